/*
 * Computes the monthly earned amounts of a StatPlataDetaliiRow by overriding the base calculator's
 * component methods. Most components take a monthly amount, divide it by
 * Pontaj.OreLucratoareInLuna, multiply by the sum of OreLucrate, OreInvoiri and OreLibereMECS, and
 * round to a whole amount away from zero. SalariuBazaRealizat adds the computed components into
 * SalBazaRealizat, returns the unfloored sum through BCSporL490, raises the result to two prorated
 * minimums, and sets aplicaProcMajOUG103 when the SalBazaOUG83 minimum applies. Later supplement
 * methods take that flag, add a SalBazaPrMajorare percentage of their prorated entitlement when it
 * is set, and scale by procentMajorare_2015_02. Each method reads fields that others write on the
 * same row, so the caller must run them in dependency order.
 */
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute {
    /// <summary>
    /// The constructor only forwards the parameters row to the base class, and each override here
    /// replaces the base version of one component calculation.
    /// </summary>
    public class ComputeSalaryDidactic_2_02_03 : ComputeSalaryDidactic_2_02 {
        /// <summary>
        /// Instantiates the <see cref="ComputeSalaryDidactic_2_02_03" /> object.
        /// </summary>
        /// <param name="parametriCalcul"> Parameters row.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_02_03(ParametriCalculRow parametriCalcul)
          : base(parametriCalcul) {
        }

        /// <summary>
        /// Computes the salary accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp) {
            // Dividing before multiplying can leave a long decimal fraction, for example 1000 / 3
            // * 3 gives 999.999…; the rounding below brings it back to 1000. Example: 2000 / 160 *
            // (120 + 0 + 0) = 1500.
            sp.SalariuRealizat = sp.SalariuTarifarNormat.Value / (decimal) sp.Pontaj.OreLucratoareInLuna *
                                 (decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            // Later methods read SalariuRealizat as a whole amount, so it must be rounded here
            // before they run.
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the management indemnity accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp) {
            // A null PentruDirector is treated as false, so the row takes the non-director branch.
            if (sp.PentruDirector ?? false) {
                // The director's indemnity is based on the full-norm grid salary prorated by hours
                // and scaled by the stability percentage, not on SalariuRealizat. Example: 20 /
                // 100 * (3000 / 160 * 80 = 1500) * (1 + 10 / 100) = 330.
                sp.IndemnizatieConducere = sp.IndemnizatieConducerePr.Value / 100 * (sp.SalariuGrilaNormaCompleta.Value /
                                           (decimal) sp.Pontaj.OreLucratoareInLuna *
                                           (decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) *
                                           (1 + sp.SporStabilitatePr.Value / 100);
            } else {
                // This branch reads SalariuRealizat, so SalariuRealizat must already have run for
                // this row. Example: 20 / 100 * (1500 + 150) = 330.
                sp.IndemnizatieConducere = sp.IndemnizatieConducerePr.Value / 100 * (sp.SalariuRealizat.Value + sp.SporStabilitate);
            }
            sp.IndemnizatieConducere = Math.Round(sp.IndemnizatieConducere.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the neuropsichic supplement accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNeuropsihicRealizat(StatPlataDetaliiRow sp) {
        }

        /// <summary>
        /// Computes the form teacher indemnity accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param> 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp) {
            // The guard checks the base class's day count, not OreLucratoareInLuna itself; when it
            // is not positive, IndemnizatieDirigentie keeps whatever value it already had.
            if (pNrZileLucratoareLuna > 0) {
                // Example: a monthly entitlement of 400 over 160 working hours with 120 hours
                // counted gives 400 / 160 * 120 = 300.
                sp.IndemnizatieDirigentie = sp.IndemnizatieDirigentieCuvenit / sp.Pontaj.OreLucratoareInLuna *
                                            (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                sp.IndemnizatieDirigentie = Math.Round(sp.IndemnizatieDirigentie.Value, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Computes the doctoral title supplement accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp) {
            // The monthly doctoral amount is prorated by the same hour ratio as the salary, so a
            // half month of counted hours yields half the amount.
            sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii / sp.Pontaj.OreLucratoareInLuna *
                                 (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the evaluation accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AuditRealizat(StatPlataDetaliiRow sp) {
            sp.Audit = 0;
            // The prorated audit compensation is added to the zero set just above. Example: 320 /
            // 160 * 80 = 160.
            sp.Audit = sp.Audit + sp.AuditCompensatii / sp.Pontaj.OreLucratoareInLuna *
                       (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero); 
        }

        /// <summary>
        /// Computes the basic salary accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param> 
        /// <param name="BCSporL490">Basic computation for salary benefits.</param>
        /// <param name="aplicaProcMajOUG103">Boolean variable.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp,ref decimal BCSporL490,ref bool aplicaProcMajOUG103) {
            // Both outputs are reset first, so a row with a zero CoeficientNormare or no counted
            // hours ends with a base of 0 and no OUG103 add-ons. In those cases BCSporL490 is not
            // assigned and keeps the caller's value.
            sp.SalBazaRealizat = 0;
            aplicaProcMajOUG103 = false;
            // _oreLucrate is kept on the instance and MajorareSalarialaRealizat checks it later,
            // so that method depends on this one having run first.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS;
            if (sp.CoeficientNormare != 0) {
                if (_oreLucrate > 0) {
                    // This sum reads SalariuRealizat, IndemnizatieConducere,
                    // IndemnizatieDirigentie, SporTitluDoctor, ZoneIzolateCompRealizat and Audit, so
                    // their methods must already have run this month. Audit is the audit
                    // compensation prorated by hours.
                    sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + sp.IndemnizatieConducere +
                                         sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit +
                                         sp.IndemnizatieDirigentie
                                         + sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor +
                                         sp.CFPCompRealizat + sp.Audit;
                    // The base for the Legea 490 supplement is taken here, before either minimum
                    // is applied, so that supplement is never computed on the raised amount.
                    BCSporL490 = sp.SalBazaRealizat.Value;

                    // A null SalBazaOUG83 makes this lifted comparison false, so the floor is
                    // skipped. Example: 2000 * 80 / 160 = 1000; a sum of 900 is raised to 1000 and
                    // the flag is set.
                    if ((sp.SalBazaRealizat < sp.SalBazaOUG83 * _oreLucrate / sp.Pontaj.OreLucratoareInLuna)) {
                        sp.SalBazaRealizat = sp.SalBazaOUG83 * _oreLucrate / sp.Pontaj.OreLucratoareInLuna;
                        sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                        // Only this first floor sets the flag; the minimum-salary floor below
                        // raises the base without turning on the OUG103 add-ons.
                        aplicaProcMajOUG103 = true;
                    }

                    // The minimum is first scaled by the norm coefficient and
                    // procentMajorare_2015_02 and rounded as a full-month amount, and only then
                    // prorated by hours in the comparison below.
                    decimal plafonareSalMinim850 = Math.Round(
                        PlafonareSalMinim850 * sp.CoeficientNormare * procentMajorare_2015_02,
                        MidpointRounding.AwayFromZero);

                    // This floor is checked after the OUG83 floor, so the base ends at the higher
                    // of the two prorated minimums and the component sum.
                    if ((sp.SalBazaRealizat < plafonareSalMinim850 * _oreLucrate / sp.Pontaj.OreLucratoareInLuna)) {
                        sp.SalBazaRealizat = plafonareSalMinim850 * _oreLucrate / sp.Pontaj.OreLucratoareInLuna;
                    }
                    // Rounding again is needed because the prorated minimum on the line above can
                    // carry a fraction.
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Computes the supplement for recent studies accomplished following law no. 490/2004 from 14th of November 2004.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        /// <param name="BCSporL490">Basic computation for salary benefits.</param>
        /// <param name="aplicaProcMajOUG103">Boolean variable.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp,decimal BCSporL490,bool aplicaProcMajOUG103) {
            // BCSporL490 is the sum taken in SalariuBazaRealizat before any floor, so this method
            // must run after it.
            sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004Pr / 100 * BCSporL490;
            // The add-on multiplies by hours before dividing by OreLucratoareInLuna, which is the
            // reverse order from most methods here; the whole-amount rounding that follows hides
            // the difference.
            if (aplicaProcMajOUG103)
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004 +
                                        sp.SalBazaPrMajorare / 100 *
                                        sp.SporLegea490Pe2004Cuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                                        sp.Pontaj.OreLucratoareInLuna;

            // Rounding comes before the multiplier, so procentMajorare_2015_02 is applied to a
            // whole amount. Example: 10 / 100 * 2345 = 234.5, which rounds to 235 before it is
            // scaled.
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the supplement for isolate areas accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        /// <param name="aplicaProcMajOUG103">Boolean variable.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp,bool aplicaProcMajOUG103) {
            // The percentage uses only SalariuRealizat plus SporStabilitate, so SalariuRealizat
            // must have run first.
            sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolatePr / 100 * (sp.SalariuRealizat + sp.SporStabilitate);
            // The percentage part is rounded on its own before the OUG103 add-on is added, so the
            // two parts are rounded separately.
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolate +
                                             sp.SalBazaPrMajorare / 100 *
                                             sp.IndemnizatieZoneIzolateCuvenit / sp.Pontaj.OreLucratoareInLuna *
                                             (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, MidpointRounding.AwayFromZero);
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the accomplished COMPENSATIONS supplement for isolate zones.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCompensatiiRealizat(StatPlataDetaliiRow sp) {
            // This writes ZoneIzolateCompRealizat, a separate field from IndemnizatieZoneIzolate,
            // and it is one of the terms summed in SalariuBazaRealizat.
            sp.ZoneIzolateCompRealizat = sp.IndemnizatieZoneIzolateCompensatii / sp.Pontaj.OreLucratoareInLuna *
                                         (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            // A null compensation leaves the field null instead of throwing here; in
            // SalariuBazaRealizat a null term makes the lifted sum null, and reading its Value
            // there then throws.
            if (sp.ZoneIzolateCompRealizat != null)
                sp.ZoneIzolateCompRealizat = Math.Round(sp.ZoneIzolateCompRealizat.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the supplement for pedagogical practice accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        /// <param name="aplicaProcMajOUG103">Boolean variable.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp,bool aplicaProcMajOUG103) {
            int procentIntreg = 100;
            // Unlike the other supplements, the entitlement is copied as a whole and not prorated;
            // only the OUG103 add-on below is scaled by hours.
            sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;
            if (aplicaProcMajOUG103)
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogica +
                                            sp.SalBazaPrMajorare / procentIntreg *
                                            sp.SporPracticaPedagogicaCuvenit / sp.Pontaj.OreLucratoareInLuna *
                                            (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, MidpointRounding.AwayFromZero);
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the supplement for dangerous conditions accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        /// <param name="aplicaProcMajOUG103">Boolean variable.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp,bool aplicaProcMajOUG103) {
            int procentIntreg = 100;
            // The base is six components that must already be computed for this row;
            // SporVechimeInMunca and the compensation parts are not included.
            sp.SporConditiiPericuloase = sp.SporConditiiPericuloasePr / procentIntreg *
                                         (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial +
                                          sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, MidpointRounding.AwayFromZero);
            // The add-on is SalBazaPrMajorare percent of the prorated entitlement. Example: 10 /
            // 100 * 200 / 160 * 80 = 10, added to the rounded percentage part.
            if (aplicaProcMajOUG103)
                sp.SporConditiiPericuloase = sp.SporConditiiPericuloase +
                                             sp.SalBazaPrMajorare / procentIntreg *
                                             sp.SporConditiiPericuloaseCuvenit / sp.Pontaj.OreLucratoareInLuna *
                                             (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, MidpointRounding.AwayFromZero);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the supplement for simultaneous presentation accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        /// <param name="aplicaProcMajOUG103">Boolean variable.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp,bool aplicaProcMajOUG103) {
            int procentIntreg = 100;
            // This uses the same six-component base as the dangerous-conditions supplement, so the
            // same components must be computed first.
            sp.SporPredareSimultana = sp.SporPredareSimultanaPr.Value / 100 * (sp.SalariuRealizat + sp.IndemnizatieConducere +
                                                                         sp.IndemnizatieInvatamentSpecial +
                                                                         sp.GradatieMerit + sp.IndemnizatieDirigentie +
                                                                         sp.SporStabilitate);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
                sp.SporPredareSimultana = sp.SporPredareSimultana +
                                          sp.SalBazaPrMajorare / procentIntreg *
                                          sp.SporPredareSimultanaCuvenit / sp.Pontaj.OreLucratoareInLuna *
                                          (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, MidpointRounding.AwayFromZero);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the supplement for teaching the visually impaired accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        /// <param name="BCSporNevazModelCarte">Basic computation for the supplement.</param>
        /// <param name="aplicaProcMajOUG103">Boolean variable.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp,decimal BCSporNevazModelCarte,bool aplicaProcMajOUG103) {
            int procentIntreg = 100;
            // The base BCSporNevazModelCarte is supplied by the caller, not taken from the row, so
            // its value depends entirely on the calling code.
            sp.SporNevazatori = sp.SporNevazatoriPr / procentIntreg * BCSporNevazModelCarte;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
                sp.SporNevazatori = sp.SporNevazatori +
                                    sp.SalBazaPrMajorare / procentIntreg *
                                    sp.SporNevazatoriCuvenit / sp.Pontaj.OreLucratoareInLuna *
                                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes the salary increase accomplished.
        /// </summary>
        /// <param name="sp"> A <see cref="StatPlataDetaliiRow" /> object. </param>
        /// <param name="aplicaProcMajOUG103">Boolean variable.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp,bool aplicaProcMajOUG103) {
            int procentIntreg = 100;
            // If the day count is not positive, MajorareSalariala is null, or SalariuBazaRealizat
            // has not set _oreLucrate, MajorareSalarialaOreLucrate is left unchanged.
            if (pNrZileLucratoareLuna > 0 && sp.MajorareSalariala != null && _oreLucrate != null) {
                // Example: 300 / 160 * 120 = 225; with the flag set and a SalBazaPrMajorare of 10,
                // the add-on adds 10 / 100 * 300 / 160 * 120 = 22.5.
                sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala / (decimal) sp.Pontaj.OreLucratoareInLuna *
                                                 (decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                if (aplicaProcMajOUG103)
                    sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaOreLucrate +
                                                     sp.SalBazaPrMajorare / procentIntreg *
                                                     sp.MajorareSalariala / sp.Pontaj.OreLucratoareInLuna *
                                                     (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

                // The sum is rounded to a whole amount before procentMajorare_2015_02 is applied,
                // and rounded again afterwards, as in the other supplements.
                sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, MidpointRounding.AwayFromZero);
                sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_2015_02,
                    MidpointRounding.AwayFromZero);
            }
        }
    }
}

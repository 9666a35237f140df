/*
 * Computes the realized pay amounts on one payroll detail row, overriding the corresponding steps
 * of ComputeSalaryAuxiliar_1_18_4. ComputeValoriRealizate is the driver. It first prorates
 * SalariuRealizat by worked plus OreInvoiri hours. It then derives percentage items from that
 * figure and from one another, sums them into SalBazaRealizat with minimum floors, adds leave
 * indemnities and SporNoapte, and finally totals VenitBrut. Every step reads and writes fields of
 * the same row, so the call order matters: each method reads fields that earlier calls have
 * already set. Several items are forced to zero here.
 */
using System;
using System.Linq;

using DorleDor.Common;
using System.Data.SqlTypes;

namespace Compute
{
    public class ComputeSalaryAuxiliar_1_19 : ComputeSalaryAuxiliar_1_18_4
    {
        public ComputeSalaryAuxiliar_1_19(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        /// <summary>
        /// Caps the planned SporNoaptePrevizionat at a quarter of SalBazaCuvenit, rounded to a
        /// whole amount; for example 3002 gives 750.5, which rounds away from zero to 751. The cap
        /// is copied into SporNoaptePrevizionat only when UpdateSporNoaptePrevizionat is true;
        /// otherwise an existing value is kept. A false or null HasSporNoaptePrevizionat clears the
        /// amount.
        /// </summary>
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.HasSporNoaptePrevizionat == true)
            {
                sp.MaxNoaptePrevizionat = sp.SalBazaCuvenit * 0.25m;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                if (sp.UpdateSporNoaptePrevizionat == true)
                {
                    sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
                }
            }
            else
            {
                sp.SporNoaptePrevizionat = 0;
            }
        }

        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // SalariuRealizat must be computed first, because the indemnities, GradatieMerit and
            // the percentage bonuses below multiply it.
            SalariuRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            GradatieMeritRealizat(sp);
            SporStabilitateRealizat(sp);
            // The shared base for the three following bonuses is the sum of six already-rounded
            // amounts; reading .Value throws if any of them is still null.
            decimal BCSporNevazModelCarte = sp.SalariuRealizat.Value +
                                            sp.IndemnizatieConducere.Value +
                                            sp.IndemnizatieInvatamentSpecial.Value +
                                            sp.GradatieMerit.Value + sp.IndemnizatieDirigentie.Value +
                                            sp.SporStabilitate.Value;
            SporNevazatoriRealizat(sp, BCSporNevazModelCarte, false);
            SporModelRealizat(sp, BCSporNevazModelCarte);
            SporDepozitCarteRealizat(sp, BCSporNevazModelCarte);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporConditiiPericuloaseRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivRealizat(sp);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            // Both locals are passed by reference only to satisfy the SalariuBazaRealizat
            // signature; nothing after the call reads them.
            decimal BCSporL490 = 0;
            bool aplicaProcMajOUG103 = false;
            // This runs after every component it sums, including SporVechimeInMunca, Audit and
            // CFPCompRealizat, so their realized values are already on the row.
            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            NormaDidacticaLunara(sp);
            sp.DiferentaPlafonare = 0;
            // VenitBrut must run last, since it adds SalBazaRealizat, the leave indemnities,
            // SporNoapte and the CumulPlataCuOra that NormaDidacticaLunara has just zeroed.
            VenitBrut(sp, 0);
        }

        /// <summary>
        /// Prorates the tariff salary by paid hours over the month's working hours. For example,
        /// 3000 with 120 worked hours plus 8 OreInvoiri hours out of 160 gives 3000 * 128 / 160 =
        /// 2400.
        /// </summary>
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizat = sp.SalariuTarifarNormat * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) /
                                 sp.Pontaj.OreLucratoareInLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// MajorareSalarialaOreLucrate is recalculated only when the month has working days and
        /// both MajorareSalariala and _oreLucrate are set; otherwise it keeps whatever value the
        /// row already held. For example, 500 with 128 of 160 hours gives 400.
        /// </summary>
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            if (pNrZileLucratoareLuna > 0)
            {
                if (sp.MajorareSalariala != null && _oreLucrate != null)
                {
                    sp.MajorareSalarialaOreLucrate = (sp.MajorareSalariala.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri)) / sp.Pontaj.OreLucratoareInLuna;
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Each Pr field is divided by 100 and applied to the base computed in
        /// ComputeValoriRealizate, then rounded to a whole amount. The same pattern repeats for
        /// SporModel and SporDepozitDeCarte.
        /// </summary>
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            int pr = 100;
            sp.SporNevazatori = (sp.SporNevazatoriPr / pr) * BCSporNevazModelCarte;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int pr = 100;
            sp.SporModel = (sp.SporModelPr / pr) * BCSporNevazModelCarte;
            sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int pr = 100;
            sp.SporDepozitDeCarte = (sp.SporDepozitDeCartePr / pr) * BCSporNevazModelCarte;
            sp.SporDepozitDeCarte = Math.Round(sp.SporDepozitDeCarte.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            sp.IndemnInvSpecialComp = 0;
        }

        /// <summary>
        /// This is based on SalariuRealizat alone, not on any other indemnity, so it can run in any
        /// order relative to the conducere and merit items.
        /// </summary>
        public override void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            int pr = 100;
            sp.IndemnizatieInvatamentSpecial = (sp.IndemnizatieInvatamentSpecialPr / pr) * (sp.SalariuRealizat);
            sp.IndemnizatieInvatamentSpecial = Math.Round(sp.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp)
        {
            int pr = 100;
            sp.IndemnizatieConducere = (sp.IndemnizatieConducerePr / pr) * sp.SalariuRealizat;
            sp.IndemnizatieConducere = Math.Round(sp.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Zeroing this before ComputeValoriRealizate builds its shared base keeps
        /// IndemnizatieDirigentie out of every later sum that includes it.
        /// </summary>
        public override void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentie = 0;
        }


        public override void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            int pr = 100;

            sp.GradatieMerit = (sp.GradatieMeritPr / pr) * sp.SalariuRealizat;
            sp.GradatieMerit = Math.Round(sp.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// The base includes IndemnizatieConducere, IndemnizatieInvatamentSpecial and
        /// GradatieMerit, so those three must already be computed for the current row.
        /// </summary>
        public override void SporStabilitateRealizat(StatPlataDetaliiRow sp)
        {
            int pr = 100;

            sp.SporStabilitate = ((sp.SporStabilitatePr / pr) * (sp.SalariuRealizat + sp.IndemnizatieConducere +
                                                             sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit));
            sp.SporStabilitate = Math.Round(sp.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The base adds SporStabilitate to the items summed in SporStabilitateRealizat, which is
        /// why this call comes after SporStabilitateRealizat in ComputeValoriRealizate.
        /// </summary>
        public override void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            int pr = 100;

            sp.SporVechimeInMunca = ((sp.SporVechimeInMuncaPr / pr) * (sp.SalariuRealizat + sp.IndemnizatieConducere +
                                                                   sp.IndemnizatieInvatamentSpecial +
                                                                   sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate));
            sp.SporVechimeInMunca = Math.Round(sp.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.IndemnizatieZoneIzolate = 0;
        }

        public override void IndemnizatieZoneIzolateCompensatiiRealizat(StatPlataDetaliiRow sp)
        {
            sp.ZoneIzolateCompRealizat = 0;
        }

        /// <summary>
        /// SporTitluDoctorCompensatii is a fixed amount prorated by paid hours in the same way as
        /// SalariuRealizat, not a percentage.
        /// </summary>
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) /
                                 (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPracticaPedagogica = 0;
        }

        /// <summary>
        /// This uses the same base as SporVechimeInMunca but does not enter SalBazaRealizat; it is
        /// added to VenitBrut separately, so the minimum floors do not cover it.
        /// </summary>
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int pr = 100;

            sp.SporConditiiPericuloase = ((sp.SporConditiiPericuloasePr / pr) * (sp.SalariuRealizat + sp.IndemnizatieConducere +
                                                                   sp.IndemnizatieInvatamentSpecial +
                                                                   sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate));
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPredareSimultana = 0;
        }

        /// <summary>
        /// If any summed component is null, the lifted arithmetic yields null; the check then
        /// leaves that null unrounded rather than throwing on .Value.
        /// </summary>
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            int pr = 100;

            sp.ControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr / pr) * (sp.SalariuRealizat + sp.IndemnizatieConducere +
                                                                                    sp.GradatieMerit +
                                                                                    sp.IndemnizatieInvatamentSpecial +
                                                                                    sp.SporStabilitate);
            if (sp.ControlFinanciarPreventiv != null)
            {
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            sp.CFPCompRealizat = 0;
            // The amount stays 0 unless the month has working days and the row has paid hours;
            // otherwise the fixed compensation is prorated like SporTitluDoctor.
            if (pNrZileLucratoareLuna > 0 && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) > 0)
            {
                sp.CFPCompRealizat = (sp.ControlFinanciarPreventivCompensatii * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                if (sp.CFPCompRealizat != null)
                {
                    sp.CFPCompRealizat = Math.Round(sp.CFPCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void AuditRealizat(StatPlataDetaliiRow sp)
        {
            // Starting from 0 and adding the prorated AuditCompensatii makes Audit equal that
            // prorated amount. A null AuditCompensatii makes the sum null.
            sp.Audit = 0;
            sp.Audit = sp.Audit + ((sp.AuditCompensatii * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri)) / (decimal)sp.Pontaj.OreLucratoareInLuna);
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }
        
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Rows with no worked or OreInvoiri hours end with SalBazaRealizat at 0 and skip both
            // floors.
            sp.SalBazaRealizat = 0;
            if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri > 0)
            {
                sp.SalBazaRealizat = (sp.SalariuRealizat + sp.SporStabilitate + sp.IndemnizatieConducere +
                                      sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit +
                                      sp.IndemnizatieDirigentie + sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor + sp.CFPCompRealizat) + sp.Audit;

                // The first floor is PlafonareSalMinim850 scaled by CoeficientNormare and prorated
                // by paid hours. A null on either side makes the lifted comparison false, so the
                // floor is skipped.
                if (sp.SalBazaRealizat < PlafonareSalMinim850 * sp.CoeficientNormare * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = PlafonareSalMinim850 * sp.CoeficientNormare * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
                }

                // The second floor is the economy minimum scaled by CoeficientNormare but not
                // prorated. Because it is applied after the first floor, the result is at least
                // the larger of the two; for example a minimum of 3000 with coefficient 0.5 lifts
                // anything below 1500 to 1500.
                if (sp.SalBazaRealizat < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
                {
                    sp.SalBazaRealizat = ParametriDeCalcul.SalariulMinimPeEconomie
                                        *sp.CoeficientNormare;
                }

                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
        }

        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // All three indemnities are reset, so when NormaCumul is positive, or null (a lifted
            // comparison that is false), they stay 0.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.NormaCumul <= decimal.Zero)
            {
                // The daily-rate base is drepturiCuveniteNeplafonat minus SporNoaptePrevizionat
                // and MajorareSalariala, taken from the row as it stands. For example, 4000 - 750
                // - 250 = 3000, and with 16 leave hours out of 160 the result is 300. Reading
                // .Value throws if the argument is null.
                sp.IndemnizatieConcediuOdihna = ((((((decimal)drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat) - sp.MajorareSalariala)) * (decimal)sp.Pontaj.OreConcediuDeOdihna) /
                                                 (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaEvSpec = ((((((decimal)drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat) - sp.MajorareSalariala)) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) /
                                                      (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);


                sp.IndemnizatieConcediuDeStudii = ((((((decimal)drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat) - sp.MajorareSalariala)) * (decimal)sp.Pontaj.OreConcediuDeStudii) /
                                   (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // A month with no working days yields no SporNoapte.
            if (pNrZileLucratoareLuna == 0)
            {
                sp.SporNoapte = 0;
                return;
            }

            // Only TipIncadrare 2, or a positive Pontaj.NormaCumul, earns SporNoapte; every other
            // row gets 0. This test reads Pontaj.NormaCumul, whereas IndemnizatieCORealizat reads
            // sp.NormaCumul.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > decimal.Zero)
            {
                // Returning when the coefficient is zero avoids dividing by it on the next line.
                if (sp.CoeficientNormare == decimal.Zero)
                {
                    sp.SporNoapte = 0;
                    return;
                }
                // Scales SalBazaCuvenit back to a full-norm amount. For example, 1500 at
                // coefficient 0.5 becomes 3000, and with 40 OreNoapte over 20 working days of 8
                // hours the bonus is 0.25 * 3000 * 40 / 160 = 187.5, which rounds to 188.
                decimal  sal_baza_cuvenit_la_integru=Math.Round((sp.SalBazaCuvenit.Value/ sp.CoeficientNormare), MidpointRounding.AwayFromZero);
                decimal _SporNoapte = 0.25m * sal_baza_cuvenit_la_integru * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                sp.SporNoapte = Math.Round(_SporNoapte, 0, MidpointRounding.AwayFromZero);

                // The minimum uses the economy minimum scaled by the coefficient, not the
                // full-norm amount. With the same numbers, 3000 * 0.5 * 0.25 * 40 / 160 = 93.75,
                // which rounds to 94, so Math.Max keeps 188.
                decimal _min_sporNoapte = Math.Round( (ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * 0.25m * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8)),MidpointRounding.AwayFromZero);

                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, _min_sporNoapte);
            }
            else
            {
                sp.SporNoapte = 0;
            }
        }

        /// <summary>
        /// Realized hours are copied unchanged from the planned hour fields, and CumulPlataCuOra is
        /// zeroed, so it adds nothing to VenitBrut.
        /// </summary>
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            sp.CumulPlataCuOra = 0;
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }

        /// <summary>
        /// SporStabilitate, the indemnities, GradatieMerit and SporVechimeInMunca are not added
        /// here because they already sit inside SalBazaRealizat. A null term makes the lifted sum
        /// null, and the following .Value then throws.
        /// </summary>
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.VenitBrut = (sp.SalBazaRealizat + sp.SporConditiiPericuloase +
                            sp.ControlFinanciarPreventiv + sp.MajorareSalarialaOreLucrate + sp.SporNevazatori +
                            sp.SporModel + sp.SporDepozitDeCarte +
                            sp.IndemnizatieConcediuOdihna +
                            sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii +
                            sp.SporNoapte + sp.CumulPlataCuOra);
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }

    }
}

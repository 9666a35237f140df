/*
 * Computes one teaching-staff pay row's amounts for the hours actually worked, then adds them into
 * gross income (VenitBrut). ComputeValoriRealizate calls the overrides in a fixed order; each one
 * writes a field of the row that later steps read, so reordering changes results. Most amounts
 * scale a monthly figure by (OreLucrate + OreInvoiri) / OreLucratoareInLuna and round to whole
 * units, with midpoints rounded away from zero. SalariuBazaRealizat returns a base amount and the
 * aplicaProcMajOUG103 flag through ref parameters. When that flag is set, several later steps add
 * a prorated SalBazaPrMajorare percent of their own cuvenit amount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Calcul salarizare personal didactic
    /// </summary>
    public class ComputeSalaryDidactic_1_19 : ComputeSalaryDidactic_1_18_4
    {
        /// <summary>
        /// Adds no state of its own and passes the parameter row to the base class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        // constructor
        public ComputeSalaryDidactic_1_19(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        /// <summary>
        /// The call order is a chain of dependencies. SalariuRealizat and SporStabilitate come
        /// first because most percentages are applied to them. Everything SalariuBazaRealizat adds
        /// up must already be computed when it runs. VenitBrut comes last because it sums the
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            // Every later step reads SalariuRealizat, directly or through a sum, so it must be
            // computed first.
            SalariuRealizat(sp);

            #region sume realizate si sporuri la norma

            // IndemnizatieDirigentieRealizat writes this field only when pNrZileLucratoareLuna is
            // positive, so the zero here is the value that stays otherwise.
            sp.IndemnizatieDirigentie = 0; // va fi recalculat
            // Runs before the leadership, special-education and merit steps, because they apply
            // their percentages to SalariuRealizat + SporStabilitate.
            SporStabilitateRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);

            // baza de calcul pentru sporul de nevăzători
            decimal tmpSalBrutProc = sp.SalariuRealizat.Value +
                sp.IndemnizatieConducere.Value + sp.IndemnizatieInvatamentSpecial.Value +
                sp.GradatieMerit.Value + sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;

            // Filled by SalariuBazaRealizat through ref. If that method's hours or
            // CoeficientNormare check fails, the value stays 0, and the percentage part of
            // SporLegea490Pe2004 becomes 0.
            decimal BCMajorareSalariala = 0;
            // These five results are terms of the SalBazaRealizat sum, so they must be set before
            // SalariuBazaRealizat runs.
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            SporTitluDoctorRealizat(sp);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            bool aplicaProcMajOUG103 = false;
            // Sets SalBazaRealizat and returns the unfloored sum plus the flag used by the six
            // steps that follow.
            SalariuBazaRealizat(sp, ref BCMajorareSalariala, ref aplicaProcMajOUG103);
            SporLegea490Pe2004Realizat(sp, BCMajorareSalariala, aplicaProcMajOUG103);
            IndemnizatieZoneIzolateRealizat(sp, aplicaProcMajOUG103);
            SporPracticaPedagogicaRealizat(sp, aplicaProcMajOUG103);
            SporConditiiPericuloaseRealizat(sp, aplicaProcMajOUG103);
            SporPredareSimultanaRealizat(sp, aplicaProcMajOUG103);
            // tmpSalBrutProc was taken before any flag-driven additions, so the blind-teaching
            // bonus uses the six base components only.
            SporNevazatoriRealizat(sp, tmpSalBrutProc, aplicaProcMajOUG103);
            ControlFinanciarPreventivRealizat(sp);
            // A base of 0 is passed because both overrides set their field to zero whatever base
            // they receive.
            SporModelRealizat(sp, 0);
            SporDepozitCarteRealizat(sp, 0);
            MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            // Must run before VenitBrut, which adds CumulPlataCuOra.
            NormaDidacticaLunara(sp);
            // The argument is used only in the cumul-norm part of the gross income.
            VenitBrut(sp, IndemnInvSpecGradMerit);
            #endregion
        }

        /// <summary>
        /// Prorates the normed tariff salary by the hours worked plus the excused hours. Example:
        /// 3000 / 160 × (120 + 8) = 2400. A zero OreLucratoareInLuna raises DivideByZeroException
        /// in decimal division.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizat = sp.SalariuTarifarNormat.Value / (decimal)sp.Pontaj.OreLucratoareInLuna *
                (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // rotunjire
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The special-education compensation is set to zero here, so it adds nothing to later
        /// sums.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            sp.IndemnInvSpecialComp = 0;
        }
        /// <summary>
        /// Percentage of the realized salary. Example: 10% of 2400 gives 240.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporStabilitate = sp.SporStabilitatePr.Value / 100m * sp.SalariuRealizat.Value;
            // rotunjire
            sp.SporStabilitate = Math.Round(sp.SporStabilitate.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// A director gets the percentage of the full-norm grid salary, prorated and raised by the
        /// stability percent. Example: 20% × (4000 / 160 × 128) × 1.10 = 704. Others get it on
        /// realized salary plus stability: 20% × (2400 + 240) = 528. A null PentruDirector fails
        /// the == true test and takes the second branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieConducereRealizat(StatPlataDetaliiRow sp)
        {
            if (sp.PentruDirector == true)
            {
                // dacă indemnizația de conducere este la norma completă,
                // se ia salariul de la norma completă
                sp.IndemnizatieConducere = sp.IndemnizatieConducerePr.Value / 100m * (sp.SalariuGrilaNormaCompleta.Value /
                (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri)) *
                (1 + sp.SporStabilitatePr.Value / 100m);
            }
            else
            {
                // dacă indemnizația de conducere este recalculată la norma efectuată,
                // se ia salariul realizat, norma efectuată + sporul de stabilitate
                sp.IndemnizatieConducere = sp.IndemnizatieConducerePr.Value / 100m * (sp.SalariuRealizat + sp.SporStabilitate);
            }
            // rotunjire
            sp.IndemnizatieConducere = Math.Round(sp.IndemnizatieConducere.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The percentage uses nullable arithmetic. If any operand is null the product is null, and
        /// .Value in the rounding then throws InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecial = (sp.IndemnizatieInvatamentSpecialPr / 100) * (sp.SalariuRealizat + sp.SporStabilitate);
            // rotunjire
            sp.IndemnizatieInvatamentSpecial = Math.Round(sp.IndemnizatieInvatamentSpecial.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same base as the special-education allowance: realized salary plus stability
        /// bonus. Example: 5% of 2640 gives 132.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            sp.GradatieMerit = (sp.GradatieMeritPr / 100) * (sp.SalariuRealizat + sp.SporStabilitate);
            // rotunjire
            sp.GradatieMerit = Math.Round(sp.GradatieMerit.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The guard tests the inherited pNrZileLucratoareLuna, while the proration divides by
        /// hours. When the guard fails, the field keeps the zero set by ComputeValoriRealizate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            if (pNrZileLucratoareLuna > 0)
            {
                sp.IndemnizatieDirigentie = (sp.IndemnizatieDirigentieCuvenit / (decimal)sp.Pontaj.OreLucratoareInLuna *
                    (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri));

                // rotunjire
                sp.IndemnizatieDirigentie = Math.Round(sp.IndemnizatieDirigentie.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// The seniority percentage applies to six components: realized salary, leadership, special
        /// education, merit, form-master and stability. Example: 15% of 3500 gives 525.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporVechimeInMunca = (sp.SporVechimeInMuncaPr / 100) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial +
                sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            // rotunjire
            sp.SporVechimeInMunca = Math.Round(sp.SporVechimeInMunca.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Prorates the fixed compensation amount by the hours, in the same way as SalariuRealizat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctor = sp.SporTitluDoctorCompensatii / (decimal)sp.Pontaj.OreLucratoareInLuna *
                (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // rotunjire
            sp.SporTitluDoctor = Math.Round(sp.SporTitluDoctor.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Zero here, so this term adds nothing to the SalBazaRealizat sum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCompensatieRealizat(StatPlataDetaliiRow sp)
        {
            sp.CFPCompRealizat = 0;
        }
        /// <summary>
        /// Reset to zero, then the prorated compensation is added. Math.Round with only a
        /// MidpointRounding argument rounds to zero decimals, like the other steps.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AuditRealizat(StatPlataDetaliiRow sp)
        {
            sp.Audit = 0;
            sp.Audit = sp.Audit + (sp.AuditCompensatii / (decimal)sp.Pontaj.OreLucratoareInLuna) *
                (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // rotunjire
            sp.Audit = Math.Round(sp.Audit.Value, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Both outputs are reset first. The row is filled only when CoeficientNormare is non-zero
        /// and some hours were worked. Otherwise SalBazaRealizat stays 0 and BCSporL490 keeps the
        /// caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = 0;
            aplicaProcMajOUG103 = false;
            if (sp.CoeficientNormare != 0 && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) > 0)
            {
                // Adds eleven already-computed components. Because they are included here,
                // VenitBrut adds SalBazaRealizat and does not list them again.
                sp.SalBazaRealizat = sp.SalariuRealizat +
                sp.SporStabilitate + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial +
                sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporVechimeInMunca +
                sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor + sp.CFPCompRealizat +
                sp.Audit;

                // Captured before both floors below, so SporLegea490Pe2004 applies its percentage
                // to the sum as computed, not to the raised value.
                BCSporL490 = sp.SalBazaRealizat.Value;

                // aplicarea salariului de bază majorat, proporțional cu orele lucrate
                if ((sp.SalBazaRealizat.GetValueOrDefault() < (sp.SalBazaMajorat.GetValueOrDefault() / sp.Pontaj.OreLucratoareInLuna *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri)))
                    && (sp.SalBazaRealizat != null && sp.SalBazaMajorat != null))
                {
                    // Example: a sum of 2900 against 4000 / 160 × 128 = 3200 is replaced by 3200,
                    // and the flag becomes true.
                    sp.SalBazaRealizat = sp.SalBazaMajorat / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
                    // The flag tells the later steps to add their SalBazaPrMajorare increments.
                    aplicaProcMajOUG103 = true;
                }

                // pentru aplicarea corectă a plafonării la salariul minim
                if (sp.SalBazaRealizat.GetValueOrDefault() < (PlafonareSalMinim850 * sp.CoeficientNormare *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna) &&
                    sp.SalBazaRealizat != null)
                {
                    // dacă suma e mai mică decât salariul minim plafonează la salariul minim
                    sp.SalBazaRealizat = PlafonareSalMinim850 * sp.CoeficientNormare *
                        (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
                }
                // Rounding happens only once both floors have been applied.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Example: 5% of 2900 gives 145. With the flag set, SalBazaPrMajorare 10%, cuvenit 200 and
        /// 128/160 hours, 16 is added, for 161.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Pr / 100) * BCSporL490;
            if (aplicaProcMajOUG103)
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004 + (sp.SalBazaPrMajorare / 100) * sp.SporLegea490Pe2004Cuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) / sp.Pontaj.OreLucratoareInLuna;
            // rotunjire
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The percentage part is rounded before the flag increment is added, and the total is
        /// rounded again. Conditii periculoase, predare simultana and nevazatori follow the same
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.IndemnizatieZoneIzolate = (sp.IndemnizatieZoneIzolatePr / 100) * (sp.SalariuRealizat + sp.SporStabilitate);
            // rotunjire
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolate + (sp.SalBazaPrMajorare / 100) * sp.IndemnizatieZoneIzolateCuvenit /
                    sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // rotunjire
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Only the rounding is skipped for null. A null result stays null and makes the
        /// SalBazaRealizat sum null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCompensatiiRealizat(StatPlataDetaliiRow sp)
        {
            sp.ZoneIzolateCompRealizat = sp.IndemnizatieZoneIzolateCompensatii / (decimal)sp.Pontaj.OreLucratoareInLuna *
                (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // rotunjire
            if (sp.ZoneIzolateCompRealizat != null)
                sp.ZoneIzolateCompRealizat = Math.Round(sp.ZoneIzolateCompRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The cuvenit amount is copied whole, without scaling by hours. Only the flag-driven
        /// increment is prorated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;
            if (aplicaProcMajOUG103)
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogica + (sp.SalBazaPrMajorare / 100) * sp.SporPracticaPedagogicaCuvenit /
                    sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // rotunjire
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same six-component base as the seniority bonus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporConditiiPericuloase = (sp.SporConditiiPericuloasePr / 100) *
                (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial +
                sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            // rotunjire
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
                sp.SporConditiiPericuloase = sp.SporConditiiPericuloase + (sp.SalBazaPrMajorare / 100) * sp.SporConditiiPericuloaseCuvenit /
                sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // rotunjire
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same six-component base. The percentage is read with .Value, so a null
        /// percentage throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPredareSimultana = (sp.SporPredareSimultanaPr.Value / 100m) *
                (sp.SalariuRealizat + sp.IndemnizatieConducere +
                sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            // rotunjire
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
                sp.SporPredareSimultana = sp.SporPredareSimultana + (sp.SalBazaPrMajorare / 100) * sp.SporPredareSimultanaCuvenit /
                    sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // rotunjire
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The base comes from ComputeValoriRealizate as tmpSalBrutProc, the sum of the six
        /// components.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            sp.SporNevazatori = (sp.SporNevazatoriPr / 100) * BCSporNevazModelCarte;
            // rotunjire
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
                sp.SporNevazatori = sp.SporNevazatori + (sp.SalBazaPrMajorare / 100) * sp.SporNevazatoriCuvenit / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            // rotunjire
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            // nu se aplică C.F.P.
            sp.ControlFinanciarPreventiv = 0;
        }

        /// <summary>
        /// Always zero, whatever base is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            sp.SporModel = 0;
        }
        /// <summary>
        /// Always zero, whatever base is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporDepozitCarteRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            sp.SporDepozitDeCarte = 0;
        }
        /// <summary>
        /// When any guard fails, MajorareSalarialaOreLucrate is not written here and keeps its
        /// previous value. Example: 500 × 128/160 = 400; with the flag and 10%, 40 is added, giving
        /// 440.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            if (pNrZileLucratoareLuna > 0)
            {
                if (sp.MajorareSalariala != null && _oreLucrate != null)
                {
                    sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala.Value / (decimal)sp.Pontaj.OreLucratoareInLuna *
                        (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
                    if (aplicaProcMajOUG103)
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaOreLucrate +
                            (sp.SalBazaPrMajorare / 100) * sp.MajorareSalariala / sp.Pontaj.OreLucratoareInLuna *
                            (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
                    // rotunjire
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
        /// <summary>
        /// All three leave allowances start at zero. They are computed only when NormaCumul is at
        /// most zero; a null NormaCumul fails the comparison, so all three stay zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // default set to zero:
            // concediu de odihnă normă didactică parțială:
            sp.IndemnizatieConcediuOdihna = 0;
            // concediu de odihnă eveniment, normă didactică parțială:
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            // concediu de formare profesională normă didactică parțială:
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.NormaCumul <= 0)
            {
                // dacă este profesor angajat cu oră, calculăm concediul de odihnă
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0)
                {
                    // Hourly-paid pensioners use the hourly rights times the hourly norm, scaled
                    // by each kind of leave hours.
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        // concediul de odihnă al pensionarilor se calculează separat

                        // concediul de odihnă normă didactică parțială
                        sp.IndemnizatieConcediuOdihna = (sp.DrepturiCuvenitePlataCuOra * sp.NormaPlataCuOra *
                        (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        // rotunjire
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                        // concediu de odihnă eveniment, normă didactică parțială
                        sp.IndemnizatieConcediuOdihnaEvSpec = (sp.DrepturiCuvenitePlataCuOra * sp.NormaPlataCuOra *
                        (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        // rotunjire
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                        // concediu de formare profesională, normă didactică parțială
                        sp.IndemnizatieConcediuDeStudii = (sp.DrepturiCuvenitePlataCuOra * sp.NormaPlataCuOra *
                            (decimal)sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        // rotunjire
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);

                        // Skips the general formula below. Hourly-paid staff who are not
                        // pensioners fall through to it.
                        return; // profesorul angajat cu oră pensionar nu are nevoie de alte calcule
                    }
                }

                // Base is the unceiled rights minus three predicted amounts, scaled by leave
                // hours. Example: (4000 − 0 − 200 − 300) × 16 / 160 = 350.
                sp.IndemnizatieConcediuOdihna = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat -
                    sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103) * sp.Pontaj.OreConcediuDeOdihna /
                    (decimal)sp.Pontaj.OreLucratoareInLuna;
                // rotunjire
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaEvSpec = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat -
                    sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103) *
                    sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                // rotunjire
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuDeStudii = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat -
                    sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103) *
                    sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                // rotunjire
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// The night bonus is zero here; NormaDidacticaLunara still copies the night hours into
        /// OreNoapteRealizat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporNoapte = 0;
        }

        /// <summary>
        /// With no positive NormaDidacticaLunara (including null), CumulPlataCuOra stays 0 and is
        /// still rounded. A positive TarifOrarMajorat takes precedence over the rights-per-norm
        /// rate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            // calcul norma didactică pentru plata cu oră
            sp.CumulPlataCuOra = 0;
            if (sp.NormaDidacticaLunara > 0)
            {
                if (sp.TarifOrarMajorat > 0)
                    sp.CumulPlataCuOra = sp.TarifOrarMajorat * sp.NumarOrePlataCuOra;
                else
                    sp.CumulPlataCuOra = (sp.DrepturiCuvenitePlataCuOra * sp.NumarOrePlataCuOra) / sp.NormaDidacticaLunara.Value;

                // Floors the pay at the minimum wage for the same share of the norm. Example: 4000
                // × 18 / 72 = 1000 against 3000 × 18 / 72 = 750 keeps 1000.
                sp.CumulPlataCuOra = Math.Max(sp.CumulPlataCuOra.Value,
                    (ParametriDeCalcul.SalariulMinimPeEconomie * sp.NumarOrePlataCuOra) / sp.NormaDidacticaLunara.Value);
            }
            // rotunjire
            sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            // The realized hours are copied unchanged from the planned ones.
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }
        /// <summary>
        /// Any null among the sixteen nullable terms makes VenitBrut null, and the final .Value
        /// then throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // calcularea venitului brut
            sp.VenitBrut = sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica +
                sp.SporConditiiPericuloase + sp.SporPredareSimultana + sp.ControlFinanciarPreventiv +
                sp.MajorareSalarialaOreLucrate + sp.SporNevazatori + sp.SporModel +
                sp.SporDepozitDeCarte + sp.IndemnizatieConcediuOdihna +
                sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte +
                sp.CumulPlataCuOra + sp.SporLegea490Pe2004;

            // Seniority percentage of the full-norm grid salary, grid stability and the passed
            // amount; it is used only in the cumul-norm addition. Example: 15% × (4000 + 400 +
            // 600) = 750.
            decimal salCtrTotalIndBrut = ((sp.SporVechimeInMuncaPr.Value / 100m) * (sp.SalariuGrilaNormaCompleta.Value +
                sp.SporStabGrila.Value + IndemnInvSpecGradMerit));
            // calcul pentru norma cumul
            if (sp.NormaCumul > 0 && sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
                sp.VenitBrut = sp.VenitBrut + (sp.OreEfectuateInCumul *
                    (sp.DrepturiCuvenitePlataCuOra + salCtrTotalIndBrut) / sp.NormaDidacticaLunara.Value);
            // Reset on every run. Example of the cumul part above: 10 × (4000 + 750) / 72 ≈
            // 659.72, before rounding.
            sp.DiferentaPlafonare = 0;
            // rotunjire
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}

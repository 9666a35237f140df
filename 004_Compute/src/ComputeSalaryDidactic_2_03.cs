/*
 * Computes the didactic-staff salary elements of one payroll row (StatPlataDetaliiRow) by
 * overriding steps of ComputeSalaryDidactic_2_02_03. Each Realizat override turns a percentage or
 * a cuvenit amount into the amount earned. It can add the SalBazaPrMajorare percentage prorated by
 * worked hours, rounds to whole units, applies procentMajorare_2015_02, and stores the matching
 * OUG 103 difference prorated the same way. OUG103Cuvenit fills the per-element differences, and
 * TotalDrepturiCuvenite sums them into DiferentaOUGCuvenit and the total rights.
 * IndemnizatieCORealizat and VenitBrut then carry that difference into realised pay, with all
 * state kept on the row and on inherited fields such as procentMajorare_2015_02.
 */
using System;
using System.Security.Cryptography;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryDidactic_2_03 : ComputeSalaryDidactic_2_02_03
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        /// <summary>
        /// Setarea pentru propriul sp.DrepturiCuvenite , fiindca in Didactic este altfel la OUG103 decat la Nedid
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Sums the six per-element differences that OUG103Cuvenit writes; if any term is null
            // the whole sum is null.
            sp.DiferentaOUGCuvenit = (sp.DiferentaIndemnZoneIzolateCuvenit + sp.DiferentaSporCondPericCuvenit + sp.DiferentaSporNevazatoriCuvenit +
                            sp.DiferentaMajorareSalarialaCuvenit + sp.DiferentaSporLeg490Pe2004Cuvenit + sp.DiferentaSporPredSimultCuvenit);
            // A null or negative sum becomes zero, so only a net positive difference is ever
            // added. The clamp acts on the total, so negative elements still offset positive ones:
            // +50 and -80 give -30, which is stored as 0.
            if (sp.DiferentaOUGCuvenit == null || sp.DiferentaOUGCuvenit < default(decimal))
                sp.DiferentaOUGCuvenit = default(decimal);

            // The ref parameter gets the didactic total before the difference is added and before
            // rounding. IndemnizatieCORealizat takes a value of this kind as its leave-pay base,
            // which keeps the OUG difference out of leave pay.
            drepturiCuveniteNeplafonat = DidacticDrepturiCuvenite(sp);
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;

            // The difference is added only while base salary and all five percentages match the
            // previous month. OUG103Cuvenit applies the same test, so after a change the
            // differences are already zero.
            if (AreAceleasiConditiiFataDeLunaPrecedentaTotalDrepturi(sp))
            {
                sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.DiferentaOUGCuvenit;
            }

            // Rounds to whole units with halves away from zero, e.g. 4520.5 becomes 4521; the cast
            // throws InvalidOperationException if the total is null.
            sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Compensatii Cuvenite cu OUG 103/2017
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OUG103Cuvenit(StatPlataDetaliiRow sp)
        {
            // The base logic runs first, and the didactic differences are then written onto the
            // same row.
            base.OUG103Cuvenit(sp);

            if (AreAceleasiConditiiFataDeLunaPrecedentaTotalDrepturi(sp))
            {
                // Each difference is last month's cuvenit amount minus the current OUG 103 amount
                // and may be negative: 500 before and 420 now gives 80.
                // DiferentaMajorareSalarialaCuvenit is not assigned in this branch, so it keeps
                // the value already on the row.
                sp.DiferentaIndemnZoneIzolateCuvenit = sp.IndemnizatieZoneIzolateCuvenitAnterior - sp.IndemnZoneIzolateCuvenitOUG103;
                sp.DiferentaSporCondPericCuvenit = sp.SporConditiiPericuloaseCuvenitAnterior - sp.SporCondPericCuvenitOUG103;
                sp.DiferentaSporNevazatoriCuvenit = sp.SporNevazatoriCuvenitAnterior - sp.SporNevazatoriCuvenitOUG103;

                sp.DiferentaSporLeg490Pe2004Cuvenit = sp.SporLegea490Pe2004CuvenitAnterior - sp.SporLeg490Pe2004CuvenitOUG103;
                sp.DiferentaSporPredSimultCuvenit = sp.SporPredSimultanaCuvenitAnterior - sp.SporPredSimultCuvenitOUG103;
            }
            else
            {
                // When conditions changed, all six differences are cleared. TotalDrepturiCuvenite
                // then adds nothing, and the Realizat differences prorated from them come out as
                // zero.
                sp.DiferentaIndemnZoneIzolateCuvenit = default(decimal);
                sp.DiferentaSporCondPericCuvenit = default(decimal);
                sp.DiferentaSporNevazatoriCuvenit = default(decimal);
                sp.DiferentaMajorareSalarialaCuvenit = default(decimal);
                sp.DiferentaSporLeg490Pe2004Cuvenit = default(decimal);
                sp.DiferentaSporPredSimultCuvenit = default(decimal);
            }
        }

        /// <summary>
        /// The zone allowance is its percentage of realised salary plus stability bonus, rounded.
        /// With the OUG103 flag it also gets SalBazaPrMajorare percent of the cuvenit allowance,
        /// prorated by worked, excused and MECS free hours over the month's working hours.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int procBase = 100;
            sp.IndemnizatieZoneIzolate = ((sp.IndemnizatieZoneIzolatePr / procBase) * (sp.SalariuRealizat + sp.SporStabilitate));
            sp.IndemnizatieZoneIzolate = Math.Round((decimal)sp.IndemnizatieZoneIzolate, 0, MidpointRounding.AwayFromZero);

            // Example: 10% of 3000 gives 300. With SalBazaPrMajorare 5, a cuvenit of 320 and 84 of
            // 168 hours, 5/100*320/168*84 adds 8, giving 308 before procentMajorare_2015_02.
            if (aplicaProcMajOUG103)
            {
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolate + (sp.SalBazaPrMajorare / procBase) * sp.IndemnizatieZoneIzolateCuvenit
                                                / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            // Rounds before and after procentMajorare_2015_02, so the multiplication starts from a
            // whole amount and the stored allowance is whole again.
            sp.IndemnizatieZoneIzolate = Math.Round((decimal)sp.IndemnizatieZoneIzolate, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieZoneIzolate = Math.Round((decimal)sp.IndemnizatieZoneIzolate * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            // The realised difference is the cuvenit difference prorated by the same hours, but it
            // is left unrounded. A zero OreLucratoareInLuna makes these decimal divisions throw
            // DivideByZeroException.
            sp.DiferentaIndemnZoneIzolateRealizat = (sp.DiferentaIndemnZoneIzolateCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int procBase = 100;
            // The practice-teaching bonus starts from its full cuvenit amount rather than a
            // percentage, and it is not rounded before the optional increase. Its difference is
            // prorated from DiferentaSporPractPedagCuvenit, which OUG103Cuvenit in this class does
            // not set.
            sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;

            if (aplicaProcMajOUG103)
            {
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogica + (sp.SalBazaPrMajorare / procBase) * sp.SporPracticaPedagogicaCuvenit
                                                / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.SporPracticaPedagogica = Math.Round((decimal)sp.SporPracticaPedagogica, 0, MidpointRounding.AwayFromZero);
            sp.SporPracticaPedagogica = Math.Round((decimal)sp.SporPracticaPedagogica * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            sp.DiferentaSporPractPedagRealizat = (sp.DiferentaSporPractPedagCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int procBase = 100;
            // The base is wider than the zone allowance's: four more allowances are added to
            // salary and stability bonus. For example, 5% of a 4000 base gives 200.
            sp.SporConditiiPericuloase = (sp.SporConditiiPericuloasePr / procBase) * (sp.SalariuRealizat + sp.IndemnizatieConducere
                                                                            + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit
                                                                            + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporConditiiPericuloase = Math.Round((decimal)sp.SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);

            // The increase, double rounding and prorated difference follow the same steps as
            // IndemnizatieZoneIzolateRealizat.
            if (aplicaProcMajOUG103)
            {
                sp.SporConditiiPericuloase = sp.SporConditiiPericuloase + ((sp.SalBazaPrMajorare / procBase) * sp.SporConditiiPericuloaseCuvenit
                                                / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS));
            }

            sp.SporConditiiPericuloase = Math.Round((decimal)sp.SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);
            sp.SporConditiiPericuloase = Math.Round((decimal)sp.SporConditiiPericuloase * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            sp.DiferentaSporCondPericRealizat = (sp.DiferentaSporCondPericCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
        }

        /// <param name="BCSporL490">Baza Calcul pentru elementele care au treaba cu Legea 490/2004</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            int procBase = 100;
            // The base amount comes from the caller in BCSporL490. Unlike the bonuses above, the
            // percentage amount is not rounded before the optional increase, so 7% of 1234 = 86.38
            // enters the sum as is.
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Pr / procBase) * BCSporL490;

            if (aplicaProcMajOUG103)
            {
                // This increase multiplies by hours before dividing by the month's working hours;
                // the other bonuses divide first.
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004 + ((sp.SalBazaPrMajorare / procBase) * sp.SporLegea490Pe2004Cuvenit
                                                * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
            }

            sp.SporLegea490Pe2004 = Math.Round((decimal)sp.SporLegea490Pe2004, 0, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004 = Math.Round((decimal)sp.SporLegea490Pe2004 * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            sp.DiferentaSporLeg490Pe2004Realizat = (sp.DiferentaSporLeg490Pe2004Cuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))
                                                / (decimal)sp.Pontaj.OreLucratoareInLuna;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int procBase = 100;
            // .Value throws InvalidOperationException when SporPredareSimultanaPr is null; the
            // base below is the same one used for the dangerous-conditions bonus.
            decimal fractieBase = sp.SporPredareSimultanaPr.Value / (decimal)procBase;

            sp.SporPredareSimultana = fractieBase * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial
                                                        + sp.GradatieMerit
                                                        + sp.IndemnizatieDirigentie + sp.SporStabilitate);

            sp.SporPredareSimultana = Math.Round((decimal)sp.SporPredareSimultana, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                // The hour ratio is taken first here and then applied to the SalBazaPrMajorare
                // share of the cuvenit amount.
                sp.SporPredareSimultana = sp.SporPredareSimultana + ((sp.SalBazaPrMajorare / procBase) * sp.SporPredareSimultanaCuvenit
                                                * ((decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                                                                / (decimal)sp.Pontaj.OreLucratoareInLuna));
            }

            sp.SporPredareSimultana = Math.Round((decimal)sp.SporPredareSimultana, 0, MidpointRounding.AwayFromZero);
            sp.SporPredareSimultana = Math.Round((decimal)sp.SporPredareSimultana * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            sp.DiferentaSporPredSimultRealizat = (sp.DiferentaSporPredSimultCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporPredareSimultana = Math.Round((decimal)sp.SporPredareSimultana, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            int procBase = 100;
            // The base BCSporNevazModelCarte comes from the caller; the remaining steps match the
            // zone allowance.
            sp.SporNevazatori = (sp.SporNevazatoriPr / procBase) * BCSporNevazModelCarte;
            sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                sp.SporNevazatori = sp.SporNevazatori + ((sp.SalBazaPrMajorare / procBase) * sp.SporNevazatoriCuvenit
                                                / (decimal)sp.Pontaj.OreLucratoareInLuna
                                                * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS));
            }

            sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            sp.DiferentaSporNevazatoriRealizat = (sp.DiferentaSporNevazatoriCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            int procBase = 100;
            // Runs only when the month has working days and both MajorareSalariala and _oreLucrate
            // are set. Otherwise MajorareSalarialaOreLucrate and its difference keep whatever
            // values the row already holds.
            if (pNrZileLucratoareLuna > 0)
                if (sp.MajorareSalariala != null && _oreLucrate != null)
                {
                    // The raise is prorated by hours: 300 over 84 of 168 hours gives 150. The
                    // optional increase adds SalBazaPrMajorare percent of the full raise, prorated
                    // the same way.
                    sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala.Value / (decimal)sp.Pontaj.OreLucratoareInLuna
                                                        * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

                    if (aplicaProcMajOUG103)
                    {
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaOreLucrate + ((sp.SalBazaPrMajorare / procBase) * sp.MajorareSalariala
                                                            / (decimal)sp.Pontaj.OreLucratoareInLuna
                                                            * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS));
                    }

                    sp.MajorareSalarialaOreLucrate = Math.Round((decimal)sp.MajorareSalarialaOreLucrate, 0, MidpointRounding.AwayFromZero);
                    sp.MajorareSalarialaOreLucrate = Math.Round((decimal)sp.MajorareSalarialaOreLucrate * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

                    sp.DiferentaMajorareSalarialaRealizat = (sp.DiferentaMajorareSalarialaCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS))
                        / (decimal)sp.Pontaj.OreLucratoareInLuna;
                }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // All three leave allowances are zeroed first, so they stay zero for rows the
            // condition below skips.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            // Only rows whose NormaCumul is zero or negative are computed; a null NormaCumul
            // compares false and is skipped like a positive one. For these rows
            // DiferentaOUGRealizat is prorated over worked hours plus the three kinds of leave,
            // and DiferentaOUGCORealizat is zeroed, so leave hours are counted once.
            if (sp.NormaCumul <= default(decimal))
            {
                //NU SE MAI LIMITEAZĂ DREPTURILE CĂTRE VALOAREA LUNARĂ DE ÎNCADRARE - DAR SE APLICĂ FORMULA PENTRU REALIZĂRI
                sp.DiferentaOUGRealizat = ((sp.DiferentaOUGCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS
                                                         + sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii))
                                                        / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.DiferentaOUGCORealizat = default(decimal);

                // Hourly-paid pensioners get leave pay from the hourly rights instead of the
                // monthly total. These are rows with zero CoeficientNormare, a positive
                // NormaPlataCuOra and IDNomPensionar equal to EstePensionar.Da.
                if (sp.CoeficientNormare == default(decimal) && sp.NormaPlataCuOra > default(decimal)
                    && sp.IDNomPensionar == (int)EstePensionar.Da)
                {
                    // Each allowance is the hourly rights times procentMajorare_2015_02 times the
                    // hourly norm, prorated by its own leave hours over working hours and rounded.
                    sp.IndemnizatieConcediuOdihna = (sp.DrepturiCuvenitePlataCuOra * procentMajorare_2015_02) * sp.NormaPlataCuOra;
                    sp.IndemnizatieConcediuOdihna = (sp.IndemnizatieConcediuOdihna * (decimal)sp.Pontaj.OreConcediuDeOdihna)
                                                    / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (sp.DrepturiCuvenitePlataCuOra * procentMajorare_2015_02) * sp.NormaPlataCuOra;
                    sp.IndemnizatieConcediuOdihnaEvSpec = (sp.IndemnizatieConcediuOdihnaEvSpec * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec)
                                                            / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = (sp.DrepturiCuvenitePlataCuOra * procentMajorare_2015_02) * sp.NormaPlataCuOra;
                    sp.IndemnizatieConcediuDeStudii = (sp.IndemnizatieConcediuDeStudii * (decimal)sp.Pontaj.OreConcediuDeStudii)
                                                            / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Otherwise the base is drepturiCuveniteNeplafonat minus the night bonus, the
                    // OUG103 practice bonus and the OUG103 raise, prorated by leave hours.
                    // Example: 4000-0-100-300 = 3600, and 40 of 160 hours gives 900. A null in any
                    // term makes the result null, and the rounding cast then throws.
                    sp.IndemnizatieConcediuOdihna = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103) * (decimal)sp.Pontaj.OreConcediuDeOdihna
                                                    / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec
                                                            / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103) * (decimal)sp.Pontaj.OreConcediuDeStudii
                                                            / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // The base gross is computed first, then both OUG differences are added. When
            // IndemnizatieCORealizat took its computing branch, DiferentaOUGCORealizat is zero and
            // only DiferentaOUGRealizat adds anything; a null term makes VenitBrut null.
            base.VenitBrut(sp, IndemnInvSpecGradMerit);
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool AreAceleasiConditiiFataDeLunaPrecedentaTotalDrepturi(StatPlataDetaliiRow sp)
        {
            // Compares current and previous-month values, where two nulls count as equal and a
            // single null does not. A change in base salary or in any of the five percentages
            // switches off the OUG differences in OUG103Cuvenit and TotalDrepturiCuvenite. The
            // practice-teaching bonus and the salary raise are not part of the comparison.
            return (sp.SalBazaMajorat == sp.SalBazaMajoratAnterior)
                    && (sp.IndemnizatieZoneIzolatePr == sp.IndemnizatieZoneIzolatePrAnterior)
                    && (sp.SporConditiiPericuloasePr == sp.SporConditiiPericuloasePrAnterior)
                    && (sp.SporNevazatoriPr == sp.SporNevazatoriPrAnterior)
                    && (sp.SporPredareSimultanaPr == sp.SporPredSimultanaPrAnterior)
                    && (sp.SporLegea490Pe2004Pr == sp.SporLegea490Pe2004PrAnterior);
        }
    }
}

/*
 * Computes teaching-staff pay components on a StatPlataDetaliiRow by overriding steps of the base
 * salary calculator, reading percentages and grid salaries from the row and writing the results
 * back to it. Most entitlement methods pick one of three regimes: L2022 grid salary above zero and
 * up to the inherited reference threshold, then Reincadrare true, then a fallback. The Diff14
 * methods store a quarter of any positive gap between a percentage of an L2022 tariff (via
 * CuvenitL2022) and the already-stored OUG20/OUG103 amount. The Realizat methods prorate
 * entitlement plus that gap by timesheet hours, so they must run after the Diff14 methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Amounts are rounded to whole units with midpoints away from zero, often at each intermediate
    /// step, so the order of rounding affects totals.
    /// </summary>
    public class ComputeSalaryDidactic_2_30_Maj14 : ComputeSalaryDidactic_2_29
    {
        /// <summary>
        /// Passes the three parameter rows to the base constructor unchanged; no state of its own
        /// is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_30_Maj14(ParametriCalculRow parametriCalcul
            , ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        { }

        /// <summary>
        /// Returns pr percent of a normed L2022 tariff, rounded to a whole unit. A null pr or null
        /// tariff counts as 0, e.g. pr 10 on tariff 4525 gives 452.5, rounded to 453.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CuvenitL2022(decimal? pr, StatPlataDetaliiRow sp, bool executie = false)
        {
            decimal? val = sp.SalariuTarifarNormatL2022;
            // With executie set, a row whose IdNomFunctieConducere is neither null nor 1 uses the
            // Executie tariff; a null id is treated as 1 and keeps the plain tariff.
            if (executie)
            {
                val = (sp.IdNomFunctieConducere ?? 1) != 1 ? sp.SalariuTarifarNormatL2022Executie : sp.SalariuTarifarNormatL2022;
            }

            decimal cuv = ((pr ?? 0) / new decimal(100)) * (val ?? 0);
            return Math.Round(cuv, 0, MidpointRounding.AwayFromZero);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]

        public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Reset first so rows that match no branch, including non-Reincadrare rows above the
            // threshold, end at zero.
            sp.GradatieMeritCuvenitL153 =  0;
            // Only rows with NormaCumul zero or below get an amount; a null NormaCumul makes the
            // lifted comparison false and leaves zero.
            if (sp.NormaCumul <= 0)
            {
                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    // The percentage is applied to the L2022 tariff here and to the L153 tariff in
                    // the Reincadrare branch; .Value requires both operands to be non-null.
                    sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / new decimal(100) * sp.SalariuTarifarNormatL2022.Value;
                    sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                }
                else if (sp.Reincadrare == true)
                {
                    sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / new decimal(100) * sp.SalariuTarifarNormatL153.Value;
                    sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieCuvenitL153 = 0;

            // Leadership rows (id above 1) get nothing unless Reincadrare is true; a null id
            // compares false and continues.
            if(sp.Reincadrare != true && sp.IdNomFunctieConducere > 1)
            {
                return;
            }

            if(sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // The Executie grid is the base when it is positive, otherwise the plain L2022
                // grid.
                decimal? bazaCalc = sp.SalariuGrilaNormaCompletaL2022Executie > 0 ? sp.SalariuGrilaNormaCompletaL2022Executie : sp.SalariuGrilaNormaCompletaL2022;
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * bazaCalc.Value;
                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * sp.SalariuGrilaNormaCompletaL153.Value;
                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            
            // Zeroes the amount afterwards when there is a positive Executie grid and the norm
            // coefficient is 0 or its excess over NormaDegrevare is below 0.5, e.g. coefficient 1
            // with degrevare 0.6 leaves 0.4.
            if (sp.SalariuGrilaNormaCompletaL2022Executie > 0 && (sp.CoeficientNormare == 0 || sp.CoeficientNormare - sp.NormaDegrevare < 0.5M))
            {
                sp.IndemnizatieDirigentieCuvenitL153 = 0;
            }
            else if (sp.SalariuGrilaNormaCompletaL2022Executie <= 0 && (sp.CoeficientNormare - sp.NormaDegrevare < 0.5M)
                && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
            {
                sp.IndemnizatieDirigentieCuvenitL153 = 0;
            }

            // Clamps to zero so a negative percentage never produces a negative indemnity.
            sp.IndemnizatieDirigentieCuvenitL153 = Math.Max(sp.IndemnizatieDirigentieCuvenitL153.Value, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporPredareSimultanaCuvenitL153 = 0;

            // Category id 1 returns with the amount left at zero.
            if(sp.IdNomCategorieInvatamant == 1)
            {
                return;
            }
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal? bazaCalc = sp.SalariuGrilaNormaCompletaL2022Executie > 0 ? sp.SalariuGrilaNormaCompletaL2022Executie : sp.SalariuGrilaNormaCompletaL2022;
                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100 * bazaCalc.Value;
                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                // The full-norm amount is rounded, then scaled by the worked norm and rounded
                // again, e.g. 5% of 5000 is 250, and with coefficient 1 and degrevare 0.25 gives
                // 187.5, rounded to 188.
                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100 * sp.SalariuGrilaNormaCompletaL153.Value;
                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);
            }

            // A degrevare larger than the coefficient would give a negative product, which this
            // clamp turns into zero.
            sp.SporPredareSimultanaCuvenitL153 = Math.Max(sp.SporPredareSimultanaCuvenitL153.Value, 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            // Adding an int to the nullable decimal percentages yields decimal?, so the products
            // below stay nullable until .Value is read.
            int OneHundred = 100;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal procMajorarePredareSimultana = sp.SporPredareSimultanaPr.Value;

                // The simultaneous-teaching raise is dropped for leadership ids 6 and 7 and for
                // category 1, in every branch.
                if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 ||
                    sp.IdNomCategorieInvatamant == 1)
                {
                    procMajorarePredareSimultana = 0;
                }

                // Multiplies the L2022 grid by one (100 + p)/100 factor per group of percentages,
                // e.g. grid 5000 with 15% special education and no other percentages gives 5750.
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL2022 * ((OneHundred + sp.IndemnizatieInvatamentSpecialPr) / OneHundred)
                    * ((100 + procMajorarePredareSimultana) / 100)
                    * ((OneHundred + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr + sp.SporNevazatoriPr + sp.SporSuprasNeuroPr) / OneHundred);
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero); 

                // Hourly rate is the monthly entitlement divided by NormaDidacticaLunara; a zero
                // norm gives a zero rate instead of a division error.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else if (sp.Reincadrare == true)
            {
                decimal procMajorarePredareSimultana = sp.SporPredareSimultanaPr.Value;

                if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 ||
                    sp.IdNomCategorieInvatamant == 1)
                {
                    procMajorarePredareSimultana = 0;
                }

                // Reincadrare rows start from the L153 grid, without the blind and neuro
                // supplements, and add a quarter of the L2022-over-L153 gap, e.g. 5400 and 5000
                // give 100.
                decimal differenceInPay = (sp.SalariuGrilaNormaCompletaL2022.Value - sp.SalariuGrilaNormaCompletaL153.Value) / new decimal(4);
                differenceInPay = Math.Round(differenceInPay, 0, MidpointRounding.AwayFromZero);

                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL153 * ((OneHundred + sp.IndemnizatieInvatamentSpecialPr) / OneHundred)
                    * ((100 + procMajorarePredareSimultana) / 100)
                    * ((OneHundred + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / OneHundred) + differenceInPay;
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else
            {
                // Fallback builds the total from parts: pt1 is the special-education share of the
                // OUG20 grid, then raised by two inherited factors with a rounding after each.
                decimal pt1 = sp.SalariuGrilaNormaCompletaOUG20.Value * sp.IndemnizatieInvatamentSpecialPr.Value / new decimal(100);
                pt1 = Math.Round(pt1, MidpointRounding.AwayFromZero);

                pt1 = Math.Round(pt1 * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
                pt1 = Math.Round(pt1 * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

                // pt2 is the isolated-zone share of the full-norm grid increased by the stability
                // percentage; pt21 applies the base raise and the inherited 2015 and 2018 factors
                // to it.
                decimal pt2 = sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / new decimal(100) *
                            (1M + sp.SporStabilitatePr.Value / new decimal(100));

                decimal pt21 = pt2 * ((1M + sp.SalBazaPrMajorare.Value / new decimal(100))) *
                    procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                pt21 = Math.Round(pt21 * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
                pt21 = Math.Round(pt21 * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

                // pt3 is the simultaneous-teaching share taken on the grid raised by the
                // special-education percentage, carried through the same chain of inherited
                // factors.
                decimal pt3 = Math.Round(sp.SalariuGrilaNormaCompleta.Value *
                        (sp.SporPredareSimultanaPr.Value * (new decimal(100) + sp.IndemnizatieInvatamentSpecialPr.Value) / new decimal(100)) / new decimal(100) *
                        procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
                pt3 = Math.Round(pt3 * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
                pt3 = Math.Round(pt3 * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

                #region Salarii diferite de cadre didactice de predare
                decimal pt4 = 0;
                // pt4 is only computed when pt3 is positive: a quarter of how far the
                // Executie-based L2022 supplement, scaled by worked norm, exceeds pt3, and zero
                // otherwise.
                if (pt3 > 0)
                {
                    decimal pt31 = CuvenitL2022(sp.SporPredareSimultanaPr, sp, true);
                    pt31 = Math.Round(pt31 * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);

                    pt4 = (pt31 > pt3) ? Math.Round((pt31 - pt3) / new decimal(4), MidpointRounding.AwayFromZero) : 0;
                }
                #endregion


                if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 ||
                    sp.IdNomCategorieInvatamant == 1)
                {
                    pt3 = 0; pt4 = 0;
                }


                // pt11 is the L250 grid times the inherited difference factor; pt5 and pt6 apply
                // the blind and neuro percentages to L250 plus pt1 plus pt3.
                decimal pt11 = sp.SalariuGrilaNormaCompletaL250.Value * procentMajorare_2018_01_diferenta;
                pt11 = Math.Round(pt11, MidpointRounding.AwayFromZero);

                decimal pt5 = (sp.SalariuGrilaNormaCompletaL250.Value + pt1 + pt3) * sp.SporNevazatoriPr.Value / new decimal(100);
                decimal pt6 = (sp.SalariuGrilaNormaCompletaL250.Value + pt1 + pt3) * sp.SporSuprasNeuroPr.Value / new decimal(100);
                // Rows whose inherited unit type equals ComputeSalary_2_11.UnitateCCD receive no
                // neuro supplement.
                if (TipUnitate == ComputeSalary_2_11.UnitateCCD)
                {
                    pt6 = 0;
                }

                // A quarter of the L2022 grid above pt11; it is not clamped, so a pt11 higher than
                // the L2022 grid lowers the total.
                decimal differenceInPayL153 = (sp.SalariuGrilaNormaCompletaL2022.Value - pt11) / new decimal(4);
                differenceInPayL153 = Math.Round(differenceInPayL153, 0, MidpointRounding.AwayFromZero);


                sp.DrepturiCuvenitePlataCuOraOUG20 =  pt11 + pt1 + pt21 + pt3 + pt5 + pt6 + differenceInPayL153;
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                // IndemnInvSpecCuvenitDiff14 and pt4 are added after the rounding, so
                // IndemnInvSpecCuvenitDiff14 must be computed before this method runs or it
                // contributes its stale or null value as zero.
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.DrepturiCuvenitePlataCuOraOUG20.Value + sp.IndemnInvSpecCuvenitDiff14.GetValueOrDefault() + pt4;

                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

                // With a zero L250 grid the rate is forced to zero, while the monthly entitlement
                // keeps its computed value.
                if (sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    sp.TarifOrarMajoratOUG20 = 0;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnInvSpecCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            // Only a positive OUG20 entitlement can produce a difference; otherwise the field
            // stays zero.
            sp.IndemnInvSpecCuvenitDiff14 = 0;

            if (sp.IndemnizatieInvatamentSpecialCuvenitOUG20 > 0)
            {
                decimal cuv = CuvenitL2022(sp.IndemnizatieInvatamentSpecialPr, sp);
                if (cuv > sp.IndemnizatieInvatamentSpecialCuvenitOUG20)
                {
                    // Stores a quarter of the positive gap, e.g. computed 600 against stored 400
                    // gives 50; a computed value not above the stored one leaves zero.
                    sp.IndemnInvSpecCuvenitDiff14 = Math.Round((cuv - sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value) / new decimal(4), MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradMeritCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            sp.GradMeritCuvenitDiff14 = 0;

            if (sp.GradatieMeritCuvenitOUG20 > 0)
            {
                // Merit gradation uses the plain L2022 tariff, with no Executie choice.
                decimal cuv = CuvenitL2022(sp.GradatieMeritPr, sp);
                if (cuv > sp.GradatieMeritCuvenitOUG20)
                {
                    sp.GradMeritCuvenitDiff14 = Math.Round((cuv - sp.GradatieMeritCuvenitOUG20.Value) / new decimal(4), MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnDirigCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            sp.IndemnDirigCuvenitDiff14 = 0;

            if (sp.IndemnizatieDirigentieCuvenitOUG20 > 0)
            {
                // Head-teacher indemnity uses the Executie tariff choice for leadership rows.
                decimal cuv = CuvenitL2022(sp.IndemnizatieDirigentiePr, sp, true);
                if (cuv > sp.IndemnizatieDirigentieCuvenitOUG20)
                {
                    sp.IndemnDirigCuvenitDiff14 = Math.Round((cuv - sp.IndemnizatieDirigentieCuvenitOUG20.Value) / new decimal(4), MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredSimultanaCuvenitDiff14(StatPlataDetaliiRow sp)
        {
            sp.SporPredSimultanaCuvenitDiff14 = 0;

            if (sp.SporPredSimultCuvenitOUG103 > 0)
            {
                // Compared against the OUG103 amount after scaling by the worked norm, matching
                // how the entitlement itself is scaled.
                decimal cuv = CuvenitL2022(sp.SporPredareSimultanaPr, sp, true);
                cuv = Math.Round(cuv * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);
                if (cuv > sp.SporPredSimultCuvenitOUG103)
                {
                    sp.SporPredSimultanaCuvenitDiff14 = Math.Round((cuv - sp.SporPredSimultCuvenitOUG103.Value) / new decimal(4), MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieOUG20 = 0;

            // Realizat methods leave zero when the inherited count of working days in the month is
            // zero or below.
            if (pNrZileLucratoareLuna <= 0)
                return;

            decimal pay = sp.IndemnizatieDirigentieCuvenitOUG20.GetValueOrDefault() + sp.IndemnDirigCuvenitDiff14.GetValueOrDefault();
            // Prorates by hours worked, on leave with permission and MECS free hours over the
            // month's working hours, e.g. 400 with 120 of 160 hours gives 300.
            sp.IndemnizatieDirigentieOUG20 = pay / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.IndemnizatieDirigentieOUG20 = Math.Round(sp.IndemnizatieDirigentieOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecialOUG20 = 0;

            if (pNrZileLucratoareLuna <= 0)
                return;

            decimal pay = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.GetValueOrDefault() + sp.IndemnInvSpecCuvenitDiff14.GetValueOrDefault();
            // Same proration as the head-teacher indemnity, applied to the special-education
            // entitlement plus its Diff14 gap.
            sp.IndemnizatieInvatamentSpecialOUG20 = pay / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritOUG20 = 0;

            if (pNrZileLucratoareLuna <= 0)
                return;

            decimal pay = sp.GradatieMeritCuvenitOUG20.GetValueOrDefault() + sp.GradMeritCuvenitDiff14.GetValueOrDefault();
            // Merit gradation entitlement plus its Diff14 gap, prorated the same way.
            sp.GradatieMeritOUG20 = pay / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPredareSimultana = 0;

            if (pNrZileLucratoareLuna <= 0)
                return;

            // Uses the OUG103 entitlement plus the Diff14 gap; the result depends only on these
            // amounts and the timesheet hours.
            decimal pay = sp.SporPredSimultCuvenitOUG103.GetValueOrDefault() + sp.SporPredSimultanaCuvenitDiff14.GetValueOrDefault();
            sp.SporPredareSimultana = pay / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}

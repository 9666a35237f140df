/*
 * Computes per-row didactic payroll amounts on a StatPlataDetaliiRow, extending the 2.29
 * calculator. Most overrides first test whether the row's 2022 full-norm grid salary is positive
 * and at most the 2022 reference salary. On that path they compute from 2022 grid or reference
 * values, store the result in the L153 field and zero the other variant. Otherwise they fall back
 * to the base method or to a chain of older multipliers. The meal allowance reads the 2019-12
 * parameter set from the stored container, and the simultaneous-teaching bonus sets the shared
 * skipPredareSimultanaFromOUG103 flag on its older path.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryDidactic_2_30 : ComputeSalaryDidactic_2_29
    {
        // The constructor is lost from every rendering of the 2.30 classes; their callers pass the
        // parameter container, and the base classes take its first three sets.
        public ComputeSalaryDidactic_2_30(ParametriCalculContainer parCalcul)
            : base(parCalcul.ParametriCalcul, parCalcul.ParametriCalcul201712, parCalcul.ParametriCalcul201812)
        {
            // The base constructor receives only the first three parameter sets, so the container
            // is kept here to reach ParametriCalcul201912 in IndemnizatieHranaCuvenit.
            ParCalcul = parCalcul;
        }

        protected ParametriCalculContainer ParCalcul { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] private set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsSalar2022(StatPlataDetaliiRow sp) => sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            // Rows inside the 2022 grid get no difference at all.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.Diferenta1Pe4 = 0;
                return;
            }

            var baza = BazaCalculDiferenta1Pe4(sp);
            // The divisor is 4 only when the flag is explicitly true; a null parameter object or a
            // false flag gives 2, e.g. base 1001 / 2 = 500.5, rounded away from zero to 501.
            var procent = ParametriDeCalcul?.ExceptieCalculDiff14OUG48 == true ? 4 : 2;

            sp.Diferenta1Pe4 = Math.Round(baza / procent, MidpointRounding.AwayFromZero);
            // A negative base would give a negative difference, which is clamped to 0.
            sp.Diferenta1Pe4 = Math.Max(sp.Diferenta1Pe4.Value, 0);
        } //end Diferenta1Pe4

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            // A null or false update flag leaves the existing allowance untouched.
            if (sp.UpdateIndemnizatieHrana != true)
                return;

            // A non-base function or any cumulative norm gets no allowance.
            if (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
            {
                sp.IndemnizatieHranaCuvenit = 0;
                return;
            }

            if (sp.CoeficientNormare > 0)
            {
                // With a coefficient of 1 and a minimum wage of 3003 the result is 500.5, which
                // rounds away from zero to 501.
                sp.IndemnizatieHranaCuvenit = sp.CoeficientNormare * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
                sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }


            // Without a positive coefficient the hourly-pay norm scales the same amount.
            sp.IndemnizatieHranaCuvenit = sp.NormaPlataCuOra * ParCalcul.ParametriCalcul201912.SalariulMinimPeEconomie / 6;
            sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal Diferenta1Pe4PCOOUG20(decimal salariuGrila, StatPlataDetaliiRow sp)
        {
            var procent = ParametriDeCalcul?.ExceptieCalculDiff14OUG48 == true ? 4 : 2;
            // Assumes the 2022 grid salary is set; the difference from the given grid is divided
            // by 2 or 4 under the same flag rule as Diferenta1Pe4, then rounded and clamped at 0.
            var val = (sp.SalariuGrilaNormaCompletaL2022.Value - salariuGrila) / procent;
            return Math.Max(Math.Round(val, 0, MidpointRounding.AwayFromZero), 0m);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Category 1 gets neither variant of the bonus.
            if (sp.IdNomCategorieInvatamant == 1)
            {
                sp.SporPredareSimultanaCuvenit = 0;
                sp.SporPredSimultCuvenitOUG103 = 0;
                return;
            }

            // The execution grid salary is preferred whenever it is positive.
            decimal? salariuGrila = sp.SalariuGrilaNormaCompletaL2022Executie > 0 ? sp.SalariuGrilaNormaCompletaL2022Executie : sp.SalariuGrilaNormaCompletaL2022;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                var gradatieMerit = sp.GradatieMeritPr.Value;
                // A cumulative norm drops the merit gradation from the base.
                if (sp.NormaCumul > 0)
                    gradatieMerit = 0;

                // The bracket simplifies to (1+special)(1+merit)(1+dirigentie); with a 10% rate, a
                // 4000 grid and all other percentages 0 the result is 400.
                sp.SporPredSimultCuvenitOUG103 = (sp.SporPredareSimultanaPr.Value / 100) * salariuGrila.Value *
                                                   ((1m + sp.IndemnizatieInvatamentSpecialPr.Value / 100) *
                                                    (1 + gradatieMerit / 100) +
                                                    (sp.IndemnizatieDirigentiePr.Value / 100) *
                                                    ((1m + sp.IndemnizatieInvatamentSpecialPr.Value / 100) +
                                                     (gradatieMerit / 100) *
                                                     (1m + sp.IndemnizatieInvatamentSpecialPr.Value / 100)));

                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                // The per-norm value is rounded first, then scaled by the coefficient minus the
                // relief norm and rounded again, e.g. 400 × (1 − 0.25) = 300.
                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);

                if (sp.SporPredSimultCuvenitOUG103 < 0)
                    sp.SporPredSimultCuvenitOUG103 = 0;

                // The amount is moved into the L153 field and the OUG103 field is reset, so only
                // one variant carries it; this path neither sets SporPredareSimultanaCuvenit nor
                // the skip flag.
                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredSimultCuvenitOUG103;

                sp.SporPredSimultCuvenitOUG103 = 0;

                return;
            }


            var procentSporulSpecific = sp.SporPredareSimultanaPr.Value / 100;

            // The cap is the bonus rate applied to the normed tariff salary plus the passed
            // special-education amount, merit gradation, dirigentie and stability amounts.
            sp.MaxSporPredateSimultana = procentSporulSpecific *
                                         (sp.SalariuTarifarNormat.Value + invSpecAux +
                                          sp.GradatieMeritCuvenit + sp.IndemnizatieDirigentieCuvenit +
                                          sp.SporStabilitateCuvenit);

            sp.MaxSporPredateSimultana = Math.Round(sp.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);

            // Only an explicit false keeps a manually entered bonus; null or true overwrite it
            // with the cap.
            if (sp.UpdateSporPredareSimultana != false)
                sp.SporPredareSimultanaCuvenit = sp.MaxSporPredateSimultana;

            sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit;
            // Each increase is applied and rounded to whole units in turn, so changing the order
            // can change the result by rounding.
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            // The row's own base-increase percent is applied as (100 + p) / 100, e.g. 10 gives ×
            // 1.10.
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * (100 + sp.SalBazaPrMajorare.Value) / 100, 0,
                MidpointRounding.AwayFromZero);

            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            if (sp.SporPredSimultCuvenitOUG103 < 0)
                sp.SporPredSimultCuvenitOUG103 = 0;

            // Set only on this older path, not for category 1 or the 2022 path.
            skipPredareSimultanaFromOUG103 = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Divisor for turning the row's percentages into factors.
            int iNorma = 100;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // The 2022 grid is raised by the special-education, merit and
                // simultaneous-teaching percentages, rounded to units, then the management
                // dirigentie amount is added.
                var sporSuprasNeuro = Math.Round((sp.SalariuGrilaNormaCompletaL2022 * ((sp.IndemnizatieInvatamentSpecialPr + iNorma) / iNorma) *
                                       ((sp.GradatieMeritPr + iNorma) / iNorma) *
                                       ((sp.SporPredareSimultanaPr + iNorma) / iNorma)).Value) +
                                      IndemnizatieDirigentieFunctConducere(sp);
                sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr.Value / 100 * sporSuprasNeuro;
                sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                // The percentage amount is rounded before and after scaling by the coefficient.
                sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value * (sp.CoeficientNormare), 0, MidpointRounding.AwayFromZero);

                // The older field is zeroed so the bonus is counted once.
                sp.SporSuprasNeuroCuvenit = 0;
                return;
            }

            base.SporSuprasNeuroCuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            int iNorma = 100;
            // Didactic grade 6 gets no isolated-zone allowance in either variant, before any other
            // test.
            if (sp.IDNomGradDidactic.Value == 6) 
            {
                sp.IndemnizatieZoneIzolateCuvenitL153 = 0;
                sp.IndemnZoneIzolateCuvenitOUG103 = 0;
                return;
            }

            // Grile2022LaDecembrie2022 forces the 2022 path even for rows whose grid salary is
            // outside the 2022 range.
            if ((IsSalar2022(sp) && SporuriLegea250 == false) || Grile2022LaDecembrie2022)
            {
                decimal procentDeSporVechimeComp = sp.NormaCumul > 0 ? 0 : sp.GradatieMeritPr.Value;
                decimal procentSuplimentar = sp.SporPredareSimultanaPr.Value;

                // Management functions 6 and 7 and category 1 lose the simultaneous-teaching
                // percentage.
                if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 ||
                    sp.IdNomCategorieInvatamant == 1)
                    procentSuplimentar = 0;

                // The standard base is the reference salary, not the row's own grid, scaled by the
                // coefficient; e.g. 4000 × 1 with merit 10 and other percentages 0 gives 4400.
                var indemnStandard = Math.Round(salariuPunctDeReferintaPentru2022.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
                var indemnizatie = indemnStandard *
                                   ((iNorma + sp.IndemnizatieInvatamentSpecialPr) / iNorma) *
                                   ((100 + procentDeSporVechimeComp) / 100) *
                                   ((100 + procentSuplimentar) / 100) *
                                   ((iNorma + sp.ControlFinanciarPreventivPr) / iNorma);

                // A null in any factor makes the product null, which becomes 0 here.
                decimal val = indemnizatie.GetValueOrDefault();
                val = Math.Round(val, 0, MidpointRounding.AwayFromZero);
                val += IndemnizatieDirigentieFunctConducere(sp);
                // With a 20% zone percentage and 4400 from above the allowance is 880.
                sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolatePr.Value / 100 * val;
                sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                // The result is moved into the L153 field and the OUG103 field is cleared.
                sp.IndemnizatieZoneIzolateCuvenitL153 = sp.IndemnZoneIzolateCuvenitOUG103;
                sp.IndemnZoneIzolateCuvenitOUG103 = 0;

                return;
            }


            base.IndemnizatieZoneIzolateCuvenit(sp);
        }
    } //end class
}

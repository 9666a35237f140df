/*
 * Computes teaching-staff pay components for one pay-statement row by overriding six methods of
 * ComputeSalaryDidactic_2_23, writing every result back into the StatPlataDetaliiRow passed in.
 * Most methods branch on one test: when SalariuGrilaNormaCompletaL2022 is positive and at most
 * salariuPunctDeReferintaPentru2022, the amount is built from the 2022 grid, using its execution
 * variant when that is positive, and is stored in an L153 field. Otherwise the older grids and the
 * inherited procentMajorare factors apply. Each intermediate is rounded to whole units away from
 * zero, so the order of the multiplications changes the result.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Adds no fields of its own; salariuPunctDeReferintaPentru2022, the procentMajorare factors
    /// and skipPredareSimultanaFromOUG103 all come from the base class.
    /// </summary>
    public class ComputeSalaryDidactic_2_24 : ComputeSalaryDidactic_2_23
    {
        #region Constructors
        /// <summary>
        /// Passes the three parameter rows unchanged to the base constructor and does nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_24(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
        #endregion


        #region Methods
        /// <summary>
        /// Computes the homeroom allowance. On the 2022-grid path the result is moved into
        /// IndemnizatieDirigentieCuvenitL153 and IndemnizatieDirigentieCuvenitOUG20 is left at 0;
        /// on the other path it stays in IndemnizatieDirigentieCuvenitOUG20.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            decimal MeritAux;

            decimal? grilaAux;

            // Calling .Value on an unset percentage throws InvalidOperationException, so the row
            // must have this percentage and the merit percentage filled in.
            decimal invSpecAux = sp.IndemnizatieInvatamentSpecialPr.Value;

            MeritAux = sp.GradatieMeritPr.Value;

            // A lifted comparison with null is false, so a null or zero execution grid falls back
            // to the plain 2022 grid.
            grilaAux = (sp.SalariuGrilaNormaCompletaL2022Executie > 0 && sp.SalariuGrilaNormaCompletaL2022Executie != null) ? sp.SalariuGrilaNormaCompletaL2022Executie : sp.SalariuGrilaNormaCompletaL2022;
            // The same choice is made for the OUG20 grid, but the fallback is unwrapped with
            // .Value here, so at least one of the two OUG20 grids must be set.
            decimal grilaOUG20 = (sp.SalariuGrilaNormaCompletaOUG20Executie > 0 && sp.SalariuGrilaNormaCompletaOUG20Executie != null) ? sp.SalariuGrilaNormaCompletaOUG20Executie.Value : sp.SalariuGrilaNormaCompletaOUG20.Value;

            // Rows with a cumulated norm get no merit share in this allowance.
            if (sp.NormaCumul > 0)
                MeritAux = 0;

            // Example: special-education percentage 15, merit 0 and an OUG20 grid of 4000 give (15
            // + 0) * 4000 / 100 = 600.
            decimal IndemnizatieDirigentieCuvenit = (invSpecAux + MeritAux) * grilaOUG20 / 100;

            IndemnizatieDirigentieCuvenit = Math.Round(IndemnizatieDirigentieCuvenit, 0, MidpointRounding.AwayFromZero);

            // The 2022-grid path. A 2022 grid of zero or less always takes the older path, however
            // the execution grid is set.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // The base here is the chosen 2022 grid plus the amount computed above, and that
                // amount still comes from the OUG20 grid. With a homeroom percentage of 10, a grid
                // of 4000 and 600 from above: 10 / 100 * 4600 = 460.
                sp.IndemnizatieDirigentieCuvenitOUG20 = sp.IndemnizatieDirigentiePr.Value / 100 * (grilaAux.Value + IndemnizatieDirigentieCuvenit);

                sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);

                // Each raise factor is applied and rounded in turn, never as one combined product.
                sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                // With an execution grid, the allowance is dropped when the net norm
                // (CoeficientNormare minus NormaDegrevare) is below 0.5. Without one, it is
                // dropped only when the norm is also zero or DirigentieNormaIntreaga is false. For
                // example, a net norm of 0.4 with DirigentieNormaIntreaga true is kept only when
                // there is no execution grid.
                if (sp.SalariuGrilaNormaCompletaL2022Executie > 0)
                {
                    if (sp.CoeficientNormare == 0 || (sp.CoeficientNormare - sp.NormaDegrevare) < 0.5m)
                        sp.IndemnizatieDirigentieCuvenitOUG20 = 0;
                }
                else if ((sp.CoeficientNormare - sp.NormaDegrevare) < 0.5m && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
                        sp.IndemnizatieDirigentieCuvenitOUG20 = 0;

                if (sp.IndemnizatieDirigentieCuvenitOUG20 < 0)
                    sp.IndemnizatieDirigentieCuvenitOUG20 = 0;

                // The result moves to the L153 field and the OUG20 field is reset. Returning here
                // skips the older computation below.
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentieCuvenitOUG20;
                sp.IndemnizatieDirigentieCuvenitOUG20 = 0;
                return;
            }

            // The older path uses the OUG20 grid on both sides of the sum, then applies the same
            // raise factors, eligibility rule and floor at zero.
            sp.IndemnizatieDirigentieCuvenitOUG20 = sp.IndemnizatieDirigentiePr.Value / 100 * (grilaOUG20 + IndemnizatieDirigentieCuvenit);

            sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);

            sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

            sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            if (sp.SalariuGrilaNormaCompletaL2022Executie > 0)
            {
                if (sp.CoeficientNormare == 0 || (sp.CoeficientNormare - sp.NormaDegrevare) < 0.5m)
                    sp.IndemnizatieDirigentieCuvenitOUG20 = 0;
            }
            else if ((sp.CoeficientNormare - sp.NormaDegrevare) < 0.5m && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
                    sp.IndemnizatieDirigentieCuvenitOUG20 = 0;

            if (sp.IndemnizatieDirigentieCuvenitOUG20 < 0)
                sp.IndemnizatieDirigentieCuvenitOUG20 = 0;
        }

        /// <summary>
        /// Computes the simultaneous-teaching bonus that is due. The 2022-grid path stores it in
        /// SporPredareSimultanaCuvenitL153 and leaves SporPredSimultCuvenitOUG103 at 0. The other
        /// path fills MaxSporPredateSimultana, optionally SporPredareSimultanaCuvenit, and
        /// SporPredSimultCuvenitOUG103.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            decimal? grilaAux;

            // Rows in education category 1 get no bonus, and both fields are zeroed before any
            // grid is read.
            if (sp.IdNomCategorieInvatamant == 1)
            {
                sp.SporPredareSimultanaCuvenit = 0;
                sp.SporPredSimultCuvenitOUG103 = 0;
                return;
            }

            grilaAux = (sp.SalariuGrilaNormaCompletaL2022Executie > 0 && sp.SalariuGrilaNormaCompletaL2022Executie != null) ? sp.SalariuGrilaNormaCompletaL2022Executie : sp.SalariuGrilaNormaCompletaL2022;

            // The 2022-grid path. It returns without setting skipPredareSimultanaFromOUG103.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal MeritAux = sp.GradatieMeritPr.Value;

                if (sp.NormaCumul > 0)
                    MeritAux = 0;

                // (1+s) + m(1+s) equals (1+s)(1+m), so the bracket is (1+s)(1+m)(1+d). With a
                // bonus percentage of 10, a grid of 4000, s = 0.15, m = 0 and d = 0.10: 0.1 * 4000
                // * 1.265 = 506.
                sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaPr.Value / 100 * grilaAux.Value *
                    ((1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) * (1 + MeritAux / 100) +
                    (sp.IndemnizatieDirigentiePr.Value / 100) * ((1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) + MeritAux / 100 * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100)));

                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);

                // The bonus is scaled by the net norm. With 506 and a norm of 1 minus 0.25 relief,
                // 379.5 rounds away from zero to 380. A relief larger than the norm gives a
                // negative value, which the check below clamps to 0.
                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);

                if (sp.SporPredSimultCuvenitOUG103 < 0)
                    sp.SporPredSimultCuvenitOUG103 = 0;

                // The 2022-grid amount belongs to the L153 field, so the OUG103 field is reset
                // right after the copy.
                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredSimultCuvenitOUG103;

                sp.SporPredSimultCuvenitOUG103 = 0;

                if (sp.SporPredSimultCuvenitOUG103 < 0)
                    sp.SporPredSimultCuvenitOUG103 = 0;
                return;
            }

            // Reads GradatieMeritCuvenit, IndemnizatieDirigentieCuvenit and SporStabilitateCuvenit
            // from the row, so those must already be computed. The special-education part comes
            // from the invSpecAux argument and not from the row.
            sp.MaxSporPredateSimultana = (sp.SporPredareSimultanaPr.Value / 100) *
            (sp.SalariuGrilaNormaCompleta.Value + invSpecAux + sp.GradatieMeritCuvenit + sp.IndemnizatieDirigentieCuvenit + sp.SporStabilitateCuvenit);

            sp.MaxSporPredateSimultana = Math.Round(sp.MaxSporPredateSimultana.Value, 0, MidpointRounding.AwayFromZero);

            // Unless UpdateSporPredareSimultana is false, the computed maximum overwrites the due
            // bonus. Otherwise the value already in SporPredareSimultanaCuvenit is kept and used
            // below.
            if (sp.UpdateSporPredareSimultana != false)
                sp.SporPredareSimultanaCuvenit = sp.MaxSporPredateSimultana;

            decimal? aa = Math.Round(sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value, 0, MidpointRounding.AwayFromZero);
            decimal? merit = Math.Round(sp.GradatieMeritPr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value, 0, MidpointRounding.AwayFromZero);
            decimal? prc_risc = Math.Round(sp.IndemnizatieDirigentiePr.Value / 100 * (sp.SalariuGrilaNormaCompleta.Value + aa + merit).Value, 0, MidpointRounding.AwayFromZero);

            // SporPredareSimultanaCuvenit must have a value at this point, because the next line
            // unwraps it with .Value.
            sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit;
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            // Applies the row's own base-salary raise as a percentage. For example,
            // SalBazaPrMajorare 25 turns 400 into 400 * 125 / 100 = 500.
            sp.SporPredSimultCuvenitOUG103 = Math.Round((sp.SporPredSimultCuvenitOUG103.Value * (100 + sp.SalBazaPrMajorare.Value)) / 100, 0, MidpointRounding.AwayFromZero);
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            // The same net-norm scaling and zero floor are applied as on the 2022-grid path.
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);

            if (sp.SporPredSimultCuvenitOUG103 < 0)
                sp.SporPredSimultCuvenitOUG103 = 0;

            // The flag is set only on this older path; both early returns above leave it as it
            // was.
            skipPredareSimultanaFromOUG103 = true;
        }

        /// <summary>
        /// Computes the homeroom allowance under the L153 rules. It uses the 2022 grid when that
        /// grid is in range, otherwise the L153 grid for reclassified rows, and 0 for all other
        /// rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
        {
            decimal? grilaAux;

            grilaAux = (sp.SalariuGrilaNormaCompletaL2022Executie > 0 && sp.SalariuGrilaNormaCompletaL2022Executie != null) ? sp.SalariuGrilaNormaCompletaL2022Executie : sp.SalariuGrilaNormaCompletaL2022;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal MeritAux = sp.GradatieMeritPr.Value;

                if (sp.NormaCumul > 0)
                    MeritAux = 0;

                // This is d * grid * (1+s)(1+m). With d = 0.10, a grid of 4000, s = 0.15 and m =
                // 0.25: 400 * 1.4375 = 575.
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * grilaAux.Value *
                    ((1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) +
                    MeritAux / 100 * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100));

                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                if (sp.SalariuGrilaNormaCompletaL2022Executie > 0)
                {
                    if (sp.CoeficientNormare == 0 || (sp.CoeficientNormare - sp.NormaDegrevare) < 0.5m)
                        sp.IndemnizatieDirigentieCuvenitL153 = 0;
                }
                else if ((sp.CoeficientNormare - sp.NormaDegrevare) < 0.5m && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
                        sp.IndemnizatieDirigentieCuvenitL153 = 0;

                if (sp.IndemnizatieDirigentieCuvenitL153 < 0)
                    sp.IndemnizatieDirigentieCuvenitL153 = 0;

                return;
            }
            // The reclassification path uses SalariuGrilaNormaCompletaL153 and keeps the full
            // merit percentage even when NormaCumul is positive.
            if (sp.Reincadrare == true)
            {
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * sp.SalariuGrilaNormaCompletaL153.Value *
                    ((1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) +
                    (sp.GradatieMeritPr.Value / 100) * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100));

                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                if (sp.SalariuGrilaNormaCompletaL2022Executie > 0)
                {
                    if (sp.CoeficientNormare == 0 || (sp.CoeficientNormare - sp.NormaDegrevare) < 0.5m)
                        sp.IndemnizatieDirigentieCuvenitL153 = 0;
                }
                else if ((sp.CoeficientNormare - sp.NormaDegrevare) < 0.5m && (sp.CoeficientNormare == 0 || sp.DirigentieNormaIntreaga == false))
                        sp.IndemnizatieDirigentieCuvenitL153 = 0;

                if (sp.IndemnizatieDirigentieCuvenitL153 < 0)
                    sp.IndemnizatieDirigentieCuvenitL153 = 0;

                return;
            }
            // Rows that are neither in the 2022 range nor reclassified get no L153 allowance.
            sp.IndemnizatieDirigentieCuvenitL153 = 0;

        }

        /// <summary>
        /// Computes the simultaneous-teaching bonus under the L153 rules. It works like the
        /// 2022-grid path of SporPredareSimultanaCuvenit but writes the result straight into
        /// SporPredareSimultanaCuvenitL153.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenitL153(StatPlataDetaliiRow sp)
        {
            decimal? grilaAux;

            if (sp.IdNomCategorieInvatamant == 1)
            {
                sp.SporPredareSimultanaCuvenitL153 = 0;
                return;
            }

            grilaAux = (sp.SalariuGrilaNormaCompletaL2022Executie > 0 && sp.SalariuGrilaNormaCompletaL2022Executie != null) ? sp.SalariuGrilaNormaCompletaL2022Executie : sp.SalariuGrilaNormaCompletaL2022;

            // The 2022 grid takes precedence over reclassification. A reclassified row in range
            // still uses the 2022 grid and loses merit when NormaCumul is positive.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal MeritAux = sp.GradatieMeritPr.Value;

                if (sp.NormaCumul > 0)
                    MeritAux = 0;

                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100 * grilaAux.Value *
                    ((1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) * (1 + MeritAux / 100) +
                    (sp.IndemnizatieDirigentiePr.Value / 100) * ((1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) + MeritAux / 100 * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100)));

                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);

                if (sp.SporPredareSimultanaCuvenitL153 < 0)
                    sp.SporPredareSimultanaCuvenitL153 = 0;

                return;
            }
            // The same (1+s)(1+m)(1+d) bracket is applied to the L153 grid, with merit never
            // dropped.
            if (sp.Reincadrare == true)
            {
                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredareSimultanaPr.Value / 100 * sp.SalariuGrilaNormaCompletaL153.Value *
                    ((1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) *
                    (1 + sp.GradatieMeritPr.Value / 100) +
                    (sp.IndemnizatieDirigentiePr.Value / 100) *
                    ((1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) + (sp.GradatieMeritPr.Value / 100) * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100)));

                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value * (sp.CoeficientNormare - sp.NormaDegrevare), 0, MidpointRounding.AwayFromZero);

                if (sp.SporPredareSimultanaCuvenitL153 < 0)
                    sp.SporPredareSimultanaCuvenitL153 = 0;

                return;
            }
            // Rows that are neither in range nor reclassified get 0.
            sp.SporPredareSimultanaCuvenitL153 = 0;

        }

        /// <summary>
        /// Delegates unchanged to the base implementation, including the allowance argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            base.DrepturiCuvenitePCOOUG20(sp, IndCondInvSpecGradMeritOUG20);
        }
        /// <summary>
        /// Computes the bonus actually earned from the realized salary components of the row, then
        /// applies the raise factors in sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // Divisor that turns SalBazaPrMajorare from a percentage into a fraction.
            int mainHoursSheet = 100;

            // Category 1 zeroes the due-bonus fields and returns, but leaves SporPredareSimultana
            // itself unchanged.
            if (sp.IdNomCategorieInvatamant == 1)
            {
                sp.SporPredareSimultanaCuvenit = 0;
                sp.SporPredSimultCuvenitOUG103 = 0;
                return;
            }

            // Every summed amount must be set. A null in a lifted decimal sum gives null, and the
            // .Value call in the next line would then throw.
            sp.SporPredareSimultana = (sp.SporPredareSimultanaPr.Value / 100) *
            (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);

            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

            // Adds the row's raise percentage of the due bonus, pro-rated by hours. For example,
            // with 25 percent of 400 and 84 of 168 hours taken: 0.25 * 400 * 84 / 168 = 50. A
            // month with zero working hours makes the decimal division throw
            // DivideByZeroException.
            if (aplicaProcMajOUG103)
            {
                // Hours worked, excused hours and free hours are added together before the cast.
                decimal oreLuate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                sp.SporPredareSimultana = sp.SporPredareSimultana + (((sp.SalBazaPrMajorare / mainHoursSheet) * sp.SporPredareSimultanaCuvenit) * (oreLuate))/((decimal)sp.Pontaj.OreLucratoareInLuna);
            }
            
            // The pro-rated addition can be fractional, so it is rounded before the raise factors
            // are applied.
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);

            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

            // The last factor is applied only outside the 2022 reference range, which matches the
            // methods above where that range never applies procentMajorare_2018_03.
            if (!(sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }
        #endregion
    }
}

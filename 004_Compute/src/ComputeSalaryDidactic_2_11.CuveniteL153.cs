/*
 * Overrides the didactic salary steps inherited from ComputeSalaryDidactic_2_10 for rows whose
 * SalariuGrilaNormaCompletaL2022 is above zero and at most salariuPunctDeReferintaPentru2022.
 * Those rows get amounts computed from SalariuTarifarNormatL2022 or bazaDeCalculSporuri, while
 * other rows fall back to the base computation. The methods read percentages from the
 * StatPlataDetaliiRow they receive and write amounts back to that row, mostly rounded to whole
 * units with midpoints away from zero. OUG103Cuvenit and TotalDrepturiCuvenite run the base step
 * first and then adjust its output. Some band checks also require SporuriLegea250 to be false, so
 * one row can take the band path in one method and the base path in another.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalaryDidactic_2_11 : ComputeSalaryDidactic_2_10
        , IComputeOUG20
        , IComputeL250
        , IComputeL153
        , IComputeL2022
    {
        /// <summary>
        /// NoInlining keeps this method and each override below as its own call frame, for example
        /// in stack traces. The method computes the monthly OUG20 amount for hourly paid teaching
        /// and derives TarifOrarMajoratOUG20 from it. It picks one of three formulas: the row is in
        /// the L2022 band, or it is marked Reincadrare, or neither.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            // procent is an int, but adding a decimal percentage makes each factor a decimal
            // division, so (100 + 10) / 100 gives 1.1, not 1.
            int procent = 100;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal sporPredareSimultanaPr = sp.SporPredareSimultanaPr.Value;
                // Management functions 6 and 7 and teaching category 1 get no
                // simultaneous-teaching factor. The same three ids clear that spor in the other
                // branches and in SporPredareSimultanaCuvenitL153.
                if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomCategorieInvatamant == 1)
                    sporPredareSimultanaPr = 0;

                // Each percentage becomes a multiplier on the L2022 full-norm grid salary, and the
                // zone and penitentiary percentages add into one factor. Example: grid 5000,
                // special 10, simultaneous 0, zone 20, penitentiary 0 gives 5000 * 1.1 * 1 * 1.2 =
                // 6600.
                sp.DrepturiCuvenitePlataCuOraOUG20 = (
                    sp.SalariuGrilaNormaCompletaL2022 *
                    ((procent + sp.IndemnizatieInvatamentSpecialPr) / procent) *
                    ((procent + sporPredareSimultanaPr) / procent) *
                    ((procent + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / procent)
                    );
                // The amount is rounded before the hourly rate is taken, so the rate comes from
                // the rounded amount. The rate itself stays unrounded, e.g. 6600 / 72 = 91.666...
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                // This is the rate per teaching hour. A zero monthly norm gives a rate of 0.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else if (sp.Reincadrare == true)
            {
                // This uses the same formula as the band branch but on the L153 grid. It runs only
                // for rows outside the band whose Reincadrare is true; a null Reincadrare falls to
                // the last branch.
                decimal sporPredareSimultanaPr = sp.SporPredareSimultanaPr.Value;
                if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomCategorieInvatamant == 1)
                    sporPredareSimultanaPr = 0;

                sp.DrepturiCuvenitePlataCuOraOUG20 = (
                    sp.SalariuGrilaNormaCompletaL153 *
                    ((procent + sp.IndemnizatieInvatamentSpecialPr) / procent) *
                    ((procent + sporPredareSimultanaPr) / procent) *
                    ((procent + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / procent)
                    );
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else
            {
                // With neither case, the amount is rebuilt from the L250 grid plus three rounded
                // increments, each computed on a different grid below.
                decimal salariuGrilaNormaCompletaOUG20 = sp.SalariuGrilaNormaCompletaOUG20.Value;
                decimal indemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value;
                // Special-education increment on the OUG20 grid, e.g. 4000 * 10 / 100 = 400,
                // rounded to whole units.
                decimal indCondInvSpecLuniAnteriorii = salariuGrilaNormaCompletaOUG20 * indemnizatieInvatamentSpecialCuvenitOUG20 / 100;
                indCondInvSpecLuniAnteriorii = Math.Round(indCondInvSpecLuniAnteriorii, MidpointRounding.AwayFromZero);

                decimal salariuGrilaNormaCompleta = sp.SalariuGrilaNormaCompleta.Value;
                decimal indemnizatieZoneIzolate = sp.IndemnizatieZoneIzolatePr.Value;
                // indGradMeritCond is SalariuGrilaNormaCompleta times the
                // IndemnizatieZoneIzolatePr percentage, e.g. 3000 * 10 / 100 = 300. It is then
                // raised by the stability and SalBazaPrMajorare percentages and by the three
                // procentMajorare_2015 multipliers.
                decimal indGradMeritCond = salariuGrilaNormaCompleta * indemnizatieZoneIzolate / 100;
                decimal sporStabilitatePr = sp.SporStabilitatePr.Value;
                decimal sporStabilitate = indGradMeritCond * (1 + sporStabilitatePr / 100);
                decimal salBazaPrMajorare = sp.SalBazaPrMajorare.Value;
                decimal sporMentinereSalarizare = sporStabilitate * (1 + salBazaPrMajorare / 100) * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                sporMentinereSalarizare = Math.Round(sporMentinereSalarizare, MidpointRounding.AwayFromZero);

                decimal ctgCompletaDrCuv = sp.SalariuGrilaNormaCompleta.Value;
                decimal spPred = sp.SporPredareSimultanaPr.Value;
                // The spor percentage is first raised by the special-education percentage, then
                // applied to the full-norm grid and the same three multipliers. Example: grid
                // 3000, spor 10, special 20 gives 3000 * (10 * 120 / 100) / 100 = 360 before the
                // multipliers.
                decimal ctgCompletaSporPred = ctgCompletaDrCuv * (spPred * (100 + sp.IndemnizatieInvatamentSpecialPr.Value) / 100) / 100 * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                ctgCompletaSporPred = Math.Round(ctgCompletaSporPred, MidpointRounding.AwayFromZero);

                // The part is computed and rounded first and only then cleared for the three
                // excluded ids, so those rows add 0.
                if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomCategorieInvatamant == 1)
                    ctgCompletaSporPred = 0;

                // The L250 grid value enters unrounded, so the whole sum is rounded once below.
                sp.DrepturiCuvenitePlataCuOraOUG20 =
                        sp.SalariuGrilaNormaCompletaL250.Value +
                        indCondInvSpecLuniAnteriorii +
                        sporMentinereSalarizare +
                        ctgCompletaSporPred
                    ;

                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                // There are two successive raises, each with a floor of 812. A rounded sum of 600
                // times a multiplier of 1.25 gives 750, which is lifted to 812, and the second
                // raise starts from that floor. The results are not rounded again after these
                // multiplications.
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Max(sp.DrepturiCuvenitePlataCuOraOUG20.Value * procentMajorare_2018_01, 812m);
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Max(sp.DrepturiCuvenitePlataCuOraOUG20.Value * procentMajorare_2018_03, 812m);

                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

                // A zero L250 grid forces the hourly rate to 0, even though the monthly amount
                // above is at least 812.
                if (sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    sp.TarifOrarMajoratOUG20 = 0;
                }
            }
        }

        /// <summary>
        /// The base fills the OUG103 components first; this override then clears or rescales them
        /// on the same row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OUG103Cuvenit(StatPlataDetaliiRow sp)
        {
            base.OUG103Cuvenit(sp);

            // In the L2022 band with SporuriLegea250 false, all seven OUG103 components are set to
            // 0 and the scaling below is skipped.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                    && !SporuriLegea250)
            {
                sp.IndemnZoneIzolateCuvenitOUG103 = 0;
                sp.SporPractPedagCuvenitOUG103 = 0;
                sp.SporCondPericCuvenitOUG103 = 0;
                sp.SporNevazatoriCuvenitOUG103 = 0;
                sp.MajorareSalarialaOUG103 = 0;
                sp.SporLeg490Pe2004CuvenitOUG103 = 0;
                sp.SporPredSimultCuvenitOUG103 = 0;
                return;
            }

            // Otherwise each component is scaled by procentMajorare_2018_03 and rounded to whole
            // units. SporNevazatoriCuvenitOUG103 and SporPredSimultCuvenitOUG103 keep the base
            // values when their skip flags are true.
            sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            sp.SporCondPericCuvenitOUG103 = Math.Round(sp.SporCondPericCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            if (skipNevazatoriFromOUG103 == false)
                sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            sp.MajorareSalarialaOUG103 = Math.Round(sp.MajorareSalarialaOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round(sp.SporLeg490Pe2004CuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            if (skipPredareSimultanaFromOUG103 == false)
                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // The base total stays as computed for rows in the L2022 band with SporuriLegea250
            // false; the empty block leaves it untouched.
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                    && !SporuriLegea250)
            {
            }
            else
            {
                // Math.Round with only a MidpointRounding argument rounds to a whole number.
                // DiferentaOUGCuvenit is scaled before DidacticDrepturiCuvenite runs. That
                // method's result then replaces the base total in both the ref argument and
                // sp.DrepturiCuvenite.
                sp.DiferentaOUGCuvenit = Math.Round(sp.DiferentaOUGCuvenit.Value * procentMajorare_2018_03, MidpointRounding.AwayFromZero);
                drepturiCuveniteNeplafonat = DidacticDrepturiCuvenite(sp);
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {

            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                )
            {
                // In the band the amount is the percentage of SalariuTarifarNormatL2022, e.g. 15
                // of 4000 gives 600. Outside the band the base computation runs.
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = (sp.IndemnizatieInvatamentSpecialPr.Value / 100) * sp.SalariuTarifarNormatL2022.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            base.IndemnizatieInvatamantSpecialCuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            // A positive NormaCumul sets the merit grade to 0 before any band check, so such rows
            // get 0 whichever path would have applied.
            if (sp.NormaCumul > 0)
            {
                sp.GradatieMeritCuvenitL153 = 0;
                return;
            }

            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                )
            {
                // The merit percentage of the L2022 tariff salary is raised by the
                // special-education percentage. Example: 25 of 4000 with special 15 gives 0.25 *
                // 4000 * 1.15 = 1150.
                sp.GradatieMeritCuvenitL153 =
                    (sp.GradatieMeritPr.Value / 100)
                    * sp.SalariuTarifarNormatL2022.Value
                    * (1 + (sp.IndemnizatieInvatamentSpecialPr.Value / 100))
                    ;
                sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            base.GradatieMeritCuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                )
            {
                decimal gradMeritPr = sp.GradatieMeritPr.Value;
                // Here a positive NormaCumul only drops the merit factor, and only inside the
                // band; outside it the base decides.
                if (sp.NormaCumul > 0)
                {
                    gradMeritPr = 0;
                }

                // The bracket equals (1 + special/100) * (1 + merit/100). With
                // IndemnizatieDirigentiePr 10, tariff 4000, special 0 and merit 25, the amount is
                // 0.1 * 4000 * 1.25 = 500.
                if (sp.CoeficientNormare <= 0.5m && sp.DirigentieNormaIntreaga == true)
                    sp.IndemnizatieDirigentieCuvenitL153 =
                        (sp.IndemnizatieDirigentiePr.Value / 100)
                        * sp.SalariuTarifarNormatL2022.Value
                        * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100
                            + (gradMeritPr / 100) * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100)
                        )
                        ;
                else
                    sp.IndemnizatieDirigentieCuvenitL153 =
                            (sp.IndemnizatieDirigentiePr.Value / 100)
                        * sp.SalariuTarifarNormatL2022.Value
                        * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100
                            + (gradMeritPr / 100) * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100)
                        )
                        ;
                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            base.IndemnizatieDirigentieCuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenitL153(StatPlataDetaliiRow sp)
        {
            // The excluded ids get 0 before the band check, so the base computation is never
            // reached for them.
            if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomCategorieInvatamant == 1)
            {
                sp.SporPredareSimultanaCuvenitL153 = 0;
                return;
            }

            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                )
            {
                decimal gradMeritPr = sp.GradatieMeritPr.Value;
                if (sp.NormaCumul > 0)
                {
                    gradMeritPr = 0;
                }

                // The bracket equals (1 + special/100)(1 + merit/100)(1 +
                // IndemnizatieDirigentiePr/100). Example: spor 10, tariff 4000, special 0, merit
                // 0, IndemnizatieDirigentiePr 10 gives 0.1 * 4000 * 1.1 = 440.
                sp.SporPredareSimultanaCuvenitL153 =
                    (sp.SporPredareSimultanaPr.Value / 100) *
                    sp.SalariuTarifarNormatL2022.Value *
                    (
                        (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) * (1 + gradMeritPr / 100)
                        +
                        (sp.IndemnizatieDirigentiePr.Value / 100) *
                        (
                            (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100) + (gradMeritPr / 100) * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100)
                        )
                    )
                    ;
                sp.SporPredareSimultanaCuvenitL153 = Math.Round(sp.SporPredareSimultanaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            base.SporPredareSimultanaCuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Unlike the other L153 band checks here, this one also requires SporuriLegea250 to be
            // false, as OUG103Cuvenit and TotalDrepturiCuvenite do.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                    && !SporuriLegea250)
            {
                // bazaDeCalculSporuri is a class field read through .Value, so it must hold a
                // value before this runs or an InvalidOperationException is thrown. Example: 20 of
                // 5000 gives 1000.
                sp.IndemnizatieZoneIzolateCuvenitL153 = sp.IndemnizatieZoneIzolatePr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.IndemnizatieZoneIzolateCuvenitL153 = Math.Round(sp.IndemnizatieZoneIzolateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            base.IndemnizatieZoneIzolateCuvenitL153(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                )
            {
                // This uses the same bazaDeCalculSporuri basis as the isolated-zone indemnity, but
                // applies in the band whatever SporuriLegea250 is.
                sp.SporPracticaPedagogicaCuvenitL153 = sp.SporPracticaPedagogicaPr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.SporPracticaPedagogicaCuvenitL153 = Math.Round(sp.SporPracticaPedagogicaCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            base.SporPracticaPedagogicaCuvenitL153(sp);
        }

    }

}

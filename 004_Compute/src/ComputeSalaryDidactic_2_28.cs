/*
 * Computes sp.SporSuprasNeuroCuvenit for one row by taking the first matching case in this order:
 * a positive SalariuGrilaNormaCompletaL2022 no higher than the inherited
 * salariuPunctDeReferintaPentru2022, a true Reincadrare flag, an IdNomFunctieConducere of 6, 7 or
 * 9, or any other row. Each case builds a whole-number base from the row's salary and allowance
 * fields, applies SporSuprasNeuroPr as a percentage and writes the rounded amount back into the
 * row. The constructor passes its three parameter rows to ComputeSalaryDidactic_2_27_01 unchanged.
 */
using System;

using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryDidactic_2_28 : ComputeSalaryDidactic_2_27_01
    {
        public ComputeSalaryDidactic_2_28(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        { }

        /// <summary>
        /// A null in any nullable field used by the chosen case makes the arithmetic null, and the
        /// next .Value then throws InvalidOperationException.
        /// </summary>
        public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            int unSutProc = 100;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal salBaza = sp.SalariuGrilaNormaCompletaL2022.Value;
                // Each percentage p becomes a factor (100 + p) / 100, and the factors are chained
                // so every allowance applies to the previous result, not to the bare salary.
                // Example: salary 4000 with 15 gives 4600, merit 25 gives 5750, 10 gives 6325, and
                // 0 leaves 6325.
                decimal? procentInvSpec = sp.IndemnizatieInvatamentSpecialPr + unSutProc;
                decimal ssProc = unSutProc;
                decimal? gradatieMerit = sp.GradatieMeritPr + ssProc;

                decimal? cotaInvSpec = procentInvSpec / unSutProc;
                decimal? indemnInvSpec = salBaza * cotaInvSpec;
                decimal? cotaMerit = gradatieMerit / unSutProc;
                decimal? gradatieMeritCuvenit = indemnInvSpec * cotaMerit;

                decimal? procentIndemnDirig = unSutProc + sp.IndemnizatieDirigentiePr;
                decimal? cotaIndemnDirig = procentIndemnDirig / unSutProc;
                decimal? indemnDirig = gradatieMeritCuvenit * cotaIndemnDirig;

                decimal? procentSporPredSimultan = unSutProc + sp.SporPredareSimultanaPr;
                decimal? cotaSporPredSimultan = procentSporPredSimultan / unSutProc;
                decimal? sporPredSimultan = indemnDirig * cotaSporPredSimultan;
                // Math.Round on a decimal with no mode rounds halves to even, so 6325.5 becomes
                // 6326 but 6324.5 becomes 6324, unlike the AwayFromZero rounding of the amount
                // below.
                sporPredSimultan = Math.Round(sporPredSimultan.Value);

                // With SporSuprasNeuroPr 10, a 6325 base gives 632.5, which rounds away from zero
                // to 633. That value is then scaled by CoeficientNormare and rounded again, so a
                // coefficient of 1 keeps 633.
                sp.SporSuprasNeuroCuvenit = (sp.SporSuprasNeuroPr / (unSutProc) * (sporPredSimultan));
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);

                // The amount can go below zero only through a negative percentage or coefficient;
                // such a result is stored as 0.
                if (sp.SporSuprasNeuroCuvenit < 0)
                    sp.SporSuprasNeuroCuvenit = 0;

                // This case returns without touching SporSuprasNeuroCuvenitL153, whereas the two
                // later cases set it to 0.
                return;
            }

            if (sp.Reincadrare == true)
            {
                sp.SporSuprasNeuroCuvenit = 0;
                return;
            }

            if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomFunctieConducere == 9)
            {
                /// atentie ca mai sus se rotunjeste intregul, dar aici s-a lucrat pe componenta ce intra in componenta sporului
                decimal? primaInvSpecRap2018_01_Component = 0;
                // After the percentage, and again after each of the two inherited raise factors,
                // the component is rounded to whole units, so it is rounded three times.
                primaInvSpecRap2018_01_Component = sp.IndemnizatieInvatamentSpecialPr / 100 * sp.SalariuGrilaNormaCompletaOUG20;
                primaInvSpecRap2018_01_Component = Math.Round(primaInvSpecRap2018_01_Component.Value, 0, MidpointRounding.AwayFromZero);
                primaInvSpecRap2018_01_Component = Math.Round(primaInvSpecRap2018_01_Component.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                primaInvSpecRap2018_01_Component = Math.Round(primaInvSpecRap2018_01_Component.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                decimal? gradatieMeritCuvenitOUG20_RAP_2018_01_Component = 0;
                gradatieMeritCuvenitOUG20_RAP_2018_01_Component = sp.GradatieMeritPr / 100 * sp.SalariuGrilaNormaCompletaOUG20;
                gradatieMeritCuvenitOUG20_RAP_2018_01_Component = Math.Round(gradatieMeritCuvenitOUG20_RAP_2018_01_Component.Value, 0, MidpointRounding.AwayFromZero);
                gradatieMeritCuvenitOUG20_RAP_2018_01_Component = Math.Round(gradatieMeritCuvenitOUG20_RAP_2018_01_Component.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                gradatieMeritCuvenitOUG20_RAP_2018_01_Component = Math.Round(gradatieMeritCuvenitOUG20_RAP_2018_01_Component.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                // These inherited calculations supply the last two parts of the base. The sum is
                // rounded half-to-even before the percentage is applied.
                decimal? indemnDirigR2018_Cuvenit = IndemnizatieDirigentieCuvenitOUG20Executie(sp);
                decimal? sporPredSimultR2018_Cuvenit = SporPredareSimultanaCuvenitExecutie(sp);

                decimal bazaSpor = sp.SalariuGrilaNormaCompletaL250.Value +
                            primaInvSpecRap2018_01_Component.Value +
                            gradatieMeritCuvenitOUG20_RAP_2018_01_Component.Value +
                            indemnDirigR2018_Cuvenit.Value +
                            sporPredSimultR2018_Cuvenit.Value
                            ;
                bazaSpor = Math.Round(bazaSpor);

                // As in the first case, the amount is rounded away from zero, then scaled by
                // CoeficientNormare and rounded a second time.
                sp.SporSuprasNeuroCuvenit = (sp.SporSuprasNeuroPr / (100) * (bazaSpor));
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);

                sp.SporSuprasNeuroCuvenitL153 = 0;
            }
            else
            {
                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr / (100) * (bazaDeCalculSporuri.Value);
                    sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                    return;
                }

                if (sp.Reincadrare == true)
                {
                    sp.SporSuprasNeuroCuvenit = 0;
                    return;
                }

                // This base starts from SalariuTarifarNormatL250 and adds allowance amounts
                // already stored on the row, instead of recomputing them from percentages.
                decimal baza = sp.SalariuTarifarNormatL250.Value;

                if (sp.IDNomScutireImpozit != 1) /// in cazul performerilor si acest spor semif fi scutit de impozit, nu doar salariul, deci nu avem de adunat baza*0.028
                    baza = baza + Math.Ceiling(sp.SalariuTarifarNormatL250.Value * 28 / 1000);

                baza += sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
                baza += sp.GradatieMeritCuvenitOUG20.Value;
                baza += sp.IndemnizatieDirigentieCuvenitOUG20.Value;
                baza += sp.SporPredSimultCuvenitOUG103.Value;
                baza += sp.ControlFinanciarPreventivCuvenit.Value;

                baza = Math.Round(baza);

                // Unlike the earlier cases, this amount is not multiplied by CoeficientNormare.
                sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr / (100) * (baza);
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);

                sp.SporSuprasNeuroCuvenitL153 = 0;
            }
        }
    }
}

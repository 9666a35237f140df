/*
 * Validates pay-slip allowance fields on a StatPlataDetaliiRow and reports problems by writing
 * messages into a dictionary keyed by the localized label of the offending field. Each validator
 * reads the row plus global settings (UI version, calculation parameters, school settings, per-CNP
 * exceptions) and never changes the row. A later write to the same key replaces an earlier one, so
 * within a method the last failing check decides the message shown. Callers pass the same
 * dictionary through all validators to collect every field's error.
 */
using Compute;
using Compute.Enums;
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.ExceptiiScoala;
using WinSal.Classes.Core.SystemParameters;
using static WinSal.Resources.Mesaje;
using static WinSalTexts.Dictionar;

namespace WinSal.Classes.Core.UI
{
    public abstract partial class PersonEditManager
    {
        /// <summary>
        /// Checks the salary increase against a cap derived from the grid salary for the employment
        /// category, then checks hourly-pay amounts and the increase's funding source. The cap is
        /// computed only when the increase is non-negative and ValidateMajorarePersonal returns
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateMajorareSalariala(StatPlataDetaliiRow b, Dictionary<string, string> e)
        {
            // Upper bound for both hourly-pay amounts checked near the end; the same value is
            // appended to that error message.
            int maxPlataCuOra = ValMaxSalPrimeAjutoare;
            if (b.MajorareSalariala < decimal.Zero)
                e[GetText(132352)] = EDSD_0308;
            else if (ValidateMajorarePersonal(b, e))
            {
                // Default cap, kept for category 1 before Ver2_06 and for every category not
                // handled below. Each salary property read with .Value here and below must be
                // non-null, since .Value throws on a null Nullable.
                var totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompleta.Value;
                if (b.IDNomCategorieAngajare == 1)
                {
                    // Globals.GetUIVersion() is compared as an integer threshold throughout; higher values
                    // select a later salary basis, so the order of these checks matters (the 163
                    // test is only reached when the 84 reclassification test fails).
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_06)
                    {
                        if (Globals.GetUIVersion() >= UIVersion.Ver2_08 && b.Reincadrare == true)
                                totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompletaL153.Value;
                        else if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                            totalsal = (decimal)0.3 * b.SalariuTarifarNormatOUG57.Value;
                        else
                            totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompletaOUG20.Value;
                    }
                }
                else if (b.IDNomCategorieAngajare == 2)
                {
                    // Worked example before Ver2_06 with a grid salary of 2000: 0.3*2000 = 600,
                    // *1.05 = 630, *1.05 = 661.5, *1.15 = 760.725, rounded to 761.
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_06)
                    {
                        if (Globals.GetUIVersion() >= UIVersion.Ver2_08 && b.Reincadrare == true)
                            totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompletaL153.Value * (decimal)1.25 * (decimal)1.2;
                        else if (Globals.GetUIVersion() >= UIVersion.Ver2_39)
                            totalsal = (decimal)0.3 * b.SalariuTarifarNormatOUG57.Value;
                        else
                            totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompletaOUG20.Value * (decimal)1.25 * (decimal)1.2;
                    }
                    else
                        totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompleta.Value * (decimal)1.05 * (decimal)1.05 * (decimal)1.15;
                }
                else if (b.IDNomCategorieAngajare == 3)
                {
                        if (Globals.GetUIVersion() >= UIVersion.Ver2_08 && b.Reincadrare == true)
                            totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompletaL153.Value;
                        else
                            totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompleta.Value * (decimal)0.75 * (decimal)1.15 * (decimal)1.08 * (decimal)1.074 * (decimal)1.12 * (decimal)1.15;

                    // Applied after both branches, so the L153 cap for category 3 is scaled too.
                    totalsal *= (decimal)1.25;
                }
                else if (b.IDNomCategorieAngajare == 4 || b.IDNomCategorieAngajare == 8)
                {
                    // Categories 4 and 8 share one rule; a true EsteOIPOSDRU selects the 1.10
                    // final factor instead of 1.15.
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_08 && b.Reincadrare == true)
                            totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompletaL153.Value;
                    else if (b.EsteOIPOSDRU != null && (bool)b.EsteOIPOSDRU)
                        totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompleta.Value * (decimal)0.75 * (decimal)1.15 * (decimal)1.08 * (decimal)1.074 * (decimal)1.10;
                    else
                        totalsal = (decimal)0.3 * b.SalariuGrilaNormaCompleta.Value * (decimal)0.75 * (decimal)1.15 * (decimal)1.08 * (decimal)1.074 * (decimal)1.15;
                }
                // Rounds halves up, e.g. 600.5 becomes 601, before comparing and before the
                // integer shown in the message.
                totalsal = Math.Round(totalsal, MidpointRounding.AwayFromZero); 
                if (b.MajorareSalariala > totalsal) 
                        e[GetText(132352)] = string.Format(EDSD_0307, Convert.ToInt32(totalsal));

                    // From Ver2_08 the L153 increase is checked against the same cap and writes
                    // the same message under the same key.
                    if (Globals.GetUIVersion() >= UIVersion.Ver2_08 && b.MajorareSalarialaL153 > totalsal) 
                        e[GetText(132352)] = string.Format(EDSD_0307, Convert.ToInt32(totalsal));
            }
            // && binds tighter than ||, so this reads: version below Ver2_19 AND (either hourly
            // amount out of range). Negative values are rejected for the plain amount only below
            // Ver2_05 and for the OUG20 amount only from Ver2_05; the upper limit applies to both
            // regardless.
            if (Globals.GetUIVersion() < UIVersion.Ver2_19 &&
                (Globals.GetUIVersion() < UIVersion.Ver2_05 && b.DrepturiCuvenitePlataCuOra < decimal.Zero ||
                 b.DrepturiCuvenitePlataCuOra > maxPlataCuOra ||
                 Globals.GetUIVersion() >= UIVersion.Ver2_05 && b.DrepturiCuvenitePlataCuOraOUG20 < decimal.Zero ||
                 b.DrepturiCuvenitePlataCuOraOUG20 > maxPlataCuOra))
            {
                e[GetText(134992)] = EDSD_3109 + ValMaxSalPrimeAjutoare;
            }
            // From Ver2_39, only funding source ids 4 and 5 are accepted when one is set.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_39 && b.IdNomSursaFinantareMajSalariala.HasValue && b.IdNomSursaFinantareMajSalariala.Value != 4 && b.IdNomSursaFinantareMajSalariala.Value != 5)
            {
                e[GetText(132504)] = GetText(6752626);
            }

            // A positive increase without a funding source gets the same message as an invalid
            // source.
            if (b.IdNomSursaFinantareMajSalariala == null && b.MajorareSalariala > 0)
            {
                e[GetText(132504)] = GetText(6752626);
            }
        }

        /// <summary>
        /// A positive neuropsychic percentage is only allowed for categories 4 and 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateSporNeuropsihic(StatPlataDetaliiRow b, Dictionary<string, string> e)
        {
            if (b.IDNomCategorieAngajare != 4 &&
                b.IDNomCategorieAngajare != 8 &&
                b.SporNeuropsihicPr > decimal.Zero)
                e[GetText(141846)] = EDSD_3407;
        }

        /// <summary>
        /// Same category rule as the neuropsychic bonus, applied to the OIPOSDRU incentive amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateStimulenteOIPOSDRU(StatPlataDetaliiRow b, Dictionary<string, string> e)
        {
            if (b.IDNomCategorieAngajare != 4 &&
                b.IDNomCategorieAngajare != 8 &&
                b.StimulenteOIPOSDRUCuvenit > decimal.Zero)
                e[GetText(139452)] = EDSD_3414;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateSporLegea490Pe2004(StatPlataDetaliiRow b, Dictionary<string, string> e)
        {
            // The second limit is checked for every category, but only from Ver2_45_6.
            const int cMaxLeg2004 = 75, cMaxLeg2004_202101 = 40;
            if (b.IDNomCategorieAngajare == 1 || b.IDNomCategorieAngajare == 4)
            {
                // Categories 1 and 4 may go up to 75; other categories from Ver2_39 must be zero
                // unless the school code matches the configured text or the category is 5, 6 or 7.
                if (b.SporLegea490Pe2004Pr > cMaxLeg2004)
                    e[GetText(137842)] = EDSD_3408;
            }
            else if (Globals.GetUIVersion() >= UIVersion.Ver2_39 && !Globals.GetSetariScoala().CodScoala.Equals(GetText(164060)) &&
                     b.IDNomCategorieAngajare != 7 && 
                     b.IDNomCategorieAngajare != 6 && 
                     b.IDNomCategorieAngajare != 5 && 
                     b.SporLegea490Pe2004Pr > decimal.Zero)
            {
                e[GetText(137842)] = EDSD_3409;
            }
            // Overrides any earlier message: a category 1 row at 80 under Ver2_45_6 first gets
            // EDSD_3408, which is then replaced here.
            if (b.SporLegea490Pe2004Pr > cMaxLeg2004_202101 && Globals.GetUIVersion() >= UIVersion.Ver2_45_6)
                e[GetText(137842)] = GetText(6752972);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateSporPenitenciar(StatPlataDetaliiRow b, Dictionary<string, string> e)
        {
            // Each else binds to the nearest if: the inner else runs when the CNP is in the
            // exception list for the current month, the outer else when the category is not 1 or
            // 2.
            const int cMaxleg = 15;
            if (b.SporPenitenciarPr > decimal.Zero)
                if (b.IDNomCategorieAngajare == 1 || b.IDNomCategorieAngajare == 2)
                    if (!ExceptiiScoalaManager.IsCNPException(TipExceptieScoalaEnum.SporPenetenciar, b.CNP, Globals.GetStatPersonal().LunaAn))
                        e[GetText(137522)] = GetText(6753084);
                    else
                    {
                        // Only CNPs listed as exceptions reach the 15 cap and the combination
                        // check.
                        if (b.SporPenitenciarPr > cMaxleg)
                            e[GetText(137522)] = EDSD_3417;

                        if (b.IndemnizatieInvatamentSpecialPr > decimal.Zero && b.SporPenitenciarPr>decimal.Zero)
                        {
                            // The conflict with the special-education allowance is reported on
                            // both fields so either one shows it.
                            e[GetText(160150)] = GetText(6753228);
                            e[GetText(137522)] = GetText(6753228);
                        }
                    }
                else
                    e[GetText(137522)] = EDSD_3418;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateSporStresPersMedical(StatPlataDetaliiRow b, Dictionary<string, string> e)
        {
            // A positive stress percentage is accepted only for CNPs in the exception list for the
            // current month.
            if (b.SporStresPersMedicalPr > decimal.Zero)
                if (!ExceptiiScoalaManager.IsCNPException(TipExceptieScoalaEnum.SporStresSalSanitari, b.CNP, Globals.GetStatPersonal().LunaAn))
                    e[GetText(164416)] = GetText(6753084);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateControlFinanciarPreventiv(StatPlataDetaliiRow b, Dictionary<string, string> e)
        {
            // The first four checks form an else-if chain, so at most one of them reports; the
            // compensation checks below run independently.
            const int cMaxCF = 10;
            if (b.IDNomCategorieAngajare == 2)
            {
                // Category 2 must lie between 0 and 10 inclusive.
                if (b.ControlFinanciarPreventivPr < 0 ||
                    b.ControlFinanciarPreventivPr > cMaxCF)
                    e[GetText(165026)] = GetText(6753394);
            }
            else if (b.IDNomCategorieAngajare == 1 && b.ControlFinanciarPreventivPr > decimal.Zero)
            {
                e[GetText(165026)] = GetText(6753544);
            }
            else if (b.MaxControlFinanciarPreventiv == null &&
                     b.ControlFinanciarPreventivPr > decimal.Zero &&
                     b.IDNomCategorieAngajare != 3 &&
                     b.IDNomCategorieAngajare != 4 &&
                     b.IDNomCategorieAngajare != 8 &&
                     b.IDNomCategorieAngajare != 5 &&
                     b.IDNomCategorieAngajare != 6)
            {
                e[GetText(165026)] = GetText(6753658);
            }
            else if (b.ControlFinanciarPreventivCuvenit > b.MaxControlFinanciarPreventiv)
            {
                e[GetText(139238)] = string.Format(GetText(6753728), DecimalManager.DecimalToString10(b.MaxControlFinanciarPreventiv.Value, CInfo));
            }

            // Negative compensation is rejected for all categories; a positive one only for
            // category 1.
            if (b.ControlFinanciarPreventivCompensatii < decimal.Zero)
                e[GetText(143006)] = GetText(6753846);
            else if (b.ControlFinanciarPreventivCompensatii > decimal.Zero && b.IDNomCategorieAngajare == 1)
                e[GetText(143006)] = GetText(6754016);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ValidateIndemnizatieHrana(StatPlataDetaliiRow b, Dictionary<string, string> e)
        {
            // A pensioner with zero normal coefficient but a positive hourly norm uses the hourly
            // norm instead.
            decimal norm = b.CoeficientNormare;
            if (b.CoeficientNormare == decimal.Zero && b.NormaPlataCuOra > decimal.Zero)
                if (b.IDNomPensionar == EstePensionar.Da)
                    norm = b.NormaPlataCuOra;
            // A non-base function or any cumulative norm forces norm to 0, leaving a limit of 1.
            if (b.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu || b.NormaCumul > decimal.Zero)
                norm = 0;

            var minsal = Globals.GetParametriCalcul().SalariulMinimPeEconomie;
            // From Ver2_30 the minimum wage is fixed to the last month of 2019 rather than the
            // current parameters.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_30)
                minsal = ParametriCalculManager.SelectForLastMonthOfYear(2019).SalariulMinimPeEconomie;

            // Example: norm 1 and minsal 2080 give 2080/6 = 346.67, +1 = 347.67, rounded to 348.
            var ind = Math.Round(norm * minsal / 6 + 1, 0, MidpointRounding.AwayFromZero);
            if (b.TipIncadrare == 1 || b.TipIncadrare == 2)
            {
                // Math.Round without a mode rounds halves to even; with 2080 this is 347, and
                // Ceiling(347.67) is 348, so the limit becomes 347 for these two employment types.
                var LimitaIndHrana = Math.Round(minsal / 6);
                ind = Math.Min(Math.Ceiling(norm * minsal / 6 + 1), LimitaIndHrana);
            }

            // The message appends the limit formatted with a format string read from the text
            // dictionary.
            if (b.IndemnizatieHranaCuvenit > ind)
                e[GetText(136348)] = GetText(6754188) + ind.ToString(GetText(6754260));

        }
    }
}

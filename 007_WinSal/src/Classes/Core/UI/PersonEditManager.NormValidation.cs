/*
 * Runs business-rule checks on one person's pay detail row and writes error messages into a
 * caller-supplied dictionary keyed by field name. Every write uses the indexer, so when two checks
 * flag the same key, the one that runs later replaces the earlier message. MaxNrOrePCO and
 * MaxNrOrePCOMinoritati compute the monthly hour caps that ValidateNormaPCO applies in its newest
 * UI-version branch; older versions use inline formulas instead. Most rules are gated on
 * Globals.GetUIVersion(), so the same row can pass or fail depending on the active version. The
 * methods also read shared month data from Globals: working days, school days and the statement
 * month.
 */
using Compute;
using Compute.Enums;
using Compute.Pontaj;
using Compute.Row.ExceptiiScoala;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.ExceptiiScoala;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.ValidariCustom;

namespace WinSal.Classes.Core.UI
{
    /// <summary>
    /// Interfata de definire a datelor ce se completeaza din cadrul ecranelor de modificare date pentru Persoane, 
    /// cu validari la nivel de business.
    /// </summary>
    public abstract partial class PersonEditManager
    {
        #region Business

        /// <summary>
        /// Returns 0 when PermiteOrePCO is false, so any positive hour count then fails the cap.
        /// Otherwise it takes a quarter of NormaPlataCuOra times the monthly didactic norm, then
        /// multiplies by the chosen day count divided by five and rounded up. Example: 0.5 * 72 / 4
        /// = 9, and with 22 days ceil(22/5) = 5, the cap is 45. NormaDidacticaLunara must have a
        /// value, or .Value throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal MaxNrOrePCO(StatPlataDetaliiRow detRow)
        {
            decimal calculNormaPCODidacticLunareMaximal = default;
            if (ValidariCustomHelper.PermiteOrePCO())
            {
                calculNormaPCODidacticLunareMaximal = detRow.NormaPlataCuOra * detRow.NormaDidacticaLunara.Value / 4m;
                // Because && binds tighter than ||, this branch is taken either for function id 13
                // inside the version range, or for the one statement month hard-coded here,
                // whatever the version. In that branch the calendar working days replace school
                // days.
                if (Globals.GetUIVersion() >= UIVersion.Ver2_25 && Globals.GetUIVersion() < UIVersion.Ver2_31_4 && detRow.IDNomFunctie == 13 || Globals.GetStatPersonal().LunaAn.Month == 6 && Globals.GetStatPersonal().LunaAn.Year == 2019)
                {
                    calculNormaPCODidacticLunareMaximal *= Math.Ceiling(Convert.ToDecimal(Globals.NrZileLucratoare) / 5);
                }
                else
                {
                    // Only the first active exception of this type for the statement month is
                    // used. With none, the floor below is 0 and the school day count alone
                    // decides.
                    ExceptiiScoalaRow exceptie = ExceptiiScoalaManager.SearchActive(Globals.GetStatPersonal().LunaAn, TipExceptieScoalaEnum.ZileScoalaPlataCuOra).FirstOrDefault();
                    int nrZileScoalaPentruNormatorMax = (exceptie?.MaxValue) ?? 0;
                    int nrZileScoala = ValidariCustomHelper.NrZileScoala();
                    // The exception's MaxValue acts as a minimum day count. Example: 18 school
                    // days and an exception of 20 give ceil(20/5) = 4 instead of ceil(18/5) = 4;
                    // with 16 and 20 the result is still 4 rather than ceil(16/5) = 4, but 14 and
                    // 20 give 4 instead of 3.
                    calculNormaPCODidacticLunareMaximal *= Math.Ceiling(Convert.ToDecimal(Math.Max(nrZileScoala, nrZileScoalaPentruNormatorMax)) / 5);
                }

                // Rounds up to whole hours, because the quarter-norm product can be fractional
                // even after multiplying by the whole-number week factor.
                calculNormaPCODidacticLunareMaximal = Math.Ceiling(calculNormaPCODidacticLunareMaximal);
            }

            return calculNormaPCODidacticLunareMaximal;
        }

        /// <summary>
        /// Same formula as MaxNrOrePCO but built on NormaPlataCuOraMinoritati and gated by
        /// PermiteOrePCOMinoritati. It has no school-exception floor, so only NrZileScoala counts
        /// outside the special branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal MaxNrOrePCOMinoritati(StatPlataDetaliiRow detRow)
        {
            decimal calculNormaPCODidacticLunareMaximal = default;
            if (ValidariCustomHelper.PermiteOrePCOMinoritati())
            {
                calculNormaPCODidacticLunareMaximal = detRow.NormaPlataCuOraMinoritati * detRow.NormaDidacticaLunara.Value / 4m;
                if (Globals.GetUIVersion() >= UIVersion.Ver2_25 && Globals.GetUIVersion() < UIVersion.Ver2_31_4 && detRow.IDNomFunctie == 13 || Globals.GetStatPersonal().LunaAn.Month == 6 && Globals.GetStatPersonal().LunaAn.Year == 2019)
                {
                    calculNormaPCODidacticLunareMaximal *= Math.Ceiling(Convert.ToDecimal(Globals.NrZileLucratoare) / 5);
                }
                else
                {
                    calculNormaPCODidacticLunareMaximal *= Math.Ceiling(Convert.ToDecimal(ValidariCustomHelper.NrZileScoala()) / 5);
                }

                calculNormaPCODidacticLunareMaximal = Math.Ceiling(calculNormaPCODidacticLunareMaximal);
            }

            return calculNormaPCODidacticLunareMaximal;
        }

        /// <summary>
        /// Checks that principal, minorities and extra hours together fit into the month's working
        /// days at the contract's hours per day. Example: an 8-hour contract with 22 working days
        /// allows 176 hours; 180 hours gives 22.5 days, which is more than 22, so all three fields
        /// are flagged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ValidateTotalPCO(StatPlataDetaliiRow detRow, int idTipContract, Dictionary<string, string> returnResult)
        {
            // Versions before Ver2_10 skip this check entirely.
            if (Globals.GetUIVersion() < UIVersion.Ver2_10)
            {
                return;
            }

            int orePeZi = PontajRow.TipContractToOre(idTipContract);

            if ((detRow.NumarOrePlataCuOra + detRow.NumarOrePlataCuOraMinoritati + detRow.NumarOrePlataCuOraSuplimentare) / orePeZi > Globals.NrZileLucratoare)
            {
                string validationResultMessage = string.Format(Properties.Resources.EDSD_5281, orePeZi * Globals.NrZileLucratoare);

                // The chained assignment puts the same message on all three hour fields, because
                // the total, not any single field, is over the limit.
                returnResult[TextConstants.PlataPrincipala] =
                returnResult[TextConstants.PlataSecundara] =
                returnResult[TextConstants.PlataSuplimentara] = validationResultMessage;
            }
        }

        /// <summary>
        /// Checks hour caps with a formula chosen by UI version, then the extra-hours reason and
        /// replacement-employee rules, mixed principal/minorities hours, management indemnity
        /// conflicts, and contract data. Later checks can overwrite an earlier cap message on
        /// PlataPrincipala or on Motive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ValidateNormaPCO(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            if (Globals.GetUIVersion() < UIVersion.Ver2_17)
            {
                decimal normaPlataCuOra = detRow.NormaPlataCuOra;
                decimal r = detRow.NormaDidacticaLunara.Value;
                // Oldest rule: norm times monthly norm plus 25 percent, rounded up. Example: 0.5 *
                // 72 * 1.25 = 45.
                decimal normaMaxN = Math.Ceiling(normaPlataCuOra * r * 1.25m);
                if (detRow.NumarOrePlataCuOra > normaMaxN)
                {
                    returnResult[TextConstants.PlataPrincipala] = string.Format(Properties.Resources.EDSD_4708, normaMaxN);
                }

                decimal factor_Runtime = detRow.NormaPlataCuOraMinoritati;
                r = detRow.NormaDidacticaLunara.Value;
                decimal normaMaxNM = Math.Ceiling(factor_Runtime * r * 1.25m);
                if (detRow.NumarOrePlataCuOraMinoritati > normaMaxNM)
                {
                    returnResult[TextConstants.PlataSecundara] = string.Format(Properties.Resources.EDSD_4708, normaMaxNM);
                }
            }
            else if (Globals.GetUIVersion() < UIVersion.Ver2_22)
            {
                decimal r = detRow.NormaDidacticaLunara.Value;
                decimal factor_Runtime = detRow.NormaPlataCuOra;
                decimal normaMaxN = Math.Ceiling(factor_Runtime * r);
                // Middle rule: the cap is scaled by NrZileLucratoare per 20 days, with
                // rounding up at both steps.
                normaMaxN = Math.Ceiling(normaMaxN * Globals.NrZileLucratoare / 20);                

                // Example: 0.5 * 72 = 36, then 36 * 21 / 20 = 37.8, which rounds up to a cap of 38
                // hours.
                if (detRow.NumarOrePlataCuOra > normaMaxN)
                {
                    returnResult[TextConstants.PlataPrincipala] = string.Format(Properties.Resources.EDSD_4708, normaMaxN);
                }

                decimal normaMaxNM = Math.Ceiling(detRow.NormaPlataCuOraMinoritati * detRow.NormaDidacticaLunara.Value);
                normaMaxNM = Math.Ceiling(normaMaxNM * Globals.NrZileLucratoare / 20);

                if (detRow.NumarOrePlataCuOraMinoritati > normaMaxNM)
                {
                    returnResult[TextConstants.PlataSecundara] = string.Format(Properties.Resources.EDSD_4708, normaMaxNM);
                }
            }
            else
            {
                // When PermiteOrePCO is false the helper returns 0, so any principal hours are
                // reported against a cap of 0.
                decimal normaMaxN = MaxNrOrePCO(detRow);
                if (detRow.NumarOrePlataCuOra > normaMaxN)
                {
                    returnResult[TextConstants.PlataPrincipala] = string.Format(Properties.Resources.EDSD_4708, normaMaxN);
                }

                decimal normaMaxNM = MaxNrOrePCOMinoritati(detRow);
                if (detRow.NumarOrePlataCuOraMinoritati > normaMaxNM)
                {
                    returnResult[TextConstants.PlataSecundara] = string.Format(Properties.Resources.EDSD_4708, normaMaxNM);
                }
            }

            if (Globals.GetUIVersion() >= UIVersion.Ver2_47)
            {
                // Motive id 18 is accepted only when IdNomSursaFinantare is 2. This check applies
                // from Ver2_47 onward and can be overwritten below by the extra-hours reason
                // checks.
                bool isAsigurareSocialaDeStat = detRow.IdNomSursaFinantare == 2;
                if (detRow.IdMotiv == 18 && !isAsigurareSocialaDeStat)
                {
                    returnResult[TextConstants.Motive] = Properties.Resources.EDSD_7011;
                }
            }

            if (detRow.NumarOrePlataCuOraSuplimentare > decimal.Zero)
            {
                // When extra hours are not permitted at all, only the extra-hours field is flagged
                // and the reason rules are not checked.
                if (!ValidariCustomHelper.PermiteOreSuplim())
                {
                    returnResult[TextConstants.PlataSuplimentara] = string.Format(Properties.Resources.EDSD_6755, new object[0]);
                }
                else if (detRow.IdMotiv <= 1)
                {
                    // An IdMotiv of 1 or less is treated as no reason given, which extra hours
                    // require.
                    returnResult[TextConstants.Motive] = Properties.Resources.EDSD_9976;
                }
                else
                {
                    List<NomMotivSuplimentarEnum> motiveAcceptate = ValidariCustomHelper.MotiveAcceptateOreSuplimnetare();
                    // A null or empty list of accepted reasons means no restriction; otherwise the
                    // chosen reason must appear in it.
                    if (motiveAcceptate?.Count > 0 && !motiveAcceptate.Any(m => (int)m == detRow.IdMotiv))
                    {
                        // The error message ends with the text of every accepted reason, one per
                        // line.
                        string[] motiveText = new NomMotivSuplimentarManager().SearchAsText(motiveAcceptate.Select(m => (int)m).ToList());
                        returnResult[TextConstants.Motive] = Properties.Resources.EDSD_7974 + string.Join(Environment.NewLine, motiveText) + TextConstants.Dot;
                    }
                    else if ((detRow.IdMotiv >= 2 && detRow.IdMotiv <= 10) || detRow.IdMotiv == 12 || detRow.IdMotiv == 13)
                    {
                        // Reasons 2 to 10, 12 and 13 require a replacement employee id; 0 means
                        // none was chosen.
                        if (detRow.IdSalariatSuplimentar == 0)
                        {
                            returnResult[TextConstants.SalariatSuplimentar] = Properties.Resources.EDSD_7912;
                        }
                    }
                    else if (detRow.IdSalariatSuplimentar > 0)
                    {
                        // Any other accepted reason must not carry a replacement employee.
                        returnResult[TextConstants.SalariatSuplimentar] = Properties.Resources.EDSD_10634;
                    }
                }
            }
            else
            {
                // Without extra hours, both a reason and a replacement employee are rejected, each
                // on its own field.
                if (detRow.IdMotiv > 1)
                {
                    returnResult[TextConstants.Motive] = Properties.Resources.EDSD_10864;
                }
                if (detRow.IdSalariatSuplimentar > 0)
                {
                    returnResult[TextConstants.SalariatSuplimentar] = Properties.Resources.EDSD_10634;
                }
            }

            if (detRow.NumarOrePlataCuOra > decimal.Zero && detRow.NumarOrePlataCuOraMinoritati > decimal.Zero)
            {
                // Principal and minorities hours cannot both be positive. This message replaces
                // any cap message already set on PlataPrincipala.
                returnResult[TextConstants.PlataPrincipala] = Properties.Resources.EDSD_5103;
            }

            // For category 1 rows with a management function id other than 1 and a positive
            // management indemnity, every hour field that has hours is flagged. The null check
            // keeps a missing function id out of this rule.
            if (detRow.IDNomCategorieAngajare == 1 && detRow.IdNomFunctieConducere != null && detRow.IdNomFunctieConducere != 1 && (detRow.NumarOrePlataCuOra + detRow.NumarOrePlataCuOraMinoritati + detRow.NumarOrePlataCuOraSuplimentare) > decimal.Zero && detRow.IndemnizatieConducerePr > decimal.Zero)
            {
                if (detRow.NumarOrePlataCuOra > decimal.Zero)
                {
                    returnResult[TextConstants.PlataPrincipala] = Properties.Resources.EDSD_5809;
                }
                if (detRow.NumarOrePlataCuOraMinoritati > decimal.Zero)
                {
                    returnResult[TextConstants.PlataSecundara] = Properties.Resources.EDSD_5809;
                }
                if (detRow.NumarOrePlataCuOraSuplimentare > decimal.Zero)
                {
                    returnResult[TextConstants.PlataSuplimentara] = Properties.Resources.EDSD_5809;
                }
            }

            // Contract data is required only from Ver2_17 and only when principal or minorities
            // hours exist; extra hours alone do not trigger it.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_17 && detRow.NumarOrePlataCuOra + detRow.NumarOrePlataCuOraMinoritati > decimal.Zero)
            {
                // A re-graded row needs only the contract number. Otherwise the number and the
                // date are each checked and reported separately.
                if (detRow.Reincadrare == true)
                {
                    if (string.IsNullOrEmpty(detRow.PCONumarContract))
                    {
                        returnResult[TextConstants.NumarContract] = Properties.Resources.EDSD_8752;
                        return;
                    }
                }
                else
                {
                    if (string.IsNullOrEmpty(detRow.PCONumarContract))
                    {
                        returnResult[Properties.Resources.EDSD_6138] = Properties.Resources.EDSD_5261_CAPTION;
                    }
                    if (!detRow.PCODataContract.HasValue)
                    {
                        returnResult[Properties.Resources.EDSD_7507] = Properties.Resources.EDSD_8401_CAPTION;
                    }
                }
            }
        }

        /// <summary>
        /// Exactly one branch of the chain runs. The first three handle version-specific OUG20 and
        /// base-salary errors; the last checks bounds from GetMinMaxSalariuGrila. That array is
        /// read as [0] minimum, [1] maximum, [2] OUG20 cap, [3] L250 cap and [4] L153 cap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateSalariuGrila(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            int maxVal = MaximumSalariuGrilaOUG20;
            // Before Ver2_05, a zero or negative full-norm grid salary is reported as missing.
            if (detRow.SalariuGrilaNormaCompleta <= 0m && Globals.GetUIVersion() < UIVersion.Ver2_05)
            {
                returnResult[TextConstants.SalariuGrila] = Properties.Resources.EDSD_5850;
            }
            else if (((detRow.IDNomCategorieAngajare == 1) || (detRow.IDNomCategorieAngajare == 2)) && (detRow.SalariuGrilaNormaCompletaOUG20 <= 0m && ((Globals.GetUIVersion() >= UIVersion.Ver2_05) && (Globals.GetUIVersion() < UIVersion.Ver2_06))))
            {
                returnResult[TextConstants.SalariuGrilaOUG20] = Properties.Resources.EDSD_5850;
            }
            else if (((detRow.IDNomCategorieAngajare == 1) || (detRow.IDNomCategorieAngajare == 2)) && (detRow.SalariuGrilaNormaCompletaOUG20.GetValueOrDefault() > maxVal && ((Globals.GetUIVersion() >= UIVersion.Ver2_06) && (Globals.GetUIVersion() < UIVersion.Ver2_39))))
            {
                returnResult[TextConstants.SalariuGrilaOUG20] = Properties.Resources.EDSD_5741 + MaximumSalariuGrilaOUG20.ToString();
            }
            else
            {
                decimal[] minmax = GetMinMaxSalariuGrila(detRow);
                // A maximum of -1 gets its own message and skips every bound check below.
                if (minmax[1] == -1)
                {
                    returnResult[TextConstants.SalariuGrila] = Properties.Resources.EDSD_6096;
                }
                else
                {
                    if (detRow.SalariuGrilaNormaCompleta > minmax[1])
                    {
                        // The earlier grid salary can raise the upper bound, so the salary is
                        // re-checked against the larger of the two before any error is set.
                        decimal salariuGrilaAnterior = GetSalariuGrilaAnterior();
                        minmax[1] = Math.Max(salariuGrilaAnterior, minmax[1]);
                        // This branch also fails whenever Reincadrare is not exactly false, which
                        // includes a null value.
                        if (detRow.SalariuGrilaNormaCompleta <= decimal.Zero || detRow.Reincadrare != false || ((detRow.SalariuGrilaNormaCompleta < minmax[0]) || (detRow.SalariuGrilaNormaCompleta > minmax[1])))
                        {
                            returnResult[TextConstants.SalariuGrila] = string.Format(Properties.Resources.EDSD_3112, 0, (int)minmax[0]);
                        }
                    }
                    // The L250, OUG20 and L153 checks run only from Ver2_05 and only when the
                    // OUG20 salary exceeds bound [2]. A null OUG20 salary makes the lifted
                    // comparison false, so they are skipped.
                    if ((Globals.GetUIVersion() >= UIVersion.Ver2_05) && (detRow.SalariuGrilaNormaCompletaOUG20 > minmax[2]))
                    {
                        if ((Globals.GetUIVersion() >= UIVersion.Ver2_06) && (detRow.SalariuGrilaNormaCompletaL250 > minmax[3]))
                        {
                            decimal salariuGrilaAnteriorL250 = GetSalariuGrilaAnteriorL250();
                            // The earlier L250 grid salary may raise the L250 upper bound.
                            minmax[3] = Math.Max(salariuGrilaAnteriorL250, minmax[3]);
                            if (detRow.SalariuGrilaNormaCompletaL250 > minmax[3])
                            {
                                returnResult[TextConstants.SalariuMetodologie.LSalariuCategoria.NormaCompleta.OUG20] = string.Format(Properties.Resources.EDSD_3416, (int)minmax[3]);
                            }
                        }
                        if (Globals.GetUIVersion() < UIVersion.Ver2_39)
                        {
                            // A zero bound disables the OUG20 cap message; it is shown only before
                            // Ver2_39.
                            if ((minmax[2] > decimal.Zero) && (detRow.SalariuGrilaNormaCompletaOUG20 > minmax[2]))
                            {
                                returnResult[TextConstants.SalariuGrilaOUG20] = 
                                    string.Format(Properties.Resources.EDSD_6600, minmax[2]);
                            }
                        }
                        if (detRow.SalariuGrilaNormaCompletaL153 > minmax[4])
                        {
                            returnResult[TextConstants.Common.L153SalariuGrilaNormaCompleta] = 
                                string.Format(Properties.Resources.EDSD_4027, minmax[4]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The normalisation coefficient must equal the exact decimal sum of the four norms.
        /// Example: 1 + 0.5 + 0 + 0 requires 1.5. Each positive PCO, minorities or cumul norm is
        /// then flagged on its own field. The row passes here only when those three norms are zero
        /// and the coefficient equals NormaDeBaza.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateNorme(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {
            decimal nt = detRow.NormaDeBaza + detRow.NormaPlataCuOra + detRow.NormaPlataCuOraMinoritati + detRow.NormaCumul;

            if (detRow.CoeficientNormare != nt)
            {
                returnResult[TextConstants.CoeficientNormare] = Properties.Resources.EDSD_6238;
            }

            if (detRow.NormaPlataCuOra > decimal.Zero)
            {
                returnResult[TextConstants.NormaOreDidacticePrincipalPlataLaOra] = Properties.Resources.EDSD_7665;
            }
            if (detRow.NormaPlataCuOraMinoritati > decimal.Zero)
            {
                returnResult[TextConstants.NormaOreDidacticeSecundarPlataLaOraSecundar] = Properties.Resources.EDSD_7824;
            }

            if (detRow.NormaCumul > decimal.Zero)
            {
                returnResult[TextConstants.NormaOreGarda] = Properties.Resources.EDSD_7986;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateReincadrare(StatPlataDetaliiRow detRow, Dictionary<string, string> returnResult)
        {

            // Applies from Ver2_17_2 when the pay statement type is 2 or the statement month is
            // after the fixed cutoff. If a Globals getter returns null, the ?. comparison
            // evaluates false, so that side does not trigger the check.
            if (Globals.GetUIVersion() >= UIVersion.Ver2_17_2 && ((Globals.GetStatPlata()?.TipStatPlata == 2) || Globals.GetStatPersonal()?.LunaAn > new DateTime(2017, 12, 31)))
            {
                // A null category becomes 0 through GetValueOrDefault and is outside the listed
                // ids, so the check is skipped.
                if (detRow.IDNomCategorieAngajare.GetValueOrDefault() == 1 || detRow.IDNomCategorieAngajare.GetValueOrDefault() == 2 || detRow.IDNomCategorieAngajare.GetValueOrDefault() == 3 || detRow.IDNomCategorieAngajare.GetValueOrDefault() == 4 || detRow.IDNomCategorieAngajare.GetValueOrDefault() == 8)
                {
                    if (detRow.Reincadrare == true)
                    {
                        // A row marked as re-graded is rejected unless ReincadrareAnterior is
                        // exactly true; null counts as not re-graded before. The message goes
                        // under the contract-number key.
                        if (detRow.ReincadrareAnterior != true)
                        {
                            returnResult[TextConstants.NumarContract] = Properties.Resources.EDSD_10709;
                        }
                    }
                }
            }
        }
        #endregion
    }

}

/*
 * Validates the values typed or selected on the monthly-rights control for one employee, choosing
 * the allowed range of each bonus, allowance and transitional compensation from the employment
 * category held in bjg. ValidationPassed_1_11 checks format and category rules for each field,
 * while DataValidationPassed_1_11 checks a few fields against upper limits carried by a
 * StatPlataDetaliiRow. Both methods start from true, and each failed check flips the result to
 * false and attaches its message to the offending control through big.SetError. No check returns
 * early, so every failing field is marked in one pass.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Resources;
using WinSal.Controls;
using Compute;
using WinSal.Classes;

namespace WinSal.Controls
{
    public partial class UCDrepturiLunare : System.Windows.Forms.UserControl
    {
        public bool ValidationPassed_1_11(string prevazut, string prevazutEdu)
        {
            // Stays true unless at least one check below fails; checks never stop the method, so
            // all errors are reported together.
            bool result = true;
            // Runs before any check, so whatever big holds from an earlier call is cleared before
            // this pass marks its own errors.
            big.Clear();

            // validate individual fields
            uint m;
            DecimalManager decimalManager = new DecimalManager(SelneRia.Cache.RunningCulture);

            #region Auxiliar/Didactic
            Decimal? oreDidactice = null;
            Decimal? oreEdu = null;
            // A value that is not a whole number, such as an empty string, leaves oreDidactice
            // null, and the salary-increase cap near the end is then skipped entirely.
            if (uint.TryParse(prevazut, out m))
                oreDidactice = m;

            if (uint.TryParse(prevazutEdu, out m))
                oreEdu = m;
            #endregion

            // The selected item is unboxed as Int32 before the uint conversion, so the list must
            // hold Int32 values; another item type makes the cast throw, and no try block covers
            // it here.
            m = (uint)((Int32)bga.SelectedItem);
            if (bjg == CategorieAngajare.Nedidactic && m > 0)
            {
                big.SetError(bga, "Sporul de stabilitate pentru personalul nedidactic trebuie să fie 0.");
                result = false;
            }

            #region Verificari indemnizatie conducere, invatamant special, gradatie merit
            try
            {
                // UInt32.Parse throws on empty text, a minus sign, non-digits or values above
                // UInt32.MaxValue, and each of these lands in the catch below with the format
                // message hkb.
                m = UInt32.Parse(bgq.Text);
                if (m < 0 || m > MaximumPercentage)
                {
                    big.SetError(bgq,
                        String.Format(ErrorMessages.hka, MaximumPercentage));
                    result = false;
                }
                else
                {
                    // Only non-zero values get the category caps: Didactic up to 55, Auxiliar up
                    // to 40, and Nedidactic limited only by MaximumPercentage.
                    if (m > 0)
                    {
                        if (bjg == CategorieAngajare.Didactic && m > 55)
                        {
                            big.SetError(bgq,
                                "Indemnizaţia de conducere pentru personalul didactic poate conţine valori între 0 şi 55.");
                            result = false;
                        }
                        else if (bjg == CategorieAngajare.Auxiliar && m > 40)
                        {
                            big.SetError(bgq,
                                "Indemnizaţia de conducere pentru personalul auxiliar poate conţine valori între 0 şi 40.");
                            result = false;
                        }
                    }
                }

            }
            catch
            {
                big.SetError(bgq,
                    ErrorMessages.hkb);
                result = false;
            }
            try
            {
                m = UInt32.Parse(bgl.Text);
                if (m < 0 || m > MaximumPercentage)
                {
                    big.SetError(bgl,
                        String.Format(ErrorMessages.hkc, MaximumPercentage));
                    result = false;
                }
                else
                {
                    // For Didactic and Auxiliar the allowance may be 0 to 15. Any other category
                    // must be 0, so 5 for Nedidactic is rejected while 5 for Didactic passes.
                    if (bjg == CategorieAngajare.Didactic ||
                        bjg == CategorieAngajare.Auxiliar)
                    {
                        if (m > 15)
                        {
                            big.SetError(bgl,
                                "Indemnizaţia învăţământ special pentru personalul didactic şi auxiliar poate conţine valori între 0 şi 15.");
                            result = false;
                        }
                    }
                    else
                    {
                        if (m > 0)
                        {
                            big.SetError(bgl,
                                "Indemnizaţia învăţământ special pentru personalul nedidactic trebuie să fie 0.");
                            result = false;
                        }
                    }
                }
            }
            catch
            {
                big.SetError(bgl,
                    ErrorMessages.hkd);
                result = false;
            }

            // A parse failure is handled here through TryParse instead of an exception. When
            // parsing succeeds, only Didactic and Auxiliar are forced to 0, and Nedidactic may
            // hold any whole number.
            if (!UInt32.TryParse(bge.Text, out m))
            {
                big.SetError(bge, ErrorMessages.hqi);
                result = false;
            }
            else
            {
                if (bjg == CategorieAngajare.Didactic ||
                    bjg == CategorieAngajare.Auxiliar)
                {
                    if (m > 0)
                    {
                        big.SetError(bge,
                            "Compensaţii tranzitorii pentru învăţământ special pentru personalul didactic şi auxiliar trebuie să fie 0.");
                        result = false;
                    }
                }
            }

            try
            {
                m = UInt32.Parse(bgk.Text);
                // Nedidactic staff may only have 0 here and get message hrh. Other categories are
                // checked first against MaximumPercentage and then against the cap of 25.
                if (bjg != CategorieAngajare.Nedidactic)
                {
                    if (m < 0 || m > MaximumPercentage)
                    {
                        big.SetError(bgk,
                            String.Format(ErrorMessages.hke, MaximumPercentage));
                        result = false;
                    }
                    else if (bjg == CategorieAngajare.Didactic ||
                        bjg == CategorieAngajare.Auxiliar)
                    {
                        if (m > 25)
                        {
                            big.SetError(bgk,
                                "Gradaţie merit pentru personalul didactic şi auxiliar poate conţine valori între 0 şi 25.");
                            result = false;
                        }
                    }
                    else
                    {
                        if (m > 0)
                        {
                            big.SetError(bgk,
                                "Gradaţie merit pentru personalul nedidactic trebuie să fie 0.");
                            result = false;
                        }
                    }
                }
                else
                {
                    if (m > 0)
                    {
                        big.SetError(bgk,
                            ErrorMessages.hrh);
                        result = false;
                    }
                }
            }
            catch
            {
                big.SetError(bgk,
                ErrorMessages.hkf);
                result = false;
            }
            #endregion Verificari indemnizatie conducere, invatamant special, gradatie merit

            #region Verificari sporuri si procente
            try
            {
                // The same unboxing as for bga applies, but here an invalid cast is caught and
                // reported with message hkl.
                m = (UInt32)((Int32)bgb.SelectedItem);
                if ((m < 0) || (m > MaximumPercentage))
                {
                    big.SetError(bgb,
                               String.Format(ErrorMessages.hkk, MaximumPercentage));
                    result = false;
                }
            }
            catch
            {
                big.SetError(bgb,
                                ErrorMessages.hkl);
                result = false;
            }

            // Any non-zero selection is rejected unless the category is Didactic.
            m = (UInt32)((Int32)biv.SelectedItem);
            if (m > 0 && bjg != CategorieAngajare.Didactic)
            {
                big.SetError(biv, ErrorMessages.hri);
                result = false;
            }

            m = (UInt32)((Int32)bgz.SelectedItem);
            if (m > 0 && bjg != CategorieAngajare.Didactic)
            {
                big.SetError(bgz, ErrorMessages.hrj);
                result = false;
            }

            // A positive value is rejected only when all three conditions hold: the bgz selection
            // is 0 and the category is not Didactic. The message is formatted with the literal "0"
            // as its limit.
            if (!UInt32.TryParse(bhi.Text, out m))
            {
                big.SetError(bhi, ErrorMessages.hqq);
                result = false;
            }
            else if (m > 0 && (Int32)bgz.SelectedItem == 0 && bjg != CategorieAngajare.Didactic)
            {
                big.SetError(bhi, String.Format(ErrorMessages.hqr, "0"));
                result = false;
            }

            try
            {
                m = (UInt32)((Int32)bha.SelectedItem);
                if ((m < 0) || (m > MaximumPercentage))
                {
                    big.SetError(bha,
                               String.Format(ErrorMessages.hko, MaximumPercentage));
                    result = false;
                }
            }
            catch
            {
                big.SetError(bha,
                                ErrorMessages.hkp);
                result = false;
            }

            decimal maximTranzitorii;
            // The upper bound comes from bhn.Tag, not from a constant. When the Tag is null the
            // bound is 0, so any positive value in bhh fails. With a Tag of 12m, 12 passes and 13
            // fails.
            if (!UInt32.TryParse(bhh.Text, out m))
            {
                big.SetError(bhh, ErrorMessages.hqs);
                result = false;
            }
            else
            {
                maximTranzitorii = bhn.Tag == null ? 0m : (decimal)bhn.Tag;
                if (m > maximTranzitorii)
                {
                    big.SetError(bhh, String.Format(ErrorMessages.hqt, maximTranzitorii));
                    result = false;
                }
            }

            decimal corectieValoare;
            try
            {
                // Parsed with the static DecimalManager helper in the running culture, so decimal
                // values are accepted here, unlike the whole-number fields. Didactic allows 0 to
                // 25, and the other categories only fail when the value is above 0.
                corectieValoare = DecimalManager.DecimalParseExact(bhs.Text, SelneRia.Cache.RunningCulture);
                if (bjg == CategorieAngajare.Didactic)
                {
                    if (corectieValoare < 0 || corectieValoare > 25)
                    {
                        big.SetError(bhs, String.Format(ErrorMessages.hkq, "25"));
                        result = false;
                    }
                }
                else if (corectieValoare > 0)
                {
                    big.SetError(bhs, ErrorMessages.hrk);
                    result = false;
                }
            }
            catch
            {
                big.SetError(bhs, ErrorMessages.hkr);
                result = false;
            }

            try
            {
                // The text is parsed twice, once for each bound, with the culture-bound instance
                // created at the start. The bounds are 0 and MaximumSporNevazPercentage, and a
                // parse failure in either call goes to the catch.
                if (decimalManager.DecimalParseExact(biy.Text) > MaximumSporNevazPercentage ||
                    decimalManager.DecimalParseExact(biy.Text) < 0)
                {
                    big.SetError(biy,
                        "Sporul de condiţii periculoase şi vătămătoare nu poate avea valoarea mai mare de 15.");
                    result = false;
                }
            }
            catch
            {
                big.SetError(biy,
                    "Sporul de condiţii periculoase şi vătămătoare poate conţine doar numere întregi pozitive.");
                result = false;
            }

            m = (UInt32)((Int32)biw.SelectedItem);
            if (bjg != CategorieAngajare.Didactic && m > 0)
            {
                big.SetError(biw, ErrorMessages.hrl);
                result = false;
            }

            try
            {
                // The general MaximumPercentage check and the category check below run
                // independently, so one value can trigger both SetError calls on bhq. Category
                // caps are 10 for Auxiliar and 25 for Nedidactic, and Didactic must be 0.
                m = UInt32.Parse(bhq.Text);
                if ((m < 0) || (m > MaximumPercentage))
                {
                    big.SetError(bhq,
                                             String.Format(ErrorMessages.hkw, MaximumPercentage));
                    result = false;
                }
                if (bjg == CategorieAngajare.Auxiliar)
                {
                    if (m > 10)
                    {
                        big.SetError(bhq,
                            "Sporul CFP pentru personalul auxiliar poate conţine valori între 0 şi 10.");
                        result = false;
                    }
                }
                else if (bjg == CategorieAngajare.Nedidactic)
                {
                    if (m > 25)
                    {
                        big.SetError(bhq,
                            "Sporul CFP pentru personalul nedidactic poate conţine valori între 0 şi 25.");
                        result = false;
                    }
                }
                else if (m > 0 && bjg == CategorieAngajare.Didactic)
                {
                    big.SetError(bhq,
                        "Sporul CFP pentru personalul didactic trebuie să fie 0.");
                    result = false;
                }
            }
            catch
            {
                big.SetError(bhq,
                                ErrorMessages.hkx);
                result = false;
            }

            if (!UInt32.TryParse(bhg.Text, out m))
            {
                big.SetError(bhg, ErrorMessages.hra);
                result = false;
            }
            else
            {
                // The TryParse above only yields uint values, so the positive check that matters
                // is the Didactic rule below, which requires 0.
                if (m < 0)
                {
                    big.SetError(bhg,
                         "Compensaţii tranzitorii pentru spor CFP trebuie să fie mai mare ca 0.");
                    result = false;
                }
                if (m > 0 && bjg == CategorieAngajare.Didactic)
                {
                    big.SetError(bhg,
                         "Compensaţii tranzitorii pentru spor CFP pentru personalul didactic trebuie să fie 0.");
                    result = false;
                }
            }

            try
            {
                m = UInt32.Parse(bii.Text);
                if ((m < 0) || (m > MaximumPercentage))
                {
                    big.SetError(bii,
                        String.Format(ErrorMessages.hky, MaximumPercentage));
                    result = false;
                }
                // Runs after the range check regardless of its outcome and rejects every positive
                // value whatever the category, so this field passes only at 0.
                if (m > 0 )
                {
                    big.SetError(bii,
                        "Sporul de audit trebuie să fie 0 pentru personalul didactic, nedidactic şi auxiliar.");
                    result = false;
                }
            }
            catch
            {
                big.SetError(bii,
                                ErrorMessages.hkz);
                result = false;
            }

            if (!UInt32.TryParse(bhf.Text, out m))
            {
                big.SetError(bhf, ErrorMessages.hrc);
                result = false;
            }
            else
            {
                if (m > 0 && bjg == CategorieAngajare.Didactic)
                {
                    big.SetError(bhf,
                         "Compensaţii tranzitorii pentru audit pentru personalul didactic trebuie să fie 0." );
                    result = false;
                }
            }

            // Only the format is checked here. The upper bound for bgv is enforced by
            // DataValidationPassed_1_11 against MaxNoaptePrevizionat.
            if (!UInt32.TryParse(bgv.Text, out m))
            {
                big.SetError(bgv, 
                    "Sporul de noapte trebuie să conţină numere întregi pozitive.");
                result = false;
            }

            try
            {
                m = UInt32.Parse(bgx.Text);
                // Parsed as an integer but bounded by MaximumSporNevazPercentage, the same limit
                // used for the decimal field biy.
                if (m < 0 || m > MaximumSporNevazPercentage)
                {
                    big.SetError(bgx,
                        String.Format(ErrorMessages.hxy, MaximumSporNevazPercentage));
                    result = false;
                }

            }
            catch
            {
                big.SetError(bgx,
                    ErrorMessages.hxz);
                result = false;
            }
            #endregion Verificari sporuri si procente

            #region validare - txtModel
            if (UInt32.TryParse(bit.Text, out m))
            {
                // Auxiliar may take 0 to 99, while Didactic and Nedidactic must be 0. Non-numeric
                // or empty text fails for every category in the else branch.
                if ((bjg == CategorieAngajare.Auxiliar) && (m > 99))
                {
                    big.SetError(bit,
                        String.Format("Sporul de model trebuie să conţină valori între 0 şi {0}", 99));
                    result = false;
                }
                else if ((bjg == CategorieAngajare.Didactic ||
                    bjg == CategorieAngajare.Nedidactic) && (m > 0))
                {
                    big.SetError(bit,
                        "Sporul de model pentru personalul didactic şi nedidactic trebuie să fie 0.");
                    result = false;
                }
            }
            else
            {
                big.SetError(bit,
                    "Sporul de model poate conţine doar numere întregi pozitive");
                result = false;
            }
            #endregion validare - txtModel

            #region validare - txtDepozitCarte
            try
            {
                m = UInt32.Parse(biq.Text);
                // The 0 to 99 range here does not depend on the category.
                if ((m < 0) || (m > 99))
                {
                    big.SetError(biq,
                                    String.Format("Sporul de depozit de carte trebuie să conţină valori între 0 şi {0}", 99));
                    result = false;
                }
            }
            catch
            {
                big.SetError(biq,
                                "Sporul de depozit de carte poate conţine doar numere întregi pozitive");
                result = false;
            }
            #endregion validare - txtDepozitCarte

            #region validare cumul ore
            uint oreBaza;
            try
            {
                // Bounded by ValMaxSalPrimeAjutoare instead of MaximumPercentage, because this
                // field is a base amount and not a percentage.
                oreBaza = UInt32.Parse(bid.Text);
                if ((oreBaza < 0) || (oreBaza > ValMaxSalPrimeAjutoare))
                {
                    big.SetError(bid,
                                     "Câmpul bază calcul cumul plată cu ora trebuie să conţină valori între 0 şi " +
                                     ValMaxSalPrimeAjutoare);
                    result = false;
                }
            }
            catch
            {
                big.SetError(bid,
                               "Câmpul bază calcul cumul plată cu ora poate conţine doar numere întregi pozitive.");
                result = false;
            }
            #endregion validare cumul ore

            // bin computes its own error text. An empty or null message means it is valid.
            string message = bin.ValidationError();

            if (!String.IsNullOrEmpty(message))
            {
                // The message is shown through big instead of a popup from bin, so the popup is
                // switched off before the error is set.
                bin.DisableMessagePopup = true;
                big.SetError(bin, message);
                result = false;
            }

            #region Salariu si majorare
            if (!UInt32.TryParse(bhc.Text, out m))
            {
                big.SetError(bhc,
                                ErrorMessages.hxr);
                result = false;
            }
            else
            {
                bool pesteStatAprobat = false;
                // The comparison with bjp only applies while the payroll is in one of the two
                // working states. Exceeding bjp sets pesteStatAprobat, which stops the hours-based
                // cap from adding a second error to bhc.
                if (bjo == FrmPersoanaState.StatPlataInLucru || bjo == FrmPersoanaState.StatPlataRectificativInLucru)
                    if (((decimal)m) > bjp)
                    {
                        big.SetError(bhc,
                            "Valoarea majorării salariale din statul de plată nu poate fi mai mare decât cea din statul de personal aprobat.");
                        result = false;
                        pesteStatAprobat = true;
                    }
                // The cap applies only when the first parameter parsed as a whole number.
                // Otherwise this check is skipped and any value that passed the bjp rule is
                // accepted.
                if (!pesteStatAprobat && oreDidactice.HasValue)
                {
                    // The cap is 30% of oreDidactice, and for Nedidactic it is further multiplied
                    // by 0.75 and 1.15. For 1000 this gives 300, or 258.75 for Nedidactic, which
                    // rounds away from zero to 259, so 259 passes and 260 fails.
                    decimal maxim = 0.30m * oreDidactice.Value;
                    if (bjg == CategorieAngajare.Nedidactic)
                    {
                        maxim = maxim * 0.75m * 1.15m;
                    }
                    if (m > Math.Round(maxim, MidpointRounding.AwayFromZero))
                    {
                        big.SetError(bhc,
                            string.Format(ErrorMessages.hxq, (Convert.ToInt32(maxim))));
                        result = false;
                    }
                }
            }
            #endregion Salariu si majorare

            // Handled the same way as bin: the popup is suppressed and the message is routed
            // through big.
            string oMessage = bja.ValidationError();

            if (!String.IsNullOrEmpty(oMessage))
            {
                bja.DisableMessagePopup = true;
                big.SetError(bja, oMessage);
                result = false;
            }

            // False if any check above called SetError. The field errors stay attached to their
            // controls for the caller to show.
            return result;
        }

        /// <summary>
        /// Checks the night bonus, salary increase and simultaneous-teaching bonus against upper
        /// limits held in preModif. Format errors are left to ValidationPassed_1_11, and this
        /// method does not clear big, so its errors add to those already set.
        /// </summary>
        public bool DataValidationPassed_1_11(StatPlataDetaliiRow preModif)
        {
            uint m;
            bool result = true;
            TextBox ctrl = null;

            {
                // The night-bonus value is read from bjc for Nedidactic staff and from bgv for all
                // other categories, so the limit is tested against whichever box that category
                // uses.
                if (preModif.IDNomCategorieAngajare == CategorieAngajare.Nedidactic)
                    ctrl = bjc;
                else
                    ctrl = bgv;
                // The TryParse result is ignored. Unparseable or empty text leaves m at 0, which
                // never exceeds the limit, so badly formatted input passes this check.
                UInt32.TryParse(ctrl.Text, out m);
                if (m > preModif.MaxNoaptePrevizionat)
                {
                    // The limit is shown as a whole number through Convert.ToInt32, while the
                    // comparison above uses the unrounded limit.
                    big.SetError(ctrl,
                        String.Format("Sporul de noapte trebuie să conţină valori între 0 şi {0}.",
                        Convert.ToInt32(preModif.MaxNoaptePrevizionat)
                    ));
                    result = false;
                }
                // A null limit means no bound, and the bhc check is skipped.
                if (preModif.MaxMajorareSalariala != null)
                {
                    // As with the night bonus, text that fails to parse counts as 0 and passes.
                    UInt32.TryParse(bhc.Text, out m);
                    if (m > preModif.MaxMajorareSalariala)
                    {
                        big.SetError(bhc,
                            String.Format("Valoarea majorării salariale trebuie să conţină valori între 0 şi {0}.",
                            DecimalManager.DecimalToString10(preModif.MaxMajorareSalariala, SelneRia.Cache.RunningCulture)
                        ));
                        result = false;
                    }
                }
                // A null limit skips the check. Otherwise bhk is parsed the same tolerant way, so
                // a failed parse counts as 0.
                if (preModif.MaxSporPredateSimultana != null)
                {
                    UInt32.TryParse(bhk.Text, out m);
                    if (m > preModif.MaxSporPredateSimultana)
                    {
                        big.SetError(bhk,
                            String.Format("Sporul pentru predare simultană trebuie să conţină valori între 0 şi {0}.",
                                DecimalManager.DecimalToString10(preModif.MaxSporPredateSimultana, SelneRia.Cache.RunningCulture)
                        ));
                        result = false;
                    }
                }
            }

            return result;
        }

    }
}

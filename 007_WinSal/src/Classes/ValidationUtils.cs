/*
 * Validates Romanian personal numeric codes, IBAN account codes and numeric form fields. Each
 * check either throws EduSalException or returns an error text instead. The CNP and IBAN checks
 * run fixed steps: length, allowed characters, then a checksum. The IBAN checks gather several
 * messages into one text under a common header, and return null when nothing failed. The
 * form-field checks mark the offending control on a SalErrorProvider and clear a caller-owned
 * isValidForm flag, which they only ever set to false.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Controls;
using WinSal.Resources;
using static WinSal.Resources.Mesaje;

namespace WinSal.Classes
{
	public partial class ValidationUtils
    {
        #region Validare CNP CIF

        // Weights of the CNP control digit (the national standard key).
        private const string constCNP = "279146358279";

        /// <summary>
        /// Wraps the throwing CNP check so callers get null for a valid code and the exception's
        /// message otherwise. A null cnp fails on its Length access, and the general catch turns
        /// that into a message too.
        /// </summary>
        public static string ValideazaCNPInSafeMode(string cnp)
        {
            try
            {
                ValideazaCNP(cnp);
                return null;
            }
			catch (EduSalException ex)
			{
				return ex.Message;
			}
            catch (Exception ex)
            {
                return ex.Message;
            }

        }

        /// <summary>
        /// Throwing form of the check below.
        /// </summary>
        public static void ValideazaCNP(string cnp)
        {
            ValideazaCNP(cnp, true);
        }
        /// <summary>
        /// Valideaza cnp-ul
        /// </summary>
        /// <returns>Daca throwException = true si cnp-ul nu este valid se arunca exceptie
        /// Daca throwException = false functia returneaza true daca cnp-ul este valid si false altfel</returns>
        public static bool ValideazaCNP(string cnp, bool throwException)
        {
            //Verific daca are 13 cifre
            if (cnp.Length != 13)
            {
                // Each failed step either throws or returns false, depending on throwException, so
                // both forms share one set of rules.
                if (throwException)
                    throw new EduSalException(String.Format(Mesaje.EDSD_0026, cnp.Length));
                else
                    return false;

            }

            //Verific daca sunt doar cifre
            if (cnp.Any(b => b < '0' || b > '9'))
            {
                if (throwException)
                    throw new EduSalException(Mesaje.EDSD_0027);
                else
                    return false;
            }

            // Only 13 ASCII digits reach this point, and 13 digits always fit in a long, so this
            // parse does not fail here.
            long x;

            //Verific daca e numar
            if (!long.TryParse(cnp, out x))
            {
                if (throwException)
                    throw new EduSalException("Cnp-ul nu este valid");
                else
                    return false;
            }

            //Verific cifra de control
            long suma = 0;            
            // Weighted sum of the first 12 digits, each multiplied by the weight at the same
            // position in constCNP.
            for (int i = 0; i < 12; i++)
            {
                suma += long.Parse(cnp.Substring(i, 1)) * long.Parse(constCNP.Substring(i, 1));
            }            
            // This is suma mod 11. For example, suma 131 gives 131 - 11*11 = 10, and the next line
            // turns a remainder of 10 into 1, so the control digit is always 0 to 9.
            long cifra = suma - 11 * (int)(suma / 11);
            cifra = (cifra == 10) ? 1 : cifra;

            // The 13th digit must equal the computed control digit.
            if (long.Parse(cnp.Substring(12, 1)) != cifra)
            {
                if (throwException)
                    throw new EduSalException("Cnp-ul nu este valid");
                else
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Throwing form of the CIF check.
        /// </summary>
        public static void ValideazaCIF(string cnp)
        {
            ValideazaCIF(cnp, true);
        }

        /// <summary>
        /// Valideaza cif-ul
        /// </summary>
        /// <param name="cif"></param>
        /// <param name="throwException"></param>
        /// <returns>Daca throwException = true si cif-ul nu este valid se arunca exceptie
        /// Daca throwException = false functia returneaza true daca cif-ul este valid si false altfel</returns>
        public static bool ValideazaCIF(string cif, bool throwException)
        {
            return true;
        }

        /// <summary>
        /// Accepts any text that long.TryParse can read with its default integer style, so
        /// surrounding whitespace and a leading sign pass; null and empty text fail.
        /// </summary>
        public static bool CodFiscalIsValid(string codFiscalAsText)
        {
            long t;
            return long.TryParse(codFiscalAsText, out t);
        }
        #endregion
        #region Validare IBAN

        // The country prefix every account must start with (a Romanian IBAN: 24 characters, the
        // bank's code at 4-7); the message of the same name is Mesaje.EDSD_3240.
        private const string EDSD_3240 = "RO";

        /// <description>
        ///     Returns null if the IBAN is valid or an error message in case of IBAN validation error or banca exception.
        /// </description>
        public static string ValidareContIBAN(string codIban)
        {
            // With no bank id, the bank-code comparison is skipped and only the prefix and
            // checksum are checked.
            return ValidareContIBAN(codIban, null);
        }

        /// <description>
        ///     Returns null if the IBAN is valid or an error message in case of IBAN validation error or banca exception.
        /// </description>
        public static string ValidareContIBAN(string codIban, int? idBanca)
        {
            // An empty or null IBAN counts as valid here, so a required-field check has to be made
            // separately.
            if (String.IsNullOrEmpty(codIban))
            {
                return null;
            }

            var eroare = string.Empty;

            try
            {
                // Once trimmed, a code shorter than 24 characters returns the length message
                // alone, without the common header added at the end.
                codIban = codIban.Trim();
                if (codIban.Length < 24)
                {
                    return EDSD_3158;
                }

                if (!codIban.StartsWith(EDSD_3240))
                {
                    eroare += EDSD_3248 + Environment.NewLine;
                }

                if (codIban.Length > 4)
                {
                    // With a bank id, characters 4 to 7 of the IBAN are looked up in the bank
                    // nomenclature. The first match must carry the same CodBanca as the selected
                    // bank; no match at all is reported with its own message.
                    if (idBanca != null)
                    {
                        var nomBanciManager = new NomBanciManager();
                        var rows = nomBanciManager.Search(codIban.Substring(4, 4), null);
                        if (rows.Count > 0)
                        {
                            var banca = nomBanciManager.Select(idBanca.Value);
                            if (rows[0].CodBanca != banca.CodBanca)
                            {
                                eroare += EDSD_3300 + Environment.NewLine;
                            }
                        }
                        else
                        {
                            eroare += EDSD_3402 + Environment.NewLine;
                        }
                    }

                    // Standard IBAN mod-97 check: the first four characters move to the end. Each
                    // letter becomes its character code minus 55, so 'A' (65) becomes 10 and 'Z'
                    // (90) becomes 35.
                    var numar = codIban.ToUpper().Substring(4) + codIban.Substring(0, 4);
                    numar = Regex.Replace(numar, @"[A-Z]", delegate (Match match) { return (((int)match.Value[0]) - 55).ToString(); });

                    // The number is far too long for an int, so it is reduced in 7-digit chunks.
                    // The running remainder (at most 96) is prefixed to each chunk, which keeps
                    // each parsed value at no more than 9 digits.
                    int r = 0;
                    while (numar.Length >= 7)
                    {
                        r = int.Parse(r.ToString() + numar.Substring(0, 7)) % 97;
                        numar = numar.Substring(7);
                    }

                    // The leftover digits, under 7 of them, are folded in the same way; a valid
                    // IBAN leaves a remainder of exactly 1.
                    if ((int.Parse(r.ToString() + numar) % 97) != 1)
                    {
                        eroare += EDSD_3480 + Environment.NewLine;
                    }
                }
            }
            catch
            {
                // Any exception replaces all messages gathered so far with a single general
                // message.
                eroare = EDSD_3530;
            }

            if (eroare != string.Empty)
            {
                // Collected messages, each ending in a newline, are returned under the EDSD_3604
                // header.
                return EDSD_3604 + Environment.NewLine + eroare;
            }
            return null;
        }

        /// <description>
        ///     Returns null if the IBAN is valid or an error message in case of IBAN validation error or banca exception.
        /// </description>
        public static string ValidareContIBANAndBanca(string codIban, string bicBanca)
        {
            // Same checks as ValidareContIBAN, except that the bank test compares characters 4 to
            // 7 directly with bicBanca, ignoring case, with no nomenclature lookup.
            var eroare = string.Empty;
            if (string.IsNullOrEmpty(codIban))
            {
                return null;
            }

            try
            {
                codIban = codIban.Trim();
                if (codIban.Length < 24)
                {
                    return EDSD_3158;
                }

                if (!codIban.StartsWith(EDSD_3240))
                {
                    eroare += EDSD_3248 + Environment.NewLine;
                }

                if (codIban.Length > 4)
                {
                    // An empty bicBanca skips the bank comparison.
                    if (!string.IsNullOrEmpty(bicBanca) && string.Compare(codIban.Substring(4, 4), bicBanca, true) != 0)
                    {
                        eroare += EDSD_3644 + Environment.NewLine;
                    }


                    var numar = codIban.ToUpper().Substring(4) + codIban.Substring(0, 4);
                    numar = Regex.Replace(numar, @"[A-Z]", delegate (Match match) { return (((int)match.Value[0]) - 55).ToString(); });

                    int r = 0;

                    while (numar.Length >= 7)
                    {
                        r = int.Parse(r.ToString() + numar.Substring(0, 7)) % 97;
                        numar = numar.Substring(7);
                    }

                    if ((int.Parse(r.ToString() + numar) % 97) != 1)
                    {
                        eroare += EDSD_3480 + Environment.NewLine;
                    }
                }
            }
            catch
            {
                eroare = EDSD_3530;
            }
            if (eroare != string.Empty)
            {
                return EDSD_3604 + Environment.NewLine + eroare;
            }
            return null;
        }

        #endregion

        #region Validare valori numerice

        /// <summary>
        /// Uses the default "{0} este obligatoriu" text as the error.
        /// </summary>
        public static void VerificaCampGol(SalErrorProvider errorProvider, Control textbox, ref bool isValidForm)
        {
            VerificaCampGol(errorProvider, textbox, "{0} este obligatoriu", ref isValidForm);
        }

        /// <summary>
        /// Text that is only whitespace counts as empty. A valid field leaves isValidForm
        /// untouched, so the caller sets it to true before a series of checks.
        /// </summary>
        public static void VerificaCampGol(SalErrorProvider errorProvider, Control textbox, string mesaj, ref bool isValidForm)
        {
            if (String.IsNullOrEmpty(textbox.Text.Trim()))
            {
                errorProvider.SetError(textbox, mesaj);
                isValidForm = false;
            }
        }

        /// <summary>
        /// True when the value has no fractional part, for example 10.0m → true and 2.5m → false.
        /// </summary>
        public static bool IsInteger(decimal no)
        {
            return no % 1 == 0;
        }

        /// <summary>
        /// <b>Numere valide:</b> -445.6778, +453, 453.555555, 0, 10.0
        /// <br /><b>Numere NEvalide:</b> asdsad, 45asdasd, 45.sdasd, 45.40.50, ''
        /// </summary>
        public static void VerificaValoareNumericaValida(SalErrorProvider errorProvider, Control textbox, string mesaj, ref bool isValidForm)
        {
            // Passes pozitiv and obligatoriu as false, so empty text is always reported as
            // required.
            VerificaValoareNumericaValida(errorProvider, textbox, false, false, mesaj, ref isValidForm);
        }

        /// <summary>
        /// <b>Numere valide:</b> 453, 453.555555, 0, 10.0
        /// <br /><b>Numere NEvalide:</b> -445.6778, +453, asdsad, 45asdasd, '45.sdasd', '45.40.50', ''
        /// </summary>
        public static void VerificaValoareNumericaValida(SalErrorProvider errorProvider, Control textbox, bool pozitiv, bool obligatoriu, string mesaj, ref bool isValidForm)
        {
            // In the pozitiv branch, empty text returns early only when obligatoriu is set. A lone
            // "-" that parses to 0 gets EDSD_3145.
            if (pozitiv)
            {
                if (obligatoriu && String.IsNullOrEmpty(textbox.Text.Trim()))
                {
                    errorProvider.SetError(textbox, "{0} este obligatoriu");
                    isValidForm = false;
                    return;
                }
                if (DecimalManager.DecimalParseExact(textbox.Text, SelneRia.Cache.RunningCulture) == 0 && textbox.Text.Trim() == "-")
                {
                    errorProvider.SetError(textbox, Mesaje.EDSD_3145);
                    isValidForm = false;
                }
            }
            else
            {
                // Without pozitiv, empty text is always reported.
                if (String.IsNullOrEmpty(textbox.Text.Trim()))
                {
                    errorProvider.SetError(textbox, "{0} este obligatoriu");
                    isValidForm = false;
                }
            }

            // Any non-empty text other than "-" that DecimalParseExact reads as 0 under the
            // running culture gets the caller's mesaj.
            if (!String.IsNullOrEmpty(textbox.Text.Trim()) && DecimalManager.DecimalParseExact(textbox.Text, SelneRia.Cache.RunningCulture) == 0 && textbox.Text.Trim() != "-")
            {
                errorProvider.SetError(textbox, mesaj);
                isValidForm = false;
            }
            else
            {
                // Reached for empty text and for any text not caught above. Empty text is marked
                // as required here whatever pozitiv and obligatoriu were, unless the early return
                // above already ran.
                if (String.IsNullOrEmpty(textbox.Text.Trim()))
                {
                    errorProvider.SetError(textbox, "{0} este obligatoriu");
                    isValidForm = false;
                }
            }
        }

        #endregion
    }
}

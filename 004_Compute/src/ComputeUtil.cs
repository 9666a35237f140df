/*
 * Shared static helpers for a payroll computation layer. Enums give the ids for funding sources,
 * education categories, seniority brackets and raise values, and static fields and properties hold
 * rates and reference dates that the static constructor seeds and that callers may overwrite at
 * run time. The parse helpers never throw: they return a fallback (0 or the current time) and
 * swallow parse errors, and the decimal overload writes to a size-capped log file. Reflection
 * helpers copy or add up public properties. A small parser turns a 13-digit CNP into an age.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Compute
{
    public partial class ComputeUtil
    {
        public enum SurseFinantareId
        {
            // Inv,TORVAVIK
            MECTS = 1,
            ConsiliuLocal = 2,
            ConsiliuJudetean = 3,
            VenitPropriuConsiliuLocal = 4,
            VenitPropriuConsiliuJudetean = 5,
            FonduriExterneNerambursabile = 6
        }

        public enum CategorieInvatamantId
        {
            Prescolar = 1,
            Primar = 2,
            Gimnazial = 3,
            Liceal = 4,
            Profesional = 5,
            Postliceal = 6,
            Anteprescolar = 7,
            InvatamantSpecial = 8,
            Internat = 9,
            AlteServicii = 10,
            AlteCheltuieli = 11,
            Servicii = 12
        }

        public enum VechimeInvatamant
        {
            /// <summary>
            /// The numbers do not follow seniority order: _Nimic is 12, and Sub1 (13) and _01_06
            /// (14) come after Peste40 (11). Comparing these values with &lt; or &gt; therefore
            /// does not rank seniority.
            /// </summary>
            _Nimic = 12,
            Sub2 = 1,
            _02_06 = 2,
            _06_10 = 3,
            _10_14 = 4,
            _14_18 = 5,
            _18_22 = 6,
            _22_25 = 7,
            _25_30 = 8,
            _30_35 = 9,
            _35_40 = 10,
            Peste40 = 11,
            Sub1 = 13,
            _01_06 = 14
        }

        internal static Dictionary<int, int> ValoriConventii;

        public static DateTime DataReferintaPensie1;
        public static DateTime DataReferintaPensie2;

        /// <summary>
        /// Several members share a value: Didactici_Septembrie2015 and
        /// NedidacticTORVAVIK_Decembrie2015 are both 10, Nedidactici_Februarie2017 and
        /// Didactici_Martie2018 are both 20, and Toti_Ianuarie2018 and
        /// TotiScutiti_Ianuarie2018_Diferenta are both 25 and 28 respectively only as listed.
        /// Members with equal values are the same enum value, so ToString or Enum.GetName may
        /// return either name.
        /// </summary>
        public enum Majorari
        {
            // Didactici - Art. 24, alin (35), lit. b) ; Ordonanta de Urgenta nr.1/2017, ian 2017 [publicata in MO din 10.01.2017]
            Didactici_Martie2015 = 5,
            Didactici_Septembrie2015 = 10,
            Nedidactici_August2015 = 12,
            Nedidactici_Februarie2017 = 20,
            // Art. 24, alin (35), lit. a) ; Ordonanta de Urgenta nr.1/2017, ian 2017
            NedidacticTORVAVIK_Decembrie2015 = 10,
            NedidacticTORVAVIK_Ianuarie2017 = 15,
            // Ordonanta de Urgenta 83/ 15.12.2015;
            Toti_Decembrie2015 = 15,
            Toti_Ianuarie2018 = 25,
            Didactici_Martie2018 = 20,
            // Scutiti Art. 23, alin (11) ;  Ordonanta de Urgenta nr.1/2017, ian 2017
            TotiScutiti_Ianuarie2018 = 25+260, // adaus functie 10%  + adaus vechime
            TotiScutiti_Ianuarie2018_Diferenta = 28 // adaus vechime
        }

        /// <summary>
        /// Application data constants
        /// </summary>
        public static int NoFunctieIdAuxiliar = TipSalariatExclusDinD112;
        public static int NoFunctieIdNedidactic = 3799;
        public const int TipSalariatExclusDinD112 = 1000;

        public static string CodBICTrezorerie = "TREZROBU";
        /// <summary>
        /// Stored on a 0–100 scale, unlike ProcentCAS and the other rates, which hold fractions.
        /// For example, an advance on 2000 is 2000 * 45.0 / 100 = 900.
        /// </summary>
        public static decimal AvansProcent = 45.0m;
        /// <summary>
        /// 0 matches no member of SurseFinantareId, whose members start at 1.
        /// </summary>
        public const int NoSursaFinantare = 0;
        /// <summary>
        /// 0 matches no member of CategorieInvatamantId, whose members start at 1.
        /// </summary>
        public const int NoCategorieInvatamant = 0;

        //DateTime data de la care se va afisa un mesaj privind sindicatul sant platitor de CASS
        public static DateTime AfisareSindicatData = new DateTime(2011, 10, 1);
 
        public static decimal TarifRiscMinim = new decimal(0.0);
        public static decimal TarifRiscMaxim = new decimal(2.0);


        /// <summary>
        /// Limita salariala minima din contractul colectiv al sectorului
        /// educational in vigoare la data de 1 ianuarie 2017, incepand cu luna ianuarie 2017
        /// </summary>
        public static decimal SalMinim_2017_12
        {
            // The static constructor does not assign this property, so it reads 0 until a caller
            // sets it. The same holds for SalMediu_2017_12.
            set;
            get;
        }

        /// <summary>
        /// Limita salariala medie din contractul colectiv al sectorului
        /// educational in vigoare la data de 1 ianuarie 2017 , incepand cu luna ianuarie 2017
        /// </summary>
        public static decimal SalMediu_2017_12
        {
            set;
            get;
        }

        /// <summary>
        /// This property is not seeded by the static constructor either and stays 0 until assigned.
        /// </summary>
        public static decimal ProcentPensie_2017_12
        {
            set;
            get;
        }

        /// <summary>
        /// Salariu minim garantat la zi
        /// </summary>
        public static decimal SalariuMinim
        {
            set;
            get;
        }
        /// <summary>
        /// Salariu mediu 
        /// </summary>
        public static decimal SalariuMediu
        {
            set;
            get;
        }
        /// <summary>
        /// Procent CAS
        /// </summary>
        public static decimal ProcentCAS
        {
            set;
            get;
        }
        /// <summary>
        /// Procent Impozit
        /// </summary>
        public static decimal ProcentImpozit
        {
            set;
            get;
        }
        /// <summary>
        /// Procent Sanatate
        /// </summary>
        public static decimal ProcentSanatate
        {
            set;
            get;
        }
        /// <summary>
        /// Procent Somaj
        /// </summary>
        public static decimal ProcentSomaj
        {
            set;
            get;
        }
        /// <summary>
        /// Restrictie(decimal placed in Sindicat, randul 8) raport DECLARATIE PRIVIND EVIDENTA NOMINALA A TRANCHEI DE VENIT CUMULATE ANUAL OBTINUTE DE PLATITORUL VENITURILOR
        /// </summary>
        public static decimal RestrictieRaport
        {
            // The static constructor leaves this at 0.
            set;
            get;
        }

        /// <summary>
        /// Reprezinta numarul de zile lucratoare(Calendaristic - Sblocare 28.5,CodSbl=X)
        /// Valoare implicita : 21
        /// </summary>
        public static int NumarZileLucratoare
        {
            set;
            get;
        }

        /// <summary>
        /// Numarul de zile in care se desfasoara activitatea scolara
        /// </summary>
        public static int NumarZileScoala
        {
            // The static constructor leaves this at 0, unlike NumarZileLucratoare, which it sets
            // to 21.
            set;
            get;
        }

        /// <summary>
        /// Stays null until a caller assigns it.
        /// </summary>
        public static string ApplicationStartupPath
        {
            set;
            get;
        }

        /// <summary>
        /// Stays null until a caller assigns it. Reading it earlier and enumerating it throws
        /// NullReferenceException.
        /// </summary>
        public static List<TipuriCMRow> TipuriCM
        {
            set;
            get;
        }

        public static string KEY_CSV // lenght - 32 pentru AES 256
        {
            get
            {
                // The string is rebuilt on every read from the loop index. Multiples of 7 append
                // the index as decimal digits, other multiples of 5 append one character offset
                // from the index, and the rest append another. The indexes 14, 21 and 28 add two
                // digits each, which gives 35 characters.
                var sb = new StringBuilder();
                for (int i = 0; i < 32; i++)
                {
                    if (i % 7 == 0)
                    {
                        sb.Append(i);
                    }
                    else if (i % 5 == 0)
                    {
                        sb.Append((char)(i + 69));
                    }
                    else
                    {
                        sb.Append((char)(i + 61));
                    }
                }
                // Trims the 35 built characters to 32, the AES-256 key length when each character
                // is one byte.
                return sb.ToString().Substring(0, 32);
            }
        }

        public static string KEY_ValidateData
        {
            get
            {
                // The index steps by 5 over 0..45, so there are 10 passes. Indexes 0, 15, 30 and
                // 45 add 1+2+2+2 digits, and the other six add one character each, giving 13
                // characters. There is no trimming step.
                var sb = new StringBuilder();
                for (int i = 0; i < 50; i = i + 5)
                {
                    if (i % 3 == 0)
                    {
                        sb.Append(i);
                    }
                    else if (i % 5 == 0)
                    {
                        sb.Append((char)(i + 69));
                    }
                    else
                    {
                        sb.Append((char)(i + 61));
                    }
                }
                return sb.ToString();
            }

        }

        public static string KEY_HJData // lenght - 32 pentru AES 256
        {
            get
            {
                // The loop is the same as in KEY_InternalPassword, so both properties return the
                // same 32-character string. Changing one does not change the other.
                var sb = new StringBuilder();
                for (int i = 0; i < 32; i++)
                {
                    if (i % 7 == 0)
                    {
                        sb.Append(i);
                    }
                    else if (i % 5 == 0)
                    {
                        sb.Append((char)(i + 69));
                    }
                    else if (i % 3 == 0)
                    {
                        sb.Append((char)(i + 65));
                    }
                    else
                    {
                        sb.Append((char)(i + 61));
                    }
                }
                return sb.ToString().Substring(0, 32);
            }
        }

        public static string KEY_InternalPassword // lenght - 32 pentru AES 256
        {
            get
            {
                var sb = new StringBuilder();
                for (int i = 0; i < 32; i++)
                {
                    if (i % 7 == 0)
                    {
                        sb.Append(i);
                    }
                    else if (i % 5 == 0)
                    {
                        sb.Append((char)(i + 69));
                    }
                    else if (i % 3 == 0)
                    {
                        sb.Append((char)(i + 65));
                    }
                    else
                    {
                        sb.Append((char)(i + 61));
                    }
                }
                return sb.ToString().Substring(0, 32);
            }
        }

        public const string ReportsModule = "Reports.dll";

        /// <summary>
        /// The runtime runs this once, before the first use of any static member and after the
        /// static field initialisers. The values it sets are shared process-wide and can be
        /// replaced through the public setters.
        /// </summary>
        static ComputeUtil()
        {
            // Valori dupa 01.07.2018 - checked HG153/04.04.2018 http://www.cnpp.ro/adm_publicatii/Document/150/20180504143310_415703.pdf
            DataReferintaPensie1 = new DateTime(2018, 7, 1);
            DataReferintaPensie2 = new DateTime(2018, 10, 1);

            SalariuMinim = new decimal(670);
            SalariuMediu = new decimal(2022);
            // Rates are fractions computed in double and then converted. decimal(double) keeps at
            // most 15 significant digits, so 105.0 / 1000.0 becomes exactly 0.105. Likewise the
            // tax rate is 0.16, health 0.055 and unemployment 0.005.
            ProcentCAS = new decimal(105.0 / 1000.0);
            ProcentImpozit = new decimal(16.0 / 100.0);
            ProcentSanatate = new decimal(55.0 / 1000.0);// 5.5%
            ProcentSomaj = new decimal(5.0 / 1000.0);// 0.5%
            NumarZileLucratoare = 21;
            // Ranks by IDNomGradDidactic, read by the grade comparisons of the 2_06, 2_08 and 2_11
            // calculators (there under the names ValoriGradDidactic, OrdineGradDidactic, DictListaGradeDidactice and
            // NivelGradDidactic); an id with no entry must be handled as missing.
            ValoriConventii = new Dictionary<int, int> { { 6, 10 }, { 4, 20 }, { 5, 30 }, { 2, 40 }, { 1, 50 } };

        }

        /// <summary>
        /// Joins a job with its studies code in NomSalariuGrilaNedidacticRow.NomFunctieStudii; the
        /// schema's twin of that row joins them with " - ".
        /// </summary>
        public const string Litera = " - ";

        /// <summary>Hidden text: gives back its key in brackets (see WinSal.HiddenStrings.HiddenString).</summary>
        public static string GetString(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }

        /// <summary>
        /// ToString uses the current culture. Under a comma-decimal culture 12.5m gives "12,5",
        /// which becomes "12.5". Under a dot culture the text is already unchanged.
        /// </summary>
        public static string DecimalRomanianToEnglish(decimal number)
        {
            return number.ToString().Replace(',', '.');
        }

        /// <summary>
        /// Very small or very large doubles come out in exponent form, such as "1E-05", which the
        /// replacement leaves as is.
        /// </summary>
        public static string DoubleRomanianToEnglish(double number)
        {
            return number.ToString().Replace(',', '.');
        }

        /// <summary>
        /// Only commas are swapped, so "1.234,5" becomes "1.234.5".
        /// </summary>
        public static string DoubleRomanianToEnglishString(string number)
        {
            return number.Replace(',', '.');
        }

        /// <summary>
        /// Round-trips the text through the current culture. Text that cannot be parsed comes back
        /// as "0".
        /// </summary>
        public static string SafeParseDoubleString(string number)
        {
            return ComputeUtil.SafeParseDouble(number).ToString();
        }

        /// <summary>
        /// "12.7" fails int.Parse, so the result is "0".
        /// </summary>
        public static string SafeParseIntString(string number)
        {
            return ComputeUtil.SafeParseInt(number).ToString();
        }

        /// <summary>
        /// Null, empty, non-integer and out-of-range text all give 0, which looks the same as a
        /// real zero. No logging is done here.
        /// </summary>
        public static int SafeParseInt(string number)
        {
            int value = 0;

            try
            {
                value = int.Parse(number);
            }
            catch { }

            return value;
        }

        /// <summary>
        /// decimal.ToInt32 truncates toward zero, so 2.9 gives 2 and -2.9 gives -2. A value beyond
        /// the int range throws OverflowException, which is logged, and 0 is returned. Null gives 0
        /// without logging.
        /// </summary>
        public static int SafeParseInt(decimal? number)
        {
            int value = 0;

            if (number != null)
            {
                try
                {
                    value = decimal.ToInt32(number.Value);
                }
                catch (Exception ex)
                {
                    LogMessage(ex);
                    value = 0;
                }
            }

            return value;
        }

        /// <summary>
        /// Parsing uses the current culture with thousands separators allowed. Under a
        /// comma-decimal culture "1,5" is 1.5, but under a dot culture it parses as 15.
        /// </summary>
        public static double SafeParseDouble(string number)
        {
            double value = 0.0;

            try
            {
                value = double.Parse(number);
            }
            catch (Exception)
            {
                // ignorat
                value = 0.0;
            }

            return value;
        }

        /// <summary>
        /// On failure it returns the current time, not a marker value, so callers cannot tell bad
        /// input from a parse that succeeded.
        /// </summary>
        public static DateTime SafeParseDateTime(string DateString)
        {
            DateTime value = DateTime.Now;

            try
            {
                value = DateTime.Parse(DateString);
            }
            catch (Exception)
            {
                value = DateTime.Now;
            }

            return value;

        }

        /// <summary>
        /// decimal.Parse follows the current culture and accepts group separators, with the same
        /// comma/dot effect as SafeParseDouble. Failures give 0.
        /// </summary>
        public static decimal SafeParseDecimal(string number)
        {
            decimal value = 0;

            try
            {
                value = decimal.Parse(number);
            }
            catch (Exception)
            {
                value = 0;
            }

            return value;
        }

        /// <summary>
        /// A relative path, so the file lands in the process's current working directory.
        /// </summary>
        public const string _logPath = "log.txt";
        /// <summary>
        /// MMM writes the month abbreviation of the current culture.
        /// </summary>
        public const string LOG_DATE_FORMAT = "yyyy-MMM-dd hh:mm:ss";
        public static void LogMessage(Exception ex)
        {
            LogMessage(ex, string.Empty);
        }

        /// <summary>
        /// Every failure inside, including I/O errors, is swallowed so that logging never throws. A
        /// null exception writes nothing.
        /// </summary>
        public static void LogMessage(Exception ex, string msg)
        {
            try
            {
                if (ex == null)
                    return;

                // An empty message is replaced by a fixed text, so the last field of the line is
                // never empty.
                if (string.IsNullOrEmpty(msg))
                    msg = "Eroare neperecizata.";

                string format = "{0}; {1}; {2}; {3}; {4}";

                // Simple rotation: once the file exceeds 5 * 1024 * 1024 = 5,242,880 bytes it is
                // deleted before this write. The log then restarts with this entry.
                if (System.IO.File.Exists(_logPath))
                {
                    System.IO.FileInfo logFile = new System.IO.FileInfo(_logPath);
                    if (logFile.Length > 5 * (1024 * 1024))
                    {
                        System.IO.File.Delete(_logPath);
                    }
                }
                // Opens in append mode, creating the file if it is absent.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(_logPath, true))
                {
                    // Writes one semicolon-separated line: time, source, failing method, the
                    // message chain with the stack trace, and the caller's text.
                    string exMsg = string.Format(format, DateTime.Now.ToString(LOG_DATE_FORMAT), ex.Source, ex.TargetSite, GetMessages(ex), msg);
                    sw.WriteLine(exMsg);
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Starts from the outer exception's stack trace and prepends each message while walking
        /// InnerException. For A wrapping B the result is "B ; A ; trace": the innermost message
        /// comes first, and only the outer trace is included.
        /// </summary>
        private static string GetMessages(Exception exp)
        {
            if (exp == null)
                return string.Empty;

            var messages = exp.StackTrace;
            while (exp != null)
            {
                messages = exp.Message + " ; " + messages;
                exp = exp.InnerException;
            }
            return messages;
        }


        /// <summary>
        /// Holds the same text as the extended-property key that AddDataColumn writes. The two must
        /// stay equal for lookups through this constant to find the flag.
        /// </summary>
        public const string CSVProp = "csv";
        public static string GetTextFromNullable(decimal? obj)
        {
            return ComputeUtil.GetTextFromNullable(obj, "0.00");
        }

        /// <summary>
        /// A null value returns defaultValue exactly as given, without the comma conversion.
        /// </summary>
        public static string GetTextFromNullable(decimal? obj, string defaultValue)
        {
            if (!obj.HasValue)
                return defaultValue;
            return ComputeUtil.DecimalEnglishToRomanian(obj.Value);
        }

        /// <summary>
        /// The custom format rounds to two decimals with no group separators, so 1234.5m becomes
        /// "1234.50" and then "1234,50". A '.' in a custom format stands for the culture's decimal
        /// separator, so the Replace matters under dot cultures.
        /// </summary>
        public static string DecimalEnglishToRomanian(decimal number)
        {
            return number.ToString("0.00").Replace('.', ',');
        }

        /// <summary>
        /// Returns true only for moments strictly before AfisareSindicatData. The comparison
        /// includes the time of day, and a value equal to it gives false.
        /// </summary>
        public static bool SindicatVisible(DateTime data)
        {
            //casa asigurari sociale
            if (data >= AfisareSindicatData)
            {
                return false;
            }
            //casa asigurari sociale
            return true;
        }

        /// <summary>
        /// Functia de adaugare a campurilor in tabela IndividualCAS
        /// </summary>
        /// <param name="tabel"></param>
        /// <param name="newColumn"></param>
        public static void AddDataColumn(ref DataTable tabel, string name, string caption, System.Type dataType, bool visibleInCSV = true)
        {
            DataColumn newColumn = new DataColumn();
            newColumn.ColumnName = name;
            newColumn.Caption = caption;
            newColumn.DataType = dataType;
            // The flag is stored as a boxed bool under the key "csv".
            newColumn.ExtendedProperties.Add("csv", visibleInCSV);
            // DataColumnCollection.Add throws DuplicateNameException if the table already has a
            // column with this name.
            tabel.Columns.Add(newColumn);
        }

        /// <summary>
        /// A shallow copy. T needs a public parameterless constructor because of
        /// Activator.CreateInstance, and reference-typed property values end up shared by both
        /// objects. Only properties with a public setter are copied; fields are not.
        /// </summary>
        public static T CloneItem<T>(T itemToClone)
        {
            T result = Activator.CreateInstance<T>();

            Type vpType = typeof(T);
            foreach (System.Reflection.PropertyInfo pi in vpType.GetProperties())
            {
                System.Reflection.MethodInfo mi = pi.GetSetMethod();
                if (mi != null && mi.IsPublic)
                    pi.SetValue(result, pi.GetValue(itemToClone, null), null);
            }
            return result;
        }

        /// <summary>
        /// Copies a property only when the target has one with the same case-sensitive name and
        /// exactly the same type. For example, int to int? is skipped. Target properties with no
        /// match keep their constructor defaults.
        /// </summary>
        public static R CloneItem<T, R>(T itemToClone)
        {
            System.Reflection.PropertyInfo[] vPiSrc = typeof(T).GetProperties();
            System.Reflection.PropertyInfo[] vPiTgt = typeof(R).GetProperties();

            R result = Activator.CreateInstance<R>();

            foreach (System.Reflection.PropertyInfo pSrc in vPiSrc)
            {
                System.Reflection.PropertyInfo pTgt = vPiTgt.FirstOrDefault(d => (string.Compare(d.Name, pSrc.Name) == 0 && d.PropertyType == pSrc.PropertyType));
                if (pTgt != null)
                {
                    System.Reflection.MethodInfo mi = pTgt.GetSetMethod();
                    if (mi != null && mi.IsPublic)
                        pTgt.SetValue(result, pSrc.GetValue(itemToClone, null), null);
                }
            }
            return result;
        }

        /// <summary>
        /// Functie generica de insumare a campurilor de tip decimal.
        /// ! Proprietatile ce nu apartin clasei T vor fi ignorate 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="itemToReturn">Suma totala a campurilor</param>
        /// <param name="itemToCompute">Valoarea ce va fi adaugata la total</param>
        public static void ComputeDecimalFields<T>(object itemToReturn, object itemToCompute)
        {
            // Adds, property by property, each decimal and decimal? value of itemToCompute into
            // itemToReturn; both objects must expose T's properties. Decimal overflow throws
            // OverflowException.
            System.Reflection.PropertyInfo[] vItems = typeof(T).GetProperties();
            foreach (var pi in vItems)
            {
                if (pi.PropertyType == typeof(decimal))
                {
                    decimal baseValue = (decimal)pi.GetValue(itemToReturn, null);
                    decimal newValue = (decimal)pi.GetValue(itemToCompute, null);
                    pi.SetValue(itemToReturn, baseValue + newValue, null);
                }
                else if (pi.PropertyType.IsGenericType && pi.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>) && Nullable.GetUnderlyingType(pi.PropertyType) == typeof(decimal))
                {
                    // A null counts as 0, and the sum is written back as a value. For example,
                    // total null plus item null gives 0, and total 10 plus item null gives 10.
                    decimal baseValue = ((Nullable<decimal>)pi.GetValue(itemToReturn, null)).GetValueOrDefault();
                    decimal newValue = ((Nullable<decimal>)pi.GetValue(itemToCompute, null)).GetValueOrDefault();
                    pi.SetValue(itemToReturn, baseValue + newValue, null);
                }
            }
        }

        /// <summary>
        /// Functia de calcul a varstei dintr-un CNP.
        /// Se presupune ca CNP-ul e correct
        /// </summary>
        /// <param name="CNP"></param>
        /// <returns></returns>
        public static int CalculVarstaDinCNP(string CNP)
        {
            if (!string.IsNullOrEmpty(CNP))
            {
                char[] chars = CNP.ToCharArray();

                string data = string.Empty;

                if (chars.Length == 13)
                {
                    // Digits 3-4 are the month and 5-6 the day, written as dd/mm/. The text is
                    // read with an exact day-first pattern under the invariant culture, so the
                    // machine's regional settings do not affect it.
                    data = string.Concat(chars[5], chars[6], "/", chars[3], chars[4], "/"); //dd

                    // Only first digits 1/2 and 5/6 get a century. For any other digit the text
                    // stays "dd/mm/yy" and matches the two-digit pattern, and the calendar's
                    // two-digit-year rule picks the century.
                    if (chars[0] == '1' || chars[0] == '2')
                    {
                        data = data + "19"; //dd/mm/19
                    }
                    else if (chars[0] == '5' || chars[0] == '6')
                    {
                        data = data + "20"; //dd/mm/20
                    }

                    data = data + chars[1] + chars[2]; //dd/mm/yyyy

                    DateTime parsedData = DateTime.MinValue;
                    // An impossible date, such as day 31 in month 02, fails the exact parse and
                    // falls through to 0.
                    if (DateTime.TryParseExact(data, new[] { "dd/MM/yyyy", "dd/MM/yy" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsedData))
                    {
                        DateTime now = DateTime.Today;
                        int age = now.Year - parsedData.Year;
                        // Subtracting years alone overstates the age before the birthday. For
                        // someone born on the 15th, checked on the 14th of the same month 34 years
                        // later, age 34 becomes 33.
                        if (parsedData.Date > now.AddYears(-age)) age--; //ajunge la ziua cand se naste

                        return age;
                    }
                }
            }
            // Empty input, a length other than 13, or an unparsable date all return 0, which is
            // also the age of a child under one.
            return 0;
        }
    }
}

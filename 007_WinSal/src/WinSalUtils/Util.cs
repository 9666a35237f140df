/*
 * Collects the shared helpers for a Windows Forms application. They turn numbers into Romanian
 * words, strip diacritics and characters from strings, fit oversized forms to the screen, and
 * write exceptions to a size-capped text log. They also parse values with fallbacks, map statuses
 * to colours and labels, bind drop-downs and grid columns, attach resource-based tooltips, back up
 * and compact SQL Server Compact files, check database and program versions, classify how two date
 * periods overlap, and relay progress to async runners. LogMessage is the common sink: the parse,
 * backup and compact helpers send their caught exceptions there instead of rethrowing. The static
 * column lists and TiparireStatPlataPentruLuna are mutable state shared by every caller in the
 * process. BackupDB runs through CopyFiles into the two backup-name formatters.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.SystemParameters;
using WinSal.Classes.DataMapper.Global;
using System.IO;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Data.SqlServerCe;
using System.Resources;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.ComponentModel;
using WinSal.Classes.UI;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.Updaters;
using WinSal.Classes;
using WinSal.Controls;
using WinSal.Controls.WindowsControls.DataGridView;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core;

#endregion

namespace WinSalUtils
{
    public static class Util
    {
        #region [Enums]
        /// <summary>
        /// Statuses used by CuloareByStatus and StatStatusToString. InLucru and Deschis share the
        /// value 1, so a switch case on InLucru also matches Deschis, and ToString of value 1 may
        /// give either name. Deleted and AprobatFara have no case in either mapper and fall to
        /// their defaults.
        /// </summary>
        public enum StatusStat
        {
            InLucru = 1,
            Deschis = InLucru,
            Trimis = 2,
            Aprobat = 3,
            Respins = 4,
            Inchis = 5,
            Deleted = 6,
            // Approved with remarks; no file of the program gives its number, so it is one no statement has.
            AprobatFara = 7
        }

        /// <summary>
        /// Sending mode; TipTrimitereToString turns it into the upper-case label shown to the user.
        /// </summary>
        public enum TipTrimitere
        {
            Online = 1,
            File = 2
        }

        /// <summary>
        /// No member has the value 0, so default(ModPlata) holds a value with no name here.
        /// </summary>
        public enum ModPlata
        {
            Card = 1,
            Numerar = 2,
        }

        public enum DatePersoaneTab
        {
            ConturiBancare = 1,
            PersoaneIntretinere = 2,
            IstoricConcedii = 3
        }

        public enum DatePersoaneAction
        {
            Adaugare = 1,
            Modificare = 2,
            Stergere = 3
        }

        /// <summary>
        /// Numbered from 1 so a cast (Months)n lines up with DateTime.Month and with the Value
        /// column built by GetMonthsDataTable.
        /// </summary>
        public enum Months
        {
            Ianuarie = 1, Februarie, Martie, Aprilie, Mai, Iunie, Iulie, August, Septembrie, Octombrie, Noiembrie, Decembrie
        }

        /// <summary>
        /// Nu is 0, so a field of this type that was never set reads as Nu.
        /// </summary>
        public enum TipContPreferential
        {
            Nu = 0,
            Da = 1
        }
        #endregion

        #region [Constants]
        public const string TagXml = "response";
        public const string IdDetaliuAttr = "id";
        public const string CommentDetaliuAttr = "comment";
        public const int NrLuniAlerte = 1;
        #endregion

        /// <summary>
        /// Static lists that start empty and live for the whole process; columns added by one
        /// caller stay visible to every other caller until something clears them.
        /// </summary>
        public static List<DBColumn> ColoaneOrderStatPlata = new List<DBColumn>();
        public static List<DBColumn> ColoaneOrderSentinte = new List<DBColumn>();

        /// <summary>
        /// Null until some caller assigns a month; shared by all callers like the column lists
        /// above.
        /// </summary>
        public static DateTime? TiparireStatPlataPentruLuna { get; set; }
        /// <summary>
        /// Builds the text recursively by place value: millions, then thousands, then hundreds,
        /// each group count rendered by a nested call and followed by its group word, then the part
        /// below 100 from the lookup tables, and finally a fixed set of text substitutions. For
        /// example 25 gives "douăzeci" + " și " + "cinci". A negative number is prefixed with
        /// "minus"; for int.MinValue, Math.Abs throws OverflowException.
        /// </summary>
        public static string NumberToWords(int number)
        {

            // The nested calls only pass a quotient when it is above 0, so "zero" comes back only
            // when 0 is the caller's own argument.
            if (number == 0)
                return "zero";

            if (number < 0)
                return "minus " + NumberToWords(Math.Abs(number));
            string words = "";

            // A quotient above 1 picks the plural group word; for example 2,000,000 has quotient 2
            // and gets "milioane".
            if ((number / 1000000) > 0)
            {
                string millionWord = "milion";
                if ((number / 1000000) > 1)
                    millionWord = "milioane";
                words += NumberToWords(number / 1000000) + millionWord;
                // Keeps only the remainder below one million, so the thousands and hundreds
                // branches see just their own part of the number.
                number %= 1000000;
            }
            // The thousands count, up to 999, is rendered by the nested call; the remainder below
            // 1000 then carries on to the hundreds branch.
            if ((number / 1000) > 0)
            {
                string thousandWord = "mii";
                if ((number / 1000) > 1)
                    thousandWord = "mii";

                words += NumberToWords(number / 1000) + thousandWord;
                number %= 1000;
            }
            // 100 to 199 take the singular "suta" and 200 upward the plural "sute", again based on
            // the quotient.
            if ((number / 100) > 0)
            {
                string hundredWord = "suta";
                if ((number / 100) > 1)
                    hundredWord = "sute";

                words += NumberToWords(number / 100) + hundredWord;
                number %= 100;
            }
            // Only the part below 100 is left here, and it is skipped when 0 so round numbers get
            // no trailing unit.
            if (number > 0)
            {
                if (words != "")
                    words = words ?? "";
                // Indexed directly by the number for values 0 to 19, so its order must stay
                // exactly aligned with the numbers.
                var unitsMap = new[] { "zero", "unu", "doi", "trei", "patru", "cinci", "sase", "sapte", "opt", "noua", "zece", "unsprezece", "doisprezece", "treisprezece", "paisprezece", "cincisprezece", "saisprezece", "saptesprezece", "optsprezece", "nouasprezece" };
                // Indexed by the tens digit; this branch only sees 20 to 99, so the first two
                // entries are never read.
                var tensMap = new[] { "zero", "", "douăzeci", "treizeci", "patruzeci", "cincizeci", "șasezeci", "șaptezeci", "optzeci", "nouăzeci" };

                // Below 20 a single lookup is enough; otherwise the tens word comes first, then "
                // și " and the unit when the unit is not 0, so 47 gives "patruzeci și sapte" and
                // 40 gives "patruzeci".
                if (number < 20)
                    words += unitsMap[number];
                else
                {
                    words += tensMap[number / 10];
                    if ((number % 10) > 0)
                        words += " și " + unitsMap[number % 10];
                }
            }

            // The substitutions run once over the whole assembled text, in this order, so each
            // Replace sees the output of the ones before it; the double-space collapse runs before
            // the phrase fixes that follow it.
            words = words.Replace("zero mii", "");
            words = words.Replace("  ", " ");
            words = words.Replace("unu optzeci", "optzeci");
            words = words.Replace("unu sută", "o sută");
            words = words.Replace("douăzeci unu", "douăzeci și unu");

            return words;

        }

        /// <summary>
        /// The two strings are parallel: the character at position i of the first becomes the
        /// character at position i of the second, so both must keep the same length and order. Both
        /// the cedilla and the comma forms of t and s are mapped, so "Ștefănescu" becomes
        /// "Stefanescu". A null argument throws on the first Replace.
        /// </summary>
        public static string RemoveDiacritice(string s)
        {
            string diacritice = "ţțâÂîÎșȘăĂ";
            string diacriticeReplace = "ttaAiIsSaA";
            for (int i = 0; i < diacritice.Length; i++)
            {
                s = s.Replace(diacritice[i], diacriticeReplace[i]);
            }
            return s;
        }

        /// <summary>
        /// Works in two passes. First every listed punctuation mark becomes a space. Then every
        /// character that is not a digit, including those spaces and any letters, becomes '0'. The
        /// result keeps the input's length and holds only digits: "a-1" becomes "a 1" and then
        /// "001".
        /// </summary>
        public static string RemoveSpecialCharacters(string s)
        {
            //replace all non identifier characters with a space
            string chars = "`~!@#$%^&*()-_=+[]{}\\|;:\",./<>?/";
            // The replacement is the single space at index 0 of this string.
            string replace = " ";
            string numbers = "1234567890";
            for (int i = 0; i < chars.Length; i++)
            {
                s = s.Replace(chars[i], replace[0]);
            }
            // Replacing every copy of s[i] at once keeps the length unchanged, so the index stays
            // valid; later copies are already '0' by the time the loop reaches them.
            for (int i = 0; i < s.Length; i++)
            {
                if (!numbers.Contains(s[i]))
                {
                    s = s.Replace(s[i], '0');
                }
            }
            return s;
        }

        /// <summary>
        /// Keeps only the upper-case ASCII letters A to Z and deletes everything else, including
        /// lower-case letters and digits, so "AB-12c" becomes "AB".
        /// </summary>
        public static string RemoveLettersFromString(string s)
        {
            string lets = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            for (int i = 0; i < s.Length; i++)
            {
                if (!lets.Contains(s[i]))
                {
                    s = s.Replace(s[i].ToString(), string.Empty);
                    // After every copy of the rejected character is removed, the next character
                    // slides into position i, so the index steps back to examine it on the next
                    // pass.
                    i--;
                }
            }

            return s;
        }

        /// <summary>
        /// Extension for fixed-border forms that do not fit the primary screen's working area. It
        /// shrinks the form to fit, reanchors its direct children so they keep their positions,
        /// turns on auto-scroll for the axes that overflow, and then centres the form.
        /// </summary>
        public static void MakeScrollable(this Form theForm)       
        {

            // Thrown without a parameter name, so the message does not say which argument was
            // null.
            if (theForm == null)
                throw new ArgumentNullException();

            // Resizable forms are left untouched, and they return before the centring step as
            // well.
            if (theForm.FormBorderStyle == FormBorderStyle.Sizable ||
                theForm.FormBorderStyle == FormBorderStyle.SizableToolWindow)
                return;

            // Only the form's direct children are reanchored; controls nested in panels or group
            // boxes keep their own anchors.
            var controls =
                    theForm.Controls.OfType<Control>()
                        .Where(c => c.Parent == theForm).ToArray();       
            var availableRct = Screen.PrimaryScreen.WorkingArea;
            var formSize = theForm.ClientSize;
            var hscroll = false;
            var vscroll = false;

            // The outer height includes the title bar and borders, so a form whose client area
            // alone would fit can still take this branch.
            if (availableRct.Height < theForm.Height) { // note theForm.Height and not ClientArea height

                // Without a bottom anchor and with a top anchor, shrinking the form leaves the
                // children in place instead of moving or stretching them with the bottom edge. The
                // right-to-left loop that follows sits inside this same branch, so a form that is
                // only too wide keeps its right anchors.
                foreach (var ctrl in controls) {
                    if ((ctrl.Anchor & AnchorStyles.Bottom) == AnchorStyles.Bottom) {
                        // Subtracting the flag is correct only because the check above proved the
                        // bit is set; subtracting a bit that is clear would change other bits.
                        ctrl.Anchor -= AnchorStyles.Bottom;
                    }
                    if ((ctrl.Anchor & AnchorStyles.Top) != AnchorStyles.Top) {
                        ctrl.Anchor |= AnchorStyles.Top;
                    }
                }
                foreach (var ctrl in controls) {
                    if ((ctrl.Anchor & AnchorStyles.Right) == AnchorStyles.Right) {
                        ctrl.Anchor -= AnchorStyles.Right;
                    }
                    if ((ctrl.Anchor & AnchorStyles.Left) != AnchorStyles.Left) {
                        ctrl.Anchor |= AnchorStyles.Left;
                    }
                }

                // The width grows by the scroll bar width plus 1 pixel so the new vertical bar
                // does not cover content. The height becomes the working area less 20; with a
                // 1040-pixel working area, that is 1020.
                var shift = SystemInformation.VerticalScrollBarWidth;
                theForm.Size = new Size(theForm.Size.Width + shift + 1, availableRct.Height - 20);
                vscroll = true;
            }

            // This uses the width after the branch above may have widened the form, so adding the
            // vertical bar can push the form into this horizontal branch as well.
            if (availableRct.Width < theForm.Width)
            {
                var shift = SystemInformation.HorizontalScrollBarHeight;
                theForm.Size = new Size(availableRct.Width - 20, theForm.Size.Height + shift);               
                hscroll = true;
            }

            if (hscroll | vscroll)
            {

                // For a scrolled axis the minimum scroll size is 10 pixels larger than the client
                // area, which makes the bar appear; for the other axis it is 10 pixels smaller,
                // which keeps that bar hidden. A client area of 800×600 with only horizontal
                // scrolling gets 810×590.
                theForm.AutoScroll = true;
                theForm.HorizontalScroll.Enabled = hscroll;
                theForm.VerticalScroll.Enabled = vscroll;
                theForm.AutoScrollMinSize = new Size(hscroll ? theForm.ClientSize.Width + 10 : theForm.ClientSize.Width - 10,
                                                     vscroll ? theForm.ClientSize.Height + 10 : theForm.ClientSize.Height - 10);
            }
            CeterForm(theForm, availableRct);
        }

        /// <summary>
        /// Centres the form by halving the spare space on each axis, computed in decimal and then
        /// truncated; a 1000-wide form on a 1920-wide area gets X = 460. A form larger than the
        /// area gets a negative offset.
        /// </summary>
        private static void CeterForm(Form b, Rectangle e)
        {
            b.Location = new System.Drawing.Point((int) (((decimal) e.Width - (decimal) b.Width)/2),
                                                  (int) (((decimal) e.Height - (decimal) b.Height)/2));

        }


        #region [Log functions]

        /// <summary>
        /// NoInlining, used throughout the class, keeps each helper as its own frame in stack
        /// traces. This overload passes an empty message, which the four-argument overload later
        /// replaces with its default text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LogMessage(Exception ex)
        {
            LogMessage(ex, String.Empty);
        }

        /// <summary>
        /// Writes the exception to the application log file
        /// </summary>
        /// <param name="ex">Exception you want to log</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LogMessage(Exception ex, string msg)
        {

            // A null exception writes nothing and raises nothing.
            if (ex != null)
            {
                // TargetSite is null for an exception that was created but never thrown, such as
                // the ones GetDBVersion passes in, so an empty string is used instead.
                string targetSite = ex.TargetSite == null ? string.Empty : ex.TargetSite.ToString();
                LogMessage(ex.Source, targetSite, ExceptionDetails(ex), msg);
            }
        }

        /// <summary>
        /// Extension methods can be called on a null reference, so the explicit check is what makes
        /// a null receiver fail here rather than reach LogMessage, where it would be silently
        /// dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Log(this Exception @this, string message)
        {
            if (@this == null)
                throw new System.NullReferenceException("Method should be called on instance of this Exception !!");

            LogMessage(@this, message);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Log(this Exception @this)
        {
            if (@this == null)
                throw new System.NullReferenceException("Method should be called on instance of this Exception !!");

            // The exception's own Message is used as the log message, so it appears both in the
            // detail text and after the "exc:" field.
            LogMessage(@this, @this.Message);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LogMessage(string source, string targetSite, string detail,string msg)
        {
            // Everything sits inside a catch that swallows all errors, so logging never throws to
            // its caller; a write that fails, such as a missing data folder or a locked file,
            // simply loses the entry.
            try
            {
                if(string.IsNullOrEmpty(msg))
                {
                    msg = "Eroare neidentificata.";
                }
                string pathLog;

                // The log lives in the data subfolder under ConnectionManager's SDF folder.
                // StreamWriter does not create folders, so that folder must already exist.
                pathLog = System.IO.Path.Combine(ConnectionManager.Instance.SDFFolder, "data//loggci.log");

                if(System.IO.File.Exists(pathLog)){
                    // Once the file passes 5 × 1024 × 1024 = 5,242,880 bytes it is deleted and the
                    // next line starts a fresh file, so all earlier entries are lost at once.
                    if (new FileInfo(pathLog).Length > 5 * 1024 * 1024){
                        System.IO.File.Delete(pathLog);
                    }
                }
                // The second argument, true, opens the file for appending, so each call adds one
                // line after the existing ones.
                using (StreamWriter sw = new StreamWriter(pathLog, true))
                {
                    // Each line holds a day-first 24-hour timestamp, then the exception source
                    // after "m:", the target site after "t:", the message chain and stack trace
                    // after "d:", and the caller's message after "exc:".
                    string message = "{0} m:{1} t:{2} d:{3} exc:{4}";
                    message = string.Format(message, DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"), source, targetSite, detail, msg);
                    sw.WriteLine(message);

                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Walks the InnerException chain, putting each level's message and the marker "n:" in
        /// front of the text built so far. The innermost message therefore ends up first and only
        /// the outermost stack trace is kept, at the end. An outer exception "A" with inner "B" and
        /// trace T gives "Bn:An:T". A null stack trace concatenates as empty text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string ExceptionDetails(Exception b)
        {
            if (b == null)
                return string.Empty;

            string details = b.StackTrace;
            do
            {
                details = b.Message + "n:" + details;
                b = b.InnerException;
            }
            while (b != null);
            return details;
        }

        #endregion

        #region Parse Utilitare
        /// <summary>
        /// Converteste un string in int. Daca stringul nu este un numar, functia returneaza 0
        /// </summary>
        /// <param name="number">Numarul ca string</param>
        /// <returns>Numarul ca int</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int SafeParseInt(string number)
        {
            // Null or empty text gives 0 without logging. Decimal.TryParse uses the current
            // culture, and Convert.ToInt32 rounds half to even, so "2.5" gives 2 and "3.5" gives 4
            // where '.' is the decimal separator. Overflow beyond the int range is caught, logged
            // and turned into 0.
            int result;
            if (string.IsNullOrEmpty(number))
                return 0;
            try
            {
                decimal dec;

                if (Decimal.TryParse(number, out dec))
                    result = Convert.ToInt32(dec);
                else
                    result = Convert.ToInt32(number);
            }
            catch (Exception ex)
            {
                LogMessage(ex);
                result = 0;
            }

            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int SafeParseInt(Decimal? number)
        {
            // Null gives 0 without logging. Decimal.ToInt32 truncates toward zero, so 2.9 gives 2
            // and -2.9 gives -2, unlike the string overload, which rounds. Values outside the int
            // range are logged and give 0.
            int result = 0;
            if (number.HasValue)
            {
                try
                {
                    result = Decimal.ToInt32(number.Value);
                }
                catch (Exception ex)
                {
                    LogMessage(ex);
                    result = 0;
                }
            }
            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DateTime SafeParseDateTime(string dateString)
        {
            // Parses with the current culture. Any failure, including null, returns the current
            // date and time without logging, so a caller cannot tell a bad input from a real
            // timestamp.
            try
            {
                return DateTime.Parse(dateString);
            }
            catch (Exception)
            {
                return DateTime.Now;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Int64 ExtractNumbers(string expr)
        {
            // Splitting on every non-digit leaves only the digit runs and empty strings, and
            // joining with a null separator glues them together, so "AB12-3C4" gives 1234. Text
            // with no digits gives "", which Convert.ToInt64 rejects with FormatException; more
            // than 19 digits overflows. Neither is caught here.
            return Convert.ToInt64(

            string.Join(null, Regex.Split(expr, "[^\\d]")).Trim());
        }
        #endregion

        #region Convertors
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string BoolToString(bool value)
        {
            // Produces the single "X" mark for true and empty text for false.
            if (value)
                return "X";
            return "";
        }

        /// <summary>
        /// Folder of the running program, without a trailing separator; the data files and the
        /// Edupay folder are kept below it.
        /// </summary>
        public static string GetExecutingPath()
        {
            // GetExecutingAssembly is the assembly that holds Util, so the folder is that
            // library's own folder; it matches the program's folder only when both are deployed
            // side by side.
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Color CuloareByStatus(Util.StatusStat status)
        {
            // Aprobat and Inchis share green. Deleted, AprobatFara and any other value fall to the
            // transparent default, the same as InLucru and Deschis.
            switch (status)
            {
                case StatusStat.InLucru:
                    return Color.Transparent;
                case StatusStat.Trimis:
                    return Color.Yellow;
                case StatusStat.Aprobat:
                case StatusStat.Inchis:
                    return Color.Lime;
                case StatusStat.Respins:
                    return Color.Red;                
                default:
                    return Color.Transparent;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Color CuloareHJByStatus(int status)
        {
            // These integer codes start at 0 for the in-work state, while StatusStat starts at 1,
            // so a StatusStat value cast to int gives a different colour here. HJStatusToString
            // uses the same 0 to 3 numbering.
            switch (status)
            {
                case 0:
                    return Color.Transparent;
                case 1:
                    return Color.Yellow;
                case 2:
                    return Color.Lime;
                case 3:
                    return Color.Red;
                default:
                    return Color.Transparent;
            }
        }

        /// <summary>
        /// Converteste un status in string
        /// </summary>
        /// <param name="status">status</param>
        /// <returns>String reprezentand statusul</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string StatStatusToString(Util.StatusStat status)
        {
            // Deleted, AprobatFara and any undefined value give an empty string, so callers get no
            // label for them.
            switch (status)
            {
                case StatusStat.InLucru:
                    return "IN LUCRU";
                case StatusStat.Trimis:
                    return "TRIMIS";
                case StatusStat.Aprobat:
                    return "APROBAT";
                case StatusStat.Respins:
                    return "RESPINS";
                case StatusStat.Inchis:
                    return "INCHIS";
                default:
                    return string.Empty; 
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string HJStatusToString(int status)
        {
            // Any code outside 0 to 3, negatives included, is labelled "NEINCEPUT", while
            // CuloareHJByStatus gives those same codes the transparent default.
            switch (status)
            {
                case 0:
                    return "IN LUCRU";
                case 1:
                    return "TRIMIS";
                case 2:
                    return "APROBAT";
                case 3:
                    return "RESPINS";
                default:
                    return "NEINCEPUT";
            }
        }

        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string TipTrimitereToString(Util.TipTrimitere tipTrimitere)
        {
            // Undefined values give an empty string; the file label keeps its Romanian diacritic.
            switch (tipTrimitere)
            {
                case TipTrimitere.Online:
                    return "ONLINE";
                case TipTrimitere.File:
                    return "FIȘIER";
                default:
                    return string.Empty;
            }
        }
        #endregion

        #region [Generic function for Loading Cbo]

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SetHelp(HelpProvider helpProvider1, Control ctr, string keyword)
        {
            // A null control is skipped, but a null provider throws. With HelpNavigator.Topic, the
            // keyword is read as a topic name inside the provider's help file.
            if (ctr != null)
            {
                helpProvider1.SetShowHelp(ctr, true);
                helpProvider1.SetHelpNavigator(ctr, HelpNavigator.Topic);
                helpProvider1.SetHelpKeyword(ctr, keyword);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadNomenclature(IDropDown<Int32> cbo, INomenclature nom)
        {
            // Selects the first bound item.
            LoadNomenclature(cbo, nom, 0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadNomenclature(IDropDown<Int32> cbo, INomenclature nom, int selectedIndex)
        {
            // A null drop-down is skipped; a null nomenclature throws when Search is called.
            // Layout is suspended around the binding, and the index is set only after DataBind,
            // because it refers to the newly bound items. LeaveControl runs last, once the
            // selection is in place.
            if (cbo != null)
            {
                cbo.SuspendLayout();
                cbo.DataSource = nom.Search();
                cbo.DataBind();
                cbo.SelectedIndex = selectedIndex;
                cbo.ResumeLayout();
                cbo.LeaveControl();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadNomenclature(IDropDown<Int32> cbo, List<ListItemRow<Int32>> dataSource)
        {
            // Unlike the overload above, this one has no null check and no layout suspension; the
            // list is bound as given and the first item is selected.
            cbo.DataSource = dataSource;
            cbo.DataBind();
            cbo.SelectedIndex = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadNomenclature(IDropDown<decimal> cbo, INomenclature nom)
        {
            // Same steps for a drop-down whose values are decimals; a null drop-down throws.
            cbo.DataSource = nom.Search();
            cbo.DataBind();
            cbo.SelectedIndex = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void LoadNomenclature(IDropDown<Object> cbo, INomenclature nom)
        {
            // Same steps for a drop-down with untyped values.
            cbo.DataSource = nom.Search();
            cbo.DataBind();
            cbo.SelectedIndex = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string NomenclatureToXml(string nodeName, INomenclature nom)
        {
            // The cast requires Search to return exactly a List of ListItemRow<Int32>; any other
            // result type throws InvalidCastException.
            List<ListItemRow<Int32>> items = (List<ListItemRow<Int32>>)nom.Search();

            return NomenclatureToXml(nodeName, items);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string NomenclatureToXml(string nodeName, List<ListItemRow<Int32>> dataSource)
        {
            // Builds the markup by plain concatenation, with each item wrapped in an element named
            // after its index and the value and text inserted as they are. Node "N" with one item
            // of Value 5 and Text "Alfa" gives "<N><0><Value>5</Value><Text>Alfa</Text></0></N>";
            // an empty list gives "<N></N>".
            StringBuilder sb = new StringBuilder();
            sb.Append("<" + nodeName + ">");
            for (int i = 0; i < dataSource.Count; i++)
            {
                sb.Append
                    ("<" + i + "><Value>" + dataSource[i].Value + "</Value><Text>" + dataSource[i].Text + "</Text></" + i + ">");
            }
            sb.Append("</" + nodeName + ">");
            return sb.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string NomenclatureToXml(string nodeName, List<ListItemRow<string>> dataSource)
        {
            // Same layout as the Int32 overload, for items with string values.
            StringBuilder sb = new StringBuilder();
            sb.Append("<" + nodeName + ">");
            for (int i = 0; i < dataSource.Count; i++)
            {
                sb.Append
                    ("<" + i + "><Value>" + dataSource[i].Value + "</Value><Text>" + dataSource[i].Text + "</Text></" + i + ">");
            }
            sb.Append("</" + nodeName + ">");
            return sb.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetDataTableYears()
        {
            // Produces five rows centred on the current year Y: the Value column is the position 1
            // to 5, not the year, and the Text column holds Y−2 through Y+2. Callers that need the
            // year must read Text.
            int year = DateTime.Now.Year;
            DataTable dataSource = new DataTable();
            dataSource.Columns.Add("Value", typeof(Int32));
            dataSource.Columns.Add("Text", typeof(string));
            int idx = 0;

            for (int i = year - 2; i <= year + 2; i++)
            {
                idx++;
                dataSource.Rows.Add(new object[] { idx, i });
            }

            return dataSource;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetMonthsDataTable()
        {
            DataTable dataSource = new DataTable();
            dataSource.Columns.Add("Value", typeof(Int32));
            dataSource.Columns.Add("Text", typeof(string));
            // Value runs 1 to 12 to match Months. The names come from the current culture's date
            // format, so they change with the user's regional settings.
            for (int i = 0; i < 12; i++)
            {
                dataSource.Rows.Add(new object[] { (i + 1), System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i + 1) });
            }
            return dataSource;
        }
        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CycleControls(UserControl FormControl)
        {
            // The control's Name selects the resource set, so renaming the control detaches its
            // tooltips.
            CycleControls(FormControl.Controls, FormControl.Name);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CycleControls(Form FormControl)
        {
            CycleControls(FormControl.Controls, FormControl.Name);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CycleControls(Control.ControlCollection colection, string FormName)
        {
            // Resources are looked up under "HelpText." plus the form name in Util's own assembly.
            // If they are missing, the failure shows up inside GenerateToolTip, where it is
            // swallowed.
            ResourceManager rm = new ResourceManager("HelpText." + FormName, typeof(Util).Assembly);

            // Only top-level controls, the controls on each tab page, and controls inside group
            // boxes on those pages get tooltips; other containers are not descended into. A tab
            // control itself gets no tooltip.
            foreach (Control appControl in colection)
            {
                if (appControl is TabControl)
                {
                    for (int x = 0; x < ((TabControl)(appControl)).TabCount; x++)
                    {
                        foreach (Control objControl in ((TabControl)(appControl)).TabPages[x].Controls)
                        {
                            if (objControl is GroupBox)
                            {
                                foreach (Control innerCtrl in objControl.Controls)
                                {
                                    Util.GenerateToolTip(innerCtrl, rm);
                                }
                            }
                            Util.GenerateToolTip(objControl, rm);
                        }
                    }
                }
                else
                    Util.GenerateToolTip(appControl, rm);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void GenerateToolTip(Control contr, ResourceManager resMan)
        {
            // Each control gets its own ToolTip component. It stays up for 10 seconds, appears
            // after 300 ms, reshows at once, and shows even when the form is inactive.
            ToolTip toolTip1 = new ToolTip();
            toolTip1.AutoPopDelay = 10000;
            toolTip1.InitialDelay = 300;
            toolTip1.ReshowDelay = 0;
            toolTip1.ShowAlways = true;

            try
            {
                // The control's Name is the resource key, and a literal "/n" in the resource text
                // becomes a real line break. A missing key gives null, which sets an empty
                // tooltip; any exception, such as missing resources, is ignored.
                string helpText = resMan.GetString(contr.Name);
                if (helpText != null && helpText.Contains("/n"))
                {
                    helpText = helpText.Replace("/n", Environment.NewLine);
                }


                // Tooltips belong to one control each, so the inner text box and picture box get
                // the text too; otherwise hovering over them would show nothing.
                if (contr is SalSearchTextBox)
                {
                    toolTip1.SetToolTip(((SalSearchTextBox)contr).txtBox, helpText);
                    toolTip1.SetToolTip(((SalSearchTextBox)contr).picBox, helpText);
                }
                toolTip1.SetToolTip(contr, helpText);
            }
            catch
            {
                ;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, DBColumn Column)
        {
            // The header is the database column name; through the DisplayName overload the column
            // ends up visible, 100 pixels wide and with no format.
            return AddColumn(dgv, Column, Column.ColumnName);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, DBColumn Column, int width)
        {
            // Visible, headed by the column name, at the given width and with no format.
            return AddColumn(dgv, Column, Column.ColumnName, true, width);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, DBColumn Column, bool visible)
        {
            // Headed by the column name, 100 pixels wide, with the chosen visibility.
            return AddColumn(dgv, Column, Column.ColumnName, visible);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, DBColumn Column, string DisplayName)
        {
            return AddColumn(dgv, Column, DisplayName, true, 100);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, DBColumn Column, string DisplayName, bool visible)
        {
            return AddColumn(dgv, Column.ColumnName, DisplayName, visible, 100, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, DBColumn Column, string DisplayName, bool visible, int? width, string format)
        {
            return AddColumn(dgv, Column.ColumnName, DisplayName, visible, width, format);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, DBColumn Column, string DisplayName, bool visible, int? width)
        {
            return AddColumn(dgv, Column.ColumnName, DisplayName, visible, width, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, string dataPropertyName, string DisplayName, bool visible)
        {
            return AddColumn(dgv, dataPropertyName, DisplayName, visible, 100, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, string dataPropertyName, string DisplayName, bool visible, int? width)
        {
            return AddColumn(dgv, dataPropertyName, DisplayName, visible, width, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddColumn(DataGridView dgv, string dataPropertyName, string DisplayName, bool visible, int? width, string format)
        {
            // Every bound overload ends here. The data property name is used both for binding and
            // as the column's Name, so cells can be read by that name. A format is applied only
            // when it is not empty, and a null width keeps the grid's default width.
            DataGridViewColumn dguiCol = new DataGridViewTextBoxColumn();
            dguiCol.DataPropertyName = dataPropertyName;
            dguiCol.HeaderText = DisplayName;
            dguiCol.Name = dataPropertyName;
            dguiCol.Visible = visible;
            dguiCol.SortMode = DataGridViewColumnSortMode.Automatic;
            if (!string.IsNullOrEmpty(format))
            {
                dguiCol.DefaultCellStyle.Format = format;
            }
            if (width.HasValue)
            {
                dguiCol.Width = width.Value;
            }
            dgv.Columns.Add(dguiCol);
            return dguiCol;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void AddColumn(DataGridView dgv, string name, string text, int? width, bool visible, bool readOnly)
        {
            // An unbound column: it has no DataPropertyName, so cells are filled by code. It
            // returns nothing and keeps the default sort mode.
            DataGridViewColumn dguiCol = new DataGridViewTextBoxColumn();
            dguiCol.HeaderText = text;
            dguiCol.Name = name;
            dguiCol.Visible = visible;
            dguiCol.ReadOnly = readOnly;
            if (width.HasValue)
            {
                dguiCol.Width = width.Value;
            }
            dgv.Columns.Add(dguiCol);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataGridViewColumn AddButtonColumn(DataGridView dgv, string name, string DisplayName, int width)
        {
            // The width is set as the minimum width, so users cannot narrow the column below it.
            DataGridViewDisableButtonColumn dguiCol = new DataGridViewDisableButtonColumn();
            dguiCol.HeaderText = DisplayName;
            dguiCol.SortMode = DataGridViewColumnSortMode.Automatic;
            dguiCol.Name = name;
            dguiCol.MinimumWidth = width;
            dgv.Columns.Add(dguiCol);
            return dguiCol;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SetButtonColumnText(DataGridView dgv, string name, string text)
        {
            // Writes the text into every row of the first column with that name, including the
            // new-row placeholder when the grid lets users add rows. If no column has that name,
            // nothing changes.
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                if (col.Name == name)
                {
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        dgv.Rows[i].Cells[col.Index].Value = text;
                    }
                    break;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CopyFiles(string SourceDirectory, string TargetDirectory, string patternFile)
        {
            // Calls the main overload with no suffix, so the backup names end with the date.
            CopyFiles(SourceDirectory, TargetDirectory, patternFile, string.Empty);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CopyFiles(string SourceDirectory, string TargetDirectory, string patternFile, string sufix)
        {
            // A missing source folder ends the call silently. A missing target folder is created
            // together with any missing parents.
            DirectoryInfo SourceDirectoryInfo = new DirectoryInfo(SourceDirectory);
            DirectoryInfo TargetDirectoryInfo = new DirectoryInfo(TargetDirectory);

            if (!SourceDirectoryInfo.Exists)
                return;
            if (!TargetDirectoryInfo.Exists)
                TargetDirectoryInfo.Create();

            FileInfo[] fileList;
            // The pattern only narrows the candidates; of the matches, only the two exact names
            // built below are copied.
            fileList = SourceDirectoryInfo.GetFiles(patternFile);

            // Both expected file names come from name templates filled with the current school
            // code.
            string fileSearchPattern =
                string.Format(WinSal.Classes.Core.MultiSDF.MultiSDFManager.EdusalStatSDFFormat,
                              Globals.GetSetariScoala().CodScoala);

            string fileSearchPatternOUG48 =
                string.Format(ConnectionManager.Instance.SDF_OUG48_Name,
                              Globals.GetSetariScoala().CodScoala);

            foreach (FileInfo item in fileList)
            {
                // string.Compare is case-sensitive, so a file whose name differs from the expected
                // one only in letter case is not backed up.
                if (string.Compare(item.Name, fileSearchPattern) == 0)
                {
                    string destinationFileName = TargetDirectoryInfo.FullName + "\\" + FormatLocalBackupFileName(Globals.GetSetariScoala().CodScoala, sufix);
                    // The date-stamped name already exists after the first copy of the day with a
                    // given suffix, so later copies that day with the same suffix are skipped and
                    // the first one stays.
                    if (!File.Exists(destinationFileName))
                    {
                        File.Copy(item.FullName, destinationFileName, false);
                    }
                }

                // Checked separately from the main file, so both backups can be made in the same
                // pass.
                if (string.Compare(item.Name, fileSearchPatternOUG48) == 0)
                {
                    string destinationFileName = TargetDirectoryInfo.FullName + "\\" + FormatLocalBackupFileNameOUG48(Globals.GetSetariScoala().CodScoala, sufix);
                    if (!File.Exists(destinationFileName))
                    {
                        File.Copy(item.FullName, destinationFileName, false);
                    }
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string FormatLocalBackupFileName(string codScoala, string sufix = null)
        {
            // The date and the optional suffix are appended after the whole formatted name. With
            // suffix "s" the result is the formatted name, then "_" and the date as yyyyMMdd, then
            // "_s"; a null or empty suffix adds nothing after the date.
            string fileName = string.Format(WinSal.Classes.Core.MultiSDF.MultiSDFManager.EdusalStatSDFFormat, codScoala);

            // The invariant format gives Gregorian digits under any culture; removing the dashes
            // then leaves eight digits.
            string fileDateName = DateTime.Today.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            fileDateName = "_" + fileDateName.Replace("-", "");

            return string.Format("{0}{1}", fileName, fileDateName) + (sufix?.Length > 0 ? "_" + sufix : string.Empty);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string FormatLocalBackupFileNameOUG48(string codScoala, string sufix = null)
        {
            // Uses the same date and suffix scheme as the main file, with the OUG48 name template
            // instead.
            string fileName = string.Format(ConnectionManager.Instance.SDF_OUG48_Name, codScoala);

            string fileDateName = DateTime.Today.ToString("yyyy-MM-dd", DateTimeFormatInfo.InvariantInfo);
            fileDateName = "_" + fileDateName.Replace("-", "");

            return string.Format("{0}{1}", fileName, fileDateName) + (sufix?.Length > 0 ? "_" + sufix : string.Empty);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void BackupDB()
        {
            // Backs up with no suffix.
            BackupDB(string.Empty);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void BackupDB(string sufix)
        {
            try
            {
                // Errors are logged but not rethrown, so the caller cannot tell whether the backup
                // was made.
                CopyFiles(ConnectionManager.Instance.SDFFolder, Constants.BACUP_DIRECTORY, "*.sdf", sufix);
            }
            catch (Exception ex)
            {
                LogMessage(ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool ChangePassword(String oldPassword, String newPassword)
        {
            // Opens the engine with the old password and, if verification fails, repairs the file
            // while keeping the corrupted rows it can recover. Compact then rewrites the database
            // under a connection string that carries the new password. Any failure, such as a
            // wrong old password or a locked file, returns false without logging.
            string connString = string.Format(@"Data Source = {0}; Password = '{1}'", Constants.DATABASE_FILENAME, oldPassword);
            using (SqlCeEngine eng = new SqlCeEngine(connString))
            {
                string newConnString = string.Format(@"Data Source = {0}; Password = '{1}'", Constants.DATABASE_FILENAME, newPassword);

                try
                {
                    if (!eng.Verify())
                    {
                        eng.Repair(connString, RepairOption.RecoverCorruptedRows);
                    }
                    eng.Compact(newConnString);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SafeShrink()
        {
            try
            {
                // The password comes from Cryptography.GetApplicationPassword; every error is
                // swallowed without logging.
                using (SqlCeEngine eng = new SqlCeEngine(string.Format(@"Data Source = {0}; Password = '{1}'", Constants.DATABASE_FILENAME, WinSal.Core.Cryptography.GetApplicationPassword())))
                {
                    eng.Shrink();
                }
            }
            catch (Exception)
            {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SafeCompactManyTry(string dbFileName, int maxTry)
        {
            // Tries up to maxTry times and stops at the first success; a maxTry of 0 or less makes
            // no attempt. Every failure is logged, but the 500 ms pause happens only when the
            // exception message contains that exact English text, so other errors retry at once.
            // With maxTry 3, two failures and then a success write two log entries.
            int i = 0;
            while (i < maxTry)
            {
                try
                {
                    using (SqlCeEngine eng = new SqlCeEngine(string.Format(@"Data Source = {0}; Password = '{1}'", dbFileName, WinSal.Core.Cryptography.GetApplicationPassword())))
                    {
                        // A null destination compacts the file in place.
                        eng.Compact(null);
                    }
                }
                catch (Exception ex)
                {
                    LogMessage(ex);
                    if (ex.Message.Contains("Compact has encountered an error"))
                    {
                        System.Threading.Thread.Sleep(500);
                    }
                    i++;
                    continue;
                }
                break;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SafeCompact(string dbFileName)
        {
            try
            {
                // A single attempt; a failure is logged and the caller carries on.
                using (SqlCeEngine eng = new SqlCeEngine(string.Format(@"Data Source = {0}; Password = '{1}'", dbFileName, WinSal.Core.Cryptography.GetApplicationPassword())))
                {
                    eng.Compact(null);
                }
            }
            catch (Exception ex)
            {
                LogMessage(ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool GetDBVersion(ISqlWrapper sqlWrapper)
        {
            // Returns true when the program may continue. A version row whose value does not parse
            // is logged and treated as acceptable. Major and minor are packed as 1000 × major +
            // minor, so database 2.3 gives 2003 and program 2.10 gives 2010; this packing assumes
            // minors below 1000. A database below the fixed lower bound, or newer than the
            // program, shows an error box and returns false.
            AppConfigManager manager = new AppConfigManager();
            AppConfigRow rowVersionMaj = manager.Select(Constants.APPCONFIG_VERSION_MAJ, sqlWrapper);
            AppConfigRow rowVersionMin = manager.Select(Constants.APPCONFIG_VERSION_MIN, sqlWrapper);

            int dbVersionMaj;
            if (!int.TryParse(rowVersionMaj.AppConfigValue, out dbVersionMaj))
            {
                LogMessage(new Exception(Constants.OLD_DBVERSION_ERRORMESSAGE));
                return true;
            }
            int dbVersionMin;
            if (!int.TryParse(rowVersionMin.AppConfigValue, out dbVersionMin))
            {
                LogMessage(new Exception(Constants.OLD_DBVERSION_ERRORMESSAGE));
                return true;
            }
            // GetCallingAssembly names the assembly that called this method. NoInlining matters
            // here, because inlining could change which assembly counts as the caller.
            Version version = Assembly.GetCallingAssembly().GetName().Version;

            int appVersionMaj = version.Major;
            int appVersionMin = version.Minor;

            int dbOldVersion = 1000 * (dbVersionMaj) + (dbVersionMin);
            int appVersion = 1000 * (appVersionMaj) + appVersionMin;            

            if (dbOldVersion <  1005 || dbOldVersion > appVersion)
            {   
                string errorMessage =
                    string.Format(Constants.INVALID_DBVERSION_ERRORMESSAGE, appVersionMaj, appVersionMin, dbVersionMaj,
                                 dbVersionMin);

                WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.Eroare, Constants.INVALID_DBVERSION_CAPTION, errorMessage);
                return false;
            }
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GeneratePasswordHash(string password)
        {
            // Null or empty text gives an empty string. The password is encoded as UTF-16
            // little-endian and hashed with SHA-512, and the 64 bytes become an 88-character
            // Base64 string. The same password always gives the same string, so a stored hash is
            // checked by comparing strings.
            if (string.IsNullOrEmpty(password))
            {
                return string.Empty;
            }
            byte[] buffer = new UnicodeEncoding().GetBytes(password);

            SHA512Managed sha = new SHA512Managed();
            string hashValue = Convert.ToBase64String(sha.ComputeHash(buffer));
            return hashValue;
        }

        /// <summary>
        /// Classifies period 1 against period 2 by checking cases in order and returning the first
        /// match. Period 1 over days 1–10 against period 2 over days 5–20 passes the Before check,
        /// because 10 &gt; 5, and then matches StartInside, because 10 lies within 5–20 and 1 ≤ 5.
        /// An end before its own start gives None. Touching ends count as Before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PerioadaIntersectie TipIntersectiePerioade(DateTime start1, DateTime? end1, DateTime start2, DateTime? end2)
        {

            // Daca nu avem capat, putem compara cu ca si numai cu o data maxima non existenta 

            if (!end1.HasValue)
                end1 = DateTime.MaxValue;
            // Both open ends become DateTime.MaxValue, so two open-ended periods have equal ends
            // in the comparisons below.
            if (!end2.HasValue)
                end2 = DateTime.MaxValue;

            //a)
            if (end1 < start1)
                return PerioadaIntersectie.None;

            //b)
            if (end2 < start2)
                return PerioadaIntersectie.None;

            //c)
            if (end1 <= start2)
                return PerioadaIntersectie.Before;

            //d)
            if (end1 >= start2 && end1 <= end2 && start1 <= start2)
                return PerioadaIntersectie.StartInside;

            //e)
            if (start1 >= start2 && start1 <= end2 && end1 <= end2 && end1 >=start1)
                return PerioadaIntersectie.Inside;

            //f)
            if (start1 >= start2 && start1 <= end2 && end1 >= end2)
                return PerioadaIntersectie.EndInside;

            // A period 1 that starts exactly at period 2's end has already matched EndInside, so
            // After is reached only when it starts strictly later.
            if (start1 >= end2)
                return PerioadaIntersectie.After;

            // Period 1 extends past period 2 on both sides, such as days 1–30 against days 5–20.
            if (start1 < start2 && end1 > end2)
                return PerioadaIntersectie.Includes;


            if (start1 == start2 && end1 == end2)
                return PerioadaIntersectie.ExactMatch;

            return PerioadaIntersectie.None;

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool PerioadeIntersectate(DateTime start1, DateTime? end1, DateTime start2, DateTime? end2)
        {
            // Any result other than None, Before or After counts as overlapping. A period ending
            // exactly where the other starts does not count, but one starting exactly where the
            // other ends does, through EndInside.
            PerioadaIntersectie res = (TipIntersectiePerioade(start1, end1, start2, end2));

            if (res == PerioadaIntersectie.None || res == PerioadaIntersectie.Before || res == PerioadaIntersectie.After)
                return false;
            else
                return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetDataTableFromDGV(DataGridView dgv)
        {
            // Columns are created with the grid's column names and the default string type; hidden
            // columns are included, and duplicate names make Add throw. Every grid row becomes a
            // data row, including the new-row placeholder when users may add rows.
            DataTable dataSource = new DataTable();
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                dataSource.Columns.Add(dgv.Columns[i].Name);
            }

            foreach (DataGridViewRow dgvRow in dgv.Rows)
            {
                DataRow rowDt = dataSource.NewRow();
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    rowDt[i] = dgvRow.Cells[i].Value;
                }
                dataSource.Rows.Add(rowDt);
            }
            return dataSource;
        }

        public static bool AfisareSindicat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // False when GetStatPersonal returns null; otherwise the answer comes from
                // ComputeUtil.SindicatVisible for that object's LunaAn. GetStatPersonal is called
                // twice.
                if (Globals.GetStatPersonal() != null)
                {
                    return Compute.ComputeUtil.SindicatVisible(Globals.GetStatPersonal().LunaAn);
                }
                return false;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SetScreenMaxSize(Form frm)
        {
            // Each side larger than the primary working area is cut to the area less 10 pixels; a
            // 1400-wide form on a 1366-wide area becomes 1356. Setting MinimumSize to the same
            // size means users cannot make the form smaller.
            int setWidth = frm.Width;
            int setHeight = frm.Height;
            if (setWidth > Screen.PrimaryScreen.WorkingArea.Width)
            {
                setWidth = Screen.PrimaryScreen.WorkingArea.Width - 10;
            }
            if (setHeight > Screen.PrimaryScreen.WorkingArea.Height)
            {
                setHeight = Screen.PrimaryScreen.WorkingArea.Height - 10;
            }
            frm.MinimumSize = new Size(setWidth, setHeight);
            frm.Size = new Size(setWidth, setHeight);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Versiune VersiuneAplicatie()
        {
            // Reads the major, minor and build numbers of the calling assembly; NoInlining keeps
            // that caller the right one, as in GetDBVersion.
            Version version = Assembly.GetCallingAssembly().GetName().Version;

            int versionMaj = version.Major;
            int versionMinor = version.Minor;
            int buildNumber = version.Build;

            return new Versiune(versionMaj, versionMinor, buildNumber);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Versiune VersiuneDB()
        {
            // Returns null when any of the three stored parts does not parse, after logging it, so
            // callers must handle null. This differs from GetDBVersion, which treats the same case
            // as acceptable.
            ISqlWrapper sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            AppConfigManager manager = new AppConfigManager();
            AppConfigRow rowVersionMaj = manager.Select(Constants.APPCONFIG_VERSION_MAJ, sqlWrapper);
            AppConfigRow rowVersionMin = manager.Select(Constants.APPCONFIG_VERSION_MIN, sqlWrapper);
            AppConfigRow rowVersionBuild = manager.Select(Constants.APPCONFIG_VERSION_BUILD, sqlWrapper);

            int dbVersionMaj;
            if (!int.TryParse(rowVersionMaj.AppConfigValue, out dbVersionMaj))
            {
                LogMessage(new Exception(Constants.OLD_DBVERSION_ERRORMESSAGE));
                return null;
            }
            int dbVersionMin;
            if (!int.TryParse(rowVersionMin.AppConfigValue, out dbVersionMin))
            {
                LogMessage(new Exception(Constants.OLD_DBVERSION_ERRORMESSAGE));
                return null;
            }
            int dbVersionBuild;
            if (!int.TryParse(rowVersionBuild.AppConfigValue, out dbVersionBuild))
            {
                LogMessage(new Exception(Constants.OLD_DBVERSION_ERRORMESSAGE));
                return null;
            }

            return new Versiune(dbVersionMaj, dbVersionMin, dbVersionBuild);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetOPComment(int index, string formatString, string banca,  string luna)
        {
            string opComment = string.Empty;

            // The index decides which arguments reach the format. Index 3 fills {0} with the month
            // and {1} with the bank, index 7 fills {0} with the bank, and index 6 passes an empty
            // array, so its format must have no placeholders. All other listed indexes fill {0}
            // with the month. A placeholder without a matching argument throws FormatException,
            // and an index outside 0 to 10 returns an empty string.
            switch (index)
            {
                case 0:
                    opComment = string.Format(formatString, luna);
                    break;
                case 1:
                    opComment = string.Format(formatString, luna);
                    break;
                case 2:
                    opComment = string.Format(formatString, luna);
                    break;
                case 3:
                    opComment = string.Format(formatString, luna, banca);
                    break;
                case 4:
                    opComment = string.Format(formatString, luna);
                    break;
                case 5:
                    opComment = string.Format(formatString, luna);
                    break;
                case 6:
                    opComment = string.Format(formatString, new string[] { });
                    break;
                case 7:
                    opComment = string.Format(formatString, banca);
                    break;
                case 8:
                    opComment = string.Format(formatString, luna);
                    break;
                case 9:
                    opComment = string.Format(formatString, luna);
                    break;
                case 10:
                    opComment = string.Format(formatString, luna);
                    break;
            }

            return opComment;
        }     

        #region [Async Functions]

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void RunWorker(BackgroundWorker bWorkLoad)
        {
            // Blocks the calling thread for up to 20 × 500 ms = 10 seconds while the worker is
            // busy. If it is still busy after that, the run is skipped without any notice.
            int currTry = 0;
            while (bWorkLoad.IsBusy && currTry < 20)
            {
                currTry++;
                System.Threading.Thread.Sleep(500);
            }
            if (!bWorkLoad.IsBusy)
            {
                bWorkLoad.RunWorkerAsync();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void NextStep(object sender, IAsyncRunner asyncRunner, string message, int procentage)
        {
            // A null runner is ignored, so background code can report progress whether or not a
            // runner is attached.
            if (asyncRunner != null)
            {
                asyncRunner.Next(sender, new AsyncEventArgs(message, procentage));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void CompleteAsyncOperation(object sender, IAsyncRunner asyncRunner)
        {
            // Signals the end of the operation with empty event data; a null runner is ignored.
            if (asyncRunner != null)
            {
                asyncRunner.Finish(sender, new EventArgs());
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SetAsyncReturnMessage(AsyncResultCodeEnum resultCode, Exception resultException, IAsyncRunner asyncRunner)
        {
            // ParseAsyncMessage reads these two properties, so they must be set before it runs.
            if (asyncRunner != null)
            {
                asyncRunner.AsyncResultCode = resultCode;
                asyncRunner.AsyncResultException = resultException;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ParseAsyncMessage(IAsyncRunner asyncRunner)
        {
            // Only the Error code rethrows, and throwing the stored exception here replaces its
            // stack trace with this one. If the code is Error but the stored exception is null, a
            // NullReferenceException is thrown instead.
            if (asyncRunner != null && asyncRunner.AsyncResultCode == AsyncResultCodeEnum.Error)
            {
                throw asyncRunner.AsyncResultException;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SetAsyncResultTag(IAsyncRunner asyncRunner, object asyncResultTag)
        {
            // Stores the result object on the runner for the code that reads it after completion;
            // a null runner is ignored.
            if (asyncRunner != null)
            {
                asyncRunner.AsyncResultTag = asyncResultTag;
            }
        }

        #endregion
    }


}

/*
 * Static helpers that convert numbers and dates to and from text, and read and write values on
 * WinForms controls and IDropDown lists. Number formatting goes through the current culture and
 * then swaps the separator character. Parsing turns empty or unparseable text into null instead of
 * throwing.
 */
namespace WinSal.Classes.Utils
{
    using System;
    using System.Collections.Generic;
    using WinSal.Classes.Core.Global;
    using WinSal.Classes.DataMapper.Global;

    public class Util
    {
        /// <summary>
        /// Builds list items for the years from 2010 through 2020 or the current year, whichever is later.
        /// </summary>
        public static List<ListItemRow<int>> GetYears()
        {
            int year = 2010;
            List<ListItemRow<int>> lstYears = new List<ListItemRow<int>>();

            // The bound is at least year + 10, so the list always holds 2010 through 2020 (11
            // items) and grows by one item for each later current year.
            for (int index = year; index <= Math.Max(year + 10, DateTime.Today.Year); index++)
            {
                lstYears.Add(new ListItemRow<int>(index.ToString(), index));
            }

            return lstYears;
        }

        public static string DecimalRomanianToEnglish(decimal number)
        {
            // "0.00" has no group separator, so a comma can only be the decimal separator. Under a
            // comma culture, 12.5 gives "12,50" and then "12.50".
            return (number.ToString("0.00").Replace(',', '.'));
        }

        public static string LongDecimalRomanianToEnglish(decimal number, string format)
        {
            return (number.ToString(format).Replace(',', '.'));
        }

        public static string LongDecimalRomanianToEnglish(decimal number)
        {
            return (number.ToString("0.000000").Replace(',', '.'));
        }

        public static decimal? DecimalFromString(string s)
        {
            try
            {
                // decimal.Parse follows the current culture. Any failure, whether bad format or
                // overflow, returns null, the same result as empty input.
                return (!string.IsNullOrEmpty(s) ? decimal.Parse(s) : (decimal?)null);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static int? IntFromString(string s)
        {
            try
            {
                // Text that is not an integer, or that exceeds the int range, yields null instead
                // of throwing.
                return (!string.IsNullOrEmpty(s) ? int.Parse(s) : (int?)null);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static string DecimalEnglishToRomanian(decimal number)
        {
            // The "0" format rounds to a whole number with no decimal point, so the Replace
            // changes nothing here. It only matters in the overload that takes a format.
            return (number.ToString("0").Replace('.', ','));
        }

        public static string DecimalEnglishToRomanian(decimal number, string format)
        {
            return (number.ToString(format).Replace('.', ','));
        }

        public static string DateTimeToString(DateTime dt)
        {
            // In a custom format, "/" is replaced by the culture's date separator.
            return (dt.ToString("dd/MM/yyyy"));
        }

        public static void SetDropDownValue(IDropDown<int> dropDown, int? val)
        {
            // A null value leaves the current selection untouched instead of clearing it.
            if (val != null)
            {
                dropDown.SelectedValue = val.Value;
            }
        }

        public static void SetDropDownValue(IDropDown<decimal> dropDown, decimal? val)
        {
            if (val != null)
            {
                dropDown.SelectedValue = val.Value;
            }
        }

        /// <summary>
        /// The selected value; null when nothing is selected.
        /// </summary>
        public static int? GetDropDownInt32Value(IDropDown<int> dropDown)
        {
            return dropDown.SelectedIndex < 0 ? (int?)null : dropDown.SelectedValue;
        }

        public static void EnableCtrl(System.Windows.Forms.Control ctrl, bool enabled)
        {
            ctrl.Enabled = enabled;
        }

        public static void SetCtrlReadOnly(System.Windows.Forms.Control ctrl, bool readOnly)
        {
            // Text boxes stay enabled, so their text can still be selected and copied while edits
            // are blocked. Other controls are disabled instead.
            if (ctrl is System.Windows.Forms.TextBoxBase)
            {
                ((System.Windows.Forms.TextBoxBase)ctrl).ReadOnly = readOnly;
            }
            else
            {
                ctrl.Enabled = !readOnly;
            }
        }

        /// <summary>
        /// A null value empties the box.
        /// </summary>
        public static void SetValueToDecimalTextBox(WinSal.Controls.WindowsControls.DecimalTextBox txt, decimal? val)
        {
            if (val.HasValue)
            {
                txt.DecimalValue = val.Value;
            }
            else
            {
                txt.Text = string.Empty;
            }
        }

        public static void SetValueToTextBox(System.Windows.Forms.TextBox txt, string val)
        {
            txt.Text = val ?? string.Empty;
        }

        public static void SetTextBoxTextChangedEvent(WinSal.Controls.WindowsControls.DecimalTextBox txt, EventHandler handler)
        {
            txt.TextChanged += handler;
        }

        public static int GetIntValueFromDecimalTextBox(WinSal.Controls.WindowsControls.DecimalTextBox txt)
        {
            // The cast truncates toward zero, so 3.9 becomes 3. A value outside the int range
            // throws OverflowException.
            return (int)txt.DecimalValue;
        }

        public static string GetTextFromNullable(int? val, string alt)
        {
            if (val == null)
            {
                return (alt);
            }

            return (val.Value.ToString());
        }

        public static string GetTextFromNullable(int? val)
        {
            // A missing int is shown as "0".
            return (GetTextFromNullable(val, "0"));
        }

        public static string GetTextFromNullable(decimal? val, string alt)
        {
            if (val == null)
            {
                return (alt);
            }

            // Uses the whole-number format, so 2.6 is shown as "3".
            return (DecimalEnglishToRomanian(val.Value));
        }

        public static string GetTextFromNullable(DateTime? val)
        {
            if (val == null)
            {
                return (string.Empty);
            }

            return (DateTimeToString(val.Value));
        }

        public static bool GetBoolFromNullable(bool? val)
        {
            if (val == null)
            {
                // A missing value counts as true.
                return (true);
            }

            return (val.Value);
        }
    }
}

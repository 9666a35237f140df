/*
 * Adds up groups of four text boxes and returns each sum as a string, and disposes one held
 * component when the control is torn down. Each of the four summing methods reads its own four
 * boxes (names ending in 3 for the Total methods, in 4 for the Suma methods), trims each value,
 * adds only those that parse as integers, and returns the total. The methods share no state beyond
 * the text boxes, so they can be called in any order.
 */
namespace WinSal.Controls.d_112.v1_18
{
    using System;
    using System.Windows.Forms;

    public partial class UC_112_Anexa1_1_Angajator_1_18 : UserControl
    {
        /// <summary>
        /// Empty, non-numeric or out-of-range text is skipped rather than failing, so four blank
        /// boxes give "0". For example, "10", " 5 ", "abc" and "" give "15", because " 5 " is
        /// trimmed before parsing.
        /// </summary>
        public string C3_Total()
        {
            int num;
            int totalSume = 0;
            if (int.TryParse(this.C3_13_TextBox.Text.Trim(), out num))
            {
                // The trimmed text is parsed again here; the TryParse just before it has already
                // succeeded on the same string, so this Parse does not throw.
                totalSume += int.Parse(this.C3_13_TextBox.Text.Trim());
            }
            if (int.TryParse(this.C3_23_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.C3_23_TextBox.Text.Trim());
            }
            if (int.TryParse(this.C3_33_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.C3_33_TextBox.Text.Trim());
            }
            if (int.TryParse(this.C3_43_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.C3_43_TextBox.Text.Trim());
            }
            return totalSume.ToString();
        }

        /// <summary>
        /// Follows the same skip-if-unparsable rule as C3_Total, over the C3 boxes ending in 4.
        /// </summary>
        public string C3_Suma()
        {
            int num;
            int totalSume = 0;
            if (int.TryParse(this.C3_14_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.C3_14_TextBox.Text.Trim());
            }
            if (int.TryParse(this.C3_24_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.C3_24_TextBox.Text.Trim());
            }
            if (int.TryParse(this.C3_34_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.C3_34_TextBox.Text.Trim());
            }
            if (int.TryParse(this.C3_44_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.C3_44_TextBox.Text.Trim());
            }
            return totalSume.ToString();
        }

        /// <summary>
        /// Same summing rule as C3_Total, applied to the E3 boxes ending in 3.
        /// </summary>
        public string E3_Total()
        {
            int num;
            int totalSume = 0;
            if (int.TryParse(this.E3_13_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.E3_13_TextBox.Text.Trim());
            }
            if (int.TryParse(this.E3_23_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.E3_23_TextBox.Text.Trim());
            }
            if (int.TryParse(this.E3_33_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.E3_33_TextBox.Text.Trim());
            }
            if (int.TryParse(this.E3_43_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.E3_43_TextBox.Text.Trim());
            }
            return totalSume.ToString();
        }

        /// <summary>
        /// Same summing rule, applied to the E3 boxes ending in 4.
        /// </summary>
        public string E3_Suma()
        {
            int num;
            int totalSume = 0;
            if (int.TryParse(this.E3_14_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.E3_14_TextBox.Text.Trim());
            }
            if (int.TryParse(this.E3_24_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.E3_24_TextBox.Text.Trim());
            }
            if (int.TryParse(this.E3_34_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.E3_34_TextBox.Text.Trim());
            }
            if (int.TryParse(this.E3_44_TextBox.Text.Trim(), out num))
            {
                totalSume += int.Parse(this.E3_44_TextBox.Text.Trim());
            }
            return totalSume.ToString();
        }

        /// <summary>
        /// The field is disposed only on the explicit Dispose path (disposing true) and only when
        /// it is non-null; the base call then releases the control's own resources in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.fBwUiSDjnDV != null))
            {
                this.fBwUiSDjnDV.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

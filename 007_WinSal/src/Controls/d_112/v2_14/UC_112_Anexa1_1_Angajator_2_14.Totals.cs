/*
 * Adds up four numeric text boxes per column for sections C3 and E3 and returns each sum as a
 * string. C3_Total and E3_Total read the boxes whose names end in 3, and C3_Suma and E3_Suma read
 * those ending in 4. Each method trims every box, skips any text that is not an Int32, and adds
 * the rest to a running total that starts at zero. The four methods share no state, so they can be
 * called in any order. Dispose releases the designer's component container.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Anexa1_1_Angajator_2_14 : UserControl
    {
        #region C3

        // ReSharper disable once InconsistentNaming
        public string C3_Total()
        {
            // Only the TryParse success flag is used; the value it parses into is discarded.
            int intUCTextBoxAN;
            int intSumaD = 0;

            // TryParse checks the trimmed text first, so the int.Parse that follows, given the
            // same string, cannot throw. Blank text, letters, decimals and values outside Int32
            // are skipped.
            if (int.TryParse(txtC3_13.Text.Trim(), out intUCTextBoxAN))
            {
                // Example: the boxes hold "12", " 5 ", "" and "abc", so the total is 12 + 5 = 17
                // and the method returns "17".
                intSumaD += int.Parse(txtC3_13.Text.Trim());
            }
            if (int.TryParse(txtC3_23.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(txtC3_23.Text.Trim());
            }
            if (int.TryParse(txtC3_33.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(txtC3_33.Text.Trim());
            }
            if (int.TryParse(txtC3_43.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(txtC3_43.Text.Trim());
            }

            // If every box is empty or invalid, the result is "0", not an empty string.
            string strSumaD = intSumaD.ToString();
            return strSumaD;
        }

        public string C3_Suma()
        {
            int intUCTextBoxAN;
            int intSumaR = 0;

            // The sum runs over the column-4 boxes with the same skip rule as C3_Total.
            if (int.TryParse(txtC3_14.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(txtC3_14.Text.Trim());
            }
            if (int.TryParse(txtC3_24.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(txtC3_24.Text.Trim());
            }
            if (int.TryParse(txtC3_34.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(txtC3_34.Text.Trim());
            }
            if (int.TryParse(txtC3_44.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(txtC3_44.Text.Trim());
            }
            string strSumaR = intSumaR.ToString();
            return strSumaR;
        }

        #endregion C3

        #region E3

        // ReSharper disable once InconsistentNaming
        public string E3_Total()
        {
            int intUCTextBoxAN;
            int intSumaD = 0;

            // The same pattern is applied to the section E3 column-3 boxes.
            if (int.TryParse(txtE3_13.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(txtE3_13.Text.Trim());
            }
            if (int.TryParse(txtE3_23.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(txtE3_23.Text.Trim());
            }
            if (int.TryParse(txtE3_33.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(txtE3_33.Text.Trim());
            }
            if (int.TryParse(txtE3_43.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(txtE3_43.Text.Trim());
            }
            string strSumaD = intSumaD.ToString();
            return strSumaD;
        }

        public string E3_Suma()
        {
            int intUCTextBoxAN;
            int intSumaR = 0;

            // The same pattern is applied to the section E3 column-4 boxes.
            if (int.TryParse(txtE3_14.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(txtE3_14.Text.Trim());
            }
            if (int.TryParse(txtE3_24.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(txtE3_24.Text.Trim());
            }
            if (int.TryParse(txtE3_34.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(txtE3_34.Text.Trim());
            }
            if (int.TryParse(txtE3_44.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(txtE3_44.Text.Trim());
            }
            string strSumaR = intSumaR.ToString();
            return strSumaR;
        }

        #endregion E3

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added no components, so the check avoids a
            // null call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base UserControl cleanup runs whether disposing is true or false.
            base.Dispose(disposing);
        }
    }
}

using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using EduPay.Source.Reports;
using WinSal.DataAccessLayer;
using WinSal.PersonalSettings;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Anexa1_1_Angajator_2_14 : UserControl
    {
        #region C3

        // ReSharper disable once InconsistentNaming
        public string C3_Total()
        {
            int intUCTextBoxAN;
            int intSumaD = 0;

            // Only text that int.TryParse accepts is added, so blank or non-numeric fields count
            // as nothing. A leading minus sign is accepted, and negative entries lower the sum.
            // Fields "5", "", "x" and "-2" give "3".
            if (int.TryParse(pHSANhy6WwA.Text.Trim(), out intUCTextBoxAN))
            {
                // This parse cannot throw, because TryParse has just accepted the same trimmed
                // text.
                intSumaD += int.Parse(pHSANhy6WwA.Text.Trim());
            }
            if (int.TryParse(pf7ANYXgrY2.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(pf7ANYXgrY2.Text.Trim());
            }
            if (int.TryParse(R7aANUU93JQ.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(R7aANUU93JQ.Text.Trim());
            }
            if (int.TryParse(yKFANBcs6rY.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(yKFANBcs6rY.Text.Trim());
            }

            // With all four fields skipped, the result is "0", never an empty string. The sum is
            // plain int addition, so in an unchecked build totals beyond int.MaxValue wrap around.
            string strSumaD = intSumaD.ToString();
            return strSumaD;
        }

        /// <summary>
        /// Same rule as C3_Total, applied to the second group of four fields.
        /// </summary>
        public string C3_Suma()
        {
            int intUCTextBoxAN;
            int intSumaR = 0;

            if (int.TryParse(aY8AN2McUjf.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(aY8AN2McUjf.Text.Trim());
            }
            if (int.TryParse(CyRANt8uGit.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(CyRANt8uGit.Text.Trim());
            }
            if (int.TryParse(pA0ANSHgCtg.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(pA0ANSHgCtg.Text.Trim());
            }
            if (int.TryParse(hLLANmtD8PX.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(hLLANmtD8PX.Text.Trim());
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

            if (int.TryParse(VLjAy5uLAGG.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(VLjAy5uLAGG.Text.Trim());
            }
            if (int.TryParse(J4jAyk28mZ0.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(J4jAyk28mZ0.Text.Trim());
            }
            if (int.TryParse(smEAyg4FCOq.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(smEAyg4FCOq.Text.Trim());
            }
            if (int.TryParse(rj3AyMpPlsS.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaD += int.Parse(rj3AyMpPlsS.Text.Trim());
            }
            string strSumaD = intSumaD.ToString();
            return strSumaD;
        }

        /// <summary>
        /// Same rule as C3_Total, applied to the second E3 group of four fields.
        /// </summary>
        public string E3_Suma()
        {
            int intUCTextBoxAN;
            int intSumaR = 0;

            if (int.TryParse(Ih9AyW8KUjh.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(Ih9AyW8KUjh.Text.Trim());
            }
            if (int.TryParse(i9jAysf6o8U.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(i9jAysf6o8U.Text.Trim());
            }
            if (int.TryParse(nKAAyTgeAUM.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(nKAAyTgeAUM.Text.Trim());
            }
            if (int.TryParse(y4eAy92orR8.Text.Trim(), out intUCTextBoxAN))
            {
                intSumaR += int.Parse(y4eAy92orR8.Text.Trim());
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
            // Managed members are released only when disposing is true. On the finalizer path they
            // may already have been collected.
            if (disposing && (xggAC6dOFLE != null))
            {
                xggAC6dOFLE.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

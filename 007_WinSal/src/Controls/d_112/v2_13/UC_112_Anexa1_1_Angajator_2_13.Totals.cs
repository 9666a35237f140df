/*
 * Adds up four text boxes per method for the C and E sections of this user control, returns each
 * sum as text, and releases the control's components on disposal. The Total methods read the boxes
 * whose names end in 3, and the Suma methods read those ending in 4, across rows 1 to 4. Each box
 * is trimmed and parsed as an integer, and a box that is empty or not a whole number adds nothing,
 * so four blank boxes give "0". The methods read only the current Text values and keep no state,
 * so they can be called at any time to refresh a total.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;




using WinSal.Forms;
using WinSal.DataAccessLayer;


namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Anexa1_1_Angajator_2_13 : UserControl
    {
        #region C

        /// <summary>
        /// Total
        /// </summary>
        /// <returns>result</returns>
        public string C3_Total()
        {
            int valoare;
            int rezultat = 0;

            // TryParse acts as the guard: the text is parsed again and added only when the trimmed
            // text is a valid Int32, so the second Parse cannot throw. Example: boxes "12", "",
            // "abc" and " 5 " give 12 + 5 = 17, returned as "17".
            if (Int32.TryParse(this.tbC3_13.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbC3_13.Text.Trim());
            }

            if (Int32.TryParse(this.tbC3_23.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbC3_23.Text.Trim());
            }

            if (Int32.TryParse(this.tbC3_33.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbC3_33.Text.Trim());
            }

            if (Int32.TryParse(this.tbC3_43.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbC3_43.Text.Trim());
            }

            return rezultat.ToString();
        }

        /// <summary>
        /// Suma
        /// </summary>
        /// <returns>result</returns>
        public string C3_Suma()
        {
            int valoare;
            int rezultat = 0;

            // Follows the same rule as C3_Total, but over the boxes ending in 4. Text such as
            // "1.5" fails integer parsing and counts as zero rather than being rounded.
            if (Int32.TryParse(this.tbC3_14.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbC3_14.Text.Trim());
            }

            if (Int32.TryParse(this.tbC3_24.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbC3_24.Text.Trim());
            }

            if (Int32.TryParse(this.tbC3_34.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbC3_34.Text.Trim());
            }

            if (Int32.TryParse(this.tbC3_44.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbC3_44.Text.Trim());
            }

            return rezultat.ToString();
        }
        #endregion

        #region E

        /// <summary>
        /// Total
        /// </summary>
        /// <returns>result</returns>
        public string E3_Total()
        {
            int valoare;
            int rezultat = 0;

            // Mirrors C3_Total for the E section boxes ending in 3. A signed entry such as "-3"
            // parses and lowers the sum.
            if (Int32.TryParse(this.tbE3_13.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbE3_13.Text.Trim());
            }

            if (Int32.TryParse(this.tbE3_23.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbE3_23.Text.Trim());
            }

            if (Int32.TryParse(this.tbE3_33.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbE3_33.Text.Trim());
            }

            if (Int32.TryParse(this.tbE3_43.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbE3_43.Text.Trim());
            }

            return rezultat.ToString();
        }

        /// <summary>
        /// Suma
        /// </summary>
        /// <returns>result</returns>
        public string E3_Suma()
        {
            int valoare;
            int rezultat = 0;

            // Mirrors C3_Suma for the E section boxes ending in 4.
            if (Int32.TryParse(this.tbE3_14.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbE3_14.Text.Trim());
            }

            if (Int32.TryParse(this.tbE3_24.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbE3_24.Text.Trim());
            }

            if (Int32.TryParse(this.tbE3_34.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbE3_34.Text.Trim());
            }

            if (Int32.TryParse(this.tbE3_44.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tbE3_44.Text.Trim());
            }

            return rezultat.ToString();
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing is true; when disposing is
            // false, as from a finalizer, managed objects are left alone. The null check covers a
            // container that was never created. base.Dispose runs in both cases, so the
            // UserControl's own cleanup still happens.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

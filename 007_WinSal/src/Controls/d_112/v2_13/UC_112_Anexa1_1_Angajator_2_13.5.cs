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
            // Adds the four count fields of group C and returns the total as text. A field counts
            // only if its trimmed text parses as an Int32, so empty, blank or non-numeric fields
            // add nothing; with all four skipped the result is "0".
            int valoare;
            int rezultat = 0;

            if (Int32.TryParse(this.QgqA2UNg8TC.Text.Trim(), out valoare))
            {
                // The text is parsed again instead of using valoare. This cannot throw, because it
                // parses the same trimmed text that TryParse just accepted. " 12 " and "30" give
                // 42.
                rezultat = rezultat + Int32.Parse(this.QgqA2UNg8TC.Text.Trim());
            }

            if (Int32.TryParse(this.VgkAa097dlH.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.VgkAa097dlH.Text.Trim());
            }

            if (Int32.TryParse(this.vYfAaI7KVol.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.vYfAaI7KVol.Text.Trim());
            }

            if (Int32.TryParse(this.qRpA2aLJCX3.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.qRpA2aLJCX3.Text.Trim());
            }

            // The addition is unchecked by default, so sums beyond Int32.MaxValue wrap to negative
            // numbers instead of throwing.
            return rezultat.ToString();
        }

        /// <summary>
        /// Suma
        /// </summary>
        /// <returns>result</returns>
        public string C3_Suma()
        {
            // Same rule as C3_Total, applied to the four amount fields of group C. Amounts must be
            // whole numbers: "12.50" or "1,000" fail TryParse and are left out, not rounded.
            int valoare;
            int rezultat = 0;

            if (Int32.TryParse(this.iMhA2SJKUm9.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.iMhA2SJKUm9.Text.Trim());
            }

            if (Int32.TryParse(this.xwxAa5urcDp.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.xwxAa5urcDp.Text.Trim());
            }

            if (Int32.TryParse(this.TPTAak0polA.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.TPTAak0polA.Text.Trim());
            }

            if (Int32.TryParse(this.X2yA2rNoHdT.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.X2yA2rNoHdT.Text.Trim());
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
            // Same rule as C3_Total for the four count fields of group E. A leading sign is
            // accepted, so "-5" lowers the total.
            int valoare;
            int rezultat = 0;

            if (Int32.TryParse(this.tR0AhgYe6tY.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.tR0AhgYe6tY.Text.Trim());
            }

            if (Int32.TryParse(this.yZvAhMLdoYR.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.yZvAhMLdoYR.Text.Trim());
            }

            if (Int32.TryParse(this.YnMAhHjwhiX.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.YnMAhHjwhiX.Text.Trim());
            }

            if (Int32.TryParse(this.C7iAh3W9GBC.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.C7iAh3W9GBC.Text.Trim());
            }

            return rezultat.ToString();
        }

        /// <summary>
        /// Suma
        /// </summary>
        /// <returns>result</returns>
        public string E3_Suma()
        {
            // Same rule as C3_Suma for the four amount fields of group E.
            int valoare;
            int rezultat = 0;

            if (Int32.TryParse(this.NOyAhTu47b3.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.NOyAhTu47b3.Text.Trim());
            }

            if (Int32.TryParse(this.U3oAh911icc.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.U3oAh911icc.Text.Trim());
            }

            if (Int32.TryParse(this.ziXAhnHgDr7.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.ziXAhnHgDr7.Text.Trim());
            }

            if (Int32.TryParse(this.PdyAhc5AciX.Text.Trim(), out valoare))
            {
                rezultat = rezultat + Int32.Parse(this.PdyAhc5AciX.Text.Trim());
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
            // Managed parts are released only on an explicit Dispose, never when called from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Computes the totals for the C3 and E3 sections by adding the whole numbers typed into four text
 * boxes per column, and returns each total as text. Each method reads the boxes at the moment it
 * is called, and no state is shared between the methods. The Dispose override releases the
 * control's component container.
 */
using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_08
{
    public partial class UC_112_Anexa1_1_Angajator_2_08 : UserControl
    {
        #region Formule Calcul Totaluri

        /// <summary>
        /// Sums the third-column C3 boxes. A box that is blank or holds no whole number counts as
        /// zero, so "120", "", "abc" and " 30 " give "150".
        /// </summary>
        public string C3_Total()
        {
            int x;
            int TotalSume = 0;
            // TryParse only decides whether the box counts. Parse then reads the same trimmed text
            // again, which TryParse has already accepted.
            if (int.TryParse(txtC3_13.Text.Trim(), out x))//salariati
            {
                TotalSume += int.Parse(txtC3_13.Text.Trim());
            }

            if (int.TryParse(txtC3_23.Text.Trim(), out x))//castigatori de concurs
            {
                TotalSume += int.Parse(txtC3_23.Text.Trim());
            }

            if (int.TryParse(txtC3_33.Text.Trim(), out x))//persoane cu CAS individual optional
            {
                TotalSume += int.Parse(txtC3_33.Text.Trim());
            }

            if (int.TryParse(txtC3_43.Text.Trim(), out x))//persoane asimilate salariatilor
            {
                TotalSume += int.Parse(txtC3_43.Text.Trim());
            }

            return TotalSume.ToString();
        }

        /// <summary>
        /// Works the same way for the fourth-column C3 boxes. Entries like "1.5" or "1,000" fail
        /// the integer parse and are skipped rather than rounded.
        /// </summary>
        public string C3_Suma()
        {
            int x;
            int TotalSume = 0;
            if (int.TryParse(txtC3_14.Text.Trim(), out x))//baza de calcul cas
            {
                TotalSume += int.Parse(txtC3_14.Text.Trim());
            }
            
            if (int.TryParse(txtC3_24.Text.Trim(), out x))//sume dif de salarizare
            {
                TotalSume += int.Parse(txtC3_24.Text.Trim());
            }

            if (int.TryParse(txtC3_34.Text.Trim(), out x))//baza de calcul optional CAS
            {
                TotalSume += int.Parse(txtC3_34.Text.Trim());
            }

            if (int.TryParse(txtC3_44.Text.Trim(), out x))//baza angaj asimilati
            {
                TotalSume += int.Parse(txtC3_44.Text.Trim());
            }

            return TotalSume.ToString();
        }

        /// <summary>
        /// Adds the third-column E3 boxes; negative entries such as "-5" parse and lower the total.
        /// </summary>
        public string E3_Total()
        {
            int x;
            int TotalSume = 0;
            if (int.TryParse(txtE3_13.Text.Trim(), out x))//ssacc
            {
                TotalSume += int.Parse(txtE3_13.Text.Trim());
            }

            if (int.TryParse(txtE3_23.Text.Trim(), out x))//somaj
            {
                TotalSume += int.Parse(txtE3_23.Text.Trim());
            }

            if (int.TryParse(txtE3_33.Text.Trim(), out x))//sanatate
            {
                TotalSume += int.Parse(txtE3_33.Text.Trim());
            }

            if (int.TryParse(txtE3_43.Text.Trim(), out x))//fond garantare
            {
                TotalSume += int.Parse(txtE3_43.Text.Trim());
            }

            return TotalSume.ToString();
        }

        /// <summary>
        /// Adds the fourth-column E3 boxes in the same way.
        /// </summary>
        public string E3_Suma()
        {
            int x;
            int TotalSume = 0;
            if (int.TryParse(txtE3_14.Text.Trim(), out x))//ssacc
            {
                TotalSume += int.Parse(txtE3_14.Text.Trim());
            }

            if (int.TryParse(txtE3_24.Text.Trim(), out x))//somaj
            {
                TotalSume += int.Parse(txtE3_24.Text.Trim());
            }

            if (int.TryParse(txtE3_34.Text.Trim(), out x))//sanatate
            {
                TotalSume += int.Parse(txtE3_34.Text.Trim());
            }

            if (int.TryParse(txtE3_44.Text.Trim(), out x))//fond garantare
            {
                TotalSume += int.Parse(txtE3_44.Text.Trim());
            }

            return TotalSume.ToString();
        }
        #endregion

        /// <summary>
        /// The components container is disposed only on an explicit call (disposing true) and when
        /// it exists; the base call always runs, so the control itself is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

using System;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_08
{
    public partial class UC_112_Anexa1_1_Angajator_2_08 : UserControl
    {
        #region Formule Calcul Totaluri

        /// <summary>
        /// Sums four count fields as integers; a field that is blank, has decimals or thousands
        /// separators, or is out of int range is skipped and counts as zero, so the total never
        /// throws on bad input.
        /// </summary>
        public string C3_Total()
        {
            int x;
            int TotalSume = 0;
            if (int.TryParse(VlfUgwIfAHy.Text.Trim(), out x))//salariati
            {
                // Parses the same trimmed text again; TryParse already succeeded, so this cannot
                // fail and x holds the same value.
                TotalSume += int.Parse(VlfUgwIfAHy.Text.Trim());
            }

            if (int.TryParse(fq1Ug4Gqk6w.Text.Trim(), out x))//castigatori de concurs
            {
                TotalSume += int.Parse(fq1Ug4Gqk6w.Text.Trim());
            }

            if (int.TryParse(yoSUgu6gJL6.Text.Trim(), out x))//persoane cu CAS individual optional
            {
                TotalSume += int.Parse(yoSUgu6gJL6.Text.Trim());
            }

            if (int.TryParse(DsWUjt6Ftex.Text.Trim(), out x))//persoane asimilate salariatilor
            {
                TotalSume += int.Parse(DsWUjt6Ftex.Text.Trim());
            }

            // Addition is unchecked by default, so sums past int.MaxValue wrap to a negative total
            // instead of throwing.
            return TotalSume.ToString();
        }

        /// <summary>
        /// Same rule as C3_Total for the four base amounts: "1500" and " 200 " give "1700", while
        /// "1500.50" is not an int and adds nothing.
        /// </summary>
        public string C3_Suma()
        {
            int x;
            int TotalSume = 0;
            if (int.TryParse(re8Ug0ZoigJ.Text.Trim(), out x))//baza de calcul cas
            {
                TotalSume += int.Parse(re8Ug0ZoigJ.Text.Trim());
            }
            
            if (int.TryParse(SukUgIOwbxq.Text.Trim(), out x))//sume dif de salarizare
            {
                TotalSume += int.Parse(SukUgIOwbxq.Text.Trim());
            }

            if (int.TryParse(D8qUgjCen7a.Text.Trim(), out x))//baza de calcul optional CAS
            {
                TotalSume += int.Parse(D8qUgjCen7a.Text.Trim());
            }

            if (int.TryParse(ODlUjvy8etb.Text.Trim(), out x))//baza angaj asimilati
            {
                TotalSume += int.Parse(ODlUjvy8etb.Text.Trim());
            }

            return TotalSume.ToString();
        }

        /// <summary>
        /// Contributions due: same skip-on-unparsable rule, so decimal amounts contribute zero.
        /// </summary>
        public string E3_Total()
        {
            int x;
            int TotalSume = 0;
            if (int.TryParse(QofUuDbkNOn.Text.Trim(), out x))//ssacc
            {
                TotalSume += int.Parse(QofUuDbkNOn.Text.Trim());
            }

            if (int.TryParse(d3NUuxiOBdu.Text.Trim(), out x))//somaj
            {
                TotalSume += int.Parse(d3NUuxiOBdu.Text.Trim());
            }

            if (int.TryParse(P1mUuPYggsp.Text.Trim(), out x))//sanatate
            {
                TotalSume += int.Parse(P1mUuPYggsp.Text.Trim());
            }

            if (int.TryParse(aPqUu1SQnlh.Text.Trim(), out x))//fond garantare
            {
                TotalSume += int.Parse(aPqUu1SQnlh.Text.Trim());
            }

            return TotalSume.ToString();
        }

        /// <summary>
        /// Related amounts for the same four contribution types, summed with the same rule.
        /// </summary>
        public string E3_Suma()
        {
            int x;
            int TotalSume = 0;
            if (int.TryParse(qFeUuMRvgcp.Text.Trim(), out x))//ssacc
            {
                TotalSume += int.Parse(qFeUuMRvgcp.Text.Trim());
            }

            if (int.TryParse(WUyUuHGt3r8.Text.Trim(), out x))//somaj
            {
                TotalSume += int.Parse(WUyUuHGt3r8.Text.Trim());
            }

            if (int.TryParse(QOAUu3pY7Q5.Text.Trim(), out x))//sanatate
            {
                TotalSume += int.Parse(QOAUu3pY7Q5.Text.Trim());
            }

            if (int.TryParse(NG1UuLqoX1T.Text.Trim(), out x))//fond garantare
            {
                TotalSume += int.Parse(NG1UuLqoX1T.Text.Trim());
            }

            return TotalSume.ToString();
        }
        #endregion

        /// <summary>
        /// Only managed components are released when disposing is true; the base call must run last
        /// and always, so the control's own handles are freed even when the field is null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (Qy3UT8iBfjm != null))
            {
                Qy3UT8iBfjm.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

namespace WinSal.Controls.d_112.v1_18
{
    using System;
    using System.Windows.Forms;

    public partial class UC_112_Anexa1_1_Angajator_1_18 : UserControl
    {
        /// <summary>
        /// Adds the whole-number values of four fields and returns the sum as text. Fields that are
        /// empty or do not parse as int count as zero, so "12", " 7 ", "" and "abc" give "19".
        /// Decimals such as "3.5" and grouped numbers such as "1,000" are skipped, while "-5" is
        /// subtracted.
        /// </summary>
        public string C3_Total()
        {
            int num;
            int num2 = 0;
            if (int.TryParse(this.vbKUKW8b8S0.Text.Trim(), out num))
            {
                // Parse cannot throw here because it gets the same trimmed text that TryParse
                // accepted.
                num2 += int.Parse(this.vbKUKW8b8S0.Text.Trim());
            }
            if (int.TryParse(this.WfYUKssUKQ1.Text.Trim(), out num))
            {
                num2 += int.Parse(this.WfYUKssUKQ1.Text.Trim());
            }
            if (int.TryParse(this.Qd9UKTsKlEp.Text.Trim(), out num))
            {
                num2 += int.Parse(this.Qd9UKTsKlEp.Text.Trim());
            }
            if (int.TryParse(this.f9vUnAqWwwO.Text.Trim(), out num))
            {
                num2 += int.Parse(this.f9vUnAqWwwO.Text.Trim());
            }
            // An all-empty group returns "0", never an empty string. Sums beyond the int range
            // wrap around in the default unchecked context.
            return num2.ToString();
        }

        /// <summary>
        /// Same rule as C3_Total, over a different group of four fields.
        /// </summary>
        public string C3_Suma()
        {
            int num;
            int num2 = 0;
            if (int.TryParse(this.NP0UKe4Bdkk.Text.Trim(), out num))
            {
                num2 += int.Parse(this.NP0UKe4Bdkk.Text.Trim());
            }
            if (int.TryParse(this.y94UKZP3LSi.Text.Trim(), out num))
            {
                num2 += int.Parse(this.y94UKZP3LSi.Text.Trim());
            }
            if (int.TryParse(this.AtIUKo1HbeB.Text.Trim(), out num))
            {
                num2 += int.Parse(this.AtIUKo1HbeB.Text.Trim());
            }
            if (int.TryParse(this.LqmUnUMXNfW.Text.Trim(), out num))
            {
                num2 += int.Parse(this.LqmUnUMXNfW.Text.Trim());
            }
            return num2.ToString();
        }

        /// <summary>
        /// Same rule as C3_Total, over a different group of four fields.
        /// </summary>
        public string E3_Total()
        {
            int num;
            int num2 = 0;
            if (int.TryParse(this.XrYUHowADyY.Text.Trim(), out num))
            {
                num2 += int.Parse(this.XrYUHowADyY.Text.Trim());
            }
            if (int.TryParse(this.s4ZUHpD0jKS.Text.Trim(), out num))
            {
                num2 += int.Parse(this.s4ZUHpD0jKS.Text.Trim());
            }
            if (int.TryParse(this.U8wUHKqirm0.Text.Trim(), out num))
            {
                num2 += int.Parse(this.U8wUHKqirm0.Text.Trim());
            }
            if (int.TryParse(this.eXNUH7EMjSZ.Text.Trim(), out num))
            {
                num2 += int.Parse(this.eXNUH7EMjSZ.Text.Trim());
            }
            return num2.ToString();
        }

        /// <summary>
        /// Same rule as C3_Total, over a different group of four fields.
        /// </summary>
        public string E3_Suma()
        {
            int num;
            int num2 = 0;
            if (int.TryParse(this.UCYUHbK8EDn.Text.Trim(), out num))
            {
                num2 += int.Parse(this.UCYUHbK8EDn.Text.Trim());
            }
            if (int.TryParse(this.kFfUHFGRPXE.Text.Trim(), out num))
            {
                num2 += int.Parse(this.kFfUHFGRPXE.Text.Trim());
            }
            if (int.TryParse(this.CgIUHiYcPkH.Text.Trim(), out num))
            {
                num2 += int.Parse(this.CgIUHiYcPkH.Text.Trim());
            }
            if (int.TryParse(this.UxEUHXqv3Mk.Text.Trim(), out num))
            {
                num2 += int.Parse(this.UxEUHXqv3Mk.Text.Trim());
            }
            return num2.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // The managed member is released only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing && (this.fBwUiSDjnDV != null))
            {
                this.fBwUiSDjnDV.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

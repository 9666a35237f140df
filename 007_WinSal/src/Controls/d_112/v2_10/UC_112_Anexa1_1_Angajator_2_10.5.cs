namespace WinSal.Controls.d_112.v2_10
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class UC_112_Anexa1_1_Angajator_2_10 : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string C3_Total()
        {
            // Sums four boxes as whole numbers; a box that is empty, blank after trimming,
            // non-numeric or outside the int range adds nothing, so all four skipped returns "0".
            // Example: "12", " 30 ", "" and "x" give "42".
            int num;
            int num2 = 0;
            if (int.TryParse(this.dqvUwwrHZsJ.Text.Trim(), out num))
            {
                // Overflow is not checked here: four values near int.MaxValue wrap to a negative
                // total rather than throwing.
                num2 += int.Parse(this.dqvUwwrHZsJ.Text.Trim());
            }
            if (int.TryParse(this.E1SUw44kKgd.Text.Trim(), out num))
            {
                num2 += int.Parse(this.E1SUw44kKgd.Text.Trim());
            }
            if (int.TryParse(this.QmNUwuCG3bL.Text.Trim(), out num))
            {
                num2 += int.Parse(this.QmNUwuCG3bL.Text.Trim());
            }
            if (int.TryParse(this.cWJUdt0wy6a.Text.Trim(), out num))
            {
                num2 += int.Parse(this.cWJUdt0wy6a.Text.Trim());
            }
            return num2.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string C3_Suma()
        {
            // Same rule as C3_Total for its own four boxes: only text that parses as an int after
            // trimming is added, anything else counts as zero.
            int num;
            int num2 = 0;
            if (int.TryParse(this.UbvUw0C9s8l.Text.Trim(), out num))
            {
                num2 += int.Parse(this.UbvUw0C9s8l.Text.Trim());
            }
            if (int.TryParse(this.iRhUwII2Sqb.Text.Trim(), out num))
            {
                num2 += int.Parse(this.iRhUwII2Sqb.Text.Trim());
            }
            if (int.TryParse(this.gSnUwjf1BrL.Text.Trim(), out num))
            {
                num2 += int.Parse(this.gSnUwjf1BrL.Text.Trim());
            }
            if (int.TryParse(this.eyqUdvkEESZ.Text.Trim(), out num))
            {
                num2 += int.Parse(this.eyqUdvkEESZ.Text.Trim());
            }
            return num2.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string E3_Total()
        {
            // Same skip-and-sum rule; the result is returned as text in the current culture's
            // integer format.
            int num;
            int num2 = 0;
            if (int.TryParse(this.achUzDhNxXr.Text.Trim(), out num))
            {
                num2 += int.Parse(this.achUzDhNxXr.Text.Trim());
            }
            if (int.TryParse(this.NPjUzx2rriW.Text.Trim(), out num))
            {
                num2 += int.Parse(this.NPjUzx2rriW.Text.Trim());
            }
            if (int.TryParse(this.vrwUzPbtfEH.Text.Trim(), out num))
            {
                num2 += int.Parse(this.vrwUzPbtfEH.Text.Trim());
            }
            if (int.TryParse(this.iOTUz1ANhce.Text.Trim(), out num))
            {
                num2 += int.Parse(this.iOTUz1ANhce.Text.Trim());
            }
            return num2.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string E3_Suma()
        {
            // Same skip-and-sum rule over the last group of four boxes.
            int num;
            int num2 = 0;
            if (int.TryParse(this.a0nUzMjgWhm.Text.Trim(), out num))
            {
                num2 += int.Parse(this.a0nUzMjgWhm.Text.Trim());
            }
            if (int.TryParse(this.haSUzHlHJJO.Text.Trim(), out num))
            {
                num2 += int.Parse(this.haSUzHlHJJO.Text.Trim());
            }
            if (int.TryParse(this.munUz39bqEs.Text.Trim(), out num))
            {
                num2 += int.Parse(this.munUz39bqEs.Text.Trim());
            }
            if (int.TryParse(this.zhiUzLNWTxr.Text.Trim(), out num))
            {
                num2 += int.Parse(this.zhiUzLNWTxr.Text.Trim());
            }
            return num2.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; on the finalizer path
            // they are left alone. The base call always runs afterwards so the control's own
            // handle and child controls are released.
            if (disposing && (this.i7jU08h2MwO != null))
            {
                this.i7jU08h2MwO.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

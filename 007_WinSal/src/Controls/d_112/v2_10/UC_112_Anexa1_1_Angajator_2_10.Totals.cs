/*
 * Sums integer entries from groups of four text boxes on this user control, returns each sum as
 * text, and releases the control's component container on disposal. C3_Total and E3_Total add the
 * boxes whose names end in 3, and C3_Suma and E3_Suma add those ending in 4, across rows 1 to 4.
 * Each method reads the boxes' current text on every call and keeps no state, so callers can
 * invoke them in any order.
 */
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
            // A box counts only when its trimmed text parses as an int; empty or non-numeric text
            // is skipped and acts as zero. For example, "12", " 5", "" and "abc" give 12 + 5 = 17,
            // so the method returns "17"; with no valid box it returns "0".
            int num;
            int num2 = 0;
            if (int.TryParse(this.txtC3_13.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtC3_13.Text.Trim());
            }
            if (int.TryParse(this.txtC3_23.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtC3_23.Text.Trim());
            }
            if (int.TryParse(this.txtC3_33.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtC3_33.Text.Trim());
            }
            if (int.TryParse(this.txtC3_43.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtC3_43.Text.Trim());
            }
            return num2.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string C3_Suma()
        {
            // Same parsing rule as C3_Total, applied to the column-4 boxes of the C3 group.
            int num;
            int num2 = 0;
            if (int.TryParse(this.txtC3_14.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtC3_14.Text.Trim());
            }
            if (int.TryParse(this.txtC3_24.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtC3_24.Text.Trim());
            }
            if (int.TryParse(this.txtC3_34.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtC3_34.Text.Trim());
            }
            if (int.TryParse(this.txtC3_44.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtC3_44.Text.Trim());
            }
            return num2.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string E3_Total()
        {
            // Same parsing rule, applied to the column-3 boxes of the E3 group.
            int num;
            int num2 = 0;
            if (int.TryParse(this.txtE3_13.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtE3_13.Text.Trim());
            }
            if (int.TryParse(this.txtE3_23.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtE3_23.Text.Trim());
            }
            if (int.TryParse(this.txtE3_33.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtE3_33.Text.Trim());
            }
            if (int.TryParse(this.txtE3_43.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtE3_43.Text.Trim());
            }
            return num2.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string E3_Suma()
        {
            // Same parsing rule, applied to the column-4 boxes of the E3 group.
            int num;
            int num2 = 0;
            if (int.TryParse(this.txtE3_14.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtE3_14.Text.Trim());
            }
            if (int.TryParse(this.txtE3_24.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtE3_24.Text.Trim());
            }
            if (int.TryParse(this.txtE3_34.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtE3_34.Text.Trim());
            }
            if (int.TryParse(this.txtE3_44.Text.Trim(), out num))
            {
                num2 += int.Parse(this.txtE3_44.Text.Trim());
            }
            return num2.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on the explicit Dispose path, not the finalizer path,
            // and only when it is not null; base.Dispose still runs in every case so the control's
            // own resources are released.
            if (disposing && (this.ComponentContainer != null))
            {
                this.ComponentContainer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

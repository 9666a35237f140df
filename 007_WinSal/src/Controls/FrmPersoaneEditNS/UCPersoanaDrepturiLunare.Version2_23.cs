/*
 * Gives version 2.23 its own read, write and settings entry points on the partial control, each
 * forwarding the same row or call unchanged to the 2.21 method, so 2.23 behaves exactly like 2.21.
 */
using Compute;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        /// <summary>
        /// NoInlining keeps each 2.23 method as a real call rather than letting the JIT fold it
        /// into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_23(StatPlataDetaliiRow spdRow)
        {
            this.ReadFormData_2_21(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_23(StatPlataDetaliiRow spdRow)
        {
            this.SetFormData_2_21(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_23()
        {
            this.SetVersionSettings_2_21();
        }
    }
}

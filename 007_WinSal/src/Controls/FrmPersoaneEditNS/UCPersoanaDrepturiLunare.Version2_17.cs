/*
 * Gives the control _2_17 read, set and version-settings methods, each of which only calls the
 * matching _2_16 method and adds nothing of its own.
 */
using Compute;
using System.Windows.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its caller, so it keeps its own
        /// stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_17(Compute.StatPlataDetaliiRow spdRow)
        {
            // spdRow is passed on unchanged.
            ReadFormData_2_16(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_17(Compute.StatPlataDetaliiRow spdRow)
        {
            // spdRow is passed on unchanged.
            SetFormData_2_16(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_17()
        {
            SetVersionSettings_2_16();
        }
    }
}

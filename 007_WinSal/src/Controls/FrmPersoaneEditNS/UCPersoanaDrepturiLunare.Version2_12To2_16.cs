/*
 * Reading and writing form data and applying version settings for versions 2.16 and 2.12 add no
 * logic of their own. Each method passes its call, with the same row, to the method for the
 * previous version, so a 2.16 call runs through 2.12 and ends in the 2.11 methods.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;
namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method, so each version step stays a
        /// separate call in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_16(Compute.StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_12(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_16(Compute.StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_12(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_16()
        {
            SetVersionSettings_2_12();

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_12()
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_12(Compute.StatPlataDetaliiRow spdRow)
        {
            ReadFormData_2_11(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_12(Compute.StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_11(spdRow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_12()
        {
            // Settings for 2.12 are exactly those for 2.11.
            SetVersionSettings_2_11();

        }
    }
}

using System.Windows.Forms;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// User control for managing person monthly rights.
    /// </summary>
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        /// <summary>
        /// Reads form data for version 2.08.02 using the 2.08 implementation.
        /// </summary>
        /// <param name="spdRow">Payroll detail row to process.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_08_02(StatPlataDetaliiRow spdRow)
        {
            // The 2.08.02 version reads the form the same way as 2.08, so this only forwards the
            // row; give it its own body once 2.08.02 needs to read it differently.
            ReadFormData_2_08(spdRow);
        }

        /// <summary>
        /// Sets form data for version 2.08.02 using the 2.08 implementation.
        /// </summary>
        /// <param name="spdRow">Payroll detail row to process.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_08_02(StatPlataDetaliiRow spdRow)
        {
            // Writing the row back is unchanged from 2.08, so edits to SetFormData_2_08 also
            // change this version.
            SetFormData_2_08(spdRow);
        }

        /// <summary>
        /// Sets version settings for version 2.08.02 using the 2.08 implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_08_02()
        {
            // Version 2.08.02 applies the same control settings as 2.08.
            SetVersionSettings_2_08();
        }
    }
}

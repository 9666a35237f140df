/*
 * Handles the 2.10 version of this person-rights control's form-data and version-settings steps by
 * passing each straight to its 2.08.02 counterpart, so the 2.10 behavior matches 2.08.02.
 */
using System.Windows.Forms;
using Compute;
using EduSal;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        #region Metode

        #region IPersonControl Members

        /// <summary>
        /// NoInlining keeps each of these methods as its own JIT-compiled call frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_10(StatPlataDetaliiRow spdRow)
        {
            // Reuses the 2.08.02 reading of the form into spdRow unchanged.
            ReadFormData_2_08_02(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_10(StatPlataDetaliiRow spdRow)
        {
            // Fills the form from spdRow with the 2.08.02 logic.
            SetFormData_2_08_02(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_10()
        {
            // Applies the 2.08.02 settings.
            SetVersionSettings_2_08_02();
        }

        #endregion

        #endregion

    }
}

/*
 * Adds the 2.11 read, set and version-settings entry points to this control; each one forwards
 * unchanged to its 2.10 counterpart, so 2.11 behaves exactly as 2.10.
 */
using System.Windows.Forms;

using EduSal.DataAccessLayer;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using Compute;
using WinSal.Classes;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {

        #region Versiuni prin care se face ruperea de codul vechi... - 7DEC2022 | 2.48.2
        /// <summary>
        /// NoInlining stops the JIT from folding this method into its caller, so each version stays
        /// a separate call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_11(StatPlataDetaliiRow spdRow)
        {
            // spdRow passes straight through to the 2.10 reader.
            ReadFormData_2_10(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_11(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_10(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_11()
        {
            // No settings are added for 2.11.
            SetVersionSettings_2_10();
        }
        #endregion
                
    }
}

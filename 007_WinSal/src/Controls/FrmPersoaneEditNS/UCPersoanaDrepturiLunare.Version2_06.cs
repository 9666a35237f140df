/*
 * Extends the monthly rights editor with a 2.06 layer in which each method first runs its 2.05
 * counterpart. Reading and setting then also move the penitentiary bonus percentage and amount
 * between the controls and the row.
 */
#region Using Directives

using System.Windows.Forms;

using Compute;

using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;

#endregion

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare
    {
        #region ReadFormData

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_06(StatPlataDetaliiRow spdRow)
        {
            // The earlier-version fields are filled first, so the two 2.06 fields are added on top
            // of them in the same row.
            ReadFormData_2_05(spdRow);

            spdRow.SporPenitenciarPr = decSporPenitenciar.DecimalValue;
            spdRow.SporPenitenciarCuvenit = txtSporPenitenciarCuvenit.DecimalValue;
        }

         #endregion

        #region SetFormData

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_06(StatPlataDetaliiRow spdRow)
        {
            SetFormData_2_05(spdRow);

            decSporPenitenciar.DecimalValue = spdRow.SporPenitenciarPr.Value;
            txtSporPenitenciarCuvenit.DecimalValue = spdRow.SporPenitenciarCuvenit.Value;
        }

        #endregion

        #region VersionSpecific

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_06()
        {
            // Delegates only, so 2.06 adds no settings beyond those of 2.05.
            SetVersionSettings_2_05();
        }

        #endregion
    }
}

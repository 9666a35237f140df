/*
 * Extends the monthly-rights person control for version 2.21. Each method calls its 2.20
 * counterpart first, then handles the Diferenta1Pe4 column of a StatPlataDetaliiRow: reading
 * copies the text box's decimal into the row, and setting loads the row value back into the box.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal;
using WinSal.Controls.WindowsControls;
using WinSal.Classes.UI;
using Compute;
using Dorledor.ORM;
using System.Transactions;
using WinSal.Forms;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_21(StatPlataDetaliiRow spdRow)
        {
            // The 2.20 reader fills the row first; only Diferenta1Pe4 is written here.
            this.ReadFormData_2_20(spdRow);
            spdRow.Diferenta1Pe4 = txtDiferenta1Pe4.DecimalValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_21(StatPlataDetaliiRow spdRow)
        {
            // The earlier fields load through 2.20 before Diferenta1Pe4.
            this.SetFormData_2_20(spdRow);
            // A row whose Diferenta1Pe4 is null loads the control's default value.
            txtDiferenta1Pe4.DecimalValue = spdRow.Diferenta1Pe4.GetValueOrDefault();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetVersionSettings_2_21()
        {
            // No 2.21-specific settings are added; the 2.20 ones apply unchanged.
            this.SetVersionSettings_2_20();
        }

    }
}

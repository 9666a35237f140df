/*
 * Extends the person monthly-rights control for version 2.20: each method runs its 2.19
 * counterpart first, then the read and set methods move the Diferenta1Pe4 decimal between its text
 * box and the pay-statement detail row.
 */
using System.Windows.Forms;

using System.Data.SqlClient;

using WinSal.Classes;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaDrepturiLunare : UserControl, IPersonControl
	{
		public void ReadFormData_2_20(Compute.StatPlataDetaliiRow spdRow)
		{
            // Earlier-version fields are copied onto the row first, then this version's field is
            // added.
            ReadFormData_2_19(spdRow);
			spdRow.Diferenta1Pe4=txtDiferenta1Pe4.DecimalValue;
		}

		public void SetFormData_2_20(Compute.StatPlataDetaliiRow spdRow)
		{
			SetFormData_2_19(spdRow);
					// A row whose one-quarter difference is null loads the control's default value.
					txtDiferenta1Pe4.DecimalValue=spdRow.Diferenta1Pe4.GetValueOrDefault();			
		}

		public void SetVersionSettings_2_20()
		{
			// No settings of its own are added, so only the 2.19 setup runs.
			SetVersionSettings_2_19();
		}

	}

}

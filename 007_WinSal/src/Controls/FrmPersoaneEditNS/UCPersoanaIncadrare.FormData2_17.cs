/*
 * Gives this control _2_17 validation, read and set methods, each passing its argument unchanged
 * to the matching _2_16 method without adding logic.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

using WinSal.Classes.UI.FrmPersoaneEditNS;
using EduSal.DataAccessLayer;
using Compute;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaIncadrare : UserControl, IPersonControl
	{
		/// <summary>
		/// NoInlining stops the JIT from folding this forwarder into its callers, so it stays a
		/// separate call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ValidationPassed_2_17(bool esteStatPlata)
		{
			return ValidationPassed_2_16(esteStatPlata);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReadFormData_2_17(StatPlataDetaliiRow spdRow)
		{
			ReadFormData_2_16(spdRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetFormData_2_17(StatPlataDetaliiRow spdRow)
		{
			SetFormData_2_16(spdRow);
		}
	}
}

/*
 * Gives the monthly-rights person control its 2_17_02 methods, each passing straight to the
 * matching 2_17 method with the same argument, so this level behaves exactly like 2_17.
 */
using System.Windows.Forms;

using Compute;

using WinSal.Classes.UI.FrmPersoaneEditNS;
using System.Collections.Concurrent;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaDrepturiLunare : System.Windows.Forms.UserControl, WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl
	{
		/// <summary>
		/// NoInlining stops the JIT from folding these one-line wrappers into their callers, so
		/// each stays a separate call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ReadFormData_2_17_02(Compute.StatPlataDetaliiRow spdRow) {
			ReadFormData_2_17(spdRow);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetFormData_2_17_02(Compute.StatPlataDetaliiRow spdRow) {
			SetFormData_2_17(spdRow);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetVersionSettings_2_17_02() {
			SetVersionSettings_2_17();
		}
	}
}

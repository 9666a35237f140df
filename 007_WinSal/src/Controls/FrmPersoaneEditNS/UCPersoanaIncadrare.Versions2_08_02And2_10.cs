/*
 * Routes validation, reading and filling of a StatPlataDetaliiRow from the _2_10 methods through
 * the _2_08_02 methods to the matching _2_08 methods, adding no logic of its own at either step.
 */
using System.Windows.Forms;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, IPersonControl
    {
		/// <summary>
		/// NoInlining keeps each forwarder as its own call frame, so the JIT does not fold it into
		/// its caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ValidationPassed_2_10(bool esteStatPlata)
		{
            // The esteStatPlata flag passes through untouched, so the result is exactly what
            // ValidationPassed_2_08 returns for it.
            return ValidationPassed_2_08_02(esteStatPlata);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ReadFormData_2_10(StatPlataDetaliiRow spdRow)
		{
            ReadFormData_2_08_02(spdRow);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetFormData_2_10(StatPlataDetaliiRow spdRow)
		{
            // The same spdRow reaches SetFormData_2_08 after two forwarding calls, with nothing
            // done to it in between.
            SetFormData_2_08_02(spdRow);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void InitializeComponent_2_08_02()
		{
			// Component setup at this step is exactly that of InitializeComponent_2_08.
			InitializeComponent_2_08();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ValidationPassed_2_08_02(bool esteStatPlata)
		{
            return ValidationPassed_2_08(esteStatPlata);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ReadFormData_2_08_02(StatPlataDetaliiRow spdRow)
		{
            ReadFormData_2_08(spdRow);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetFormData_2_08_02(StatPlataDetaliiRow spdRow)
		{
            SetFormData_2_08(spdRow);
		}
    }
}

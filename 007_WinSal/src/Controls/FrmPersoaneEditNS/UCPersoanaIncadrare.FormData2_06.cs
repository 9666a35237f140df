/*
 * Each of the three methods here handles validation, reading the form into a StatPlataDetaliiRow,
 * or filling the form from one, and passes its call unchanged to the matching 2_05 method.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using SelneRia;

namespace WinSal.Controls.FrmPersoaneEditNS
{
	public partial class UCPersoanaIncadrare : System.Windows.Forms.UserControl, IPersonControl
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_06(bool esteStatPlata)
        {
            // Returns exactly the 2_05 result for the same flag, so validation rules are identical
            // at this level.
            return ValidationPassed_2_05(esteStatPlata);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_06(Compute.StatPlataDetaliiRow spdRow)
        {
            // Reads only what the 2_05 level reads into spdRow.
            ReadFormData_2_05(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_06(Compute.StatPlataDetaliiRow spdRow)
        {
            // Fills the controls only from what the 2_05 level sets.
            SetFormData_2_05(spdRow);
        }
    }
}

/*
 * Adds the 2_19 entry points for validating, reading and setting this control's form data, and
 * each one hands its argument unchanged to the matching 2_18 method, so they behave exactly as the
 * 2_18 ones do.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, IPersonControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_19(bool esteStatPlata)
        {
            // The result is exactly what the 2_18 check returns for the same flag.
            return ValidationPassed_2_18(esteStatPlata);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_19(Compute.StatPlataDetaliiRow spdRow)
        {
            // All reading is done by ReadFormData_2_18 on the same row.
            ReadFormData_2_18(spdRow);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_19(Compute.StatPlataDetaliiRow spdRow)
        {
            // The same row goes to SetFormData_2_18 with nothing added here.
            SetFormData_2_18(spdRow);
        }
    }
}

/*
 * Adds 2_12 versions of the control's validation, read and set methods; each passes its argument
 * straight to the 2_11 method of the same kind and returns that result.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using Dorledor.ORM;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : UserControl, IPersonControl
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this one-line forwarder into its callers, as on
        /// the two below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_12(bool esteStatPlata) { return ValidationPassed_2_11(esteStatPlata); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_12(StatPlataDetaliiRow spdRow) { ReadFormData_2_11(spdRow); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_12(StatPlataDetaliiRow spdRow) { SetFormData_2_11(spdRow); }
    }
}

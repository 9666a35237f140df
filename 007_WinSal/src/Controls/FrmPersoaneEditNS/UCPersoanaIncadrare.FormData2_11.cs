/*
 * Forwards the 2_11 validation, read and set entry points of this person control unchanged to
 * their 2_10 versions, so this step adds no behaviour of its own.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.UI;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : System.Windows.Forms.UserControl, IPersonControl
    {
        /// <summary>
        /// NoInlining keeps each wrapper a separate method and stack frame rather than folded into
        /// its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_11(bool esteStatPlata) 
            => this.ValidationPassed_2_10(esteStatPlata);
        /// <summary>
        /// Passes the same row on, so any null handling is the 2_10 method's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData_2_11(StatPlataDetaliiRow spdRow) => this.ReadFormData_2_10(spdRow);
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData_2_11(StatPlataDetaliiRow spdRow) => this.SetFormData_2_10(spdRow);
    }
}

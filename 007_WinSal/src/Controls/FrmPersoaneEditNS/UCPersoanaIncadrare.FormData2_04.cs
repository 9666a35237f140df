/*
 * The 2_04 validation, read and set entry points of this partial user control each forward their
 * arguments unchanged to the matching 2_02_03 method, so the 2_04 version runs exactly the 2_02_03
 * logic.
 */
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaIncadrare : System.Windows.Forms.UserControl, IPersonControl
    {
        /// <summary>
        /// NoInlining keeps each wrapper from being inlined by the JIT. The boolean result is
        /// whatever ValidationPassed_2_02_03 returns for the same flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ValidationPassed_2_04(bool esteStatPlata) => ValidationPassed_2_02_03(esteStatPlata);

        /// <summary>
        /// The row is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData_2_04(StatPlataDetaliiRow spdRow) => ReadFormData_2_02_03(spdRow);

        /// <summary>
        /// Passes the same row through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData_2_04(StatPlataDetaliiRow spdRow) => SetFormData_2_02_03(spdRow);
    }
}

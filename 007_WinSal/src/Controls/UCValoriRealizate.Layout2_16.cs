/*
 * Adds one method to the partial UCValoriRealizate user control that only calls
 * InitializeComponent_2_12.
 */
using System.Windows.Forms;

namespace WinSal.Controls
{
    public partial class UCValoriRealizate : UserControl
    {
        /// <summary>
        /// NoInlining keeps this forwarder from being merged into its callers by the JIT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_16() { InitializeComponent_2_12(); }
    }
}

/*
 * Initializer entry points on the control that each only forward to another initializer, so
 * calling InitializeComponent_2_05 runs 2_04_01, then 2_04, then InitializeComponent_2_02_03.
 */
using System.Windows.Forms;

namespace WinSal.Controls
{
    public partial class UCValoriRealizate : UserControl
    {
        /// <summary>
        /// NoInlining keeps each forwarding method as its own stack frame instead of letting the
        /// JIT fold it into its caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_05()
        {
            InitializeComponent_2_04_01();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04_01()
        {
            InitializeComponent_2_04();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_04()
        {
            InitializeComponent_2_02_03();
        }

        /// <summary>
        /// Separate from the 2_xx chain; it goes straight to InitializeComponent_1_15_10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_16()
        {
            InitializeComponent_1_15_10();
        }
    }
}

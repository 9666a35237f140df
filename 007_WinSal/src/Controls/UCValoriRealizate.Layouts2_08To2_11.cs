/*
 * Chains layout initializers so each calls the next lower one, ending in InitializeComponent_2_06;
 * none adds setup of its own.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WinSal.Controls
{
    public partial class UCValoriRealizate : UserControl
    {
        /// <summary>
        /// NoInlining keeps each step a separate call that the JIT won't fold into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_11()
        {
            InitializeComponent_2_10();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_10()
        {
            InitializeComponent_2_08_02();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08_02()
        {
            InitializeComponent_2_08();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_08()
        {
            InitializeComponent_2_06();
        }
    }
}

namespace WinSal.Controls
{
    partial class UCValoriRealizate
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_23()
        {
            InitializeComponent_2_21();
        }
    }
}

namespace WinSal.Controls
{
    partial class UCValoriRealizate
    {
        #region Component Designer generated code

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_14()
        {
            InitializeComponent_1_13();
            this.Tg71ypBVhR.Visible = true;
            this.coNLT2vmto.Visible = true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_14_4(){InitializeComponent_1_14();}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_15_8(){InitializeComponent_1_14_4();}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_15_10(){InitializeComponent_1_15_8();}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_18(){InitializeComponent_1_17();}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_1_18_04(){InitializeComponent_1_18();}
        #endregion
    }
}

using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WinSal.Controls
{
	public partial class UCValoriRealizate : UserControl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_2_00()
		{
			this.InitializeComponent_1_19();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_1_19()
		{
			this.InitializeComponent_1_18_04();
			this.lblTimpLucrat.Location = new Point(103, 48);
			this.lblTimpLucrat.Text = WinSalTexts.Dictionar.GetText(101218);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitializeComponent_2_02_03()
		{
			this.InitializeComponent_2_02();
		}
	}
}

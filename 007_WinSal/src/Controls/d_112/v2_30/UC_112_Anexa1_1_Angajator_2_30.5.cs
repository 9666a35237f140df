using System;

namespace WinSal.Controls.d_112.v2_30
{
	public partial class UC_112_Anexa1_1_Angajator_2_30 : System.Windows.Forms.UserControl
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string C3_Total()
		{
			int num = 0;
			int num2 = 0;
			// Text is trimmed before parsing, so surrounding spaces are accepted; TryParse uses
			// the current culture and rejects decimals and thousands separators.
			if (int.TryParse(jNwA04sWhs4.Text.Trim(), out num))
			{
				// The field is parsed a second time here, but TryParse has already succeeded on
				// the same trimmed text, so this Parse gets the same value.
				num2 += int.Parse(jNwA04sWhs4.Text.Trim());
			}
			if (int.TryParse(OWdA0u14xoT.Text.Trim(), out num))
			{
				num2 += int.Parse(OWdA0u14xoT.Text.Trim());
			}
			if (int.TryParse(nCiA0bAUArM.Text.Trim(), out num))
			{
				num2 += int.Parse(nCiA0bAUArM.Text.Trim());
			}
			if (int.TryParse(WVBAwSj3g4P.Text.Trim(), out num))
			{
				num2 += int.Parse(WVBAwSj3g4P.Text.Trim());
			}
			// The sum is unchecked int arithmetic, so fields totalling above int.MaxValue wrap to
			// a negative result rather than throwing.
			return num2.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string C3_Suma()
		{
			int num = 0;
			int num2 = 0;
			if (int.TryParse(UfPA0IkfXOk.Text.Trim(), out num))
			{
				num2 += int.Parse(UfPA0IkfXOk.Text.Trim());
			}
			if (int.TryParse(Q1KA0jM2APs.Text.Trim(), out num))
			{
				num2 += int.Parse(Q1KA0jM2APs.Text.Trim());
			}
			if (int.TryParse(Wf1A0D9Z6iI.Text.Trim(), out num))
			{
				num2 += int.Parse(Wf1A0D9Z6iI.Text.Trim());
			}
			if (int.TryParse(a5gA0zRXYyi.Text.Trim(), out num))
			{
				num2 += int.Parse(a5gA0zRXYyi.Text.Trim());
			}
			return num2.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string E3_Total()
		{
			int num = 0;
			int num2 = 0;
			if (int.TryParse(AOaAdx5DBuI.Text.Trim(), out num))
			{
				num2 += int.Parse(AOaAdx5DBuI.Text.Trim());
			}
			if (int.TryParse(l4LAdPrOu4F.Text.Trim(), out num))
			{
				num2 += int.Parse(l4LAdPrOu4F.Text.Trim());
			}
			if (int.TryParse(EmiAd1rNZTS.Text.Trim(), out num))
			{
				num2 += int.Parse(EmiAd1rNZTS.Text.Trim());
			}
			if (int.TryParse(cOBAdypUNor.Text.Trim(), out num))
			{
				num2 += int.Parse(cOBAdypUNor.Text.Trim());
			}
			return num2.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string E3_Suma()
		{
			int num = 0;
			int num2 = 0;
			if (int.TryParse(Sf8AdH0dvAY.Text.Trim(), out num))
			{
				num2 += int.Parse(Sf8AdH0dvAY.Text.Trim());
			}
			if (int.TryParse(MPDAd3vLYWZ.Text.Trim(), out num))
			{
				num2 += int.Parse(MPDAd3vLYWZ.Text.Trim());
			}
			if (int.TryParse(YqxAdLteK4P.Text.Trim(), out num))
			{
				num2 += int.Parse(YqxAdLteK4P.Text.Trim());
			}
			if (int.TryParse(yqHAdNHdKC7.Text.Trim(), out num))
			{
				num2 += int.Parse(yqHAdNHdKC7.Text.Trim());
			}
			return num2.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base call runs whether or not the field is null, so the control's own resources
			// are always released.
			base.Dispose(disposing);
		}
	}
}

/*
 * Sums the integer contents of four text boxes per group, for four groups of the control's fields
 * (C3 and E3, each with a set ending in 3 and a set ending in 4), and returns each total as a
 * string. It also releases the designer's component container on disposal. Each sum method reads
 * the boxes' current Text when called and shares no state with the others, so they can be called
 * in any order.
 */
using System;

namespace WinSal.Controls.d_112.v2_30
{
	public partial class UC_112_Anexa1_1_Angajator_2_30 : System.Windows.Forms.UserControl
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string C3_Total()
		{
			// suma_Validator only receives TryParse's output; the value added comes from a second
			// parse of the same trimmed text.
			int suma_Validator = 0;
			int suma = 0;
			// Whitespace is trimmed first, and text that is empty, non-numeric or outside the int
			// range fails TryParse and adds nothing, so " 12 ", "5", "abc" and "" give 17.
			if (int.TryParse(txt_angajatorC3_13.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorC3_13.Text.Trim());
			}
			if (int.TryParse(txt_angajatorC3_23.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorC3_23.Text.Trim());
			}
			if (int.TryParse(txt_angajatorC3_33.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorC3_33.Text.Trim());
			}
			if (int.TryParse(txt_angajatorC3_43.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorC3_43.Text.Trim());
			}
			// If no box parses, the result is "0".
			return suma.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string C3_Suma()
		{
			int suma_Validator = 0;
			int suma = 0;
			// The same skip-on-unparseable rule as C3_Total applies to the C3 boxes ending in 4.
			if (int.TryParse(txt_angajatorC3_14.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorC3_14.Text.Trim());
			}
			if (int.TryParse(txt_angajatorC3_24.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorC3_24.Text.Trim());
			}
			if (int.TryParse(txt_angajatorC3_34.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorC3_34.Text.Trim());
			}
			if (int.TryParse(txt_angajatorC3_44.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorC3_44.Text.Trim());
			}
			return suma.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string E3_Total()
		{
			int suma_Validator = 0;
			int suma = 0;
			// The E3 boxes ending in 3 follow the same rule.
			if (int.TryParse(txt_angajatorE3_13.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorE3_13.Text.Trim());
			}
			if (int.TryParse(txt_angajatorE3_23.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorE3_23.Text.Trim());
			}
			if (int.TryParse(txt_angajatorE3_33.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorE3_33.Text.Trim());
			}
			if (int.TryParse(txt_angajatorE3_43.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorE3_43.Text.Trim());
			}
			return suma.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string E3_Suma()
		{
			int suma_Validator = 0;
			int suma = 0;
			// The E3 boxes ending in 4 follow the same rule.
			if (int.TryParse(txt_angajatorE3_14.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorE3_14.Text.Trim());
			}
			if (int.TryParse(txt_angajatorE3_24.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorE3_24.Text.Trim());
			}
			if (int.TryParse(txt_angajatorE3_34.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorE3_34.Text.Trim());
			}
			if (int.TryParse(txt_angajatorE3_44.Text.Trim(), out suma_Validator))
			{
				suma += int.Parse(txt_angajatorE3_44.Text.Trim());
			}
			return suma.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// Components are released only when disposing is true and the container exists, while
			// base.Dispose runs in every case.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

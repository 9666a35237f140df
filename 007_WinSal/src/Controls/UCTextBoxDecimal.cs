using System.Windows.Forms;

namespace WinSal.Controls
{
	/// <summary>
	/// The program's amount box, as the screens name it: a text box whose Text they write and parse
	/// in the running culture (a DecimalTextBox rewrites it in its own invariant form).
	/// </summary>
	public class UCTextBoxDecimal : TextBox
	{
	}
}

using WinSal.Controls.WindowsControls;

namespace WinSal.Controls
{
	/// <summary>
	/// The program's amount box, as the screens name it: the DecimalTextBox that reads back as
	/// DecimalValue.
	/// </summary>
	public class UCTextBoxDecimal : DecimalTextBox
	{
	}
}

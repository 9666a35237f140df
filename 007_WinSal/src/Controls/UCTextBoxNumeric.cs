using WinSal.Controls.WindowsControls;

namespace WinSal.Controls
{
	/// <summary>
	/// The program's numeric text box, as the screens name it: the TextBoxNumeric that takes only
	/// digits and reads back as Value.
	/// </summary>
	public class UCTextBoxNumeric : TextBoxNumeric
	{
	}
}

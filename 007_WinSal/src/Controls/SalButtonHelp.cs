namespace WinSal.Controls
{
	/// <summary>
	/// The help button of the main form: a SalButton; the form handles its click.
	/// </summary>
	public class SalButtonHelp : SalButton
	{
	}
}

/*
 * Base style; Buton is 0, so an unset value counts as Buton.
 */
namespace WinSal.Controls.WindowsControls
{
	public enum StilBaza
	{
		Buton = 0,
		Combo = 1
	}
}

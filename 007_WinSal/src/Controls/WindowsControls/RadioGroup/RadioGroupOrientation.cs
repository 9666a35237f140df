/*
 * Layout direction of the radio group; Vertical is 0, so it is the default.
 */
namespace WinSal.Controls.WindowsControls.RadioGroup
{
	public enum RadioGroupOrientation
	{
		Vertical = 0,
		Horizontal = 1
	}
}

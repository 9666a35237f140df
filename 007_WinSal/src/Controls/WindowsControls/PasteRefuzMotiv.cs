/*
 * Paste outcome: 0 is unknown, then no data, invalid character, and accepted as 3.
 */
namespace WinSal.Controls.WindowsControls
{
	public enum PasteRefuzMotiv
	{
		_Necunoscut = 0,
		FaraDate = 1,
		CaracterInvalid = 2,
		Acceptat = 3
	}
}

using WinSal.Controls.WindowsControls;

namespace WinSal.Controls
{
	/// <summary>
	/// The program's drop-down list of int ids: the list of UCDropDownListControl, with the count
	/// of its items.
	/// </summary>
	public class UCDropDownList : UCDropDownListControl
	{
		public int ItemsCount
		{
			get { return Items.Count; }
		}
	}
}

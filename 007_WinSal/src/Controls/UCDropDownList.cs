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

		/// <summary>
		/// The nomenclature id of the selected item (the lists AddINomItems fills); null when nothing is selected.
		/// </summary>
		public int? GetINomValue()
		{
			return SelectedIndex < 0 ? (int?)null : SelectedValue;
		}

		/// <summary>
		/// Selects the item of the given nomenclature id; null clears the selection.
		/// </summary>
		public void SetINomValue(int? id)
		{
			if (!id.HasValue)
			{
				SelectedIndex = -1;
				return;
			}
			SelectedValue = id.Value;
		}
	}
}

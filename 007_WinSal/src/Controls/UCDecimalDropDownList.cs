using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Controls
{
	/// <summary>
	/// The program's drop-down list of decimal values (monthly teaching norms ...): each item pairs
	/// a shown text with its value; DataBind appends the ListItemRow&lt;decimal&gt; rows of
	/// DataSource, as Util.LoadNomenclature fills it.
	/// </summary>
	public class UCDecimalDropDownList : ComboBox, IDropDown<decimal>
	{
		/// <summary>
		/// The screens' designers give these lists a transparent back colour, which a combo box cannot
		/// show (setting it throws): the list keeps its own colour then.
		/// </summary>
		public override System.Drawing.Color BackColor
		{
			get { return base.BackColor; }
			set
			{
				if (value.A == 255)
				{
					base.BackColor = value;
				}
			}
		}

		private readonly List<decimal> _sourceValues = new List<decimal>();

		public object DataSource { get; set; }

		/// <summary>
		/// The value of the selected item, 0 when nothing is selected. Setting selects the first
		/// item with that value; an unknown value leaves the selection unchanged.
		/// </summary>
		public new decimal SelectedValue
		{
			get
			{
				if (SelectedIndex >= 0 && SelectedIndex < _sourceValues.Count)
				{
					return _sourceValues[SelectedIndex];
				}
				return 0;
			}
			set
			{
				int index = _sourceValues.IndexOf(value);
				if (index >= 0 && index < Items.Count)
				{
					SelectedIndex = index;
				}
			}
		}

		public new int SelectedIndex
		{
			get { return base.SelectedIndex; }
			set
			{
				if (value < Items.Count)
				{
					base.SelectedIndex = value;
				}
			}
		}

		public void AddItem(string text, decimal value)
		{
			_sourceValues.Add(value);
			Items.Add(text);
		}

		public void DataBind()
		{
			List<ListItemRow<decimal>> rows = DataSource as List<ListItemRow<decimal>>;
			if (rows == null)
			{
				return;
			}
			foreach (ListItemRow<decimal> row in rows)
			{
				AddItem(row.Text, row.Value);
			}
		}

		public void LeaveControl()
		{
		}

		int IDropDown<decimal>.FindStringExact(string text)
		{
			return FindStringExact(text);
		}

		int IDropDown<decimal>.FindStringExact(string text, int startIndex)
		{
			return FindStringExact(text, startIndex);
		}

		void IDropDown<decimal>.ResumeLayout()
		{
			ResumeLayout();
		}

		void IDropDown<decimal>.SuspendLayout()
		{
			SuspendLayout();
		}
	}
}

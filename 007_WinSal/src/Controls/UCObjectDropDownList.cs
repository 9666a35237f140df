using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace WinSal.Controls
{
	/// <summary>
	/// A drop-down list whose values are objects (ids, codes, strings). Each item pairs a shown
	/// text with its value; DataBind fills the list from DataSource, whose rows give Text and
	/// Value (or the DisplayMember and ValueMember columns of a DataTable).
	/// </summary>
	public class UCObjectDropDownList : ComboBox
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

		private sealed class Item
		{
			public string Text;
			public object Value;

			public override string ToString()
			{
				return Text;
			}
		}

		private object _dataSource;

		public UCObjectDropDownList()
		{
			Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
		}

		/// <summary>
		/// When set, leaving the control does not show the message for an invalid text.
		/// </summary>
		public bool DisableMessagePopup { get; set; }

		public new object DataSource
		{
			get { return _dataSource; }
			set { _dataSource = value; }
		}

		/// <summary>
		/// The value of the selected item, or null when nothing is selected. Setting selects the
		/// first item whose value equals the given one, compared as text, so 1 and "1" match; an
		/// unknown value leaves the selection unchanged.
		/// </summary>
		public new object SelectedValue
		{
			get
			{
				Item item = SelectedItem as Item;
				return item == null ? null : item.Value;
			}
			set
			{
				int index = IndexOfValue(value);
				if (index >= 0)
				{
					SelectedIndex = index;
				}
			}
		}

		public void AddItem(string text, object value)
		{
			Items.Add(new Item { Text = text, Value = value });
		}

		/// <summary>
		/// Appends the rows of DataSource to the list.
		/// </summary>
		public void DataBind()
		{
			if (_dataSource == null)
			{
				return;
			}
			DataTable table = _dataSource as DataTable;
			if (table != null)
			{
				foreach (DataRow dr in table.Rows)
				{
					AddItem(Convert.ToString(dr[DisplayMember]), dr[ValueMember]);
				}
				return;
			}
			IEnumerable rows = _dataSource as IEnumerable;
			if (rows == null)
			{
				return;
			}
			foreach (object row in rows)
			{
				PropertyInfo text = row.GetType().GetProperty("Text");
				PropertyInfo value = row.GetType().GetProperty("Value");
				AddItem(text == null ? Convert.ToString(row) : Convert.ToString(text.GetValue(row, null)), value == null ? row : value.GetValue(row, null));
			}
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

		public string ValidationError()
		{
			// Empty text counts as valid; any non-empty text must be a prefix of some item.
			if (!string.IsNullOrEmpty(Text) && FindString(Text) < 0)
			{
				return "Valoarea specificată nu este validă.";
			}
			return string.Empty;
		}

		/// <summary>
		/// Writes the items as XML, in the shape of UCDropDownListControl.RenderAsXml.
		/// </summary>
		public void RenderAsXml(System.Text.StringBuilder sbXml, string nodeName)
		{
			sbXml.Append("<" + nodeName + ">");
			for (int i = 0; i < Items.Count; i++)
			{
				Item item = Items[i] as Item;
				sbXml.Append("\t<ItemI" + i + " Value='" + (item == null ? Items[i] : item.Value) + "' Text='" + Items[i] + "'>");
			}
			sbXml.Append("</" + nodeName + ">");
		}

		private int IndexOfValue(object value)
		{
			if (value == null)
			{
				return -1;
			}
			string key = Convert.ToString(value);
			for (int i = 0; i < Items.Count; i++)
			{
				Item item = Items[i] as Item;
				if (item != null && (Equals(item.Value, value) || Convert.ToString(item.Value) == key))
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// The nomenclature id of the selected item, the counterpart of SetINomValue; null when nothing is selected.
		/// </summary>
		public int? GetINomValue()
		{
			object value = SelectedValue;
			return value == null ? (int?)null : System.Convert.ToInt32(value);
		}
	}
}

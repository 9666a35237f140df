/*
 * Pairs a display text with a typed value, both readable and settable after construction.
 */
using Dorledor.ORM.Common;
using Compute.Managers;
using Compute;

namespace WinSal.Classes.DataMapper.Global
{
	public class ListItemRow<T> : IListItemRow<T>, IListItemRow
	{
		private T value;
		private string text;

		public T Value
		{
			get { return value; }
			set { this.value = value; }
		}
		public string Text
		{
			get { return text; }
			set { text = value; }
		}

		/// <summary>
		/// Leaves text null and value at the default of T until they are set.
		/// </summary>
		public ListItemRow()
		{
		}
		public ListItemRow(string text, T value)
		{
			this.text = text;
			this.value = value;
		}
	}
}

/*
 * Makes each entry of the inherited drop-down list as tall as its text needs when wrapped to
 * DropDownWidth, and draws it wrapped in that space.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls
{
	/// <summary>
	/// A UCDropDownList whose open list shows long item texts wrapped over several lines, within
	/// DropDownWidth.
	/// </summary>
	public class UCDropDownListMultiLine : UCDropDownList
	{
		public UCDropDownListMultiLine()
		{
			DrawMode = DrawMode.OwnerDrawVariable;
		}

		protected override void OnMeasureItem(MeasureItemEventArgs e)
		{
			base.OnMeasureItem(e);
			// Skips sizing for an index outside Items.
			if (e.Index < 0 || e.Index >= Items.Count)
			{
				return;
			}
			SizeF size = e.Graphics.MeasureString(GetItemText(Items[e.Index]), Font, DropDownWidth);
			// The measured height is truncated and 2 added, so two wrapped lines measuring 29.6
			// give 31.
			e.ItemHeight = (int)size.Height + 2;
			e.ItemWidth = DropDownWidth;
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index >= 0 && e.Index < Items.Count)
			{
				using (Brush brush = new SolidBrush(e.ForeColor))
				{
					e.Graphics.DrawString(GetItemText(Items[e.Index]), e.Font, brush, e.Bounds);
				}
			}
			e.DrawFocusRectangle();
			base.OnDrawItem(e);
		}
	}
}

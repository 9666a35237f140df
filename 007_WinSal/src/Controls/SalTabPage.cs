/*
 * Provides a tab page that paints itself: it fills its client area with its back color and then
 * draws any background image at the top-left corner. It also stores two image-key strings, an
 * alignment and a flag, which the designer can edit through the attributes placed on them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls
{
	public class SalTabPage : TabPage
	{
		public SalTabPage()
		{
			// Double buffering with all painting done in WM_PAINT cuts flicker, and ResizeRedraw
			// repaints the whole page on resize so the fill covers the newly exposed area.
			this.SetStyle(ControlStyles.ContainerControl | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// The fill runs after the base painting, so it covers whatever the base drew with the
			// plain back color.
			using (Pen pen = new Pen(this.BackColor))
			{
				e.Graphics.FillRectangle(pen.Brush, this.ClientRectangle);
			}
			if (this.BackgroundImage != null)
			{
				// The image is drawn unscaled at its native size from (0,0) and is not stretched
				// or tiled to the page.
				e.Graphics.DrawImage(this.BackgroundImage, new Point(0, 0));
			}
		}

		/// <summary>
		/// These attributes make the designer edit the value with an image-key picker and
		/// ImageKeyConverter, as it does for a tab page's image key.
		/// </summary>
		[System.ComponentModel.Editor("System.Windows.Forms.Design.ImageIndexEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.None), System.ComponentModel.TypeConverter(typeof(System.Windows.Forms.ImageKeyConverter))]
		public string ImagineActivaKey {
			get { return _ImagineActivaKey; }
			set { _ImagineActivaKey = value; }
		}

		[System.ComponentModel.Editor("System.Windows.Forms.Design.ImageIndexEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)), System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.None), System.ComponentModel.TypeConverter(typeof(System.Windows.Forms.ImageKeyConverter))]
		public string ImagineInactivaKey {
			get { return _ImagineInactivaKey; }
			set { _ImagineInactivaKey = value; }
		}

		private string _ImagineActivaKey, _ImagineInactivaKey;
		public HorizontalAlignment Alignment {
			get { return _Alignment; }
			set { _Alignment = value; }
		}
		HorizontalAlignment _Alignment;
		public bool Disable {
			get { return _Disable; }
			set { _Disable = value; }
		}
		bool _Disable;
	}

}

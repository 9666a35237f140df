/*
 * Turns on optimized double buffering for a standard PictureBox to reduce flicker when it
 * repaints.
 */
using System.Windows.Forms;

namespace WinSal.Controls
{
	public class SalPictureBox : PictureBox
	{
		public SalPictureBox()
		{
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
		}
	}
}

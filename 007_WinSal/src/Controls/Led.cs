using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WinSal.Controls
{
    /// <summary>
    /// Status light of a statement: a round lamp filled with ColorOn, drawn over the background
    /// (and any BackgroundImage, such as the lock icon). While ColorOn is transparent the lamp is
    /// off and shows ColorOff.
    /// </summary>
    public class Led : Control
    {
        private Color colorOn = Color.Transparent;
        private Color colorOff = SystemColors.Control;

        public Led()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        [Category("Appearance")]
        public Color ColorOn
        {
            get { return colorOn; }
            set
            {
                colorOn = value;
                Invalidate();
            }
        }

        [Category("Appearance")]
        public Color ColorOff
        {
            get { return colorOff; }
            set
            {
                colorOff = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color lampColor = colorOn.A != 0 ? colorOn : colorOff;
            if (lampColor.A == 0)
            {
                return;
            }
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle lamp = new Rectangle(1, 1, Width - 3, Height - 3);
            using (SolidBrush brush = new SolidBrush(lampColor))
            {
                e.Graphics.FillEllipse(brush, lamp);
            }
            using (Pen pen = new Pen(ControlPaint.Dark(lampColor)))
            {
                e.Graphics.DrawEllipse(pen, lamp);
            }
        }
    }
}

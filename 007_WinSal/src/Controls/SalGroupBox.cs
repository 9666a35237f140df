/*
 * Draws a group box with its own look: a one-pixel gray outline, a beige fill and the caption
 * centred in a band across the top. The constructor sets the pens, font, client size and padding.
 * OnPaint uses them on each repaint. OnEnabledChanged swaps ForeColor, which OnPaint reads as the
 * caption colour. Three bindable flags are stored for data binding and do not affect drawing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls
{
    public sealed class SalGroupBox : GroupBox
    {
        private bool _IsStatPersonalComenzi;
        [Bindable(true)]
        public bool IsStatPersonalComenzi
        {
            get
            {
                return this._IsStatPersonalComenzi;
            }
            set
            {
                this._IsStatPersonalComenzi = value;
            }
        }


        private bool _IsStatPlataComenzi;
        [Bindable(true)]
        public bool IsStatPlataComenzi
        {
            get
            {
                return this._IsStatPlataComenzi;
            }
            set
            {
                this._IsStatPlataComenzi = value;
            }
        }


        private bool _IsStatAvansComenzi;
        [Bindable(true)]
        public bool IsStatAvansComenzi
        {
            get
            {
                return this._IsStatAvansComenzi;
            }
            set
            {
                this._IsStatAvansComenzi = value;
            }
        }


        /// <summary>
        /// Created once and reused on every paint. The fill uses only the pen's Brush.
        /// </summary>
        private Pen _BorderPen;
        private Pen _FillPen;

        public SalGroupBox()
        {
            this._BorderPen = new Pen(Color.FromArgb(167, 166, 170));
            this._FillPen = new Pen(Color.FromArgb(239, 237, 222));

            SetClientSizeCore(Width - 1, Height - 40);
            // The top padding of 42 keeps laid-out child controls below the 29-pixel caption band
            // drawn in OnPaint.
            Padding = new Padding(3, 42, 3, 3);
            Font = new Font("Calibri", 9f, FontStyle.Bold);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // DrawRectangle covers one pixel past width and height, so a 200x100 box outlines
            // pixels 0..199 by 0..99. The fill then covers 1..198, leaving the outline visible.
            Rectangle borderRect = new Rectangle(0, 0, Width - 1, Height - 1);
            e.Graphics.DrawRectangle(_BorderPen, borderRect);

            Rectangle fillRect = new Rectangle(1, 1, Width - 2, Height - 2);
            e.Graphics.FillRectangle(_FillPen.Brush, fillRect);

            // Returning here still leaves the frame and fill drawn when there is no caption.
            if (string.IsNullOrEmpty(this.Text))
                return;

            using (var textPen = new Pen(ForeColor))
            {                
                RectangleF textRect = new Rectangle(1, 1, Width - 2, 29);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;

                e.Graphics.DrawString(Text, Font, textPen.Brush, textRect, sf);
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // Setting ForeColor recolours the caption on the next paint.
            if (!this.Enabled)
            {
                this.ForeColor = Color.DarkGray;
            }
            else
            {
                this.ForeColor = SystemColors.WindowText;
            }

            base.OnEnabledChanged(e);
        }
    }
}

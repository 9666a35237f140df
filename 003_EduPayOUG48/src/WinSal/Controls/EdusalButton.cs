/*
 * Provides a button-like user control built from a stretched background image and a label that
 * fills most of its area. A focus flag drives the painted border and shifts the label by two
 * pixels. The text color follows hover and enabled state. Click subscribers are stored in a
 * private delegate and also on the base Click event. Label clicks, the Enter key, mnemonics and
 * PerformClick all reach them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace WinSal.Controls
{
    [DefaultEvent("Click")]
    public class EdusalButton : UserControl, IButtonControl
    {
        #region Campuri

        /// <summary>
        /// Holds the handlers added through Click, so Enter, mnemonics and PerformClick can call
        /// them directly with this control as sender.
        /// </summary>
        private EventHandler onClick;
        /// <summary>
        /// The label covers most of the surface, so mouse events over it go to the label rather
        /// than to the control; separate handlers below mirror the control's behavior.
        /// </summary>
        protected Label label1;
        #endregion

        #region Constructor

        public EdusalButton()
        {
            InitializeComponent();
            label1.ForeColor = Color.FromArgb(0, 0, 0);
            this.TabStop = true;
        }

        #endregion

        #region Properties
        private Image imagineNormal;
        /// <summary>
        /// Set by OnGotFocus and cleared by OnLostFocus; OnPaint reads it to choose the border.
        /// </summary>
        private bool hasFocus;
        private Image imagineEnter;
        private Image imagineClicked;
        private Image imagineDisable;
        private DialogResult dialogResult;

        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return this.label1.Text;
            }
            set
            {
                this.label1.Text = value;
            }
        }

        public Image ImagineNormal
        {
            get
            {
                return this.imagineNormal;
            }
            set
            {
                this.imagineNormal = value;
            }
        }

        public Image ImagineEnter
        {
            get
            {
                return this.imagineEnter;
            }
            set
            {
                this.imagineEnter = value;
            }
        }

        public Image ImagineClicked
        {
            get
            {
                return this.imagineClicked;
            }
            set
            {
                this.imagineClicked = value;
            }
        }

        public Image ImagineDisable
        {
            get
            {
                return this.imagineDisable;
            }
            set
            {
                this.imagineDisable = value;
            }
        }

        /// <summary>
        /// Part of IButtonControl; stored as given and returned unchanged.
        /// </summary>
        public DialogResult DialogResult
        {
            get
            {
                return this.dialogResult;
            }
            set
            {
                this.dialogResult = value;
            }
        }
        #endregion

        #region overrides

        /// <summary>
        /// Disabled shows grey (178,178,178) text and enabled restores black; a later mouse enter
        /// can still recolor it.
        /// </summary>
        protected override void OnEnabledChanged ( EventArgs e ) 
        {
            base.OnEnabledChanged(e);

            if (this.Enabled)
            {
                label1.ForeColor = Color.FromArgb(0, 0, 0);
            }
            else
            {
                label1.ForeColor = Color.FromArgb(178, 178, 178);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // With focus, three rectangles start at offsets 0, 1 and 2. Each ends at column
            // Width-1 and row Height-1; for a 142x24 button the first is (0,0,141,23). Without
            // focus, a single grey outline is drawn.
            if (this.hasFocus)
            {
                using (Pen pen = new Pen(Color.LightGray))
                {
                    Rectangle rectangle = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
                    e.Graphics.DrawRectangle(pen, rectangle);
                }

                using (Pen pen = new Pen(Color.Gray))
                {
                    Rectangle rectangle = new Rectangle(1, 1, this.Width - 2, this.Height - 2);
                    e.Graphics.DrawRectangle(pen, rectangle);
                }

                using (Pen pen = new Pen(Color.DarkGray))
                {
                    Rectangle rectangle = new Rectangle(2, 2, this.Width - 3, this.Height - 3);
                    e.Graphics.DrawRectangle(pen, rectangle);
                }
            }
            else
            {
                using (Pen pen = new Pen(Color.Gray))
                {
                    Rectangle rectangle = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
                    e.Graphics.DrawRectangle(pen, rectangle);
                }
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Keeps a 4-pixel gap at the right and bottom from the label's current Left and Top; a
            // width of 142 with Left 3 gives a 135-pixel label.
            label1.Size = new Size(this.Width - label1.Left - 4, this.Height - label1.Top - 4);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            this.hasFocus = true;
            // Moves the label 2 pixels down and right; OnLostFocus moves it back by the same
            // amount, so the two must stay paired or the label drifts.
            label1.Location = new Point(label1.Location.X + 2, label1.Location.Y + 2);
            // Repaints at once so the border matches the new hasFocus value.
            this.Refresh();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            this.hasFocus = false;
            label1.Location = new Point(label1.Location.X - 2, label1.Location.Y - 2);
            this.Refresh();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            label1.ForeColor = Color.FromArgb(56, 86, 111);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            label1.ForeColor = Color.FromArgb(0, 0, 0);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            this.BackgroundImage = global::EduPayOUG48.Properties.Resources.nopicbackground_buton_02;
        }

        /// <summary>
        /// A press on the control's own surface, outside the label, shows the _02 background.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            this.BackgroundImage = global::EduPayOUG48.Properties.Resources.nopicbackground_buton_02;
        }

        /// <summary>
        /// Only Enter ('\r') acts, calling the stored handlers directly; base.OnKeyPress is not
        /// called, so KeyPress subscribers receive nothing from this control.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!this.Enabled) return;

            if (e.KeyChar == '\r')
            {
                this.onClick?.Invoke(this, System.EventArgs.Empty);
            }
        }

        /// <summary>
        /// These four handlers repeat the hover colors and backgrounds for the pointer over the
        /// label; label1_MouseUp is the one place that restores the _01 image.
        /// </summary>
        private void label1_MouseEnter(System.Object sender, System.EventArgs e)
        {
            label1.ForeColor = Color.FromArgb(56, 86, 111);
        }

        private void label1_MouseLeave(System.Object sender, System.EventArgs e)
        {
            label1.ForeColor = Color.FromArgb(0, 0, 0);
        }

        private void label1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BackgroundImage = global::EduPayOUG48.Properties.Resources.nopicbackground_buton_01;
        }

        private void label1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.BackgroundImage = global::EduPayOUG48.Properties.Resources.nopicbackground_buton_02;
        }

        #endregion

        #region IButtonControl Members

        [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly")]
        public void NotifyDefault(bool value)
        {
        }

        /// <summary>
        /// Each handler goes both into onClick and onto base Click. LabelClick is removed before it
        /// is added, so the label forwards each click once no matter how many subscribers there
        /// are.
        /// </summary>
        public event EventHandler Click
        {
            add
            {
                this.onClick += value;
                base.Click += value;
                this.label1.Click -= new EventHandler(this.LabelClick);
                this.label1.Click += new EventHandler(this.LabelClick);
            }

            remove
            {
                this.onClick -= value;
                base.Click -= value;
                // The label's forwarding is detached only after the last stored handler is gone.
                if (this.onClick == null)
                {
                    this.label1.Click -= new EventHandler(this.LabelClick);
                }
            }
        }

        [SuppressMessage("Microsoft.Performance", "CA1800")]
        public void LabelClick(Object sender, EventArgs e)
        {
            this.OnClick(e);
        }

        /// <summary>
        /// Does nothing while disabled; otherwise it calls the stored handlers without going
        /// through OnClick.
        /// </summary>
        public void PerformClick()
        {
            if (!this.Enabled)
            {
                return;
            }
            this.onClick?.Invoke(this, System.EventArgs.Empty);
        }

        #endregion

        #region Alte proprietati

        [Category("Appearance CustomBtn")]
        [DefaultValue(false)]
        [Description("If true, the first character proceeded by an ampersand will be used as the button's mnemonic key")]
        public bool UseMnemonic
        {
            get
            {
                return this.label1.UseMnemonic;
            }
            set
            {
                this.label1.UseMnemonic = value;
            }
        }

        /// <summary>
        /// For a label text of "&amp;Salveaza", pressing S with Alt matches when the control is
        /// enabled. The control then takes focus, runs the handlers and returns true to mark the
        /// key as handled; otherwise false lets the key pass on.
        /// </summary>
        protected override bool ProcessMnemonic(Char charCode)
        {
            if (Control.IsMnemonic(charCode, this.label1.Text) && this.Enabled)
            {
                this.Select();
                this.onClick?.Invoke(this, System.EventArgs.Empty);
                return true;
            }
            return false;
        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                    components = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the label at (3,2) with size 134x18 inside a 142x24 control, anchored on all
        /// sides so it stretches. MinimumSize keeps the control at least 50x24, and the label
        /// starts on the _01 background.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(3, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 18);
            this.label1.TabIndex = 3;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label1_MouseDown);
            this.label1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.label1_MouseUp);
            this.label1.MouseEnter += new System.EventHandler(this.label1_MouseEnter);
            // 
            // EdusalButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::EduPayOUG48.Properties.Resources.nopicbackground_buton_01;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.label1);
            this.MinimumSize = new System.Drawing.Size(50, 24);
            this.Name = "EdusalButton";
            this.Size = new System.Drawing.Size(142, 24);
            this.ResumeLayout(false);

        }



        #endregion


    }
}

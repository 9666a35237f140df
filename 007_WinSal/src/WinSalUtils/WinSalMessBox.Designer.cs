using System;
using WinSal.Controls;

namespace WinSalUtils
{
    public class WinSalMessBox : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Label LabelWindowText;
		private System.Windows.Forms.Label LabelWindowRedText;
		private System.Windows.Forms.PictureBox PictureBoxIco;
        private SalButton SalButtonOk;
		private SalButton SalButtonCancel;
        private SalButton BtnOk;

		private bool _closedByButton = false;

        /// <summary>
        /// Shows an informational message.
        /// Btn ok = Ok
        /// Btn Cancel=Cancel
        /// </summary>
		private WinSalMessBox (TipMesaj type, string WindowCaption, string WindowText, string BTNOkText, string BTNCancelText)
        {
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentCulture = SelneRia.Cache.RunningCulture;
            this.Text = WindowCaption;
            LabelWindowText.Text = WindowText;
            LabelWindowRedText.Text = "Escape sau Click pentru a inchide fereastra";
            LabelWindowRedText.Visible = false;
            BtnOk.Visible = false;
            SalButtonCancel.Text = BTNCancelText;
            SalButtonCancel.Enabled = true;
            SalButtonCancel.Visible = true;
            SalButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton = SalButtonCancel;
            SalButtonOk.Text = BTNOkText;
            SalButtonOk.Enabled = true;
            SalButtonOk.Visible = true;
            SalButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AcceptButton = SalButtonOk;
			switch (type)
			{
				case TipMesaj.Info:
					PictureBoxIco.Image = global::WinSal.Properties.Resources.info48x48;
					break;
				case TipMesaj.Confirm:
					PictureBoxIco.Image = global::WinSal.Properties.Resources.question48x48;
					break;
				case TipMesaj.Error:
					PictureBoxIco.Image = global::WinSal.Properties.Resources.interzis48x48;
					break;
			}
			_closedByButton = false;
			LabelWindowRedText.Focus ();
            if(!b.cg)
			{
				b.ch ();
			}

		}

        /// <summary>
        /// Show an informative message box with one button.
        /// </summary>
		private WinSalMessBox (TipMesaj type, string WindowCaption, string WindowText, string BTNOkText)
        {
            InitializeComponent();
            System.Threading.Thread.CurrentThread.CurrentCulture = SelneRia.Cache.RunningCulture;
			this.Text = WindowCaption;
			LabelWindowText.Text = WindowText;
			if (BTNOkText == "") BtnOk.Text = "&Ok";
			else BtnOk.Text = BTNOkText;
            LabelWindowRedText.Text = "";
            LabelWindowText.Click += new System.EventHandler(this.WordsSGwords_Click);
            LabelWindowRedText.Click += new System.EventHandler(this.WordsSGwords_Click);
            this.Click += new System.EventHandler(this.WordsSGwords_Click);

			switch (type)
			{
				case TipMesaj.Info:
					PictureBoxIco.Image = global::WinSal.Properties.Resources.info48x48;
					break;
				case TipMesaj.Confirm:
					PictureBoxIco.Image = global::WinSal.Properties.Resources.question48x48;
					break;
				case TipMesaj.Error:
					PictureBoxIco.Image = global::WinSal.Properties.Resources.interzis48x48;
					break;
			}
			_closedByButton = false;
            LabelWindowRedText.Focus();
            if (!b.cg)
			{
                b.ch();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose (disposing);
            if (b.cf)
			{
				b.ch ();
			}
        }

        /// <summary>
        /// Cancel if not closed by a button.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (!_closedByButton)
            {
                e.Cancel = true;
            }
            base.OnClosing (e);
            if (b.cf)
			{
				b.ch ();
			}
		}

		public static System.Windows.Forms.DialogResult Show(TipMesaj type, string WindowCaption, string WindowText, string BTNOkText, string BTNCancelText)
        {
            if (b.cf)
			{
				b.ch ();
			}
			WinSalMessBox WinSal = new WinSalMessBox(type,WindowCaption,WindowText,BTNOkText,BTNCancelText);
            WinSal.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            return WinSal.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult Show(TipMesaj type, string WindowCaption, string WindowText, string BTNOkText)
        {
			if (!b.cg)
			{
				b.ch ();
			}
			WinSalMessBox WinSal = new WinSalMessBox(type, WindowCaption, WindowText, BTNOkText);
			WinSal.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			return WinSal.ShowDialog();
        }

        public static System.Windows.Forms.DialogResult Show(TipMesaj type, string WindowCaption, string WindowText)
        {
			WinSalMessBox WinSal = new WinSalMessBox(type, WindowCaption, WindowText, "");
			WinSal.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			System.Windows.Forms.DialogResult result = WinSal.ShowDialog();
			if (!b.cg)
			{
				b.ch ();
			}
			return result;
		}

		/// <summary>
		/// Types of message box
		/// </summary>
		public enum TipMesaj
        {
            Info = 0,
            Confirm,
            Error
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinSalMessBox));
			this.LabelWindowText = new System.Windows.Forms.Label();
			this.LabelWindowRedText = new System.Windows.Forms.Label();
			this.PictureBoxIco = new System.Windows.Forms.PictureBox();
			this.BtnOk = new WinSal.Controls.SalButton();
			this.SalButtonCancel = new WinSal.Controls.SalButton();
			this.SalButtonOk = new WinSal.Controls.SalButton();
			((System.ComponentModel.ISupportInitialize)(this.PictureBoxIco)).BeginInit();
			this.SuspendLayout();
			// 
			// LabelWindowText
			// 
			this.LabelWindowText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.LabelWindowText.BackColor = System.Drawing.Color.Transparent;
			this.LabelWindowText.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.LabelWindowText.ForeColor = System.Drawing.Color.White;
			this.LabelWindowText.Location = new System.Drawing.Point(114, 14);
			this.LabelWindowText.Name = "LabelWindowText";
			this.LabelWindowText.Size = new System.Drawing.Size(397, 78);
			this.LabelWindowText.TabIndex = 0;
			this.LabelWindowText.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// LabelWindowRedText
			// 
			this.LabelWindowRedText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
			this.LabelWindowRedText.BackColor = System.Drawing.Color.Transparent;
			this.LabelWindowRedText.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWindowRedText.ForeColor = System.Drawing.Color.White;
			this.LabelWindowRedText.Location = new System.Drawing.Point(99, 73);
			this.LabelWindowRedText.Name = "LabelWindowRedText";
			this.LabelWindowRedText.Size = new System.Drawing.Size(422, 44);
			this.LabelWindowRedText.TabIndex = 16;
			this.LabelWindowRedText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PictureBoxIco
			// 
			this.PictureBoxIco.Location = new System.Drawing.Point(12, 12);
			this.PictureBoxIco.Name = "PictureBoxIco";
			this.PictureBoxIco.Size = new System.Drawing.Size(80, 80);
			this.PictureBoxIco.TabIndex = 17;
			this.PictureBoxIco.TabStop = false;
			// 
			// BtnOk
			// 
			this.BtnOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnOk.BackgroundImage")));
			this.BtnOk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.BtnOk.DialogResult = System.Windows.Forms.DialogResult.None;
			this.BtnOk.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnOk.ImagineClicked = null;
			this.BtnOk.ImagineDisable = null;
			this.BtnOk.ImagineEnter = null;
			this.BtnOk.ImagineNormal = null;
			this.BtnOk.Location = new System.Drawing.Point(277, 109);
			this.BtnOk.Margin = new System.Windows.Forms.Padding(4);
			this.BtnOk.MinimumSize = new System.Drawing.Size(50, 24);
			this.BtnOk.Name = "BtnOk";
			this.BtnOk.Size = new System.Drawing.Size(73, 28);
			this.BtnOk.TabIndex = 26;
			this.BtnOk.Text = "Da";
			this.BtnOk.UseMnemonic = true;
			this.BtnOk.Click += new System.EventHandler(this.SalButtonOk_Click);
			// 
			// SalButtonCancel
			// 
			this.SalButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
			this.SalButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.SalButtonCancel.DialogResult = System.Windows.Forms.DialogResult.None;
			this.SalButtonCancel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SalButtonCancel.ImagineClicked = null;
			this.SalButtonCancel.ImagineDisable = null;
			this.SalButtonCancel.ImagineEnter = null;
			this.SalButtonCancel.ImagineNormal = null;
			this.SalButtonCancel.Location = new System.Drawing.Point(368, 109);
			this.SalButtonCancel.Margin = new System.Windows.Forms.Padding(4);
			this.SalButtonCancel.MinimumSize = new System.Drawing.Size(50, 24);
			this.SalButtonCancel.Name = "SalButtonCancel";
			this.SalButtonCancel.Size = new System.Drawing.Size(72, 28);
			this.SalButtonCancel.TabIndex = 25;
			this.SalButtonCancel.Text = "Nu";
			this.SalButtonCancel.UseMnemonic = true;
			this.SalButtonCancel.Visible = false;
			this.SalButtonCancel.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// SalButtonOk
			// 
			this.SalButtonOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonOk.BackgroundImage")));
			this.SalButtonOk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.SalButtonOk.DialogResult = System.Windows.Forms.DialogResult.None;
			this.SalButtonOk.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SalButtonOk.ImagineClicked = null;
			this.SalButtonOk.ImagineDisable = null;
			this.SalButtonOk.ImagineEnter = null;
			this.SalButtonOk.ImagineNormal = null;
			this.SalButtonOk.Location = new System.Drawing.Point(182, 109);
			this.SalButtonOk.Margin = new System.Windows.Forms.Padding(4);
			this.SalButtonOk.MinimumSize = new System.Drawing.Size(50, 24);
			this.SalButtonOk.Name = "SalButtonOk";
			this.SalButtonOk.Size = new System.Drawing.Size(73, 28);
			this.SalButtonOk.TabIndex = 24;
			this.SalButtonOk.Text = "Da";
			this.SalButtonOk.UseMnemonic = true;
			this.SalButtonOk.Visible = false;
			this.SalButtonOk.Click += new System.EventHandler(this.SalButtonOk_Click);
			// 
			// WinSalMessBox
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(114)))), ((int)(((byte)(148)))));
			this.ClientSize = new System.Drawing.Size(545, 143);
			this.Controls.Add(this.BtnOk);
			this.Controls.Add(this.SalButtonCancel);
			this.Controls.Add(this.SalButtonOk);
			this.Controls.Add(this.PictureBoxIco);
			this.Controls.Add(this.LabelWindowRedText);
			this.Controls.Add(this.LabelWindowText);
			this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "WinSalMessBox";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(196)))), ((int)(((byte)(224)))));
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WinSalMessBox_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.PictureBoxIco)).EndInit();
			this.ResumeLayout(false);

        }

		private void WordsSGwords_Click(object sender, EventArgs e)
		{
			if (b.cf)
			{
				b.ch ();
			}
		}

		#endregion


		private void SalButton_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            _closedByButton = true;
            this.Close ();
			if (b.cf)
			{
				b.ch ();
			}

		}

        private void WinSalMessBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                e.Handled = true;
                DialogResult = System.Windows.Forms.DialogResult.No;
                _closedByButton = true;
                this.Close();
            }
			if (b.cf)
			{
				b.ch ();
			}
		}

        private void CancelButton_Click(object sender, EventArgs e)
        {
			if (!b.cg)
			{
				b.ch ();
			}
			_closedByButton = true;
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void SalButtonOk_Click(object sender, EventArgs e)
        {
            _closedByButton = true;
            DialogResult = System.Windows.Forms.DialogResult.OK;
			if (b.cf)
			{
				b.ch ();
			}
        }

        /// <summary>
        /// The guard the box's methods consult: ch runs only when cf is set or cg is clear, and
        /// neither is, so it never runs.
        /// </summary>
        private static class b
        {
            public static readonly bool cf = false;
            public static readonly bool cg = true;

            public static void ch()
            {
            }
        }
    }
}

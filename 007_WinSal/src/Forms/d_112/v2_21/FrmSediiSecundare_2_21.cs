/*
 * Edits one pair of texts in a small modal dialog: a code in tbNumeSediu and a whole number in
 * tbValoare. The caller fills the boxes with SetFormData and reads them back with GetFormData, as
 * a two-item array in the same order. A snapshot of both texts is taken on load, after SetFormData
 * and after a good save. On closing, the current texts are compared with that snapshot, and a
 * changed form asks before it closes. Save checks both fields through errorProvider1, whose Tag
 * doubles as the error flag, and the value box drops keys that are not digits.
 */
using System;
using System.Windows.Forms;
using WinSal.Properties;
using EduSAL;
using WinSal.Controls;

namespace WinSal.Forms.d_112.v2_21
{
	/// <summary>
	/// Summary description for FrmSediiSecundare.
	/// </summary>
	public class FrmSediiSecundare_2_21 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set by tbValoare_KeyDown and read by tbValoare_KeyPress, which WinForms raises after it
		/// for the same key, so the decision carries from one event to the next.
		/// </summary>
		private bool haveToIgnoreKeyPress;
		/// <summary>
		/// Joined texts at the point the form last counted as saved; FormClosing compares the
		/// current texts against it.
		/// </summary>
		private string _formNewData;		

		private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalButton buSalveaza;
        private WinSal.Controls.SalButton buAnuleaza;
        private WinSal.Controls.SalGroupBox gpFisperP;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbValoare;
        private System.Windows.Forms.TextBox tbNumeSediu;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errorProvider1;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        public FrmSediiSecundare_2_21()
		{
			_formNewData = string.Empty;
			InitializeComponent();
			Load += FrmSediiSecundare_Load;
			FormClosing += FrmSediiSecundare_FormClosing;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FrmSediiSecundare_Load(object sender, EventArgs e)
		{
			_formNewData = GetNewFormData();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FrmSediiSecundare_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The prompt appears only when Save is enabled and the texts differ from the snapshot;
			// the && order keeps the message box from showing otherwise, and only a No answer
			// cancels the close.
			if (buSalveaza.Enabled && string.Compare(GetNewFormData(), _formNewData) != 0 &&
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER,
				string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
			{
				e.Cancel = true;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string GetNewFormData()
		{
            // The separator keeps pairs apart that plain concatenation would merge, e.g. "12"+"3"
            // and "1"+"23".
            // lost values: the separator, error texts and error tag are in no file; "|", "*" and "1" as the sibling formats use.
            return tbNumeSediu.Text + "|" + tbValoare.Text;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        private void ValidateForm()
        {
            // Tag is reset to null because a non-null Tag means at least one error; a leftover "1"
            // would block a later valid save.
            errorProvider1.Clear();
            errorProvider1.Tag = null;
            if (tbNumeSediu.Text.Length == 0)
            {
                errorProvider1.SetError(tbNumeSediu, "*");
                errorProvider1.Tag = "1";
                return;
            }
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void buAnuleaza_Click(object sender, EventArgs e)
		{
			errorProvider1.Clear();
			DialogResult = DialogResult.Cancel;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void buSalveaza_Click(object sender, EventArgs e)
		{
			ValidateForm();

			double val;
			// NumberStyles.None admits digits only: "120" parses, while "1.5", "-3" and " 12"
			// fail, so text that reached the box without the key filter, such as values from
			// SetFormData, is still checked here.
			if (!double.TryParse(tbValoare.Text, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture.NumberFormat, out val))
			{
				errorProvider1.SetError(tbValoare, "*");
				errorProvider1.Tag = "1";
			}

            if (tbValoare.Text.Length == 0)
			{
				errorProvider1.SetError(tbValoare, "*");
				errorProvider1.Tag = "1";
			}

			if (errorProvider1.Tag == null)
			{
				// Refreshing the snapshot before setting DialogResult makes the texts match it, so
				// the closing check does not ask about changes just saved.
				_formNewData = GetNewFormData();
				DialogResult = DialogResult.OK;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void tbValoare_KeyDown(object sender, KeyEventArgs e)
		{
			haveToIgnoreKeyPress = false;
			// KeyValue 48–57 are the top-row digit keys and 96–105 the keypad digits; any other
			// key except Backspace is marked to be dropped, while keys that raise no KeyPress,
			// such as Delete or the arrows, are unaffected.
			if ((e.KeyValue < 48) || (e.KeyValue > 57))
			{
				if ((e.KeyValue < 96) || (e.KeyValue > 105))
					if (e.KeyCode != Keys.Back) haveToIgnoreKeyPress = true;
			}
			// The test is for Shift alone; with a top-row digit key it would type a symbol instead
			// of a digit.
			if (ModifierKeys == Keys.Shift) haveToIgnoreKeyPress = true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void tbValoare_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (haveToIgnoreKeyPress == true)
				e.Handled = true;
		}		

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetFormData(object[] data)
		{
			// A non-empty array must hold at least two items, since index 1 is read; an empty
			// array leaves the boxes as they are but still retakes the snapshot.
			if (data.Length > 0)
			{
                tbNumeSediu.Text = data[0].ToString();
                tbValoare.Text = data[1].ToString();
			}

			_formNewData = GetNewFormData();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object[] GetFormData()
		{
			object[] data = new object[2];
            data[0] = tbNumeSediu.Text;
            data[1] = tbValoare.Text;
			return data;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSediiSecundare_2_21));
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.buSalveaza = new WinSal.Controls.SalButton();
			this.buAnuleaza = new WinSal.Controls.SalButton();
			this.gpFisperP = new WinSal.Controls.SalGroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.tbValoare = new System.Windows.Forms.TextBox();
			this.tbNumeSediu = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.gpFisperP.SuspendLayout();
			this.SuspendLayout();
			// 
			// errorProvider1
			// 
			this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errorProvider1.ContainerControl = this;
            // 
            // buSalveaza
            // 
            this.buSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buSalveaza.BackgroundImage")));
            this.buSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buSalveaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.buSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.buSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.buSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.buSalveaza.Location = new System.Drawing.Point(12, 134);
            this.buSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.buSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.buSalveaza.Name = "buSalveaza";
            this.buSalveaza.Size = new System.Drawing.Size(128, 28);
            this.buSalveaza.TabIndex = 159;
            this.buSalveaza.Text = "Salveaza";
            this.buSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buSalveaza.UseMnemonic = true;
            this.buSalveaza.Click += new System.EventHandler(this.buSalveaza_Click);
            // 
            // buAnuleaza
            // 
            this.buAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buAnuleaza.BackgroundImage")));
            this.buAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buAnuleaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.buAnuleaza.ImagineDisable = null;
            this.buAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.buAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.buAnuleaza.Location = new System.Drawing.Point(154, 134);
            this.buAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.buAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.buAnuleaza.Name = "buAnuleaza";
            this.buAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.buAnuleaza.TabIndex = 158;
            this.buAnuleaza.Text = "Anuleaza";
            this.buAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buAnuleaza.UseMnemonic = true;
            this.buAnuleaza.Click += new System.EventHandler(this.buAnuleaza_Click);
            // 
            // gpFisperP
            // 
            this.gpFisperP.Controls.Add(this.label1);
            this.gpFisperP.Controls.Add(this.tbValoare);
            this.gpFisperP.Controls.Add(this.tbNumeSediu);
            this.gpFisperP.Controls.Add(this.label4);
            this.gpFisperP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.gpFisperP.IsStatAvansComenzi = false;
            this.gpFisperP.IsStatPersonalComenzi = false;
            this.gpFisperP.IsStatPlataComenzi = false;
            this.gpFisperP.Location = new System.Drawing.Point(12, 12);
            this.gpFisperP.Name = "gpFisperP";
            this.gpFisperP.Size = new System.Drawing.Size(419, 114);
            this.gpFisperP.TabIndex = 157;
            this.gpFisperP.TabStop = false;
            this.gpFisperP.Text = "Sedii Secundare";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(6, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 15);
            this.label1.TabIndex = 150;
            this.label1.Text = "Numar alocare (*):";
            // 
            // tbValoare
            // 
            this.tbValoare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbValoare.Location = new System.Drawing.Point(260, 81);
            this.tbValoare.MaxLength = 15;
            this.tbValoare.Name = "tbValoare";
            this.tbValoare.Size = new System.Drawing.Size(134, 21);
            this.tbValoare.TabIndex = 153;
            this.tbValoare.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbValoare.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbValoare_KeyDown);
            this.tbValoare.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbValoare_KeyPress);
            // 
            // tbNumeSediu
            // 
            this.tbNumeSediu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbNumeSediu.Location = new System.Drawing.Point(260, 51);
            this.tbNumeSediu.MaxLength = 10;
            this.tbNumeSediu.Name = "tbNumeSediu";
            this.tbNumeSediu.Size = new System.Drawing.Size(134, 21);
            this.tbNumeSediu.TabIndex = 152;
            this.tbNumeSediu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(6, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(248, 15);
            this.label4.TabIndex = 149;
            this.label4.Text = "Cod Sediu Secundar (*):";
            // 
            // FrmSediiSecundare_2_21
            // 
            this.AcceptButton = this.buSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buAnuleaza;
            this.ClientSize = new System.Drawing.Size(441, 173);
            this.Controls.Add(this.buSalveaza);
            this.Controls.Add(this.buAnuleaza);
            this.Controls.Add(this.gpFisperP);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSediiSecundare_2_21";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sedii Secundare";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.gpFisperP.ResumeLayout(false);
            this.gpFisperP.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
    }
}

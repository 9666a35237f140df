// The dialog of format 2.10 that UC_112_Anexa1_1_Angajator_2_10 opens stands in no file; a copy of the 2.13 one (d112b), written
// from its callers after the 2.14 dialog of the same name (e10: same calls SetFormData/GetFormData(object[]) in the 2.10 control).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using WinSal.Resources;
using WinSal.Controls;

namespace WinSal.Forms.d_112.v2_10
{
    /// <summary>
    /// Dialog for one secondary office: the caller fills it with SetFormData, shows it, and reads
    /// the two text values back with GetFormData. Closing with unsaved edits asks for confirmation
    /// first.
    /// </summary>
    public class FrmSediiSecundare_2_10 : Form
    {
        /// <summary>
        /// Set by Control_KeyDown and read by the KeyPress that follows it; when true, that
        /// keypress is swallowed.
        /// </summary>
        private bool shiftKeyPressed;
        /// <summary>
        /// Snapshot of the fields as "CUI|Denumire", taken on load, in SetFormData and on a valid
        /// save; FormClosing compares against it to detect unsaved edits.
        /// </summary>
        private string oldData;

        private IContainer components;
        private SalButton bSalveaza;
        private SalButton bAnuleaza;
        private SalGroupBox gbSediuSecundar;
        private Label lDenumire;
        private TextBox tbDenumire;
        private TextBox tbCuiAngajator;
        private Label lCuiAngajator;
        private ErrorProvider errorProvider1;

        public FrmSediiSecundare_2_10()
        {
            Load += FrmSediiSecundare_Load;
            FormClosing += FrmSediiSecundare_FormClosing;
            
            oldData = string.Empty;

            InitializeComponent();
        }

        private void FrmSediiSecundare_Load(object sender, EventArgs e)
        {
            // Taking the snapshot again at Load makes values set before the dialog is shown count
            // as unchanged.
            oldData = GetFormDataString();
        }

        private void FrmSediiSecundare_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Asks only when saving is enabled and the text differs from the snapshot. A valid
            // save refreshes the snapshot first, so that close passes without the question.
            // Answering No cancels the close.
            if (bSalveaza.Enabled && string.Compare(GetFormDataString(), oldData) != 0)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Mesaje.EDSD_0257_HEADER, string.Format(Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                    e.Cancel = true;
            }
        }

        private string GetFormDataString()
        {
            // The separator keeps "12"+"3" and "1"+"23" from giving the same string.
            return tbCuiAngajator.Text + "|" + tbDenumire.Text;
        }

        private void ValidateRequiredFields()
        {
            // Tag works as a validity flag: null means nothing failed and "LOCK" means at least
            // one field failed. Clearing both first drops errors left from an earlier attempt.
            errorProvider1.Clear();
            errorProvider1.Tag = null;

            if (tbCuiAngajator.Text.Length == 0)
            {
                errorProvider1.SetError(tbCuiAngajator, "CUI angajator este obligatoriu.");
                errorProvider1.Tag = "LOCK";
            }
        }

        private void bAnuleaza_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            DialogResult = DialogResult.Cancel;
        }

        private void bSalveaza_Click(object sender, EventArgs e)
        {
            // The checks run in turn and each may set Tag, so every error shows at once; a later
            // SetError on the same control replaces the earlier one.
            ValidateRequiredFields();

            double cif;
            // NumberStyles.None accepts digits only: "123" parses, while "12 3", "-5" and "1.5"
            // fail.
            if (!double.TryParse(tbDenumire.Text, System.Globalization.NumberStyles.None, CultureInfo.InvariantCulture.NumberFormat, out cif))
            {
                errorProvider1.SetError(tbDenumire, "Denumire client trebuie să conțină doar numere.");
                errorProvider1.Tag = "LOCK";
            }

            if (tbDenumire.Text.Length == 0)
            {
                errorProvider1.SetError(tbDenumire, "CUI angajator este obligatoriu.");
                errorProvider1.Tag = "LOCK";
            }

            // daca formularul e valid
            if (errorProvider1.Tag is null)
            {
                oldData = GetFormDataString();
                DialogResult = DialogResult.OK;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            shiftKeyPressed = false;
            // Any key other than a top-row digit, a numpad digit or Backspace marks the coming
            // keypress to be blocked. A held Shift blocks digits too, since Shift+D1 types a
            // symbol.
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                    if (e.KeyCode != Keys.Back)
                        shiftKeyPressed = true;

            if (Control.ModifierKeys == Keys.Shift)
                shiftKeyPressed = true;
        }

        private void Control_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (shiftKeyPressed)
                e.Handled = true;
        }


        public void SetFormData(object[] data)
        {
            // An empty array leaves the fields as they are; a non-empty one must hold at least two
            // items, read as CUI and then denumire.
            if (data.Length > 0)
            {
                tbCuiAngajator.Text = data[0].ToString();
                tbDenumire.Text = data[1].ToString();
            }

            // Resetting the snapshot here makes the loaded values count as saved.
            oldData = GetFormDataString();
        }

        public Object[] GetFormData()
        {
            // Uses the same order SetFormData reads, so the result can be passed straight back in.
            return new object[] { tbCuiAngajator.Text, tbDenumire.Text };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSediiSecundare_2_10));
            errorProvider1 = new ErrorProvider(components);
            bSalveaza = new SalButton();
            bAnuleaza = new SalButton();
            gbSediuSecundar = new SalGroupBox();
            lDenumire = new Label();
            tbDenumire = new TextBox();
            tbCuiAngajator = new TextBox();
            lCuiAngajator = new Label();
            ((ISupportInitialize)errorProvider1).BeginInit();
            gbSediuSecundar.SuspendLayout();
            SuspendLayout();
            // 
            // errorProvider1
            // 
            errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errorProvider1.ContainerControl = this;
            // 
            // bSalveaza
            // 
            bSalveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            bSalveaza.BackgroundImage = (Image)resources.GetObject("bSalveaza.BackgroundImage");
            bSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
            bSalveaza.DialogResult = DialogResult.OK;
            bSalveaza.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            bSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            bSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            bSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            bSalveaza.Location = new Point(12, 134);
            bSalveaza.Margin = new Padding(2);
            bSalveaza.MinimumSize = new Size(50, 24);
            bSalveaza.Name = "bSalveaza";
            bSalveaza.Size = new Size(128, 28);
            bSalveaza.TabIndex = 159;
            bSalveaza.Text = "&Salvează";
            bSalveaza.TextAlign = ContentAlignment.MiddleCenter;
            bSalveaza.UseMnemonic = true;
            bSalveaza.Click += bSalveaza_Click;
            // 
            // bAnuleaza
            // 
            bAnuleaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            bAnuleaza.BackgroundImage = (Image)resources.GetObject("bAnuleaza.BackgroundImage");
            bAnuleaza.BackgroundImageLayout = ImageLayout.Stretch;
            bAnuleaza.DialogResult = DialogResult.Cancel;
            bAnuleaza.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bAnuleaza.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            bAnuleaza.ImagineDisable = null;
            bAnuleaza.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            bAnuleaza.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            bAnuleaza.Location = new Point(154, 134);
            bAnuleaza.Margin = new Padding(2);
            bAnuleaza.MinimumSize = new Size(50, 24);
            bAnuleaza.Name = "bAnuleaza";
            bAnuleaza.Size = new Size(128, 28);
            bAnuleaza.TabIndex = 158;
            bAnuleaza.Text = "&Anulează";
            bAnuleaza.TextAlign = ContentAlignment.MiddleCenter;
            bAnuleaza.UseMnemonic = true;
            bAnuleaza.Click += bAnuleaza_Click;
            // 
            // gbSediuSecundar
            // 
            gbSediuSecundar.Controls.Add(lDenumire);
            gbSediuSecundar.Controls.Add(tbDenumire);
            gbSediuSecundar.Controls.Add(tbCuiAngajator);
            gbSediuSecundar.Controls.Add(lCuiAngajator);
            gbSediuSecundar.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            gbSediuSecundar.IsStatAvansComenzi = false;
            gbSediuSecundar.IsStatPersonalComenzi = false;
            gbSediuSecundar.IsStatPlataComenzi = false;
            gbSediuSecundar.Location = new Point(12, 12);
            gbSediuSecundar.Name = "gbSediuSecundar";
            gbSediuSecundar.Size = new Size(419, 114);
            gbSediuSecundar.TabIndex = 157;
            gbSediuSecundar.TabStop = false;
            gbSediuSecundar.Text = "Sediu secundar";
            // 
            // lDenumire
            // 
            lDenumire.AutoSize = true;
            lDenumire.BackColor = Color.Transparent;
            lDenumire.Location = new Point(6, 82);
            lDenumire.Name = "lDenumire";
            lDenumire.Size = new Size(88, 15);
            lDenumire.TabIndex = 150;
            lDenumire.Text = "Denumire";
            // 
            // tbDenumire
            // 
            tbDenumire.Font = new Font("Tahoma", 9F);
            tbDenumire.Location = new Point(260, 81);
            tbDenumire.MaxLength = 15;
            tbDenumire.Name = "tbDenumire";
            tbDenumire.Size = new Size(134, 21);
            tbDenumire.TabIndex = 153;
            tbDenumire.TextAlign = HorizontalAlignment.Right;
            tbDenumire.KeyDown += Control_KeyDown;
            tbDenumire.KeyPress += Control_KeyPress;
            // 
            // tbCuiAngajator
            // 
            tbCuiAngajator.Font = new Font("Tahoma", 9F);
            tbCuiAngajator.Location = new Point(260, 51);
            tbCuiAngajator.MaxLength = 10;
            tbCuiAngajator.Name = "tbCuiAngajator";
            tbCuiAngajator.Size = new Size(134, 21);
            tbCuiAngajator.TabIndex = 152;
            tbCuiAngajator.TextAlign = HorizontalAlignment.Right;
            // 
            // lCuiAngajator
            // 
            lCuiAngajator.AutoSize = true;
            lCuiAngajator.BackColor = Color.Transparent;
            lCuiAngajator.Location = new Point(6, 54);
            lCuiAngajator.Name = "lCuiAngajator";
            lCuiAngajator.Size = new Size(248, 15);
            lCuiAngajator.TabIndex = 149;
            lCuiAngajator.Text = "CUI angajator";
            // 
            // FrmSediiSecundare_2_10
            // 
            AcceptButton = bSalveaza;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = bAnuleaza;
            ClientSize = new Size(441, 173);
            Controls.Add(bSalveaza);
            Controls.Add(bAnuleaza);
            Controls.Add(gbSediuSecundar);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmSediiSecundare_2_10";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Sedii secundare";
            ((ISupportInitialize)errorProvider1).EndInit();
            gbSediuSecundar.ResumeLayout(false);
            gbSediuSecundar.PerformLayout();
            ResumeLayout(false);
        }
    }
}

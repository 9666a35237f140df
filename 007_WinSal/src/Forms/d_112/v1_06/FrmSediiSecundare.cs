/*
 * A modal dialog for editing a locality name and a new postal code. The caller loads both values
 * through SetFormData as an object array and reads them back from GetFormData in the same order. A
 * snapshot of the two text boxes is taken on load, after SetFormData and after a successful save.
 * On closing, if the save button is enabled and the current text differs from that snapshot, the
 * user is asked to confirm, and a No answer cancels the close. Key handlers on the postal-code box
 * keep non-digit characters out, and saving validates both fields through a shared ErrorProvider.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EduSal.DataAccessLayer;

namespace WinSal.Forms.d_112.v1_06
{
    public class FrmSediiSecundare : Form
    {
        /// <summary>
        /// Set by each KeyDown on the postal-code box and read by the KeyPress that follows it;
        /// true means the pending character is discarded.
        /// </summary>
        private bool mutareInaintatMarker = false;
        /// <summary>
        /// Last accepted text of both boxes, compared in FormClosing to detect unsaved edits.
        /// </summary>
        private string fMemorareStareInitiala;

        #region Constructors
        public FrmSediiSecundare()
        {
            fMemorareStareInitiala = string.Empty;
            InitializeComponent();
            Load += new EventHandler(FrmSediiSecundare_Load);
            FormClosing += new FormClosingEventHandler(FrmSediiSecundare_FormClosing);
        }

        private void FrmSediiSecundare_Load(object sender, EventArgs e)
        {
            fMemorareStareInitiala = GetMemorareStareInitiala();
        }

        private void FrmSediiSecundare_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.btnSalveaza.Enabled)
            {
                // string.Compare returns 0 only when the snapshot and the current text match, so
                // the prompt appears only after an edit.
                if (string.Compare(GetMemorareStareInitiala(), fMemorareStareInitiala) != 0)
                {
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                       string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        private string GetMemorareStareInitiala()
        {
            // For example, "Cluj" and "400001" give "Cluj 400001".
            return this.txtDenumire.Text + " " + this.txtCodPostalNou.Text;
        }

        #endregion

        #region Check Controale

        private void CheckText()
        {
            errorProvider.Clear();
            // A null Tag means no error so far; any non-null value marks a failed field, and
            // btnSalveaza_Click tests it before accepting.
            errorProvider.Tag = null;
            if (this.txtDenumire.Text.Length == 0)
            {
                errorProvider.SetError(this.txtDenumire, "Câmpul este obligatoriu!");
                errorProvider.Tag = "";
            }
        }
        #endregion

        #region Events


        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            // CheckText clears the provider, so it has to run before the postal-code checks add
            // their own errors.
            CheckText();
            double codPostal;

            // NumberStyles.None accepts only digits, so "400001" parses but "-5", " 4" or "4.0"
            // fail. Empty text also fails here, and the next check then replaces the message with
            // the required-field one.
            if (double.TryParse(this.txtCodPostalNou.Text, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out codPostal) == false)
            {
                errorProvider.SetError(this.txtCodPostalNou, "Valoare incorectă!");
                errorProvider.Tag = "";
            }
            if (this.txtCodPostalNou.Text.Length == 0)
            {
                errorProvider.SetError(this.txtCodPostalNou, "Câmpul este obligatoriu!");
                errorProvider.Tag = "";
            }
            if (errorProvider.Tag == null)
            {
                // Refreshing the snapshot here stops the closing handler from asking about changes
                // that were just saved.
                fMemorareStareInitiala = GetMemorareStareInitiala();
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void txtCodPostalNou_KeyDown(object sender, KeyEventArgs e)
        {
            mutareInaintatMarker = false;
            // Codes 48 to 57 are the top-row digit keys and 96 to 105 the numeric-pad digits;
            // Backspace is also let through, and every other key sets the marker.
            if ((int)e.KeyCode < 48 || (int)e.KeyCode > 57)
            {
                if ((int)e.KeyCode < 96 || (int)e.KeyCode > 105)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        mutareInaintatMarker = true;
                    }
                }
            }
            // Holding Shift alone marks even digit keys, which blocks the symbols typed on the top
            // row.
            if (System.Windows.Forms.Control.ModifierKeys == System.Windows.Forms.Keys.Shift)
            {
                mutareInaintatMarker = true;
            }
        }

        private void txtCodPostalNou_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (mutareInaintatMarker)
            {
                // Keys that produce no character, such as arrows or Delete, raise no KeyPress and
                // therefore stay usable.
                e.Handled = true;
            }
        }

        #endregion

        #region Implementation of SetFormData & GetFormData
        /// <summary>
        /// Functia incarca datele in formular.
        /// </summary>
        /// <param name="data">date trimise</param>
        public void SetFormData(object[] data)
        {
            // An empty array leaves the boxes unchanged; otherwise index 0 is read as the name and
            // index 1 as the postal code.
            if (data.Length != 0)
            {
                txtDenumire.Text = data[0].ToString();
                txtCodPostalNou.Text = data[1].ToString();
            }
            // Taken after loading, so the values just passed in do not count as unsaved changes.
            fMemorareStareInitiala = GetMemorareStareInitiala();
        }

        /// <summary>
        /// Functia returneaza datele din formular.
        /// </summary>
        /// <returns>datele din formular</returns>
        public object[] GetFormData()
        {
            // Same order as SetFormData reads, so the result can be passed back in unchanged.
            return new object[] { txtDenumire.Text, txtCodPostalNou.Text };
        }
        #endregion

        #region Dispose (generat de IDE)

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the ErrorProvider, which was created inside that
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose (generat de IDE)

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSediiSecundare));
            this.errorProvider = new ErrorProvider(this.components);
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.btnAnuleaza = new WinSal.Controls.SalButton();
            this.grbDatePrincipale = new WinSal.Controls.SalGroupBox();
            this.labelControl14 = new System.Windows.Forms.Label();
            this.txtCodPostalNou = new System.Windows.Forms.TextBox();
            this.txtDenumire = new System.Windows.Forms.TextBox();
            this.labelControl25 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.grbDatePrincipale.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(12, 134);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 159;
            this.btnSalveaza.Text = "Salvează";
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new System.EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuleaza.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = null;
            this.btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(154, 134);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.btnAnuleaza.TabIndex = 158;
            this.btnAnuleaza.Text = "Renunţă";
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
            // 
            // grbDatePrincipale
            // 
            this.grbDatePrincipale.Controls.Add(this.labelControl14);
            this.grbDatePrincipale.Controls.Add(this.txtCodPostalNou);
            this.grbDatePrincipale.Controls.Add(this.txtDenumire);
            this.grbDatePrincipale.Controls.Add(this.labelControl25);
            this.grbDatePrincipale.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grbDatePrincipale.IsStatAvansComenzi = false;
            this.grbDatePrincipale.IsStatPersonalComenzi = false;
            this.grbDatePrincipale.IsStatPlataComenzi = false;
            this.grbDatePrincipale.Location = new System.Drawing.Point(12, 12);
            this.grbDatePrincipale.Name = "grbDatePrincipale";
            this.grbDatePrincipale.Size = new System.Drawing.Size(419, 114);
            this.grbDatePrincipale.TabIndex = 157;
            this.grbDatePrincipale.TabStop = false;
            this.grbDatePrincipale.Text = "Date sediu";
            // 
            // labelControl14
            // 
            this.labelControl14.AutoSize = true;
            this.labelControl14.BackColor = System.Drawing.Color.Transparent;
            this.labelControl14.Location = new System.Drawing.Point(6, 82);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(88, 15);
            this.labelControl14.TabIndex = 150;
            this.labelControl14.Text = "Cod Poştal nou";
            // 
            // txtCodPostalNou
            // 
            this.txtCodPostalNou.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCodPostalNou.Location = new System.Drawing.Point(260, 81);
            this.txtCodPostalNou.MaxLength = 15;
            this.txtCodPostalNou.Name = "txtCodPostalNou";
            this.txtCodPostalNou.Size = new System.Drawing.Size(134, 21);
            this.txtCodPostalNou.TabIndex = 153;
            this.txtCodPostalNou.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodPostalNou.KeyDown += new KeyEventHandler(this.txtCodPostalNou_KeyDown);
            this.txtCodPostalNou.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodPostalNou_KeyPress);
            // 
            // txtDenumire
            // 
            this.txtDenumire.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDenumire.Location = new System.Drawing.Point(260, 51);
            this.txtDenumire.MaxLength = 10;
            this.txtDenumire.Name = "txtDenumire";
            this.txtDenumire.Size = new System.Drawing.Size(134, 21);
            this.txtDenumire.TabIndex = 152;
            this.txtDenumire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelControl25
            // 
            this.labelControl25.AutoSize = true;
            this.labelControl25.BackColor = System.Drawing.Color.Transparent;
            this.labelControl25.Location = new System.Drawing.Point(6, 54);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(248, 15);
            this.labelControl25.TabIndex = 149;
            this.labelControl25.Text = "Denumirea actuală a oraşului/localităţii";
            // 
            // FrmSediiSecundare
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new System.Drawing.Size(441, 173);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.Controls.Add(this.grbDatePrincipale);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSediiSecundare";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cautare sedii secundare";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.grbDatePrincipale.ResumeLayout(false);
            this.grbDatePrincipale.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region Controale
        private WinSal.Controls.SalButton btnSalveaza;
        private WinSal.Controls.SalButton btnAnuleaza;
        private WinSal.Controls.SalGroupBox grbDatePrincipale;
        private System.Windows.Forms.Label labelControl14;
        private System.Windows.Forms.TextBox txtCodPostalNou;
        private System.Windows.Forms.TextBox txtDenumire;
        private System.Windows.Forms.Label labelControl25;
        private ErrorProvider errorProvider;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
    }
}

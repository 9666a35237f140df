/*
 * Edits one B11 record in a modal dialog. SetFormData or the Load handler fills the drop-down from
 * the NomMotivScutireManager nomenclature, and GetFormData reads the drop-down and five of the
 * numeric boxes into an AsiguratB11Type. That object's XML is kept in initialFormData as a
 * snapshot after each load, set or save. On closing, the form compares the current XML with the
 * snapshot to decide whether to ask before discarding edits.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Controls;
using WinSal.Properties;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_25
{
    /// <summary>
    /// Clasa Frm Asigurat
    /// </summary>
    public class FrmAsiguratSectiuneaB11_2_25 : Form
    {
        #region FIELDS

        /// <summary>
        /// XML of GetFormData at the last load, SetFormData or save. It stays empty until one of
        /// those runs.
        /// </summary>
        private string initialFormData;
        private IContainer components;
        private SalGroupBox grpAsigurat;
        private SalButton btnSalveaza;
        private SalButton btnAnuleaza;
        private UCDropDownList ddlB11_1;
        private Label lblB11_73;
        private Label lblB11_72;
        private Label lblB11_71;
        private Label lblB11_6;
        private Label lblB11_5;
        private Label lblB11_43;
        private Label lblB11_42;
        private UCTextBoxNumeric txtB11_73;
        private UCTextBoxNumeric txtB11_72;
        private UCTextBoxNumeric txtB11_71;
        private UCTextBoxNumeric txtB11_6;
        private UCTextBoxNumeric txtB11_5;
        private UCTextBoxNumeric txtB11_43;
        private UCTextBoxNumeric txtB11_42;
        private UCTextBoxNumeric txtB11_41;
        private UCTextBoxNumeric txtB11_3;
        private UCTextBoxNumeric txtB11_2;
        private Label lblB11_41;
        private Label lblB11_3;
        private Label lblB11_2;
        private Label lblB11_1;
        private ErrorProvider errorProvider;

        #endregion

        #region CTOR

        public FrmAsiguratSectiuneaB11_2_25()
        {
            InitializeComponent();
            this.FormClosing += FrmAsiguratB11_FormClosing;
            this.initialFormData = string.Empty;
        }

        #endregion

        #region EVENT HANDLERS

        private void FrmAsiguratB11_Load(object b, EventArgs e)
        {
            // When SetFormData has already filled the list, this block is skipped, so the
            // SelectedIndex reset below cannot wipe the value that SetFormData chose.
            if (this.ddlB11_1.ItemsCount == 0)
            {
                Util.LoadNomenclature(this.ddlB11_1, new NomMotivScutireManager());
                this.ddlB11_1.SelectedIndex = -1;
            }
            // The snapshot is taken after the list is loaded, so it matches what the user first
            // sees.
            this.initialFormData = this.GetFormData().ToXml();
        }

        private void FrmAsiguratB11_FormClosing(object b, FormClosingEventArgs e)
        {
            // The question appears only while Save is enabled and the XML differs from the
            // snapshot. Answering No cancels the close and keeps the dialog open. For example,
            // editing txtB11_3 and then pressing Cancel triggers the question.
            if (btnSalveaza.Enabled &&
                String.Compare(this.GetFormData().ToXml(), initialFormData) != 0 &&
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare,
                    WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                    String.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) ==
                DialogResult.No)
            {
                e.Cancel = true;
            }
        }


        private void btnSalveaza_Click(object b, EventArgs e)
        {
            this.errorProvider.Clear();
            errorProvider.Tag = string.Empty;

            // The snapshot is refreshed before DialogResult closes the form, so the closing
            // handler sees no difference and does not ask.
            if (string.IsNullOrEmpty(errorProvider.Tag.ToString()))
            {
                this.initialFormData = this.GetFormData().ToXml();
                DialogResult = DialogResult.OK;
            }
        }

        private void btnAnuleaza_Click(object b, EventArgs e)
        {
            this.errorProvider.Clear();
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region FUNCTII ACCESIBILE

        /// <summary>
        /// Builds the record from raw control text with no parsing. The drop-down value becomes its
        /// string form, and fields not assigned here keep their defaults.
        /// </summary>
        public AsiguratB11Type GetFormData()
        {
            return new AsiguratB11Type
                   {
                       B11_1 = this.ddlB11_1.SelectedValue.ToString(),
                       B11_3 = this.txtB11_3.Text,
                       B11_42 = this.txtB11_42.Text,
                       B11_43 = this.txtB11_43.Text,
                       B11_6 = this.txtB11_6.Text,
                       B11_71 = this.txtB11_71.Text
                   };
        }

        public void SetFormData(AsiguratB11Type asiguratB11Type)
        {
            if (this.ddlB11_1.ItemsCount == 0)
            {
                Util.LoadNomenclature(this.ddlB11_1, new NomMotivScutireManager());
            }
            // int.Parse throws on a null or non-numeric B11_1. For example, "3" selects the item
            // whose value is 3.
            this.ddlB11_1.SelectedValue = int.Parse(asiguratB11Type.B11_1);
            this.txtB11_3.Text = asiguratB11Type.B11_3;
            this.txtB11_42.Text = asiguratB11Type.B11_42;
            this.txtB11_43.Text = asiguratB11Type.B11_43;
            this.txtB11_6.Text = asiguratB11Type.B11_6;
            this.txtB11_71.Text = asiguratB11Type.B11_71;
            // The snapshot is reset so that the values just loaded count as unchanged.
            this.initialFormData = this.GetFormData().ToXml();
        }

        #endregion

        #region DESIGNER

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The DialogResult on each button makes a click close the dialog with OK or Cancel.
        /// AcceptButton and CancelButton map Enter and Escape to the same two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAsiguratSectiuneaB11_2_25));
            this.grpAsigurat = new SalGroupBox();
            this.ddlB11_1 = new UCDropDownList();
            this.lblB11_73 = new Label();
            this.lblB11_72 = new Label();
            this.lblB11_71 = new Label();
            this.lblB11_6 = new Label();
            this.lblB11_5 = new Label();
            this.lblB11_43 = new Label();
            this.lblB11_42 = new Label();
            this.txtB11_73 = new UCTextBoxNumeric();
            this.txtB11_72 = new UCTextBoxNumeric();
            this.txtB11_71 = new UCTextBoxNumeric();
            this.txtB11_6 = new UCTextBoxNumeric();
            this.txtB11_5 = new UCTextBoxNumeric();
            this.txtB11_43 = new UCTextBoxNumeric();
            this.txtB11_42 = new UCTextBoxNumeric();
            this.txtB11_41 = new UCTextBoxNumeric();
            this.txtB11_3 = new UCTextBoxNumeric();
            this.txtB11_2 = new UCTextBoxNumeric();
            this.lblB11_41 = new Label();
            this.lblB11_3 = new Label();
            this.lblB11_2 = new Label();
            this.lblB11_1 = new Label();
            this.btnSalveaza = new SalButton();
            this.btnAnuleaza = new SalButton();
            this.errorProvider = new ErrorProvider(this.components);
            this.grpAsigurat.SuspendLayout();
            ((ISupportInitialize)this.errorProvider).BeginInit();
            this.SuspendLayout();
            // 
            // grpAsigurat
            // 
            this.grpAsigurat.Controls.Add(this.ddlB11_1);
            this.grpAsigurat.Controls.Add(this.lblB11_73);
            this.grpAsigurat.Controls.Add(this.lblB11_72);
            this.grpAsigurat.Controls.Add(this.lblB11_71);
            this.grpAsigurat.Controls.Add(this.lblB11_6);
            this.grpAsigurat.Controls.Add(this.lblB11_5);
            this.grpAsigurat.Controls.Add(this.lblB11_43);
            this.grpAsigurat.Controls.Add(this.lblB11_42);
            this.grpAsigurat.Controls.Add(this.txtB11_73);
            this.grpAsigurat.Controls.Add(this.txtB11_72);
            this.grpAsigurat.Controls.Add(this.txtB11_71);
            this.grpAsigurat.Controls.Add(this.txtB11_6);
            this.grpAsigurat.Controls.Add(this.txtB11_5);
            this.grpAsigurat.Controls.Add(this.txtB11_43);
            this.grpAsigurat.Controls.Add(this.txtB11_42);
            this.grpAsigurat.Controls.Add(this.txtB11_41);
            this.grpAsigurat.Controls.Add(this.txtB11_3);
            this.grpAsigurat.Controls.Add(this.txtB11_2);
            this.grpAsigurat.Controls.Add(this.lblB11_41);
            this.grpAsigurat.Controls.Add(this.lblB11_3);
            this.grpAsigurat.Controls.Add(this.lblB11_2);
            this.grpAsigurat.Controls.Add(this.lblB11_1);
            this.grpAsigurat.Font = new Font(string.Empty, 9f, FontStyle.Bold);
            this.grpAsigurat.IsStatAvansComenzi = false;
            this.grpAsigurat.IsStatPersonalComenzi = false;
            this.grpAsigurat.IsStatPlataComenzi = false;
            this.grpAsigurat.Location = new Point(12, 12);
            this.grpAsigurat.Name = "grpAsigurat";
            this.grpAsigurat.Size = new Size(604, 485);
            this.grpAsigurat.TabIndex = 1;
            this.grpAsigurat.TabStop = false;
            this.grpAsigurat.Text = string.Empty;
            // 
            // ddlB11_1
            // 
            this.ddlB11_1.DataSource = null;
            this.ddlB11_1.DisableMessagePopup = false;
            this.ddlB11_1.DropDownWidth = 164;
            this.ddlB11_1.Font = new Font(string.Empty, 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ddlB11_1.Location = new Point(484, 53);
            this.ddlB11_1.Name = "ddlB11_1";
            this.ddlB11_1.SelectedIndex = -1;
            this.ddlB11_1.SelectedValue = 0;
            this.ddlB11_1.Size = new Size(100, 21);
            this.ddlB11_1.TabIndex = 2;
            // 
            // lblB11_73
            // 
            this.lblB11_73.BackColor = Color.Transparent;
            this.lblB11_73.Font = new Font(string.Empty, 9f);
            this.lblB11_73.Location = new Point(17, 433);
            this.lblB11_73.Name = "lblB11_73";
            this.lblB11_73.Size = new Size(371, 35);
            this.lblB11_73.TabIndex = 147;
            this.lblB11_73.Text = string.Empty;
            // 
            // lblB11_72
            // 
            this.lblB11_72.BackColor = Color.Transparent;
            this.lblB11_72.Font = new Font(string.Empty, 9f);
            this.lblB11_72.Location = new Point(17, 395);
            this.lblB11_72.Name = "lblB11_72";
            this.lblB11_72.Size = new Size(413, 45);
            this.lblB11_72.TabIndex = 146;
            this.lblB11_72.Text = string.Empty;
            // 
            // lblB11_71
            // 
            this.lblB11_71.BackColor = Color.Transparent;
            this.lblB11_71.Font = new Font(string.Empty, 9f);
            this.lblB11_71.Location = new Point(17, 356);
            this.lblB11_71.Name = "lblB11_71";
            this.lblB11_71.Size = new Size(419, 34);
            this.lblB11_71.TabIndex = 145;
            this.lblB11_71.Text = string.Empty;
            // 
            // lblB11_6
            // 
            this.lblB11_6.AutoSize = true;
            this.lblB11_6.BackColor = Color.Transparent;
            this.lblB11_6.Font = new Font(string.Empty, 9f);
            this.lblB11_6.Location = new Point(17, 329);
            this.lblB11_6.Name = "lblB11_6";
            this.lblB11_6.Size = new Size(378, 15);
            this.lblB11_6.TabIndex = 144;
            this.lblB11_6.Text = string.Empty;
            // 
            // lblB11_5
            // 
            this.lblB11_5.AutoSize = true;
            this.lblB11_5.BackColor = Color.Transparent;
            this.lblB11_5.Font = new Font(string.Empty, 9f);
            this.lblB11_5.Location = new Point(17, 302);
            this.lblB11_5.Name = "lblB11_5";
            this.lblB11_5.Size = new Size(359, 15);
            this.lblB11_5.TabIndex = 143;
            this.lblB11_5.Text = string.Empty;
            // 
            // lblB11_43
            // 
            this.lblB11_43.BackColor = Color.Transparent;
            this.lblB11_43.Font = new Font(string.Empty, 9f);
            this.lblB11_43.Location = new Point(17, 243);
            this.lblB11_43.Name = "lblB11_43";
            this.lblB11_43.Size = new Size(431, 51);
            this.lblB11_43.TabIndex = 142;
            this.lblB11_43.Text = string.Empty;
            // 
            // lblB11_42
            // 
            this.lblB11_42.BackColor = Color.Transparent;
            this.lblB11_42.Font = new Font(string.Empty, 9f);
            this.lblB11_42.Location = new Point(17, 190);
            this.lblB11_42.Name = "lblB11_42";
            this.lblB11_42.Size = new Size(411, 48);
            this.lblB11_42.TabIndex = 141;
            this.lblB11_42.Text = string.Empty;
            // 
            // txtB11_73
            // 
            this.txtB11_73.Font = new Font(string.Empty, 9f);
            this.txtB11_73.Location = new Point(484, 430);
            this.txtB11_73.MaxLength = 15;
            this.txtB11_73.Name = "txtB11_73";
            this.txtB11_73.ReadOnly = false;
            this.txtB11_73.Size = new Size(100, 21);
            this.txtB11_73.TabIndex = 12;
            this.txtB11_73.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB11_72
            // 
            this.txtB11_72.Font = new Font(string.Empty, 9f);
            this.txtB11_72.Location = new Point(484, 392);
            this.txtB11_72.MaxLength = 15;
            this.txtB11_72.Name = "txtB11_72";
            this.txtB11_72.ReadOnly = false;
            this.txtB11_72.Size = new Size(100, 21);
            this.txtB11_72.TabIndex = 11;
            this.txtB11_72.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB11_71
            // 
            this.txtB11_71.Font = new Font(string.Empty, 9f);
            this.txtB11_71.Location = new Point(484, 353);
            this.txtB11_71.MaxLength = 15;
            this.txtB11_71.Name = "txtB11_71";
            this.txtB11_71.ReadOnly = false;
            this.txtB11_71.Size = new Size(100, 21);
            this.txtB11_71.TabIndex = 10;
            this.txtB11_71.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB11_6
            // 
            this.txtB11_6.Font = new Font(string.Empty, 9f);
            this.txtB11_6.Location = new Point(484, 326);
            this.txtB11_6.MaxLength = 15;
            this.txtB11_6.Name = "txtB11_6";
            this.txtB11_6.ReadOnly = false;
            this.txtB11_6.Size = new Size(100, 21);
            this.txtB11_6.TabIndex = 9;
            this.txtB11_6.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB11_5
            // 
            this.txtB11_5.Font = new Font(string.Empty, 9f);
            this.txtB11_5.Location = new Point(484, 299);
            this.txtB11_5.MaxLength = 15;
            this.txtB11_5.Name = "txtB11_5";
            this.txtB11_5.ReadOnly = false;
            this.txtB11_5.Size = new Size(100, 21);
            this.txtB11_5.TabIndex = 8;
            this.txtB11_5.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB11_43
            // 
            this.txtB11_43.Font = new Font(string.Empty, 9f);
            this.txtB11_43.Location = new Point(484, 240);
            this.txtB11_43.MaxLength = 15;
            this.txtB11_43.Name = "txtB11_43";
            this.txtB11_43.ReadOnly = false;
            this.txtB11_43.Size = new Size(100, 21);
            this.txtB11_43.TabIndex = 7;
            this.txtB11_43.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB11_42
            // 
            this.txtB11_42.Font = new Font(string.Empty, 9f);
            this.txtB11_42.Location = new Point(484, 187);
            this.txtB11_42.MaxLength = 15;
            this.txtB11_42.Name = "txtB11_42";
            this.txtB11_42.ReadOnly = false;
            this.txtB11_42.Size = new Size(100, 21);
            this.txtB11_42.TabIndex = 6;
            this.txtB11_42.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB11_41
            // 
            this.txtB11_41.Font = new Font(string.Empty, 9f);
            this.txtB11_41.Location = new Point(484, 134);
            this.txtB11_41.MaxLength = 15;
            this.txtB11_41.Name = "txtB11_41";
            this.txtB11_41.ReadOnly = false;
            this.txtB11_41.Size = new Size(100, 21);
            this.txtB11_41.TabIndex = 5;
            this.txtB11_41.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB11_3
            // 
            this.txtB11_3.Font = new Font(string.Empty, 9f);
            this.txtB11_3.Location = new Point(484, 107);
            this.txtB11_3.MaxLength = 15;
            this.txtB11_3.Name = "txtB11_3";
            this.txtB11_3.ReadOnly = false;
            this.txtB11_3.Size = new Size(100, 21);
            this.txtB11_3.TabIndex = 4;
            this.txtB11_3.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB11_2
            // 
            this.txtB11_2.Font = new Font(string.Empty, 9f);
            this.txtB11_2.Location = new Point(484, 80);
            this.txtB11_2.MaxLength = 15;
            this.txtB11_2.Name = "txtB11_2";
            this.txtB11_2.ReadOnly = false;
            this.txtB11_2.Size = new Size(100, 21);
            this.txtB11_2.TabIndex = 3;
            this.txtB11_2.TextAlign = HorizontalAlignment.Right;
            // 
            // lblB11_41
            // 
            this.lblB11_41.BackColor = Color.Transparent;
            this.lblB11_41.Font = new Font(string.Empty, 9f);
            this.lblB11_41.Location = new Point(17, 137);
            this.lblB11_41.Name = "lblB11_41";
            this.lblB11_41.Size = new Size(435, 57);
            this.lblB11_41.TabIndex = 129;
            this.lblB11_41.Text = string.Empty;
            // 
            // lblB11_3
            // 
            this.lblB11_3.AutoSize = true;
            this.lblB11_3.BackColor = Color.Transparent;
            this.lblB11_3.Font = new Font(string.Empty, 9f);
            this.lblB11_3.Location = new Point(17, 110);
            this.lblB11_3.Name = "lblB11_3";
            this.lblB11_3.Size = new Size(390, 15);
            this.lblB11_3.TabIndex = 128;
            this.lblB11_3.Text = string.Empty;
            // 
            // lblB11_2
            // 
            this.lblB11_2.AutoSize = true;
            this.lblB11_2.BackColor = Color.Transparent;
            this.lblB11_2.Font = new Font(string.Empty, 9f);
            this.lblB11_2.Location = new Point(16, 83);
            this.lblB11_2.Name = "lblB11_2";
            this.lblB11_2.Size = new Size(371, 15);
            this.lblB11_2.TabIndex = 127;
            this.lblB11_2.Text = string.Empty;
            // 
            // lblB11_1
            // 
            this.lblB11_1.AutoSize = true;
            this.lblB11_1.BackColor = Color.Transparent;
            this.lblB11_1.Font = new Font(string.Empty, 9f);
            this.lblB11_1.Location = new Point(17, 56);
            this.lblB11_1.Name = "lblB11_1";
            this.lblB11_1.Size = new Size(87, 15);
            this.lblB11_1.TabIndex = 126;
            this.lblB11_1.Text = string.Empty;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSalveaza.BackgroundImage = (Image)resources.GetObject("btnSalveaza.BackgroundImage");
            this.btnSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = DialogResult.OK;
            this.btnSalveaza.Font = new Font(string.Empty, 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSalveaza.ImagineClicked = Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineEnter = Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new Point(12, 502);
            this.btnSalveaza.Margin = new Padding(2);
            this.btnSalveaza.MinimumSize = new Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(128, 28);
            this.btnSalveaza.TabIndex = 13;
            this.btnSalveaza.Text = string.Empty;
            this.btnSalveaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += this.btnSalveaza_Click;
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnAnuleaza.BackgroundImage = (Image)resources.GetObject("btnAnuleaza.BackgroundImage");
            this.btnAnuleaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = DialogResult.Cancel;
            this.btnAnuleaza.Font = new Font(string.Empty, 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnAnuleaza.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = null;
            this.btnAnuleaza.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new Point(144, 502);
            this.btnAnuleaza.Margin = new Padding(2);
            this.btnAnuleaza.MinimumSize = new Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(128, 28);
            this.btnAnuleaza.TabIndex = 14;
            this.btnAnuleaza.Text = string.Empty;
            this.btnAnuleaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += this.btnAnuleaza_Click;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // FrmAsiguratSectiuneaB11_2_25
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(628, 541);
            this.Controls.Add(this.grpAsigurat);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaB11_2_25";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = string.Empty;
            this.Load += this.FrmAsiguratB11_Load;
            this.grpAsigurat.ResumeLayout(false);
            this.grpAsigurat.PerformLayout();
            ((ISupportInitialize)this.errorProvider).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

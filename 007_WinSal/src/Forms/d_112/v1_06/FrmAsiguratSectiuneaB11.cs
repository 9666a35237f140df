/*
 * Edits one insured person's B11 section in a modal dialog: an exemption-reason drop-down and ten
 * numeric text boxes map field by field onto an AsiguratB11Type. SetFormData fills the controls
 * and GetFormData reads them back, and either path loads the reason list first if it is still
 * empty. The formData field holds an XML snapshot of the last loaded or accepted state. On close,
 * the current XML is compared with that snapshot, and the user is asked before edits are
 * discarded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_06;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Controls;
using WinSalUtils;

namespace WinSal.Forms.d_112.v1_06
{
    public class FrmAsiguratSectiuneaB11 : Form
    {
        /// <summary>
        /// XML of the state last loaded or accepted; it is an empty string until Load or
        /// SetFormData stores one.
        /// </summary>
        private string formData;

        private IContainer components;
        private SalGroupBox grpSectiuneaB11;
        private SalButton btnDupaSalvare;
        private SalButton btnAnuleaza;
        private UCDropDownList ucNomMotivScutire_1;
        private Label lblSi11_6_3;
        private Label lblSi11_6_2;
        private Label lblSi11_6_1;
        private Label lblSi11_5;
        private Label lblSi11_4;
        private Label lblSi11_3_3;
        private Label lblSi11_3_2;
        private UCTextBoxNumeric txtSi11_6_3;
        private UCTextBoxNumeric txtSi11_6_2;
        private UCTextBoxNumeric txtSi11_6_1;
        private UCTextBoxNumeric txtSi11_5;
        private UCTextBoxNumeric txtSi11_4;
        private UCTextBoxNumeric txtSi11_3_3;
        private UCTextBoxNumeric txtSi11_3_2;
        private UCTextBoxNumeric txtSi11_3_1;
        private UCTextBoxNumeric txtSi11_2;
        private UCTextBoxNumeric txtSi11_1;
        private Label lblSi11_3_1;
        private Label lblSi11_2;
        private Label lblSi11_1;
        private Label lblMotivScutire;
        private ErrorProvider errorProvider;

        public FrmAsiguratSectiuneaB11()
        {
            // Set before the controls are built, so the controls created below run under the
            // application's running culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = SelneRia.Cache.RunningCulture;
            formData = String.Empty;
            InitializeComponent();
            this.FormClosing += new FormClosingEventHandler(FrmAsiguratSectiuneaB11_FormClosing);
        }

        private void FrmAsiguratSectiuneaB11_Load(object sender, EventArgs e)
        {
            // Skipped when SetFormData has already filled the list, so a value chosen there is not
            // cleared here.
            if (ucNomMotivScutire_1.ItemsCount == 0)
            {
                Util.LoadNomenclature(ucNomMotivScutire_1, new NomMotivScutireManager());
                ucNomMotivScutire_1.SelectedIndex = -1;
            }

            // Baseline taken after the list loads, so the initial state does not count as an edit.
            formData = GetFormData().ToXml();
        }

        private void FrmAsiguratSectiuneaB11_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Prompts only when the save button is enabled and the current XML differs from the
            // snapshot; answering No keeps the dialog open. For example, typing in a box and then
            // pressing Cancel leaves the snapshot stale, so the question appears.
            if (btnDupaSalvare.Enabled && (String.Compare(GetFormData().ToXml(), formData) != 0) &&
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INFORMATIE, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        private void btnDupaSalvare_Click(object sender, EventArgs e)
        {
            this.errorProvider.Clear();
            errorProvider.Tag = string.Empty;

            if (string.IsNullOrEmpty(errorProvider.Tag.ToString()))
            {
                // Refreshing the snapshot before setting the result means the closing check finds
                // no difference, so accepting does not prompt.
                formData = GetFormData().ToXml();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            this.errorProvider.Clear();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Control suffixes run one step behind the B11 fields: txtSi11_1 feeds B11_2, the 3_x
        /// boxes feed B11_41..B11_43 and the 6_x boxes feed B11_71..B11_73. Each value is passed on
        /// as the text typed.
        /// </summary>
        public AsiguratB11Type GetFormData()
        {
            return new AsiguratB11Type()
            {
                B11_1 = (short)ucNomMotivScutire_1.SelectedValue,
                B11_2 = txtSi11_1.Text,
                B11_3 = txtSi11_2.Text,
                B11_41 = txtSi11_3_1.Text,
                B11_42 = txtSi11_3_2.Text,
                B11_43 = txtSi11_3_3.Text,
                B11_5 = txtSi11_4.Text,
                B11_6 = txtSi11_5.Text,
                B11_71 = txtSi11_6_1.Text, 
                B11_72 = txtSi11_6_2.Text,
                B11_73 = txtSi11_6_3.Text
            };
        }

        public void SetFormData(AsiguratB11Type asiguratB11Type)
        {
            if (ucNomMotivScutire_1.ItemsCount == 0)
            {
                // The list is filled before SelectedValue is assigned, so the value has an item to
                // match.
                Util.LoadNomenclature(ucNomMotivScutire_1, new NomMotivScutireManager());
            }
            ucNomMotivScutire_1.SelectedValue = asiguratB11Type.B11_1;
            txtSi11_1.Text = asiguratB11Type.B11_2;
            txtSi11_2.Text = asiguratB11Type.B11_3;
            txtSi11_3_1.Text = asiguratB11Type.B11_41;
            txtSi11_3_2.Text = asiguratB11Type.B11_42;
            txtSi11_3_3.Text = asiguratB11Type.B11_43;
            txtSi11_4.Text = asiguratB11Type.B11_5;
            txtSi11_5.Text = asiguratB11Type.B11_6;
            txtSi11_6_1.Text = asiguratB11Type.B11_71;
            txtSi11_6_2.Text = asiguratB11Type.B11_72;
            txtSi11_6_3.Text = asiguratB11Type.B11_73;
            // Re-baselines, so the data just loaded is not reported as an unsaved change.
            formData = GetFormData().ToXml();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both buttons also carry a DialogResult and serve as the form's AcceptButton and
        /// CancelButton, so Enter and Esc act like clicks; label texts are left empty here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAsiguratSectiuneaB11));
            this.grpSectiuneaB11 = new SalGroupBox();
            this.ucNomMotivScutire_1 = new UCDropDownList();
            this.lblSi11_6_3 = new Label();
            this.lblSi11_6_2 = new Label();
            this.lblSi11_6_1 = new Label();
            this.lblSi11_5 = new Label();
            this.lblSi11_4 = new Label();
            this.lblSi11_3_3 = new Label();
            this.lblSi11_3_2 = new Label();
            this.txtSi11_6_3 = new UCTextBoxNumeric();
            this.txtSi11_6_2 = new UCTextBoxNumeric();
            this.txtSi11_6_1 = new UCTextBoxNumeric();
            this.txtSi11_5 = new UCTextBoxNumeric();
            this.txtSi11_4 = new UCTextBoxNumeric();
            this.txtSi11_3_3 = new UCTextBoxNumeric();
            this.txtSi11_3_2 = new UCTextBoxNumeric();
            this.txtSi11_3_1 = new UCTextBoxNumeric();
            this.txtSi11_2 = new UCTextBoxNumeric();
            this.txtSi11_1 = new UCTextBoxNumeric();
            this.lblSi11_3_1 = new Label();
            this.lblSi11_2 = new Label();
            this.lblSi11_1 = new Label();
            this.lblMotivScutire = new Label();
            this.btnDupaSalvare = new SalButton();
            this.btnAnuleaza = new SalButton();
            this.errorProvider = new ErrorProvider(this.components);
            this.grpSectiuneaB11.SuspendLayout();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSectiuneaB11
            // 
            this.grpSectiuneaB11.Controls.Add(this.ucNomMotivScutire_1);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_6_3);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_6_2);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_6_1);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_5);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_4);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_3_3);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_3_2);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_6_3);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_6_2);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_6_1);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_5);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_4);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_3_3);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_3_2);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_3_1);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_2);
            this.grpSectiuneaB11.Controls.Add(this.txtSi11_1);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_3_1);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_2);
            this.grpSectiuneaB11.Controls.Add(this.lblSi11_1);
            this.grpSectiuneaB11.Controls.Add(this.lblMotivScutire);
            this.grpSectiuneaB11.Font = new Font(DefaultFont.FontFamily, 9F, FontStyle.Bold);
            this.grpSectiuneaB11.IsStatAvansComenzi = false;
            this.grpSectiuneaB11.IsStatPersonalComenzi = false;
            this.grpSectiuneaB11.IsStatPlataComenzi = false;
            this.grpSectiuneaB11.Location = new Point(12, 12);
            this.grpSectiuneaB11.Name = "grpSectiuneaB11";
            this.grpSectiuneaB11.Size = new Size(604, 485);
            this.grpSectiuneaB11.TabIndex = 1;
            this.grpSectiuneaB11.TabStop = false;
            this.grpSectiuneaB11.Text = string.Empty;
            // 
            // ucNomMotivScutire_1
            // 
            this.ucNomMotivScutire_1.DataSource = null;
            this.ucNomMotivScutire_1.DisableMessagePopup = false;
            this.ucNomMotivScutire_1.DropDownWidth = 164;
            this.ucNomMotivScutire_1.Font = new Font(DefaultFont.FontFamily, 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ucNomMotivScutire_1.Location = new Point(484, 53);
            this.ucNomMotivScutire_1.Name = "ucNomMotivScutire_1";
            this.ucNomMotivScutire_1.SelectedIndex = -1;
            this.ucNomMotivScutire_1.SelectedValue = 0;
            this.ucNomMotivScutire_1.Size = new Size(100, 21);
            this.ucNomMotivScutire_1.TabIndex = 2;
            // 
            // lblSi11_6_3
            // 
            this.lblSi11_6_3.BackColor = Color.Transparent;
            this.lblSi11_6_3.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_6_3.Location = new Point(17, 433);
            this.lblSi11_6_3.Name = "lblSi11_6_3";
            this.lblSi11_6_3.Size = new Size(371, 35);
            this.lblSi11_6_3.TabIndex = 147;
            this.lblSi11_6_3.Text = string.Empty;
            // 
            // lblSi11_6_2
            // 
            this.lblSi11_6_2.BackColor = Color.Transparent;
            this.lblSi11_6_2.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_6_2.Location = new Point(17, 395);
            this.lblSi11_6_2.Name = "lblSi11_6_2";
            this.lblSi11_6_2.Size = new Size(413, 45);
            this.lblSi11_6_2.TabIndex = 146;
            this.lblSi11_6_2.Text = string.Empty;
            // 
            // lblSi11_6_1
            // 
            this.lblSi11_6_1.BackColor = Color.Transparent;
            this.lblSi11_6_1.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_6_1.Location = new Point(17, 356);
            this.lblSi11_6_1.Name = "lblSi11_6_1";
            this.lblSi11_6_1.Size = new Size(419, 34);
            this.lblSi11_6_1.TabIndex = 145;
            this.lblSi11_6_1.Text = string.Empty;
            // 
            // lblSi11_5
            // 
            this.lblSi11_5.AutoSize = true;
            this.lblSi11_5.BackColor = Color.Transparent;
            this.lblSi11_5.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_5.Location = new Point(17, 329);
            this.lblSi11_5.Name = "lblSi11_5";
            this.lblSi11_5.Size = new Size(378, 15);
            this.lblSi11_5.TabIndex = 144;
            this.lblSi11_5.Text = string.Empty;
            // 
            // lblSi11_4
            // 
            this.lblSi11_4.AutoSize = true;
            this.lblSi11_4.BackColor = Color.Transparent;
            this.lblSi11_4.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_4.Location = new Point(17, 302);
            this.lblSi11_4.Name = "lblSi11_4";
            this.lblSi11_4.Size = new Size(359, 15);
            this.lblSi11_4.TabIndex = 143;
            this.lblSi11_4.Text = string.Empty;
            // 
            // lblSi11_3_3
            // 
            this.lblSi11_3_3.BackColor = Color.Transparent;
            this.lblSi11_3_3.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_3_3.Location = new Point(17, 243);
            this.lblSi11_3_3.Name = "lblSi11_3_3";
            this.lblSi11_3_3.Size = new Size(431, 51);
            this.lblSi11_3_3.TabIndex = 142;
            this.lblSi11_3_3.Text = string.Empty;
            // 
            // lblSi11_3_2
            // 
            this.lblSi11_3_2.BackColor = Color.Transparent;
            this.lblSi11_3_2.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_3_2.Location = new Point(17, 190);
            this.lblSi11_3_2.Name = "lblSi11_3_2";
            this.lblSi11_3_2.Size = new Size(411, 48);
            this.lblSi11_3_2.TabIndex = 141;
            this.lblSi11_3_2.Text = string.Empty;
            // 
            // txtSi11_6_3
            // 
            this.txtSi11_6_3.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_6_3.Location = new Point(484, 430);
            this.txtSi11_6_3.MaxLength = 15;
            this.txtSi11_6_3.Name = "txtSi11_6_3";
            this.txtSi11_6_3.ReadOnly = false;
            this.txtSi11_6_3.Size = new Size(100, 21);
            this.txtSi11_6_3.TabIndex = 12;
            this.txtSi11_6_3.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSi11_6_2
            // 
            this.txtSi11_6_2.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_6_2.Location = new Point(484, 392);
            this.txtSi11_6_2.MaxLength = 15;
            this.txtSi11_6_2.Name = "txtSi11_6_2";
            this.txtSi11_6_2.ReadOnly = false;
            this.txtSi11_6_2.Size = new Size(100, 21);
            this.txtSi11_6_2.TabIndex = 11;
            this.txtSi11_6_2.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSi11_6_1
            // 
            this.txtSi11_6_1.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_6_1.Location = new Point(484, 353);
            this.txtSi11_6_1.MaxLength = 15;
            this.txtSi11_6_1.Name = "txtSi11_6_1";
            this.txtSi11_6_1.ReadOnly = false;
            this.txtSi11_6_1.Size = new Size(100, 21);
            this.txtSi11_6_1.TabIndex = 10;
            this.txtSi11_6_1.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSi11_5
            // 
            this.txtSi11_5.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_5.Location = new Point(484, 326);
            this.txtSi11_5.MaxLength = 15;
            this.txtSi11_5.Name = "txtSi11_5";
            this.txtSi11_5.ReadOnly = false;
            this.txtSi11_5.Size = new Size(100, 21);
            this.txtSi11_5.TabIndex = 9;
            this.txtSi11_5.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSi11_4
            // 
            this.txtSi11_4.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_4.Location = new Point(484, 299);
            this.txtSi11_4.MaxLength = 15;
            this.txtSi11_4.Name = "txtSi11_4";
            this.txtSi11_4.ReadOnly = false;
            this.txtSi11_4.Size = new Size(100, 21);
            this.txtSi11_4.TabIndex = 8;
            this.txtSi11_4.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSi11_3_3
            // 
            this.txtSi11_3_3.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_3_3.Location = new Point(484, 240);
            this.txtSi11_3_3.MaxLength = 15;
            this.txtSi11_3_3.Name = "txtSi11_3_3";
            this.txtSi11_3_3.ReadOnly = false;
            this.txtSi11_3_3.Size = new Size(100, 21);
            this.txtSi11_3_3.TabIndex = 7;
            this.txtSi11_3_3.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSi11_3_2
            // 
            this.txtSi11_3_2.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_3_2.Location = new Point(484, 187);
            this.txtSi11_3_2.MaxLength = 15;
            this.txtSi11_3_2.Name = "txtSi11_3_2";
            this.txtSi11_3_2.ReadOnly = false;
            this.txtSi11_3_2.Size = new Size(100, 21);
            this.txtSi11_3_2.TabIndex = 6;
            this.txtSi11_3_2.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSi11_3_1
            // 
            this.txtSi11_3_1.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_3_1.Location = new Point(484, 134);
            this.txtSi11_3_1.MaxLength = 15;
            this.txtSi11_3_1.Name = "txtSi11_3_1";
            this.txtSi11_3_1.ReadOnly = false;
            this.txtSi11_3_1.Size = new Size(100, 21);
            this.txtSi11_3_1.TabIndex = 5;
            this.txtSi11_3_1.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSi11_2
            // 
            this.txtSi11_2.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_2.Location = new Point(484, 107);
            this.txtSi11_2.MaxLength = 15;
            this.txtSi11_2.Name = "txtSi11_2";
            this.txtSi11_2.ReadOnly = false;
            this.txtSi11_2.Size = new Size(100, 21);
            this.txtSi11_2.TabIndex = 4;
            this.txtSi11_2.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSi11_1
            // 
            this.txtSi11_1.Font = new Font(DefaultFont.FontFamily, 9F);
            this.txtSi11_1.Location = new Point(484, 80);
            this.txtSi11_1.MaxLength = 15;
            this.txtSi11_1.Name = "txtSi11_1";
            this.txtSi11_1.ReadOnly = false;
            this.txtSi11_1.Size = new Size(100, 21);
            this.txtSi11_1.TabIndex = 3;
            this.txtSi11_1.TextAlign = HorizontalAlignment.Right;
            // 
            // lblSi11_3_1
            // 
            this.lblSi11_3_1.BackColor = Color.Transparent;
            this.lblSi11_3_1.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_3_1.Location = new Point(17, 137);
            this.lblSi11_3_1.Name = "lblSi11_3_1";
            this.lblSi11_3_1.Size = new Size(435, 57);
            this.lblSi11_3_1.TabIndex = 129;
            this.lblSi11_3_1.Text = string.Empty;
            // 
            // lblSi11_2
            // 
            this.lblSi11_2.AutoSize = true;
            this.lblSi11_2.BackColor = Color.Transparent;
            this.lblSi11_2.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_2.Location = new Point(17, 110);
            this.lblSi11_2.Name = "lblSi11_2";
            this.lblSi11_2.Size = new Size(390, 15);
            this.lblSi11_2.TabIndex = 128;
            this.lblSi11_2.Text = string.Empty;
            // 
            // lblSi11_1
            // 
            this.lblSi11_1.AutoSize = true;
            this.lblSi11_1.BackColor = Color.Transparent;
            this.lblSi11_1.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblSi11_1.Location = new Point(16, 83);
            this.lblSi11_1.Name = "lblSi11_1";
            this.lblSi11_1.Size = new Size(371, 15);
            this.lblSi11_1.TabIndex = 127;
            this.lblSi11_1.Text = string.Empty;
            // 
            // lblMotivScutire
            // 
            this.lblMotivScutire.AutoSize = true;
            this.lblMotivScutire.BackColor = Color.Transparent;
            this.lblMotivScutire.Font = new Font(DefaultFont.FontFamily, 9F);
            this.lblMotivScutire.Location = new Point(17, 56);
            this.lblMotivScutire.Name = "lblMotivScutire";
            this.lblMotivScutire.Size = new Size(87, 15);
            this.lblMotivScutire.TabIndex = 126;
            this.lblMotivScutire.Text = string.Empty;
            // 
            // btnDupaSalvare
            // 
            this.btnDupaSalvare.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnDupaSalvare.BackgroundImage = ((Image)(resources.GetObject("btnDupaSalvare.BackgroundImage")));
            this.btnDupaSalvare.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnDupaSalvare.DialogResult = DialogResult.OK;
            this.btnDupaSalvare.Font = new Font(DefaultFont.FontFamily, 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnDupaSalvare.ImagineClicked = Properties.Resources.icon_salveaza_02;
            this.btnDupaSalvare.ImagineDisable = Properties.Resources.icon_salveaza_02;
            this.btnDupaSalvare.ImagineEnter = Properties.Resources.icon_salveaza_02;
            this.btnDupaSalvare.ImagineNormal = Properties.Resources.icon_salveaza_02;
            this.btnDupaSalvare.Location = new Point(12, 502);
            this.btnDupaSalvare.Margin = new Padding(2);
            this.btnDupaSalvare.MinimumSize = new Size(50, 24);
            this.btnDupaSalvare.Name = "btnDupaSalvare";
            this.btnDupaSalvare.Size = new Size(128, 28);
            this.btnDupaSalvare.TabIndex = 13;
            this.btnDupaSalvare.Text = string.Empty;
            this.btnDupaSalvare.TextAlign = ContentAlignment.MiddleCenter;
            this.btnDupaSalvare.UseMnemonic = true;
            this.btnDupaSalvare.Click += new EventHandler(this.btnDupaSalvare_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnAnuleaza.BackgroundImage = ((Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnAnuleaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = DialogResult.Cancel;
            this.btnAnuleaza.Font = new Font(DefaultFont.FontFamily, 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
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
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // FrmAsiguratSectiuneaB11
            // 
            this.AcceptButton = this.btnDupaSalvare;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(628, 541);
            this.Controls.Add(this.grpSectiuneaB11);
            this.Controls.Add(this.btnDupaSalvare);
            this.Controls.Add(this.btnAnuleaza);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaB11";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = string.Empty;
            this.Load += new EventHandler(this.FrmAsiguratSectiuneaB11_Load);
            this.grpSectiuneaB11.ResumeLayout(false);
            this.grpSectiuneaB11.PerformLayout();
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Runs a modal Windows Forms dialog that edits one insured-person record (AsiguratB1Type) and its
 * list of exemption entries (AsiguratB11Type), which are shown in a grid. A caller may fill it
 * with SetFormData before showing it. Otherwise Load fills the drop-downs. After an OK result, the
 * caller reads the record back through GetFormData and the tax amount through GetImpozit. Each
 * grid row keeps its AsiguratB11Type in Tag, so the grid is the only store of the exemption list.
 * The XML snapshot in ptrFormInitData is taken after loading and after saving, and FormClosing
 * compares against it to decide whether to ask before discarding edits.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal;
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Controls;
using WinSal.Properties;
using WinSal.Resources;
using WinSalUtils;

#endregion

namespace WinSal.Forms.d_112.v2_14
{
    public class FrmAsiguratSectiuneaB1_2_14 : Form
    {
        /// <summary>
        /// XML form of GetFormData taken at the last load or save. FormClosing compares the current
        /// XML with it to detect unsaved edits. It stays empty until Load or SetFormData runs.
        /// </summary>
        private string ptrFormInitData;

        private IContainer components;
        private SalGroupBox grpAsigurat;
        private UCObjectDropDownList ddlOreNorma;
        private UCDropDownList ddlPensionar;
        private UCObjectDropDownList ddlTipContract;
        private Label lblB1_5;
        private Label lblB1_10;
        private Label lblB1_9;
        private Label lblB1_15;
        private Label lblB1_8;
        private Label lblB1_7;
        private Label lblB1_6;
        private UCTextBoxNumeric txtB1_5;
        private UCTextBoxNumeric txtB1_10;
        private UCTextBoxNumeric txtB1_9;
        private UCTextBoxNumeric txtB1_15;
        private UCTextBoxNumeric txtB1_8;
        private UCTextBoxNumeric txtB1_7;
        private UCTextBoxNumeric txtB1_6;
        private Label lblOreNorma;
        private Label lblTipContract;
        private Label lblPensionar;
        private Label lblTipAsigurat;
        private SalButton btnSalveaza;
        private SalButton btnAnuleaza;
        private SalButton btnSterge;
        private SalButton btnModifica;
        private SalButton btnAdauga;
        /// <summary>
        /// Every row's Tag must hold an AsiguratB11Type, because GetFormData casts each Tag back
        /// into the exemption array.
        /// </summary>
        private DataGridView dgvScutiri;
        /// <summary>
        /// Besides showing field errors, its Tag doubles as the validation flag in
        /// btnSalveaza_Click: an empty string means valid and "NOK" means at least one check
        /// failed.
        /// </summary>
        private ErrorProvider errorProvider;
        private Panel pnlContainer;
        private Label lblImpozit;
        private UCTextBoxNumeric txtImpozit;
        private SalGroupBox grpScutiri;
        private UCDropDownListMultiLine ddlTipAsigurat;

        /// <summary>
        /// Load is wired inside InitializeComponent, while the closing check is subscribed here
        /// after the controls exist.
        /// </summary>
        public FrmAsiguratSectiuneaB1_2_14()
        {
            ptrFormInitData = string.Empty;
            InitializeComponent();
            Util.SetScreenMaxSize(this);
            FormClosing += new FormClosingEventHandler(FrmAsiguratSectiuneaB_FormClosing);
        }

        /// <summary>
        /// The ItemsCount guard skips list loading when SetFormData has already filled the lists.
        /// Without it, the selections SetFormData restored would be reset to -1.
        /// </summary>
        private void FrmAsiguratSectiuneaB_Load(object b, EventArgs e)
        {
            if (ddlTipAsigurat.ItemsCount == 0)
            {
                Util.LoadNomenclature(ddlTipAsigurat, new NomTipSalariatManager());
                ddlTipAsigurat.SelectedIndex = -1;
                Util.LoadNomenclature(ddlPensionar, new NomPensionarManager());
                ddlPensionar.SelectedIndex = -1;
                ddlTipContract.DataSource = new NomTipContractManager().Search2();
                ddlTipContract.DataBind();
                ddlTipContract.SelectedIndex = -1;
                ddlOreNorma.DataSource = new NomOreNormaZilnicaManager().GetOre();
                ddlOreNorma.DataBind();
                ddlOreNorma.SelectedIndex = -1;
                DataGridViewManager.ApplyGridStyle(dgvScutiri);
                dgvScutiri.Columns.Clear();
                dgvScutiri.Columns.Add("B11_1", "Act/Motiv scutire");
            }

            // The snapshot is taken after all lists are bound, so opening and closing the dialog
            // without edits does not trigger the discard prompt.
            ptrFormInitData = GetFormData().ToXml();
        }

        /// <summary>
        /// The prompt appears only while Save is enabled and the current XML differs from the
        /// snapshot. Answering No cancels the close and keeps the dialog open.
        /// </summary>
        private void FrmAsiguratSectiuneaB_FormClosing(object b, FormClosingEventArgs e)
        {
            if (btnSalveaza.Enabled && string.Compare(GetFormData().ToXml(), ptrFormInitData) != 0)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Mesaje.EDSD_0257_HEADER, string.Format(Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// All four checks run even after one fails, so every missing required field gets its error
        /// icon in a single pass.
        /// </summary>
        private void btnSalveaza_Click(object b, EventArgs e)
        {
            errorProvider.Clear();
            errorProvider.Tag = string.Empty;

            // The designer default SelectedValue is 0, so a value of 0 means no insured type has
            // been chosen.
            if (ddlTipAsigurat.SelectedValue == 0)
            {
                errorProvider.SetError(ddlTipAsigurat, "Câmp obligatoriu");
                errorProvider.Tag = "NOK";
            }

            if (ddlPensionar.SelectedIndex < 0)
            {
                errorProvider.SetError(ddlPensionar, "Câmp obligatoriu");
                errorProvider.Tag = "NOK";
            }

            if (ddlTipContract.SelectedIndex < 0)
            {
                errorProvider.SetError(ddlTipContract, "Câmp obligatoriu");
                errorProvider.Tag = "NOK";
            }

            // The selected value is compared through its string form, so both a numeric 0 and the
            // text "0" count as missing.
            if (ddlOreNorma.SelectedValue.ToString() == "0")
            {
                errorProvider.SetError(ddlOreNorma, "Câmp obligatoriu");
                errorProvider.Tag = "NOK";
            }

            // The snapshot is refreshed before DialogResult is set, so the closing that follows
            // sees no unsaved changes and does not prompt.
            if (string.IsNullOrEmpty(errorProvider.Tag.ToString()))
            {
                ptrFormInitData = GetFormData().ToXml();
                DialogResult = DialogResult.OK;
            }
        }

        private void btnAnuleaza_Click(object b, EventArgs e)
        {
            errorProvider.Clear();
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The child dialog returns one exemption entry. The new row shows its B11_1 text in the
        /// single column and carries the whole entry in Tag. Modify and Delete become enabled
        /// because the grid now has at least one row. Any exception is logged and reported instead
        /// of propagating.
        /// </summary>
        private void btnAdauga_Click(object b, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaB11_2_14 frmAsiguratSectiuneaB = new FrmAsiguratSectiuneaB11_2_14())
                {
                    if (frmAsiguratSectiuneaB.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratB11Type totalRow = frmAsiguratSectiuneaB.GetFormData();
                        DataGridViewRow row = new DataGridViewRow { Tag = totalRow };

                        row.Cells.Add(new DataGridViewTextBoxCell { Value = totalRow.B11_1 });

                        dgvScutiri.Rows.Add(row);

                        btnModifica.Enabled = true;
                        btnSterge.Enabled = true;

                        frmAsiguratSectiuneaB.Close();
                        dgvScutiri.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Nu se poate adauga scutire!", new Exception("Imposibil de adăugat scutire", ex));
            }
        }

        /// <summary>
        /// The first selected row is edited in place. On OK, both the displayed text and the Tag
        /// are replaced with the new entry. On Cancel, the row is left unchanged.
        /// </summary>
        private void btnModifica_Click(object b, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB11_2_14 frmAsiguratSectiuneaB = new FrmAsiguratSectiuneaB11_2_14())
            {
                DataGridViewRow currentRow = dgvScutiri.SelectedRows[0];

                frmAsiguratSectiuneaB.SetFormData((AsiguratB11Type)currentRow.Tag);

                if (frmAsiguratSectiuneaB.ShowDialog() == DialogResult.OK)
                {
                    AsiguratB11Type totalRow = frmAsiguratSectiuneaB.GetFormData();

                    currentRow.Cells[0].Value = totalRow.B11_1;
                    currentRow.Tag = totalRow;
                    dgvScutiri.Focus();

                    frmAsiguratSectiuneaB.Close();
                }
            }
        }

        /// <summary>
        /// The current row is removed only after the user confirms with Yes. When the last row
        /// goes, Modify and Delete are disabled again, mirroring the Add path that enabled them.
        /// </summary>
        private void btnSterge_Click(object b, EventArgs e)
        {
            if (dgvScutiri.CurrentRow != null && EduSalMessageBox.Show(
                                                  EduSalMessageBox.TipMesaj.Intrebare,
                                                  "Sunteți sigur că doriți eliminarea înregistrării ?",
                                                  "Eliminare înregistrare") == DialogResult.Yes)
            {
                dgvScutiri.Rows.Remove(dgvScutiri.CurrentRow);
                dgvScutiri.Refresh();

                if (dgvScutiri.Rows.Count == 0)
                {
                    btnModifica.Enabled = false;
                    btnSterge.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Parses the trimmed tax text with the running culture's DecimalManager, the reverse of
        /// the DecimalToString10 formatting used in SetFormData. The tax value is not part of
        /// GetFormData, so tax edits do not count as changes in the closing check.
        /// </summary>
        public decimal GetImpozit()
        {
            return new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(txtImpozit.Text.Trim());
        }

        /// <summary>
        /// Builds a fresh record from the controls each time, so the caller gets a new object and
        /// the grid Tags are reused as they are. The exemption array follows the grid's row order.
        /// </summary>
        public AsiguratB1Type GetFormData()
        {
            AsiguratB1Type asiguratB1Type = new AsiguratB1Type();

            asiguratB1Type.B1_1 = ddlTipAsigurat.SelectedValue.ToString();
            asiguratB1Type.B1_10 = txtB1_10.Text;
            asiguratB1Type.B1_15 = txtB1_15.Text;
            asiguratB1Type.B1_2 = ddlPensionar.SelectedValue.ToString();
            // Enum.Parse throws unless the selected value is exactly the name of a
            // Str_contractTypeSType member, so it runs only while a contract type is selected.
            if (ddlTipContract.SelectedIndex >= 0)
                asiguratB1Type.B1_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), ddlTipContract.SelectedValue.ToString());
            // Convert.ToString turns a null selection into an empty string instead of throwing.
            asiguratB1Type.B1_4 = Convert.ToString(ddlOreNorma.SelectedValue);
            asiguratB1Type.B1_5 = txtB1_5.Text;
            asiguratB1Type.B1_6 = txtB1_6.Text;
            asiguratB1Type.B1_7 = txtB1_7.Text;
            asiguratB1Type.B1_8 = txtB1_8.Text;
            asiguratB1Type.B1_9 = txtB1_9.Text;

            // An empty grid yields an empty array rather than null.
            List<AsiguratB11Type> list = new List<AsiguratB11Type>();

            foreach (DataGridViewRow row in dgvScutiri.Rows)
            {
                list.Add((AsiguratB11Type)row.Tag);
            }

            asiguratB1Type.asiguratB11 = list.ToArray();

            return asiguratB1Type;
        }

        /// <summary>
        /// This method can run before Load. It binds the lists only when they are still empty, then
        /// restores every field, the tax text and the exemption rows.
        /// </summary>
        public void SetFormData(AsiguratB1Type b1Item, decimal impozit)
        {
            if (ddlTipAsigurat.ItemsCount == 0)
            {
                Util.LoadNomenclature(ddlTipAsigurat, new NomTipSalariatManager());

                List<WinSal.Classes.DataMapper.Global.ListItemRow<int>> listTipContract = new List<WinSal.Classes.DataMapper.Global.ListItemRow<int>>
                (
                        new[]
                        {
                            new WinSal.Classes.DataMapper.Global.ListItemRow<int>("Determinata",0),
                            new WinSal.Classes.DataMapper.Global.ListItemRow<int>("Nedeterminata",1)
                        }
                );

                Util.LoadNomenclature(ddlPensionar, listTipContract);

                ddlTipContract.DataSource = new NomTipContractManager().Search2();
                ddlTipContract.DataBind();

                ddlOreNorma.DataSource = new NomOreNormaZilnicaManager().GetOre();
                ddlOreNorma.DataBind();

                DataGridViewManager.ApplyGridStyle(dgvScutiri);
                dgvScutiri.Columns.Clear();
                dgvScutiri.Columns.Add("B11_1", "Act/Motiv scutire");
            }

            // B1_1 and B1_2 must hold integer text. int.Parse throws FormatException on anything
            // else, including an empty string.
            ddlTipAsigurat.SelectedValue = int.Parse(b1Item.B1_1);
            txtB1_10.Text = b1Item.B1_10;
            txtB1_15.Text = b1Item.B1_15;
            ddlPensionar.SelectedValue = int.Parse(b1Item.B1_2);
            // The enum member name is the selected value here, matching the Enum.Parse in
            // GetFormData, so a record round-trips through the contract drop-down.
            ddlTipContract.SelectedValue = b1Item.B1_3.ToString();
            ddlOreNorma.SelectedValue = b1Item.B1_4.ToString();
            txtB1_5.Text = b1Item.B1_5;
            txtB1_6.Text = b1Item.B1_6;
            txtB1_7.Text = b1Item.B1_7;
            txtB1_8.Text = b1Item.B1_8;
            txtB1_9.Text = b1Item.B1_9;
            txtImpozit.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(impozit);

            if (b1Item.asiguratB11 != null)
            {
                foreach (AsiguratB11Type itemB11 in b1Item.asiguratB11)
                {
                    // Each entry's B11_1 is read as a numeric id, and the grid shows the looked-up
                    // NomMotivScutireValue text. For example, B11_1 "3" displays the text of
                    // Select(3). The Tag keeps the original item unchanged.
                    int motivId = int.Parse(itemB11.B11_1);

                    string B11_1 = new NomMotivScutireManager().Select(motivId).NomMotivScutireValue;
                    int rowIndex = dgvScutiri.Rows.Add(new object[] { B11_1 });
                    dgvScutiri.Rows[rowIndex].Tag = itemB11;
                }
            }

            // Edit and Delete are available whenever the grid holds rows.
            btnModifica.Enabled = dgvScutiri.Rows.Count > 0;
            btnSterge.Enabled = dgvScutiri.Rows.Count > 0;

            // The snapshot is taken after restoring, so only edits made afterwards are reported as
            // unsaved.
            ptrFormInitData = GetFormData().ToXml();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Contains the layout and wiring. Save and Cancel are the Accept and Cancel buttons with
        /// DialogResult OK and Cancel. Modify and Delete start disabled. AllowUserToAddRows is
        /// false, so Rows.Count and the Tag loop in GetFormData see only real exemption rows and no
        /// empty placeholder row.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAsiguratSectiuneaB1_2_14));
            btnSalveaza = new SalButton();
            btnAnuleaza = new SalButton();
            grpAsigurat = new SalGroupBox();
            grpScutiri = new SalGroupBox();
            btnAdauga = new SalButton();
            btnModifica = new SalButton();
            btnSterge = new SalButton();
            lblImpozit = new Label();
            txtImpozit = new UCTextBoxNumeric();
            dgvScutiri = new DataGridView();
            ddlOreNorma = new UCObjectDropDownList();
            ddlPensionar = new UCDropDownList();
            ddlTipContract = new UCObjectDropDownList();
            lblB1_5 = new Label();
            lblB1_10 = new Label();
            lblB1_9 = new Label();
            lblB1_15 = new Label();
            lblB1_8 = new Label();
            lblB1_7 = new Label();
            lblB1_6 = new Label();
            txtB1_5 = new UCTextBoxNumeric();
            txtB1_10 = new UCTextBoxNumeric();
            txtB1_9 = new UCTextBoxNumeric();
            txtB1_15 = new UCTextBoxNumeric();
            txtB1_8 = new UCTextBoxNumeric();
            txtB1_7 = new UCTextBoxNumeric();
            txtB1_6 = new UCTextBoxNumeric();
            lblOreNorma = new Label();
            lblTipContract = new Label();
            lblPensionar = new Label();
            lblTipAsigurat = new Label();
            ddlTipAsigurat = new UCDropDownListMultiLine();
            errorProvider = new ErrorProvider(components);
            pnlContainer = new Panel();
            grpAsigurat.SuspendLayout();
            grpScutiri.SuspendLayout();
            ((ISupportInitialize)dgvScutiri).BeginInit();
            ((ISupportInitialize)errorProvider).BeginInit();
            pnlContainer.SuspendLayout();
            SuspendLayout();
            // 
            // btnSalveaza
            // 
            btnSalveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSalveaza.BackgroundImage = (Image)resources.GetObject("btnSalveaza.BackgroundImage");
            btnSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
            btnSalveaza.DialogResult = DialogResult.OK;
            btnSalveaza.Font = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSalveaza.ImagineClicked = Properties.Resources.icon_salveaza_02;
            btnSalveaza.ImagineDisable = Properties.Resources.icon_salveaza_02;
            btnSalveaza.ImagineEnter = Properties.Resources.icon_salveaza_02;
            btnSalveaza.ImagineNormal = Properties.Resources.icon_salveaza_02;
            btnSalveaza.Location = new Point(11, 591);
            btnSalveaza.Margin = new Padding(2);
            btnSalveaza.MinimumSize = new Size(50, 24);
            btnSalveaza.Name = "btnSalveaza";
            btnSalveaza.Proportie = false;
            btnSalveaza.Size = new Size(128, 28);
            btnSalveaza.TabIndex = 31;
            btnSalveaza.Text = "";
            btnSalveaza.TextAlign = ContentAlignment.MiddleCenter;
            btnSalveaza.UseMnemonic = true;
            btnSalveaza.Click += new EventHandler(btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            btnAnuleaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnAnuleaza.BackgroundImage = (Image)resources.GetObject("btnAnuleaza.BackgroundImage");
            btnAnuleaza.BackgroundImageLayout = ImageLayout.Stretch;
            btnAnuleaza.DialogResult = DialogResult.Cancel;
            btnAnuleaza.Font = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnAnuleaza.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            btnAnuleaza.ImagineDisable = Properties.Resources.icon_anuleaza_02;
            btnAnuleaza.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            btnAnuleaza.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            btnAnuleaza.Location = new Point(143, 591);
            btnAnuleaza.Margin = new Padding(2);
            btnAnuleaza.MinimumSize = new Size(50, 24);
            btnAnuleaza.Name = "btnAnuleaza";
            btnAnuleaza.Proportie = false;
            btnAnuleaza.Size = new Size(128, 28);
            btnAnuleaza.TabIndex = 32;
            btnAnuleaza.Text = "";
            btnAnuleaza.TextAlign = ContentAlignment.MiddleCenter;
            btnAnuleaza.UseMnemonic = true;
            btnAnuleaza.Click += new EventHandler(btnAnuleaza_Click);
            // 
            // grpAsigurat
            // 
            grpAsigurat.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            grpAsigurat.Controls.Add(grpScutiri);
            grpAsigurat.Controls.Add(lblImpozit);
            grpAsigurat.Controls.Add(txtImpozit);
            grpAsigurat.Controls.Add(dgvScutiri);
            grpAsigurat.Controls.Add(ddlOreNorma);
            grpAsigurat.Controls.Add(ddlPensionar);
            grpAsigurat.Controls.Add(ddlTipContract);
            grpAsigurat.Controls.Add(lblB1_5);
            grpAsigurat.Controls.Add(lblB1_10);
            grpAsigurat.Controls.Add(lblB1_9);
            grpAsigurat.Controls.Add(lblB1_15);
            grpAsigurat.Controls.Add(lblB1_8);
            grpAsigurat.Controls.Add(lblB1_7);
            grpAsigurat.Controls.Add(lblB1_6);
            grpAsigurat.Controls.Add(txtB1_5);
            grpAsigurat.Controls.Add(txtB1_10);
            grpAsigurat.Controls.Add(txtB1_9);
            grpAsigurat.Controls.Add(txtB1_15);
            grpAsigurat.Controls.Add(txtB1_8);
            grpAsigurat.Controls.Add(txtB1_7);
            grpAsigurat.Controls.Add(txtB1_6);
            grpAsigurat.Controls.Add(lblOreNorma);
            grpAsigurat.Controls.Add(lblTipContract);
            grpAsigurat.Controls.Add(lblPensionar);
            grpAsigurat.Controls.Add(lblTipAsigurat);
            grpAsigurat.Controls.Add(ddlTipAsigurat);
            grpAsigurat.Font = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold);
            grpAsigurat.IsStatAvansComenzi = false;
            grpAsigurat.IsStatPersonalComenzi = false;
            grpAsigurat.IsStatPlataComenzi = false;
            grpAsigurat.Location = new Point(3, 3);
            grpAsigurat.Name = "grpAsigurat";
            grpAsigurat.Padding = new Padding(3, 42, 3, 3);
            grpAsigurat.Size = new Size(596, 551);
            grpAsigurat.TabIndex = 1;
            grpAsigurat.TabStop = false;
            grpAsigurat.Text = "";
            // 
            // grpScutiri
            // 
            grpScutiri.Controls.Add(btnAdauga);
            grpScutiri.Controls.Add(btnModifica);
            grpScutiri.Controls.Add(btnSterge);
            grpScutiri.Font = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold);
            grpScutiri.IsStatAvansComenzi = false;
            grpScutiri.IsStatPersonalComenzi = false;
            grpScutiri.IsStatPlataComenzi = false;
            grpScutiri.Location = new Point(458, 379);
            grpScutiri.Name = "grpScutiri";
            grpScutiri.Padding = new Padding(3, 42, 3, 3);
            grpScutiri.Size = new Size(132, 166);
            grpScutiri.TabIndex = 170;
            grpScutiri.TabStop = false;
            grpScutiri.Text = "";
            // 
            // btnAdauga
            // 
            btnAdauga.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAdauga.BackgroundImage = (Image)resources.GetObject("btnAdauga.BackgroundImage");
            btnAdauga.BackgroundImageLayout = ImageLayout.Stretch;
            btnAdauga.DialogResult = DialogResult.None;
            btnAdauga.ImagineClicked = Properties.Resources.icon_adaugare_02;
            btnAdauga.ImagineDisable = Properties.Resources.icon_adaugare_03;
            btnAdauga.ImagineEnter = Properties.Resources.icon_adaugare_02;
            btnAdauga.ImagineNormal = Properties.Resources.icon_adaugare_01;
            btnAdauga.Location = new Point(6, 47);
            btnAdauga.MinimumSize = new Size(120, 28);
            btnAdauga.Name = "btnAdauga";
            btnAdauga.Proportie = false;
            btnAdauga.Size = new Size(120, 28);
            btnAdauga.TabIndex = 28;
            btnAdauga.Text = "";
            btnAdauga.TextAlign = ContentAlignment.MiddleCenter;
            btnAdauga.UseMnemonic = true;
            btnAdauga.Click += new EventHandler(btnAdauga_Click);
            // 
            // btnModifica
            // 
            btnModifica.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnModifica.BackgroundImage = (Image)resources.GetObject("btnModifica.BackgroundImage");
            btnModifica.BackgroundImageLayout = ImageLayout.Stretch;
            btnModifica.DialogResult = DialogResult.None;
            btnModifica.Enabled = false;
            btnModifica.ImagineClicked = Properties.Resources.icon_modificare_02;
            btnModifica.ImagineDisable = Properties.Resources.icon_modificare_03;
            btnModifica.ImagineEnter = Properties.Resources.icon_modificare_02;
            btnModifica.ImagineNormal = Properties.Resources.icon_modificare_01;
            btnModifica.Location = new Point(6, 81);
            btnModifica.MinimumSize = new Size(120, 28);
            btnModifica.Name = "btnModifica";
            btnModifica.Proportie = false;
            btnModifica.Size = new Size(120, 28);
            btnModifica.TabIndex = 29;
            btnModifica.Text = "";
            btnModifica.TextAlign = ContentAlignment.MiddleCenter;
            btnModifica.UseMnemonic = true;
            btnModifica.Click += new EventHandler(btnModifica_Click);
            // 
            // btnSterge
            // 
            btnSterge.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSterge.BackgroundImage = (Image)resources.GetObject("btnSterge.BackgroundImage");
            btnSterge.BackgroundImageLayout = ImageLayout.Stretch;
            btnSterge.DialogResult = DialogResult.None;
            btnSterge.Enabled = false;
            btnSterge.ImagineClicked = Properties.Resources.icon_inchide_02;
            btnSterge.ImagineDisable = Properties.Resources.icon_inchide_03;
            btnSterge.ImagineEnter = Properties.Resources.icon_inchide_02;
            btnSterge.ImagineNormal = Properties.Resources.icon_inchide_01;
            btnSterge.Location = new Point(6, 115);
            btnSterge.MinimumSize = new Size(120, 28);
            btnSterge.Name = "btnSterge";
            btnSterge.Proportie = false;
            btnSterge.Size = new Size(120, 28);
            btnSterge.TabIndex = 30;
            btnSterge.Text = "";
            btnSterge.TextAlign = ContentAlignment.MiddleCenter;
            btnSterge.UseMnemonic = true;
            btnSterge.Click += new EventHandler(btnSterge_Click);
            // 
            // lblImpozit
            // 
            lblImpozit.AutoSize = true;
            lblImpozit.BackColor = Color.Transparent;
            lblImpozit.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblImpozit.Location = new Point(6, 347);
            lblImpozit.Name = "lblImpozit";
            lblImpozit.Size = new Size(66, 15);
            lblImpozit.TabIndex = 169;
            lblImpozit.Text = "";
            // 
            // txtImpozit
            // 
            txtImpozit.Font = new Font(FontFamily.GenericSansSerif, 9f);
            txtImpozit.Location = new Point(473, 344);
            txtImpozit.MaxLength = 15;
            txtImpozit.Name = "txtImpozit";
            txtImpozit.ReadOnly = false;
            txtImpozit.Size = new Size(100, 21);
            txtImpozit.TabIndex = 26;
            txtImpozit.TextAlign = HorizontalAlignment.Right;
            // 
            // dgvScutiri
            // 
            dgvScutiri.AllowUserToAddRows = false;
            dgvScutiri.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            dgvScutiri.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvScutiri.Location = new Point(9, 379);
            dgvScutiri.Name = "dgvScutiri";
            dgvScutiri.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dgvScutiri.RowTemplate.Height = 24;
            dgvScutiri.Size = new Size(443, 167);
            dgvScutiri.TabIndex = 27;
            // 
            // ddlOreNorma
            // 
            ddlOreNorma.DisableMessagePopup = false;
            ddlOreNorma.DropDownWidth = 164;
            ddlOreNorma.Font = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ddlOreNorma.Location = new Point(473, 128);
            ddlOreNorma.Name = "ddlOreNorma";
            ddlOreNorma.Size = new Size(100, 21);
            ddlOreNorma.TabIndex = 18;
            // 
            // ddlPensionar
            // 
            ddlPensionar.DataSource = null;
            ddlPensionar.DisableMessagePopup = false;
            ddlPensionar.DropDownWidth = 164;
            ddlPensionar.Font = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ddlPensionar.Location = new Point(473, 74);
            ddlPensionar.Name = "ddlPensionar";
            ddlPensionar.SelectedIndex = -1;
            ddlPensionar.SelectedItem = null;
            ddlPensionar.SelectedValue = 0;
            ddlPensionar.Size = new Size(100, 21);
            ddlPensionar.Style = ComboBoxStyle.DropDown;
            ddlPensionar.TabIndex = 16;
            // 
            // ddlTipContract
            // 
            ddlTipContract.DisableMessagePopup = false;
            ddlTipContract.DropDownWidth = 164;
            ddlTipContract.Font = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ddlTipContract.Location = new Point(409, 101);
            ddlTipContract.Name = "ddlTipContract";
            ddlTipContract.Size = new Size(164, 21);
            ddlTipContract.TabIndex = 17;
            // 
            // lblB1_5
            // 
            lblB1_5.AutoSize = true;
            lblB1_5.BackColor = Color.Transparent;
            lblB1_5.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblB1_5.Location = new Point(5, 320);
            lblB1_5.Name = "lblB1_5";
            lblB1_5.Size = new Size(264, 15);
            lblB1_5.TabIndex = 35;
            lblB1_5.Text = "";
            // 
            // lblB1_10
            // 
            lblB1_10.AutoSize = true;
            lblB1_10.BackColor = Color.Transparent;
            lblB1_10.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblB1_10.Location = new Point(4, 293);
            lblB1_10.Name = "lblB1_10";
            lblB1_10.Size = new Size(283, 15);
            lblB1_10.TabIndex = 34;
            lblB1_10.Text = "";
            // 
            // lblB1_9
            // 
            lblB1_9.AutoSize = true;
            lblB1_9.BackColor = Color.Transparent;
            lblB1_9.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblB1_9.Location = new Point(6, 266);
            lblB1_9.Name = "lblB1_9";
            lblB1_9.Size = new Size(235, 15);
            lblB1_9.TabIndex = 33;
            lblB1_9.Text = "";
            // 
            // lblB1_15
            // 
            lblB1_15.AutoSize = true;
            lblB1_15.BackColor = Color.Transparent;
            lblB1_15.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblB1_15.Location = new Point(6, 239);
            lblB1_15.Name = "lblB1_15";
            lblB1_15.Size = new Size(107, 15);
            lblB1_15.TabIndex = 32;
            lblB1_15.Text = "";
            // 
            // lblB1_8
            // 
            lblB1_8.AutoSize = true;
            lblB1_8.BackColor = Color.Transparent;
            lblB1_8.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblB1_8.Location = new Point(6, 212);
            lblB1_8.Name = "lblB1_8";
            lblB1_8.Size = new Size(325, 15);
            lblB1_8.TabIndex = 31;
            lblB1_8.Text = "";
            // 
            // lblB1_7
            // 
            lblB1_7.AutoSize = true;
            lblB1_7.BackColor = Color.Transparent;
            lblB1_7.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblB1_7.Location = new Point(6, 185);
            lblB1_7.Name = "lblB1_7";
            lblB1_7.Size = new Size(149, 15);
            lblB1_7.TabIndex = 30;
            lblB1_7.Text = "";
            // 
            // lblB1_6
            // 
            lblB1_6.AutoSize = true;
            lblB1_6.BackColor = Color.Transparent;
            lblB1_6.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblB1_6.Location = new Point(6, 158);
            lblB1_6.Name = "lblB1_6";
            lblB1_6.Size = new Size(157, 15);
            lblB1_6.TabIndex = 29;
            lblB1_6.Text = "";
            // 
            // txtB1_5
            // 
            txtB1_5.Font = new Font(FontFamily.GenericSansSerif, 9f);
            txtB1_5.Location = new Point(473, 317);
            txtB1_5.MaxLength = 15;
            txtB1_5.Name = "txtB1_5";
            txtB1_5.ReadOnly = false;
            txtB1_5.Size = new Size(100, 21);
            txtB1_5.TabIndex = 25;
            txtB1_5.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB1_10
            // 
            txtB1_10.Font = new Font(FontFamily.GenericSansSerif, 9f);
            txtB1_10.Location = new Point(473, 290);
            txtB1_10.MaxLength = 15;
            txtB1_10.Name = "txtB1_10";
            txtB1_10.ReadOnly = false;
            txtB1_10.Size = new Size(100, 21);
            txtB1_10.TabIndex = 24;
            txtB1_10.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB1_9
            // 
            txtB1_9.Font = new Font(FontFamily.GenericSansSerif, 9f);
            txtB1_9.Location = new Point(473, 263);
            txtB1_9.MaxLength = 15;
            txtB1_9.Name = "txtB1_9";
            txtB1_9.ReadOnly = false;
            txtB1_9.Size = new Size(100, 21);
            txtB1_9.TabIndex = 23;
            txtB1_9.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB1_15
            // 
            txtB1_15.Font = new Font(FontFamily.GenericSansSerif, 9f);
            txtB1_15.Location = new Point(473, 236);
            txtB1_15.MaxLength = 15;
            txtB1_15.Name = "txtB1_15";
            txtB1_15.ReadOnly = false;
            txtB1_15.Size = new Size(100, 21);
            txtB1_15.TabIndex = 22;
            txtB1_15.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB1_8
            // 
            txtB1_8.Font = new Font(FontFamily.GenericSansSerif, 9f);
            txtB1_8.Location = new Point(473, 209);
            txtB1_8.MaxLength = 15;
            txtB1_8.Name = "txtB1_8";
            txtB1_8.ReadOnly = false;
            txtB1_8.Size = new Size(100, 21);
            txtB1_8.TabIndex = 21;
            txtB1_8.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB1_7
            // 
            txtB1_7.Font = new Font(FontFamily.GenericSansSerif, 9f);
            txtB1_7.Location = new Point(473, 182);
            txtB1_7.MaxLength = 15;
            txtB1_7.Name = "txtB1_7";
            txtB1_7.ReadOnly = false;
            txtB1_7.Size = new Size(100, 21);
            txtB1_7.TabIndex = 20;
            txtB1_7.TextAlign = HorizontalAlignment.Right;
            // 
            // txtB1_6
            // 
            txtB1_6.Font = new Font(FontFamily.GenericSansSerif, 9f);
            txtB1_6.Location = new Point(473, 155);
            txtB1_6.MaxLength = 15;
            txtB1_6.Name = "txtB1_6";
            txtB1_6.ReadOnly = false;
            txtB1_6.Size = new Size(100, 21);
            txtB1_6.TabIndex = 19;
            txtB1_6.TextAlign = HorizontalAlignment.Right;
            // 
            // lblOreNorma
            // 
            lblOreNorma.AutoSize = true;
            lblOreNorma.BackColor = Color.Transparent;
            lblOreNorma.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblOreNorma.Location = new Point(6, 131);
            lblOreNorma.Name = "lblOreNorma";
            lblOreNorma.Size = new Size(162, 15);
            lblOreNorma.TabIndex = 3;
            lblOreNorma.Text = "";
            // 
            // lblTipContract
            // 
            lblTipContract.AutoSize = true;
            lblTipContract.BackColor = Color.Transparent;
            lblTipContract.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblTipContract.Location = new Point(6, 104);
            lblTipContract.Name = "lblTipContract";
            lblTipContract.Size = new Size(358, 15);
            lblTipContract.TabIndex = 2;
            lblTipContract.Text = "";
            // 
            // lblPensionar
            // 
            lblPensionar.AutoSize = true;
            lblPensionar.BackColor = Color.Transparent;
            lblPensionar.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblPensionar.Location = new Point(5, 77);
            lblPensionar.Name = "lblPensionar";
            lblPensionar.Size = new Size(77, 15);
            lblPensionar.TabIndex = 1;
            lblPensionar.Text = "";
            // 
            // lblTipAsigurat
            // 
            lblTipAsigurat.AutoSize = true;
            lblTipAsigurat.BackColor = Color.Transparent;
            lblTipAsigurat.Font = new Font(FontFamily.GenericSansSerif, 9f);
            lblTipAsigurat.Location = new Point(6, 50);
            lblTipAsigurat.Name = "lblTipAsigurat";
            lblTipAsigurat.Size = new Size(332, 15);
            lblTipAsigurat.TabIndex = 0;
            lblTipAsigurat.Text = "";
            // 
            // ddlTipAsigurat
            // 
            ddlTipAsigurat.BackColor = Color.Transparent;
            ddlTipAsigurat.DataSource = null;
            ddlTipAsigurat.DisableMessagePopup = false;
            ddlTipAsigurat.DropDownWidth = 600;
            ddlTipAsigurat.Location = new Point(340, 47);
            ddlTipAsigurat.Margin = new Padding(7);
            ddlTipAsigurat.Name = "ddlTipAsigurat";
            ddlTipAsigurat.SelectedIndex = -1;
            ddlTipAsigurat.SelectedItem = null;
            ddlTipAsigurat.SelectedValue = 0;
            ddlTipAsigurat.Size = new Size(233, 29);
            ddlTipAsigurat.Style = ComboBoxStyle.DropDown;
            ddlTipAsigurat.TabIndex = 171;
            // 
            // errorProvider
            // 
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errorProvider.ContainerControl = this;
            // 
            // pnlContainer
            // 
            pnlContainer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            pnlContainer.AutoScroll = true;
            pnlContainer.Controls.Add(grpAsigurat);
            pnlContainer.Location = new Point(11, 12);
            pnlContainer.Name = "pnlContainer";
            pnlContainer.Size = new Size(602, 569);
            pnlContainer.TabIndex = 159;
            // 
            // FrmAsiguratSectiuneaB1_2_14
            // 
            AcceptButton = btnSalveaza;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            CancelButton = btnAnuleaza;
            ClientSize = new Size(625, 630);
            Controls.Add(pnlContainer);
            Controls.Add(btnSalveaza);
            Controls.Add(btnAnuleaza);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmAsiguratSectiuneaB1_2_14";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "";
            Load += new EventHandler(FrmAsiguratSectiuneaB_Load);
            grpAsigurat.ResumeLayout(false);
            grpAsigurat.PerformLayout();
            grpScutiri.ResumeLayout(false);
            ((ISupportInitialize)dgvScutiri).EndInit();
            ((ISupportInitialize)errorProvider).EndInit();
            pnlContainer.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

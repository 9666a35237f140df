/*
 * Edits one B1 insured-person record in a modal dialog. A caller may fill it with SetFormData
 * before showing it; the user picks four list values, types amounts and keeps a grid of B11
 * exemption entries through a child dialog. GetFormData packs everything back into an
 * AsiguratB1Type. SetFormData and Load each fill the lists only while ucDelegationType is empty,
 * so whichever runs first does the loading. _formData holds the XML of the last loaded or accepted
 * state, and closing compares it with the current XML to warn about unsaved changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.UI;
using WinSal.Controls;
using WinSal.Properties;

namespace WinSal.Forms.d_112.v2_21
{
    /// <summary>
    /// Form to manage the insurant
    /// </summary>
    public class FrmAsiguratSectiuneaB1_2_21 : Form
    {
        /// <summary>
        /// Non referenced value as FormData of the control
        /// </summary>
        private string _formData;

        /// <summary>
        /// Owns the ErrorProvider built in InitializeComponent, so Dispose releases it through this
        /// container.
        /// </summary>
        private IContainer components;
        private SalGroupBox grpAsigurat;
        private UCObjectDropDownList ucDailyWork;
        private UCDropDownList ucPensionarDelegationType;
        private UCObjectDropDownList ucContractType;
        private Label lblSalaryWorkCAS_IP;
        private Label lblContribCAS_IP;
        private Label lblSalaryBase;
        private Label lblContribFggsCas;
        private Label lblSalaryGrossValue;
        private Label lblSalaryGrossNetCAS;
        private Label lblSalaryGrossExemptedCAS;
        private UCTextBoxNumeric ucSalaryWorkCAS_IP;
        private UCTextBoxNumeric ucContribCAS_IP;
        private UCTextBoxNumeric ucSalaryBase;
        private UCTextBoxNumeric ucContribFggsCas;
        private UCTextBoxNumeric ucSalaryGrossValue;
        private UCTextBoxNumeric ucSalaryGrossNetCAS;
        private UCTextBoxNumeric ucSalaryGrossExemptedCAS;
        private Label lblDailyWork;
        private Label lblContractType;
        private Label lblPensionarDelegationType;
        private Label lblDelegationType;
        private SalButton btnOk;
        private SalButton btnCancel;
        private SalButton btnDelete;
        private SalButton btnEdit;
        private SalButton btnAdd;
        private DataGridView dgExemptionMotive;
        private ErrorProvider errorProvider;
        private Panel pnlContent;
        private Label lblImpozit;
        private UCTextBoxNumeric ucImpozit;
        private SalGroupBox grpExemptionMotive;
        private UCDropDownListMultiLine ucDelegationType;

        /// <summary>
        /// Public constructor for form
        /// </summary>
        public FrmAsiguratSectiuneaB1_2_21()
        {
            //Needed for Designer support
            _formData = string.Empty;
            // Builds every control and wires the Load and button handlers, so it must run before
            // anything touches a control.
            InitializeComponent();

            WinSalUtils.Util.SetScreenMaxSize(this);

            // Attached here rather than in the designer. It runs on every close path, including
            // the OK and Cancel buttons.
            FormClosing += FrmAsiguratSectiuneaB1_FormClosing;
        }

        /// <summary>
        /// Initialization on load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAsiguratSectiuneaB1_Load(object sender, EventArgs e)
        {

            // Skips loading when SetFormData already ran before the dialog was shown. Reloading
            // here would rebind the lists and drop the values SetFormData selected.
            if (ucDelegationType.ItemsCount == 0)
            {
                //Delegation type for salariat
                WinSalUtils.Util.LoadNomenclature(ucDelegationType, new NomTipSalariatManager());
                // Clearing the selection leaves the list unset until the user picks, so the OK
                // checks can flag it.
                ucDelegationType.SelectedIndex = -1;

                //pensioner type
                WinSalUtils.Util.LoadNomenclature(ucPensionarDelegationType, new NomPensionarManager());
                ucPensionarDelegationType.SelectedIndex = -1;

                //contact type
                ucContractType.DataSource = new NomTipContractManager().Search2();
                ucContractType.DataBind();
                ucContractType.SelectedIndex = -1;

                //Ore / norma zilnica
                ucDailyWork.DataSource = new NomOreNormaZilnicaManager().GetOre();
                ucDailyWork.DataBind();
                ucDailyWork.SelectedIndex = -1;

                DataGridViewManager.ApplyGridStyle(dgExemptionMotive);

                // The grid gets a single display column. The data for each row lives in its Tag.
                dgExemptionMotive.Columns.Clear();
                dgExemptionMotive.Columns.Add("Motivul Scutire", "Motiv Scutire");
            }

            // Taken after the lists are bound, so closing an untouched dialog finds equal XML and
            // asks nothing.
            _formData = GetFormData().ToXml();
        }

        /// <summary>
        /// Check if the data was changed before close
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAsiguratSectiuneaB1_FormClosing(object sender, FormClosingEventArgs e)
        {

            // The operands short-circuit, so the question is asked only when OK is enabled and the
            // current XML differs from the snapshot. Answering No cancels the close and keeps the
            // dialog open.
            if ((btnOk.Enabled) && (string.Compare(GetFormData().ToXml(), _formData) != 0) && (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No))
            {
                e.Cancel = true;
            }
        }

        #region Events for buttons
        /// <summary>
        /// Validate all date in the form befor OK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Clears the marks from the previous attempt and resets the empty-tag flag that the
            // checks below set.
            errorProvider.Clear();
            errorProvider.Tag = string.Empty;

            // lost value: the error tag (TagStatus.Invalid) is in no file; any non-empty text marks an error, "1" as the sibling formats use.
            // The designer starts this list with SelectedValue = 0, so a boxed 0 here means no
            // delegation type was chosen.
            if (ucDelegationType.SelectedValue.Equals(0))
            {
                errorProvider.SetError(ucDelegationType, WinSal.Resources.Mesaje.EDSD_0225);
                errorProvider.Tag = "1";

            }

            if (ucPensionarDelegationType.SelectedIndex < 0)
            {
                errorProvider.SetError(ucPensionarDelegationType, WinSal.Resources.Mesaje.EDSD_0262);
                errorProvider.Tag = "1";

            }

            if (ucContractType.SelectedIndex < 0)
            {
                errorProvider.SetError(ucContractType, WinSal.Resources.Mesaje.EDSD_0263);
                errorProvider.Tag = "1";
            }

            // Convert.ToString turns a null selection into an empty string, so both no item and an
            // empty value count as missing.
            if (Convert.ToString(ucDailyWork.SelectedValue).Equals(string.Empty))
            {
                errorProvider.SetError(ucDailyWork, WinSal.Resources.Mesaje.EDSD_0264);
                errorProvider.Tag = "1";
            }

            // All four checks run before this test, so every missing field gets its own error icon
            // at once. When all pass, the snapshot is refreshed before DialogResult is set, so the
            // closing check finds no change.
            if (string.IsNullOrEmpty(errorProvider.Tag.ToString()))
            {
                _formData = GetFormData().ToXml();
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Event for add button - open a new form for insurant list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the child dialog even when it is cancelled or throws.
                using (FrmAsiguratSectiuneaB11_2_21 frmB1 = new FrmAsiguratSectiuneaB11_2_21())
                {

                    if (frmB1.ShowDialog().Equals(DialogResult.OK))
                    {
                        AsiguratB11Type asiguratB11 = frmB1.GetFormData();

                        // The Tag carries the whole B11 object that GetFormData later collects.
                        // The cell only displays B11_1.
                        DataGridViewRow row = new DataGridViewRow
                        {
                            Tag = asiguratB11
                        };
                        row.Cells.Add(new DataGridViewTextBoxCell {Value = asiguratB11.B11_1});

                        dgExemptionMotive.Rows.Add(row);

                        // A grid with at least one row makes Edit and Delete usable.
                        btnEdit.Enabled = true;
                        btnDelete.Enabled = true;

                        frmB1.Close();
                        dgExemptionMotive.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while adding is logged and then shown wrapped in a general message,
                // and the grid keeps its earlier rows.
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EDSD_0121, new Exception(WinSal.Resources.Mesaje.EDSD_0097, ex));
            }
        }

        /// <summary>
        /// Event for edit button - open a new form for insurant list and update the grid with new value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB11_2_21 frmB1 = new FrmAsiguratSectiuneaB11_2_21())
            {
                DataGridViewRow row = dgExemptionMotive.SelectedRows[0];

                // The child dialog starts from the object stored in the row, not from the cell
                // text.
                frmB1.SetFormData((AsiguratB11Type) row.Tag);

                if (frmB1.ShowDialog().Equals(DialogResult.OK))
                {
                    var asiguratB11 = frmB1.GetFormData();
                    // Both the cell and the Tag are replaced, so GetFormData returns the edited
                    // object.
                    row.Cells[0].Value = asiguratB11.B11_1;
                    row.Tag = asiguratB11;
                    dgExemptionMotive.Focus();
                    frmB1.Close();
                }
            }
        }

        /// <summary>
        /// Event for delete button - delete the selected rows from grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgExemptionMotive.CurrentRow != null)
            {
                // Removal happens only after the user confirms with Yes.
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0230, WinSal.Resources.Mesaje.EDSD_0013).Equals(DialogResult.Yes))
                {
                    dgExemptionMotive.Rows.Remove(dgExemptionMotive.CurrentRow);
                    dgExemptionMotive.Refresh();

                    // After the last row goes, Edit and Delete are disabled again.
                    if (dgExemptionMotive.Rows.Count == 0)
                    {
                        btnEdit.Enabled = false;
                        btnDelete.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Event to close form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            // Because the OK state is not captured, a changed form may still trigger the
            // unsaved-changes question in FormClosing.
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        /// <summary>
        /// Get the impozit
        /// </summary>
        public decimal GetImpozit()
        {
            // Parses the trimmed tax text using the running culture held in the cache.
            return new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(ucImpozit.Text.Trim());
        }

        /// <summary>
        /// Get data for the form
        /// </summary>
        public AsiguratB1Type GetFormData()
        {
            AsiguratB1Type asiguratB1 = new AsiguratB1Type();

            // The list's SelectedValue is turned into text. SetFormData parses it back with
            // int.Parse.
            asiguratB1.B1_1 = ucDelegationType.SelectedValue.ToString();
            asiguratB1.B1_10 = ucContribCAS_IP.Text;
            asiguratB1.B1_15 = ucContribFggsCas.Text;
            asiguratB1.B1_2 = ucPensionarDelegationType.SelectedValue.ToString();
            // The selected value must be a member name of Str_contractTypeSType, or Enum.Parse
            // throws.
            // An empty selection leaves the default value.
            string contractType = Convert.ToString(ucContractType.SelectedValue);
            if (!string.IsNullOrEmpty(contractType))
            {
                asiguratB1.B1_3 = (Str_contractTypeSType) Enum.Parse(typeof(Str_contractTypeSType), contractType);
            }
            asiguratB1.B1_4 = Convert.ToString(ucDailyWork.SelectedValue);
            asiguratB1.B1_5 = ucSalaryWorkCAS_IP.Text;
            asiguratB1.B1_6 = ucSalaryGrossExemptedCAS.Text;
            asiguratB1.B1_7 = ucSalaryGrossNetCAS.Text;
            asiguratB1.B1_8 = ucSalaryGrossValue.Text;
            asiguratB1.B1_9 =  ucSalaryBase.Text;

            // Rows are read in grid order from their Tags. An empty grid yields an empty array,
            // not null.
            List<AsiguratB11Type> items = new List<AsiguratB11Type>();
            foreach (DataGridViewRow row in dgExemptionMotive.Rows)
            {
                items.Add((AsiguratB11Type)row.Tag);
            }
            asiguratB1.asiguratB11 = items.ToArray();
            return asiguratB1;

        }

        /// <summary>
        /// Set data for the form AsiguratB1
        /// </summary>
        /// <param name="b1Item"></param>
        /// <param name="impozit"></param>
        public void SetFormData(AsiguratB1Type b1Item, decimal impozit)
        {

            if (ucDelegationType.ItemsCount == 0)
            {
                // Runs only when the dialog has not been loaded yet, so the lists are bound before
                // values are selected below.
                WinSalUtils.Util.LoadNomenclature(ucDelegationType, new NomTipSalariatManager());

                // This path fills the pensioner list with two fixed entries whose values are 0 and
                // 1, which B1_2 must match.
                var delegationTypes = new List<ListItemRow<int>>
                    {
                        new ListItemRow<int>("Determinata", 0),
                        new ListItemRow<int>("Nedeterminata", 1)

                    };

                WinSalUtils.Util.LoadNomenclature(ucPensionarDelegationType, delegationTypes);

                ucContractType.DataSource = new NomTipContractManager().Search2();
                ucContractType.DataBind();

                ucDailyWork.DataSource = new NomOreNormaZilnicaManager().GetOre();
                ucDailyWork.DataBind();

                DataGridViewManager.ApplyGridStyle(dgExemptionMotive);

                dgExemptionMotive.Columns.Clear();
                dgExemptionMotive.Columns.Add("Motivul Scutire", "Motiv Scutire");
            }

            // B1_1 and B1_2 must hold integer text or int.Parse throws. For example, "3" selects
            // the item whose value is 3.
            ucDelegationType.SelectedValue = int.Parse(b1Item.B1_1);
            ucContribCAS_IP.Text = b1Item.B1_10;
            ucContribFggsCas.Text = b1Item.B1_15;
            ucPensionarDelegationType.SelectedValue = int.Parse(b1Item.B1_2);
            // The enum's ToString gives its member name, the same text that Enum.Parse in
            // GetFormData turns back into the enum.
            ucContractType.SelectedValue = b1Item.B1_3.ToString();
            ucDailyWork.SelectedValue = b1Item.B1_4.ToString();
            ucSalaryWorkCAS_IP.Text = b1Item.B1_5;
            ucSalaryGrossExemptedCAS.Text = b1Item.B1_6;
            ucSalaryGrossNetCAS.Text = b1Item.B1_7;
            ucSalaryGrossValue.Text = b1Item.B1_8;
            ucSalaryBase.Text = b1Item.B1_9;

            // The tax is shown but not stored in the B1 object. GetImpozit reads it back
            // separately.
            ucImpozit.Text = new DecimalManager(SelneRia.Cache.RunningCulture).DecimalToString10(impozit);

            if (b1Item.asiguratB11 != null)
            {
                foreach (var item in b1Item.asiguratB11)
                {
                    // Each B11_1 must be integer text. It is used as the id to look up the
                    // exemption reason displayed in the cell.
                    int id = int.Parse(item.B11_1);
                    int rowIndex = dgExemptionMotive.Rows.Add(new NomMotivScutireManager().Select(id).NomMotivScutireValue);
                    dgExemptionMotive.Rows[rowIndex].Tag = item;
                }
            }

            // Edit and Delete are available whenever the grid holds rows.
            btnEdit.Enabled = dgExemptionMotive.Rows.Count > 0;
            btnDelete.Enabled = dgExemptionMotive.Rows.Count > 0;

            // Snapshot after filling, so an opened and unchanged record closes without the
            // unsaved-changes question.
            _formData = GetFormData().ToXml();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Besides layout, sets the OK and Cancel buttons as the form's Accept and Cancel buttons
        /// with matching DialogResult values. It also starts Edit and Delete disabled and gives
        /// both delegation lists SelectedValue 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAsiguratSectiuneaB1_2_21));
            this.btnOk = new SalButton();
            this.btnCancel = new SalButton();
            this.grpAsigurat = new SalGroupBox();
            this.grpExemptionMotive = new SalGroupBox();
            this.btnAdd = new SalButton();
            this.btnEdit = new SalButton();
            this.btnDelete = new SalButton();
            this.lblImpozit = new Label();
            this.ucImpozit = new UCTextBoxNumeric();
            this.dgExemptionMotive = new DataGridView();
            this.ucDailyWork = new UCObjectDropDownList();
            this.ucPensionarDelegationType = new UCDropDownList();
            this.ucContractType = new UCObjectDropDownList();
            this.lblSalaryWorkCAS_IP = new Label();
            this.lblContribCAS_IP = new Label();
            this.lblSalaryBase = new Label();
            this.lblContribFggsCas = new Label();
            this.lblSalaryGrossValue = new Label();
            this.lblSalaryGrossNetCAS = new Label();
            this.lblSalaryGrossExemptedCAS = new Label();
            this.ucSalaryWorkCAS_IP = new UCTextBoxNumeric();
            this.ucContribCAS_IP = new UCTextBoxNumeric();
            this.ucSalaryBase = new UCTextBoxNumeric();
            this.ucContribFggsCas = new UCTextBoxNumeric();
            this.ucSalaryGrossValue = new UCTextBoxNumeric();
            this.ucSalaryGrossNetCAS = new UCTextBoxNumeric();
            this.ucSalaryGrossExemptedCAS = new UCTextBoxNumeric();
            this.lblDailyWork = new Label();
            this.lblContractType = new Label();
            this.lblPensionarDelegationType = new Label();
            this.lblDelegationType = new Label();
            this.ucDelegationType = new UCDropDownListMultiLine();
            this.errorProvider = new ErrorProvider(this.components);
            this.pnlContent = new Panel();
            this.grpAsigurat.SuspendLayout();
            this.grpExemptionMotive.SuspendLayout();
            ((ISupportInitialize)(this.dgExemptionMotive)).BeginInit();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            //
            // btnOk
            //
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnOk.BackgroundImage = (Image)resources.GetObject("btnOk.BackgroundImage");
            this.btnOk.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnOk.ImagineClicked = Properties.Resources.icon_salveaza_02;
            this.btnOk.ImagineDisable = Properties.Resources.icon_salveaza_02;
            this.btnOk.ImagineEnter = Properties.Resources.icon_salveaza_02;
            this.btnOk.ImagineNormal = Properties.Resources.icon_salveaza_02;
            this.btnOk.Location = new Point(11, 591);
            this.btnOk.Margin = new Padding(2);
            this.btnOk.MinimumSize = new Size(50, 24);
            this.btnOk.Name = "btnOk";
            this.btnOk.Proportie = false;
            this.btnOk.Size = new Size(128, 28);
            this.btnOk.TabIndex = 31;
            this.btnOk.Text = "&OK";
            this.btnOk.TextAlign = ContentAlignment.MiddleCenter;
            this.btnOk.UseMnemonic = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            //
            // btnCancel
            //
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.BackgroundImage = (Image)resources.GetObject("btnCancel.BackgroundImage");
            this.btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnCancel.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineDisable = Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            this.btnCancel.Location = new Point(143, 591);
            this.btnCancel.Margin = new Padding(2);
            this.btnCancel.MinimumSize = new Size(50, 24);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Proportie = false;
            this.btnCancel.Size = new Size(128, 28);
            this.btnCancel.TabIndex = 32;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.TextAlign = ContentAlignment.MiddleCenter;
            this.btnCancel.UseMnemonic = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            //
            // grpAsigurat
            //
            this.grpAsigurat.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grpAsigurat.Controls.Add(this.grpExemptionMotive);
            this.grpAsigurat.Controls.Add(this.lblImpozit);
            this.grpAsigurat.Controls.Add(this.ucImpozit);
            this.grpAsigurat.Controls.Add(this.dgExemptionMotive);
            this.grpAsigurat.Controls.Add(this.ucDailyWork);
            this.grpAsigurat.Controls.Add(this.ucPensionarDelegationType);
            this.grpAsigurat.Controls.Add(this.ucContractType);
            this.grpAsigurat.Controls.Add(this.lblSalaryWorkCAS_IP);
            this.grpAsigurat.Controls.Add(this.lblContribCAS_IP);
            this.grpAsigurat.Controls.Add(this.lblSalaryBase);
            this.grpAsigurat.Controls.Add(this.lblContribFggsCas);
            this.grpAsigurat.Controls.Add(this.lblSalaryGrossValue);
            this.grpAsigurat.Controls.Add(this.lblSalaryGrossNetCAS);
            this.grpAsigurat.Controls.Add(this.lblSalaryGrossExemptedCAS);
            this.grpAsigurat.Controls.Add(this.ucSalaryWorkCAS_IP);
            this.grpAsigurat.Controls.Add(this.ucContribCAS_IP);
            this.grpAsigurat.Controls.Add(this.ucSalaryBase);
            this.grpAsigurat.Controls.Add(this.ucContribFggsCas);
            this.grpAsigurat.Controls.Add(this.ucSalaryGrossValue);
            this.grpAsigurat.Controls.Add(this.ucSalaryGrossNetCAS);
            this.grpAsigurat.Controls.Add(this.ucSalaryGrossExemptedCAS);
            this.grpAsigurat.Controls.Add(this.lblDailyWork);
            this.grpAsigurat.Controls.Add(this.lblContractType);
            this.grpAsigurat.Controls.Add(this.lblPensionarDelegationType);
            this.grpAsigurat.Controls.Add(this.lblDelegationType);
            this.grpAsigurat.Controls.Add(this.ucDelegationType);
            this.grpAsigurat.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.grpAsigurat.IsStatAvansComenzi = false;
            this.grpAsigurat.IsStatPersonalComenzi = false;
            this.grpAsigurat.IsStatPlataComenzi = false;
            this.grpAsigurat.Location = new Point(3, 3);
            this.grpAsigurat.Name = "grpAsigurat";
            this.grpAsigurat.Padding = new Padding(3, 42, 3, 3);
            this.grpAsigurat.Size = new Size(596, 551);
            this.grpAsigurat.TabIndex = 1;
            this.grpAsigurat.TabStop = false;
            this.grpAsigurat.Text = "Section B1";
            //
            // grpExemptionMotive
            //
            this.grpExemptionMotive.Controls.Add(this.btnAdd);
            this.grpExemptionMotive.Controls.Add(this.btnEdit);
            this.grpExemptionMotive.Controls.Add(this.btnDelete);
            this.grpExemptionMotive.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.grpExemptionMotive.IsStatAvansComenzi = false;
            this.grpExemptionMotive.IsStatPersonalComenzi = false;
            this.grpExemptionMotive.IsStatPlataComenzi = false;
            this.grpExemptionMotive.Location = new Point(458, 379);
            this.grpExemptionMotive.Name = "grpExemptionMotive";
            this.grpExemptionMotive.Padding = new Padding(3, 42, 3, 3);
            this.grpExemptionMotive.Size = new Size(132, 166);
            this.grpExemptionMotive.TabIndex = 170;
            this.grpExemptionMotive.TabStop = false;
            this.grpExemptionMotive.Text = "Actions";
            //
            // btnAdd
            //
            this.btnAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAdd.BackgroundImage = (Image)resources.GetObject("btnAdd.BackgroundImage");
            this.btnAdd.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAdd.DialogResult = DialogResult.None;
            this.btnAdd.ImagineClicked = Properties.Resources.icon_adaugare_02;
            this.btnAdd.ImagineDisable = Properties.Resources.icon_adaugare_03;
            this.btnAdd.ImagineEnter = Properties.Resources.icon_adaugare_02;
            this.btnAdd.ImagineNormal = Properties.Resources.icon_adaugare_01;
            this.btnAdd.Location = new Point(6, 47);
            this.btnAdd.MinimumSize = new Size(120, 28);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Proportie = false;
            this.btnAdd.Size = new Size(120, 28);
            this.btnAdd.TabIndex = 28;
            this.btnAdd.Text = "&Add";
            this.btnAdd.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAdd.UseMnemonic = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            //
            // btnEdit
            //
            this.btnEdit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnEdit.BackgroundImage = (Image)resources.GetObject("btnEdit.BackgroundImage");
            this.btnEdit.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnEdit.DialogResult = DialogResult.None;
            this.btnEdit.Enabled = false;
            this.btnEdit.ImagineClicked = Properties.Resources.icon_modificare_02;
            this.btnEdit.ImagineDisable = Properties.Resources.icon_modificare_03;
            this.btnEdit.ImagineEnter = Properties.Resources.icon_modificare_02;
            this.btnEdit.ImagineNormal = Properties.Resources.icon_modificare_01;
            this.btnEdit.Location = new Point(6, 81);
            this.btnEdit.MinimumSize = new Size(120, 28);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Proportie = false;
            this.btnEdit.Size = new Size(120, 28);
            this.btnEdit.TabIndex = 29;
            this.btnEdit.Text = "&Edit";
            this.btnEdit.TextAlign = ContentAlignment.MiddleCenter;
            this.btnEdit.UseMnemonic = true;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            //
            // btnDelete
            //
            this.btnDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDelete.BackgroundImage = (Image)resources.GetObject("btnDelete.BackgroundImage");
            this.btnDelete.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnDelete.DialogResult = DialogResult.None;
            this.btnDelete.Enabled = false;
            this.btnDelete.ImagineClicked = Properties.Resources.icon_inchide_02;
            this.btnDelete.ImagineDisable = Properties.Resources.icon_inchide_03;
            this.btnDelete.ImagineEnter = Properties.Resources.icon_inchide_02;
            this.btnDelete.ImagineNormal = Properties.Resources.icon_inchide_01;
            this.btnDelete.Location = new Point(6, 115);
            this.btnDelete.MinimumSize = new Size(120, 28);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Proportie = false;
            this.btnDelete.Size = new Size(120, 28);
            this.btnDelete.TabIndex = 30;
            this.btnDelete.Text = "&Delete";
            this.btnDelete.TextAlign = ContentAlignment.MiddleCenter;
            this.btnDelete.UseMnemonic = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            //
            // lblImpozit
            //
            this.lblImpozit.AutoSize = true;
            this.lblImpozit.BackColor = Color.Transparent;
            this.lblImpozit.Font = new Font("Arial", 9F);
            this.lblImpozit.Location = new Point(6, 347);
            this.lblImpozit.Name = "lblImpozit";
            this.lblImpozit.Size = new Size(66, 15);
            this.lblImpozit.TabIndex = 169;
            this.lblImpozit.Text = "Tax";
            //
            // ucImpozit
            //
            this.ucImpozit.Font = new Font("Arial", 9F);
            this.ucImpozit.Location = new Point(473, 344);
            this.ucImpozit.MaxLength = 15;
            this.ucImpozit.Name = "ucImpozit";
            this.ucImpozit.ReadOnly = false;
            this.ucImpozit.Size = new Size(100, 21);
            this.ucImpozit.TabIndex = 26;
            this.ucImpozit.TextAlign = HorizontalAlignment.Right;
            //
            // dgExemptionMotive
            //
            this.dgExemptionMotive.AllowUserToAddRows = false;
            this.dgExemptionMotive.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dgExemptionMotive.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgExemptionMotive.Location = new Point(9, 379);
            this.dgExemptionMotive.Name = "dgExemptionMotive";
            this.dgExemptionMotive.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgExemptionMotive.RowTemplate.Height = 24;
            this.dgExemptionMotive.Size = new Size(443, 167);
            this.dgExemptionMotive.TabIndex = 27;
            //
            // ucDailyWork
            //
            this.ucDailyWork.DisableMessagePopup = false;
            this.ucDailyWork.DropDownWidth = 164;
            this.ucDailyWork.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ucDailyWork.Location = new Point(473, 128);
            this.ucDailyWork.Name = "ucDailyWork";
            this.ucDailyWork.Size = new Size(100, 21);
            this.ucDailyWork.TabIndex = 18;
            //
            // ucPensionarDelegationType
            //
            this.ucPensionarDelegationType.DataSource = null;
            this.ucPensionarDelegationType.DisableMessagePopup = false;
            this.ucPensionarDelegationType.DropDownWidth = 164;
            this.ucPensionarDelegationType.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ucPensionarDelegationType.Location = new Point(473, 74);
            this.ucPensionarDelegationType.Name = "ucPensionarDelegationType";
            this.ucPensionarDelegationType.SelectedIndex = -1;
            this.ucPensionarDelegationType.SelectedItem = null;
            this.ucPensionarDelegationType.SelectedValue = 0;
            this.ucPensionarDelegationType.Size = new Size(100, 21);
            this.ucPensionarDelegationType.Style = ComboBoxStyle.DropDown;
            this.ucPensionarDelegationType.TabIndex = 16;
            //
            // ucContractType
            //
            this.ucContractType.DisableMessagePopup = false;
            this.ucContractType.DropDownWidth = 164;
            this.ucContractType.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ucContractType.Location = new Point(409, 101);
            this.ucContractType.Name = "ucContractType";
            this.ucContractType.Size = new Size(164, 21);
            this.ucContractType.TabIndex = 17;
            //
            // lblSalaryWorkCAS_IP
            //
            this.lblSalaryWorkCAS_IP.AutoSize = true;
            this.lblSalaryWorkCAS_IP.BackColor = Color.Transparent;
            this.lblSalaryWorkCAS_IP.Font = new Font("Arial", 9F);
            this.lblSalaryWorkCAS_IP.Location = new Point(5, 320);
            this.lblSalaryWorkCAS_IP.Name = "lblSalaryWorkCAS_IP";
            this.lblSalaryWorkCAS_IP.Size = new Size(264, 15);
            this.lblSalaryWorkCAS_IP.TabIndex = 35;
            this.lblSalaryWorkCAS_IP.Text = "B1_5";
            //
            // lblContribCAS_IP
            //
            this.lblContribCAS_IP.AutoSize = true;
            this.lblContribCAS_IP.BackColor = Color.Transparent;
            this.lblContribCAS_IP.Font = new Font("Arial", 9F);
            this.lblContribCAS_IP.Location = new Point(4, 293);
            this.lblContribCAS_IP.Name = "lblContribCAS_IP";
            this.lblContribCAS_IP.Size = new Size(283, 15);
            this.lblContribCAS_IP.TabIndex = 34;
            this.lblContribCAS_IP.Text = "B1_10";
            //
            // lblSalaryBase
            //
            this.lblSalaryBase.AutoSize = true;
            this.lblSalaryBase.BackColor = Color.Transparent;
            this.lblSalaryBase.Font = new Font("Arial", 9F);
            this.lblSalaryBase.Location = new Point(6, 266);
            this.lblSalaryBase.Name = "lblSalaryBase";
            this.lblSalaryBase.Size = new Size(235, 15);
            this.lblSalaryBase.TabIndex = 33;
            this.lblSalaryBase.Text = "B1_9";
            //
            // lblContribFggsCas
            //
            this.lblContribFggsCas.AutoSize = true;
            this.lblContribFggsCas.BackColor = Color.Transparent;
            this.lblContribFggsCas.Font = new Font("Arial", 9F);
            this.lblContribFggsCas.Location = new Point(6, 239);
            this.lblContribFggsCas.Name = "lblContribFggsCas";
            this.lblContribFggsCas.Size = new Size(107, 15);
            this.lblContribFggsCas.TabIndex = 32;
            this.lblContribFggsCas.Text = "B1_15";
            //
            // lblSalaryGrossValue
            //
            this.lblSalaryGrossValue.AutoSize = true;
            this.lblSalaryGrossValue.BackColor = Color.Transparent;
            this.lblSalaryGrossValue.Font = new Font("Arial", 9F);
            this.lblSalaryGrossValue.Location = new Point(6, 212);
            this.lblSalaryGrossValue.Name = "lblSalaryGrossValue";
            this.lblSalaryGrossValue.Size = new Size(325, 15);
            this.lblSalaryGrossValue.TabIndex = 31;
            this.lblSalaryGrossValue.Text = "B1_8";
            //
            // lblSalaryGrossNetCAS
            //
            this.lblSalaryGrossNetCAS.AutoSize = true;
            this.lblSalaryGrossNetCAS.BackColor = Color.Transparent;
            this.lblSalaryGrossNetCAS.Font = new Font("Arial", 9F);
            this.lblSalaryGrossNetCAS.Location = new Point(6, 185);
            this.lblSalaryGrossNetCAS.Name = "lblSalaryGrossNetCAS";
            this.lblSalaryGrossNetCAS.Size = new Size(149, 15);
            this.lblSalaryGrossNetCAS.TabIndex = 30;
            this.lblSalaryGrossNetCAS.Text = "B1_7";
            //
            // lblSalaryGrossExemptedCAS
            //
            this.lblSalaryGrossExemptedCAS.AutoSize = true;
            this.lblSalaryGrossExemptedCAS.BackColor = Color.Transparent;
            this.lblSalaryGrossExemptedCAS.Font = new Font("Arial", 9F);
            this.lblSalaryGrossExemptedCAS.Location = new Point(6, 158);
            this.lblSalaryGrossExemptedCAS.Name = "lblSalaryGrossExemptedCAS";
            this.lblSalaryGrossExemptedCAS.Size = new Size(157, 15);
            this.lblSalaryGrossExemptedCAS.TabIndex = 29;
            this.lblSalaryGrossExemptedCAS.Text = "B1_6";
            //
            // ucSalaryWorkCAS_IP
            //
            this.ucSalaryWorkCAS_IP.Font = new Font("Arial", 9F);
            this.ucSalaryWorkCAS_IP.Location = new Point(473, 317);
            this.ucSalaryWorkCAS_IP.MaxLength = 15;
            this.ucSalaryWorkCAS_IP.Name = "ucSalaryWorkCAS_IP";
            this.ucSalaryWorkCAS_IP.ReadOnly = false;
            this.ucSalaryWorkCAS_IP.Size = new Size(100, 21);
            this.ucSalaryWorkCAS_IP.TabIndex = 25;
            this.ucSalaryWorkCAS_IP.TextAlign = HorizontalAlignment.Right;
            //
            // ucContribCAS_IP
            //
            this.ucContribCAS_IP.Font = new Font("Arial", 9F);
            this.ucContribCAS_IP.Location = new Point(473, 290);
            this.ucContribCAS_IP.MaxLength = 15;
            this.ucContribCAS_IP.Name = "ucContribCAS_IP";
            this.ucContribCAS_IP.ReadOnly = false;
            this.ucContribCAS_IP.Size = new Size(100, 21);
            this.ucContribCAS_IP.TabIndex = 24;
            this.ucContribCAS_IP.TextAlign = HorizontalAlignment.Right;
            //
            // ucSalaryBase
            //
            this.ucSalaryBase.Font = new Font("Arial", 9F);
            this.ucSalaryBase.Location = new Point(473, 263);
            this.ucSalaryBase.MaxLength = 15;
            this.ucSalaryBase.Name = "ucSalaryBase";
            this.ucSalaryBase.ReadOnly = false;
            this.ucSalaryBase.Size = new Size(100, 21);
            this.ucSalaryBase.TabIndex = 23;
            this.ucSalaryBase.TextAlign = HorizontalAlignment.Right;
            //
            // ucContribFggsCas
            //
            this.ucContribFggsCas.Font = new Font("Arial", 9F);
            this.ucContribFggsCas.Location = new Point(473, 236);
            this.ucContribFggsCas.MaxLength = 15;
            this.ucContribFggsCas.Name = "ucContribFggsCas";
            this.ucContribFggsCas.ReadOnly = false;
            this.ucContribFggsCas.Size = new Size(100, 21);
            this.ucContribFggsCas.TabIndex = 22;
            this.ucContribFggsCas.TextAlign = HorizontalAlignment.Right;
            //
            // ucSalaryGrossValue
            //
            this.ucSalaryGrossValue.Font = new Font("Arial", 9F);
            this.ucSalaryGrossValue.Location = new Point(473, 209);
            this.ucSalaryGrossValue.MaxLength = 15;
            this.ucSalaryGrossValue.Name = "ucSalaryGrossValue";
            this.ucSalaryGrossValue.ReadOnly = false;
            this.ucSalaryGrossValue.Size = new Size(100, 21);
            this.ucSalaryGrossValue.TabIndex = 21;
            this.ucSalaryGrossValue.TextAlign = HorizontalAlignment.Right;
            //
            // ucSalaryGrossNetCAS
            //
            this.ucSalaryGrossNetCAS.Font = new Font("Arial", 9F);
            this.ucSalaryGrossNetCAS.Location = new Point(473, 182);
            this.ucSalaryGrossNetCAS.MaxLength = 15;
            this.ucSalaryGrossNetCAS.Name = "ucSalaryGrossNetCAS";
            this.ucSalaryGrossNetCAS.ReadOnly = false;
            this.ucSalaryGrossNetCAS.Size = new Size(100, 21);
            this.ucSalaryGrossNetCAS.TabIndex = 20;
            this.ucSalaryGrossNetCAS.TextAlign = HorizontalAlignment.Right;
            //
            // ucSalaryGrossExemptedCAS
            //
            this.ucSalaryGrossExemptedCAS.Font = new Font("Arial", 9F);
            this.ucSalaryGrossExemptedCAS.Location = new Point(473, 155);
            this.ucSalaryGrossExemptedCAS.MaxLength = 15;
            this.ucSalaryGrossExemptedCAS.Name = "ucSalaryGrossExemptedCAS";
            this.ucSalaryGrossExemptedCAS.ReadOnly = false;
            this.ucSalaryGrossExemptedCAS.Size = new Size(100, 21);
            this.ucSalaryGrossExemptedCAS.TabIndex = 19;
            this.ucSalaryGrossExemptedCAS.TextAlign = HorizontalAlignment.Right;
            //
            // lblDailyWork
            //
            this.lblDailyWork.AutoSize = true;
            this.lblDailyWork.BackColor = Color.Transparent;
            this.lblDailyWork.Font = new Font("Arial", 9F);
            this.lblDailyWork.Location = new Point(6, 131);
            this.lblDailyWork.Name = "lblDailyWork";
            this.lblDailyWork.Size = new Size(162, 15);
            this.lblDailyWork.TabIndex = 3;
            this.lblDailyWork.Text = "B1_4";
            //
            // lblContractType
            //
            this.lblContractType.AutoSize = true;
            this.lblContractType.BackColor = Color.Transparent;
            this.lblContractType.Font = new Font("Arial", 9F);
            this.lblContractType.Location = new Point(6, 104);
            this.lblContractType.Name = "lblContractType";
            this.lblContractType.Size = new Size(358, 15);
            this.lblContractType.TabIndex = 2;
            this.lblContractType.Text = "B1_3";
            //
            // lblPensionarDelegationType
            //
            this.lblPensionarDelegationType.AutoSize = true;
            this.lblPensionarDelegationType.BackColor = Color.Transparent;
            this.lblPensionarDelegationType.Font = new Font("Arial", 9F);
            this.lblPensionarDelegationType.Location = new Point(5, 77);
            this.lblPensionarDelegationType.Name = "lblPensionarDelegationType";
            this.lblPensionarDelegationType.Size = new Size(77, 15);
            this.lblPensionarDelegationType.TabIndex = 1;
            this.lblPensionarDelegationType.Text = "B1_2";
            //
            // lblDelegationType
            //
            this.lblDelegationType.AutoSize = true;
            this.lblDelegationType.BackColor = Color.Transparent;
            this.lblDelegationType.Font = new Font("Arial", 9F);
            this.lblDelegationType.Location = new Point(6, 50);
            this.lblDelegationType.Name = "lblDelegationType";
            this.lblDelegationType.Size = new Size(332, 15);
            this.lblDelegationType.TabIndex = 0;
            this.lblDelegationType.Text = "B1_1";
            //
            // ucDelegationType
            //
            this.ucDelegationType.BackColor = Color.Transparent;
            this.ucDelegationType.DataSource = null;
            this.ucDelegationType.DisableMessagePopup = false;
            this.ucDelegationType.DropDownWidth = 600;
            this.ucDelegationType.Location = new Point(340, 47);
            this.ucDelegationType.Margin = new Padding(7);
            this.ucDelegationType.Name = "ucDelegationType";
            this.ucDelegationType.SelectedIndex = -1;
            this.ucDelegationType.SelectedItem = null;
            this.ucDelegationType.SelectedValue = 0;
            this.ucDelegationType.Size = new Size(233, 29);
            this.ucDelegationType.Style = ComboBoxStyle.DropDown;
            this.ucDelegationType.TabIndex = 171;
            //
            // errorProvider
            //
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            //
            // pnlContent
            //
            this.pnlContent.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlContent.AutoScroll = true;
            this.pnlContent.Controls.Add(this.grpAsigurat);
            this.pnlContent.Location = new Point(11, 12);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new Size(602, 569);
            this.pnlContent.TabIndex = 159;
            //
            // FrmAsiguratSectiuneaB1_2_21
            //
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(625, 630);
            this.Controls.Add(this.pnlContent);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaB1_2_21";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Section B1";
            this.Load += new EventHandler(this.FrmAsiguratSectiuneaB1_Load);
            this.grpAsigurat.ResumeLayout(false);
            this.grpAsigurat.PerformLayout();
            this.grpExemptionMotive.ResumeLayout(false);
            ((ISupportInitialize)(this.dgExemptionMotive)).EndInit();
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

/*
 * Edits one insured person's section B1 as an AsiguratB1Type, plus a tax amount kept outside it.
 * The lists are filled either by SetFormData or, when that has not run, by the Load handler, and
 * each path then stores the XML of GetFormData in _xml as a baseline. FormClosing serializes the
 * current data again and compares it with that baseline to decide whether to ask before closing.
 * Saving checks the four drop-downs through errorProvider1, refreshes the baseline and sets an OK
 * result.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;

using Compute;
using WinSalUtils;
using WinSal.Controls;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_30;

#endregion

namespace WinSal.Forms.d_112.v2_30
{
    /// <summary>
    /// Dialog for one insured person's section B1 of the return. Callers may call SetFormData
    /// before showing it, then read GetFormData and GetImpozit after an OK result.
    /// </summary>
    public class FrmAsiguratSectiuneaB1_2_30 : Form
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public FrmAsiguratSectiuneaB1_2_30()
        {
            // Starts as a string so the comparison in FormClosing always has something to compare
            // against. Load or SetFormData replaces it before the user can edit.
            _xml = String.Empty;
            InitializeComponent();
            Util.SetScreenMaxSize(this);

            // Attached in the constructor so that every way of closing goes through the
            // unsaved-changes check.
            FormClosing += FrmAsiguratSectiuneaB1_FormClosing;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Baseline XML of GetFormData for the unsaved-changes check. Load, SetFormData and a
        /// successful save write it, and FormClosing reads it.
        /// </summary>
        private String _xml;

        #endregion

        #region Events

        /// <summary>
        /// Event handler. Called by FrmAsiguratSectiuneaB1_2_30 for load event.
        /// </summary>
        /// <param name="sender">Source of the event</param>
        /// <param name="e">Event arguments</param>
        private void FrmAsiguratSectiuneaB1_Load(Object sender, EventArgs e)
        {
            // An empty MNUType means SetFormData has not run. Reloading the lists after it had run
            // would reset the selections it made.
            if (MNUType.ItemsCount == 0)
            {
                Util.LoadNomenclature(MNUType, new NomTipSalariatManager());
                // A new entry starts with nothing chosen, so the checks in btnSave_Click mark each
                // list until the user picks a value.
                MNUType.SelectedIndex = -1;

                Util.LoadNomenclature(sDropDown, new NomPensionarManager());
                sDropDown.SelectedIndex = -1;

                // The value texts of this list are later passed to Enum.Parse in GetFormData.
                rlgDropDown.DataSource = new NomTipContractManager().Search2();
                rlgDropDown.DataBind();
                rlgDropDown.SelectedIndex = -1;

                // The selected value text of this list becomes B1_4. An empty text counts as not
                // chosen in btnSave_Click.
                nwjDropDown.DataSource = new NomOreNormaZilnicaManager().GetOre();
                nwjDropDown.DataBind();
                nwjDropDown.SelectedIndex = -1;

            }
            // Takes the baseline for change detection after the lists are filled. If SetFormData
            // already ran, the lists are not reloaded and this snapshot matches the data it filled
            // in.
            _xml = ToXml(GetFormData());
        }

        /// <summary>
        /// Event handler. Called by FrmAsiguratSectiuneaB1_2_30 for form closing event.
        /// </summary>
        /// <param name="sender">Source of the event</param>
        /// <param name="e">Event arguments</param>
        private void FrmAsiguratSectiuneaB1_FormClosing(Object sender, FormClosingEventArgs e)
        {
            // Asks before closing only when saving is possible and the current data's XML differs
            // from the last snapshot in _xml. Answering No cancels the close and keeps the edits
            // on screen.
            if ((btnSave.Enabled)
                && (String.Compare(ToXml(GetFormData()), _xml) != 0)
                && (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257, System.Environment.NewLine)) == DialogResult.No))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Event handler. Called by btnSave for click event.
        /// </summary>
        /// <param name="sender">Source of the event</param>
        /// <param name="e">Event arguments</param>
        private void btnSave_Click(Object sender, EventArgs e)
        {
            // Removes markers left by an earlier attempt, so only the fields failing now are
            // marked.
            errorProvider1.Clear();
            // The Tag doubles as an error flag: empty means valid, and each failed check sets it
            // to "1". Every check runs, so all missing fields are marked at once.
            errorProvider1.Tag = String.Empty;
            #region Dataset Validation

            // For MNUType a value of 0 means nothing selected, matching the designer default. The
            // other lists are checked by index or by value text.
            if (MNUType.SelectedValue == 0)
            {
                errorProvider1.SetError(MNUType, "Selectati tipul salariat");
                errorProvider1.Tag = "1";
            }

            // Index -1 is the state Load leaves, so an untouched list fails here.
            if (sDropDown.SelectedIndex < 0)
            {
                errorProvider1.SetError(sDropDown, "Selectati tipul pensionar");
                errorProvider1.Tag = "1";
            }

            if (rlgDropDown.SelectedIndex < 0)
            {
                errorProvider1.SetError(rlgDropDown, "Selectati tipul contractului de munca");
                errorProvider1.Tag = "1";
            }

            // Convert.ToString turns a null value into an empty string, so both null and empty
            // count as missing. GetFormData converts B1_4 the same way.
            if (Convert.ToString(nwjDropDown.SelectedValue) == String.Empty)
            {
                errorProvider1.SetError(nwjDropDown, "Selectati programul de lucru");
                errorProvider1.Tag = "1";
            }

            #endregion

            // The Tag is still empty only if no check above set it to "1". On a failure the
            // markers stay on screen and no result is set here.
            if (String.IsNullOrEmpty(errorProvider1.Tag.ToString()))
            {
                // The snapshot is refreshed before the OK result is set so that FormClosing finds
                // no difference and closes without asking.
                _xml = ToXml(GetFormData());
                // Setting the result closes the modal dialog, which runs FormClosing against the
                // snapshot just taken.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Event handler. Called by btnCancel for click event.
        /// </summary>
        /// <param name="sender">Source of the event</param>
        /// <param name="e">Event arguments</param>
        private void btnCancel_Click(Object sender, EventArgs e)
        {
            // Clears the markers so they are not left on the controls while the dialog closes.
            errorProvider1.Clear();
            // The close still goes through FormClosing. For example, after editing a text box and
            // pressing Escape (the CancelButton), the XML differs from _xml, so the prompt
            // appears, and answering No keeps the dialog open.
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method for getting impozit value.
        /// </summary>
        /// <returns></returns>
        public Decimal GetImpozit()
        {
            // Parses the tax with the current language's decimal format after trimming. The tax is
            // not part of GetFormData, so editing only this field never triggers the
            // unsaved-changes prompt.
            return (new DecimalManager(SelneRia.Cache.RunningCulture).DecimalParseExact(tbxImpozit.Text.Trim()));
        }

        /// <summary>
        /// Method that returns AsiguratB1Type object containing all data from form.
        /// </summary>
        /// <returns></returns>
        public AsiguratB1Type GetFormData()
        {
            // Fields not set below keep the type's defaults, for example B1_3 when no contract
            // type is chosen.
            AsiguratB1Type data = new AsiguratB1Type();
            // The selected value is an integer stored as its decimal text, for example 3 becomes
            // "3". SetFormData turns it back into a number with Int32.Parse.
            data.B1_1 = MNUType.SelectedValue.ToString();
            data.B1_10 = mskLucruLunaData.Text;
            data.B1_15 = mskBazaCalculLuna.Text;
            data.B1_2 = sDropDown.SelectedValue.ToString();
            // The selected value text must be a member name of Str_contractTypeSType, or
            // Enum.Parse throws. SetFormData selects using the enum's ToString, so loaded data
            // round-trips.
            if (rlgDropDown.SelectedIndex >= 0)
                data.B1_3 = (Str_contractTypeSType)Enum.Parse(typeof(Str_contractTypeSType), rlgDropDown.SelectedValue.ToString());
            // This uses the same conversion as the check in btnSave_Click, so an unchosen list
            // gives an empty B1_4.
            data.B1_4 = Convert.ToString(nwjDropDown.SelectedValue);
            data.B1_5 = mskCadruDidacticData.Text;
            data.B1_6 = tbxIndemnizatieLuna.Text;
            data.B1_7 = tbxZileCas.Text;
            data.B1_8 = tbxIncasareData.Text;
            data.B1_9 = mskDeplasareData.Text;

            data.B1_16 = tbxB1_16.Text;
            data.B1_17 = tbxB1_17.Text;
            data.B1_sal1 = tbxB1_sal1.Text;
            data.B1_sal2 = tbxB1_sal2.Text;

            // Each call builds a new object from the controls, so changing the returned object
            // does not change the form.
            return (data);
        }

        /// <summary>
        /// Method that fills the form from an AsiguratB1Type object.
        /// </summary>
        public void SetFormData(AsiguratB1Type b1Item)
        {
            // This is the same guard as in Load. When this method runs first, Load then finds
            // items and keeps the selections made here.
            if (MNUType.ItemsCount == 0)
            {
                Util.LoadNomenclature(MNUType, new NomTipSalariatManager());
                // When filled from existing data, the pensioner list gets these two fixed entries
                // instead of the nomenclature used on Load.
                List<ListItemRow<int>> list = new List<ListItemRow<int>>()
                    {
                       new ListItemRow<int>("Asigurat", 0),
                       new ListItemRow<int>("Alte persoane", 1)
                    };
                // Only the values 0 and 1 exist in this list, so a B1_2 of "0" selects "Asigurat"
                // and "1" selects "Alte persoane".
                Util.LoadNomenclature(sDropDown, list);
                // The index is not reset to -1 here as it is in Load, because the selections are
                // set right after.
                rlgDropDown.DataSource = new NomTipContractManager().Search2();
                rlgDropDown.DataBind();
                nwjDropDown.DataSource = new NomOreNormaZilnicaManager().GetOre();
                nwjDropDown.DataBind();
            }

            // B1_1 and B1_2 must be integer texts, or Int32.Parse throws before the rest of the
            // form is filled.
            MNUType.SelectedValue = Int32.Parse(b1Item.B1_1);
            mskLucruLunaData.Text = b1Item.B1_10;
            mskBazaCalculLuna.Text = b1Item.B1_15;
            sDropDown.SelectedValue = Int32.Parse(b1Item.B1_2);
            // The enum's ToString gives the member name, which is the text GetFormData passes back
            // to Enum.Parse.
            rlgDropDown.SelectedValue = b1Item.B1_3.ToString();
            nwjDropDown.SelectedValue = b1Item.B1_4.ToString();
            mskCadruDidacticData.Text = b1Item.B1_5;
            tbxIndemnizatieLuna.Text = b1Item.B1_6;
            tbxZileCas.Text = b1Item.B1_7;
            tbxIncasareData.Text = b1Item.B1_8;
            mskDeplasareData.Text = b1Item.B1_9;
            tbxB1_16.Text = b1Item.B1_16;
            tbxB1_17.Text = b1Item.B1_17;
            tbxB1_sal1.Text = b1Item.B1_sal1;
            tbxB1_sal2.Text = b1Item.B1_sal2;

            // Takes the baseline after filling so that unchanged data never triggers the
            // unsaved-changes prompt.
            _xml = ToXml(GetFormData());
        }

        /// <summary>
        /// XML of the section, for the unsaved-changes check (the 2.30 B1 type has no ToXml of its own).
        /// </summary>
        private static String ToXml(AsiguratB1Type data)
        {
            // The XML is only compared with other output of this method, so the indented form
            // without a declaration needs only to stay the same between calls.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(AsiguratB1Type));
            using (System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = true, Indent = true }))
            {
                // The writer is flushed before the builder is read, so all buffered output is in
                // the returned text.
                ser.Serialize(w, data);
                w.Flush();
                return sb.ToString();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            // errorProvider1 is created with this container in InitializeComponent, so disposing
            // the container also disposes the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaB1_2_30));
            this.btnSave = new WinSal.Controls.SalButton();
            this.btnCancel = new WinSal.Controls.SalButton();
            this.sgbType = new WinSal.Controls.SalGroupBox();
            this.lblImpozit = new System.Windows.Forms.Label();
            this.tbxImpozit = new WinSal.Controls.UCTextBoxNumeric();
            this.nwjDropDown = new WinSal.Controls.UCObjectDropDownList();
            this.sDropDown = new WinSal.Controls.UCDropDownList();
            this.rlgDropDown = new WinSal.Controls.UCObjectDropDownList();
            this.lblCadruDidactic = new System.Windows.Forms.Label();
            this.lblINCASARE = new System.Windows.Forms.Label();
            this.lblDEPLASARE = new System.Windows.Forms.Label();
            this.lblCODZILNICONCEDIUGRAVIDITATE = new System.Windows.Forms.Label();
            this.lblBAZA = new System.Windows.Forms.Label();
            this.lblZileIndemnizatie = new System.Windows.Forms.Label();
            this.lblNORMAZILNICA = new System.Windows.Forms.Label();
            this.mskCadruDidacticData = new WinSal.Controls.UCTextBoxNumeric();
            this.mskLucruLunaData = new WinSal.Controls.UCTextBoxNumeric();
            this.mskDeplasareData = new WinSal.Controls.UCTextBoxNumeric();
            this.mskBazaCalculLuna = new WinSal.Controls.UCTextBoxNumeric();
            this.tbxIncasareData = new WinSal.Controls.UCTextBoxNumeric();
            this.tbxZileCas = new WinSal.Controls.UCTextBoxNumeric();
            this.tbxIndemnizatieLuna = new WinSal.Controls.UCTextBoxNumeric();
            this.tbxB1_16 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbxB1_17 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbxB1_sal1 = new WinSal.Controls.UCTextBoxNumeric();
            this.tbxB1_sal2 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblLUCRU = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblSalariat = new System.Windows.Forms.Label();
            this.lblConcediulMaternitate = new System.Windows.Forms.Label();
            this.MNUType = new WinSal.Controls.UCDropDownListMultiLine();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.sgbType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.Location = new System.Drawing.Point(11, 591);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Proportie = false;
            this.btnSave.Size = new System.Drawing.Size(128, 28);
            this.btnSave.TabIndex = 31;
            this.btnSave.Text = "Salveaza";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.UseMnemonic = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.Location = new System.Drawing.Point(143, 591);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Proportie = false;
            this.btnCancel.Size = new System.Drawing.Size(128, 28);
            this.btnCancel.TabIndex = 32;
            this.btnCancel.Text = "Anuleaza";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.UseMnemonic = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // sgbType
            // 
            this.sgbType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sgbType.Controls.Add(this.lblImpozit);
            this.sgbType.Controls.Add(this.tbxImpozit);
            this.sgbType.Controls.Add(this.nwjDropDown);
            this.sgbType.Controls.Add(this.sDropDown);
            this.sgbType.Controls.Add(this.rlgDropDown);
            this.sgbType.Controls.Add(this.lblCadruDidactic);
            this.sgbType.Controls.Add(this.lblINCASARE);
            this.sgbType.Controls.Add(this.lblDEPLASARE);
            this.sgbType.Controls.Add(this.lblCODZILNICONCEDIUGRAVIDITATE);
            this.sgbType.Controls.Add(this.lblBAZA);
            this.sgbType.Controls.Add(this.lblZileIndemnizatie);
            this.sgbType.Controls.Add(this.lblNORMAZILNICA);
            this.sgbType.Controls.Add(this.mskCadruDidacticData);
            this.sgbType.Controls.Add(this.mskLucruLunaData);
            this.sgbType.Controls.Add(this.mskDeplasareData);
            this.sgbType.Controls.Add(this.mskBazaCalculLuna);
            this.sgbType.Controls.Add(this.tbxIncasareData);
            this.sgbType.Controls.Add(this.tbxZileCas);
            this.sgbType.Controls.Add(this.tbxIndemnizatieLuna);
            this.sgbType.Controls.Add(this.tbxB1_16);
            this.sgbType.Controls.Add(this.tbxB1_17);
            this.sgbType.Controls.Add(this.tbxB1_sal1);
            this.sgbType.Controls.Add(this.tbxB1_sal2);
            this.sgbType.Controls.Add(this.lblLUCRU);
            this.sgbType.Controls.Add(this.lblType);
            this.sgbType.Controls.Add(this.lblSalariat);
            this.sgbType.Controls.Add(this.lblConcediulMaternitate);
            this.sgbType.Controls.Add(this.MNUType);
            this.sgbType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.sgbType.IsStatAvansComenzi = false;
            this.sgbType.IsStatPersonalComenzi = false;
            this.sgbType.IsStatPlataComenzi = false;
            this.sgbType.Location = new System.Drawing.Point(3, 3);
            this.sgbType.Name = "sgbType";
            this.sgbType.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.sgbType.Size = new System.Drawing.Size(596, 551);
            this.sgbType.TabIndex = 1;
            this.sgbType.TabStop = false;
            this.sgbType.Text = "Date salariat";
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            // 
            // lblImpozit
            // 
            this.lblImpozit.AutoSize = true;
            this.lblImpozit.BackColor = System.Drawing.Color.Transparent;
            this.lblImpozit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblImpozit.Location = new System.Drawing.Point(6, 347);
            this.lblImpozit.Name = "lblImpozit";
            this.lblImpozit.Size = new System.Drawing.Size(66, 15);
            this.lblImpozit.TabIndex = 169;
            this.lblImpozit.Text = "Impozit(lei)";
            // 
            // tbxImpozit
            // 
            this.tbxImpozit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbxImpozit.Location = new System.Drawing.Point(473, 344);
            this.tbxImpozit.MaxLength = 15;
            this.tbxImpozit.Name = "tbxImpozit";
            this.tbxImpozit.ReadOnly = false;
            this.tbxImpozit.Size = new System.Drawing.Size(100, 21);
            this.tbxImpozit.TabIndex = 26;
            this.tbxImpozit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 
            // 
            // nwjDropDown
            // 
            this.nwjDropDown.DisableMessagePopup = false;
            this.nwjDropDown.DropDownWidth = 164;
            this.nwjDropDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nwjDropDown.Location = new System.Drawing.Point(473, 128);
            this.nwjDropDown.Name = "nwjDropDown";
            this.nwjDropDown.Size = new System.Drawing.Size(100, 21);
            this.nwjDropDown.TabIndex = 18;
            // 
            // sDropDown
            // 
            this.sDropDown.DataSource = null;
            this.sDropDown.DisableMessagePopup = false;
            this.sDropDown.DropDownWidth = 164;
            this.sDropDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sDropDown.Location = new System.Drawing.Point(473, 74);
            this.sDropDown.Name = "sDropDown";
            this.sDropDown.SelectedIndex = -1;
            this.sDropDown.SelectedItem = null;
            this.sDropDown.SelectedValue = 0;
            this.sDropDown.Size = new System.Drawing.Size(100, 21);
            this.sDropDown.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.sDropDown.TabIndex = 16;
            // 
            // rlgDropDown
            // 
            this.rlgDropDown.DisableMessagePopup = false;
            this.rlgDropDown.DropDownWidth = 164;
            this.rlgDropDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rlgDropDown.Location = new System.Drawing.Point(409, 101);
            this.rlgDropDown.Name = "rlgDropDown";
            this.rlgDropDown.Size = new System.Drawing.Size(164, 21);
            this.rlgDropDown.TabIndex = 17;
            // 
            // lblCadruDidactic
            // 
            this.lblCadruDidactic.AutoSize = true;
            this.lblCadruDidactic.BackColor = System.Drawing.Color.Transparent;
            this.lblCadruDidactic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCadruDidactic.Location = new System.Drawing.Point(5, 320);
            this.lblCadruDidactic.Name = "lblCadruDidactic";
            this.lblCadruDidactic.Size = new System.Drawing.Size(264, 15);
            this.lblCadruDidactic.TabIndex = 35;
            this.lblCadruDidactic.Text = "Zile lucrate pe luna in contractul cadru didactic";
            // 
            // lblINCASARE
            // 
            this.lblINCASARE.AutoSize = true;
            this.lblINCASARE.BackColor = System.Drawing.Color.Transparent;
            this.lblINCASARE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblINCASARE.Location = new System.Drawing.Point(4, 293);
            this.lblINCASARE.Name = "lblINCASARE";
            this.lblINCASARE.Size = new System.Drawing.Size(283, 15);
            this.lblINCASARE.TabIndex = 34;
            this.lblINCASARE.Text = "Incasare luna in contractul conform Art.80 ind.3";
            // 
            // lblDEPLASARE
            // 
            this.lblDEPLASARE.AutoSize = true;
            this.lblDEPLASARE.BackColor = System.Drawing.Color.Transparent;
            this.lblDEPLASARE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDEPLASARE.Location = new System.Drawing.Point(6, 266);
            this.lblDEPLASARE.Name = "lblDEPLASARE";
            this.lblDEPLASARE.Size = new System.Drawing.Size(235, 15);
            this.lblDEPLASARE.TabIndex = 33;
            this.lblDEPLASARE.Text = "Ore deplasare luna in contractul de munca";
            // 
            // lblCODZILNICONCEDIUGRAVIDITATE
            // 
            this.lblCODZILNICONCEDIUGRAVIDITATE.AutoSize = true;
            this.lblCODZILNICONCEDIUGRAVIDITATE.BackColor = System.Drawing.Color.Transparent;
            this.lblCODZILNICONCEDIUGRAVIDITATE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCODZILNICONCEDIUGRAVIDITATE.Location = new System.Drawing.Point(6, 239);
            this.lblCODZILNICONCEDIUGRAVIDITATE.Name = "lblCODZILNICONCEDIUGRAVIDITATE";
            this.lblCODZILNICONCEDIUGRAVIDITATE.Size = new System.Drawing.Size(107, 15);
            this.lblCODZILNICONCEDIUGRAVIDITATE.TabIndex = 32;
            this.lblCODZILNICONCEDIUGRAVIDITATE.Text = "Baza calcul luna";
            // 
            // lblBAZA
            // 
            this.lblBAZA.AutoSize = true;
            this.lblBAZA.BackColor = System.Drawing.Color.Transparent;
            this.lblBAZA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBAZA.Location = new System.Drawing.Point(6, 212);
            this.lblBAZA.Name = "lblBAZA";
            this.lblBAZA.Size = new System.Drawing.Size(325, 15);
            this.lblBAZA.TabIndex = 31;
            this.lblBAZA.Text = "Indemnizatia de asigurari sociale de sanatate platita in luna";
            // 
            // lblZileIndemnizatie
            // 
            this.lblZileIndemnizatie.AutoSize = true;
            this.lblZileIndemnizatie.BackColor = System.Drawing.Color.Transparent;
            this.lblZileIndemnizatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZileIndemnizatie.Location = new System.Drawing.Point(6, 185);
            this.lblZileIndemnizatie.Name = "lblZileIndemnizatie";
            this.lblZileIndemnizatie.Size = new System.Drawing.Size(149, 15);
            this.lblZileIndemnizatie.TabIndex = 30;
            this.lblZileIndemnizatie.Text = "Zile indemnizatie luna";
            // 
            // lblNORMAZILNICA
            // 
            this.lblNORMAZILNICA.AutoSize = true;
            this.lblNORMAZILNICA.BackColor = System.Drawing.Color.Transparent;
            this.lblNORMAZILNICA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNORMAZILNICA.Location = new System.Drawing.Point(6, 158);
            this.lblNORMAZILNICA.Name = "lblNORMAZILNICA";
            this.lblNORMAZILNICA.Size = new System.Drawing.Size(157, 15);
            this.lblNORMAZILNICA.TabIndex = 29;
            this.lblNORMAZILNICA.Text = "Norma zilnica";
            // 
            // mskCadruDidacticData
            // 
            this.mskCadruDidacticData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.mskCadruDidacticData.Location = new System.Drawing.Point(473, 317);
            this.mskCadruDidacticData.MaxLength = 15;
            this.mskCadruDidacticData.Name = "mskCadruDidacticData";
            this.mskCadruDidacticData.ReadOnly = false;
            this.mskCadruDidacticData.Size = new System.Drawing.Size(100, 21);
            this.mskCadruDidacticData.TabIndex = 25;
            this.mskCadruDidacticData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mskLucruLunaData
            // 
            this.mskLucruLunaData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.mskLucruLunaData.Location = new System.Drawing.Point(473, 290);
            this.mskLucruLunaData.MaxLength = 15;
            this.mskLucruLunaData.Name = "mskLucruLunaData";
            this.mskLucruLunaData.ReadOnly = false;
            this.mskLucruLunaData.Size = new System.Drawing.Size(100, 21);
            this.mskLucruLunaData.TabIndex = 24;
            this.mskLucruLunaData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mskDeplasareData
            // 
            this.mskDeplasareData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.mskDeplasareData.Location = new System.Drawing.Point(473, 263);
            this.mskDeplasareData.MaxLength = 15;
            this.mskDeplasareData.Name = "mskDeplasareData";
            this.mskDeplasareData.ReadOnly = false;
            this.mskDeplasareData.Size = new System.Drawing.Size(100, 21);
            this.mskDeplasareData.TabIndex = 23;
            this.mskDeplasareData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mskBazaCalculLuna
            // 
            this.mskBazaCalculLuna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.mskBazaCalculLuna.Location = new System.Drawing.Point(473, 236);
            this.mskBazaCalculLuna.MaxLength = 15;
            this.mskBazaCalculLuna.Name = "mskBazaCalculLuna";
            this.mskBazaCalculLuna.ReadOnly = false;
            this.mskBazaCalculLuna.Size = new System.Drawing.Size(100, 21);
            this.mskBazaCalculLuna.TabIndex = 22;
            this.mskBazaCalculLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxIncasareData
            // 
            this.tbxIncasareData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbxIncasareData.Location = new System.Drawing.Point(473, 209);
            this.tbxIncasareData.MaxLength = 15;
            this.tbxIncasareData.Name = "tbxIncasareData";
            this.tbxIncasareData.ReadOnly = false;
            this.tbxIncasareData.Size = new System.Drawing.Size(100, 21);
            this.tbxIncasareData.TabIndex = 21;
            this.tbxIncasareData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxZileCas
            // 
            this.tbxZileCas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbxZileCas.Location = new System.Drawing.Point(473, 182);
            this.tbxZileCas.MaxLength = 15;
            this.tbxZileCas.Name = "tbxZileCas";
            this.tbxZileCas.ReadOnly = false;
            this.tbxZileCas.Size = new System.Drawing.Size(100, 21);
            this.tbxZileCas.TabIndex = 20;
            this.tbxZileCas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxIndemnizatieLuna
            // 
            this.tbxIndemnizatieLuna.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbxIndemnizatieLuna.Location = new System.Drawing.Point(473, 155);
            this.tbxIndemnizatieLuna.MaxLength = 15;
            this.tbxIndemnizatieLuna.Name = "tbxIndemnizatieLuna";
            this.tbxIndemnizatieLuna.ReadOnly = false;
            this.tbxIndemnizatieLuna.Size = new System.Drawing.Size(100, 21);
            this.tbxIndemnizatieLuna.TabIndex = 19;
            this.tbxIndemnizatieLuna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxB1_16
            // 
            this.tbxB1_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbxB1_16.Location = new System.Drawing.Point(473, 379);
            this.tbxB1_16.MaxLength = 15;
            this.tbxB1_16.Name = "tbxB1_16";
            this.tbxB1_16.ReadOnly = false;
            this.tbxB1_16.Size = new System.Drawing.Size(100, 21);
            this.tbxB1_16.TabIndex = 172;
            this.tbxB1_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxB1_17
            // 
            this.tbxB1_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbxB1_17.Location = new System.Drawing.Point(473, 406);
            this.tbxB1_17.MaxLength = 15;
            this.tbxB1_17.Name = "tbxB1_17";
            this.tbxB1_17.ReadOnly = false;
            this.tbxB1_17.Size = new System.Drawing.Size(100, 21);
            this.tbxB1_17.TabIndex = 173;
            this.tbxB1_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxB1_sal1
            // 
            this.tbxB1_sal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbxB1_sal1.Location = new System.Drawing.Point(473, 433);
            this.tbxB1_sal1.MaxLength = 15;
            this.tbxB1_sal1.Name = "tbxB1_sal1";
            this.tbxB1_sal1.ReadOnly = false;
            this.tbxB1_sal1.Size = new System.Drawing.Size(100, 21);
            this.tbxB1_sal1.TabIndex = 174;
            this.tbxB1_sal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbxB1_sal2
            // 
            this.tbxB1_sal2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.tbxB1_sal2.Location = new System.Drawing.Point(473, 460);
            this.tbxB1_sal2.MaxLength = 15;
            this.tbxB1_sal2.Name = "tbxB1_sal2";
            this.tbxB1_sal2.ReadOnly = false;
            this.tbxB1_sal2.Size = new System.Drawing.Size(100, 21);
            this.tbxB1_sal2.TabIndex = 175;
            this.tbxB1_sal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLUCRU
            // 
            this.lblLUCRU.AutoSize = true;
            this.lblLUCRU.BackColor = System.Drawing.Color.Transparent;
            this.lblLUCRU.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLUCRU.Location = new System.Drawing.Point(6, 131);
            this.lblLUCRU.Name = "lblLUCRU";
            this.lblLUCRU.Size = new System.Drawing.Size(162, 15);
            this.lblLUCRU.TabIndex = 3;
            this.lblLUCRU.Text = "Ore lucrate pe luna";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblType.Location = new System.Drawing.Point(6, 104);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(358, 15);
            this.lblType.TabIndex = 2;
            this.lblType.Text = "Tip contract individual de munca /raporturi de munca";
            // 
            // lblSalariat
            // 
            this.lblSalariat.AutoSize = true;
            this.lblSalariat.BackColor = System.Drawing.Color.Transparent;
            this.lblSalariat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSalariat.Location = new System.Drawing.Point(5, 77);
            this.lblSalariat.Name = "lblSalariat";
            this.lblSalariat.Size = new System.Drawing.Size(77, 15);
            this.lblSalariat.TabIndex = 1;
            this.lblSalariat.Text = "Pensionar";
            // 
            // lblConcediulMaternitate
            // 
            this.lblConcediulMaternitate.AutoSize = true;
            this.lblConcediulMaternitate.BackColor = System.Drawing.Color.Transparent;
            this.lblConcediulMaternitate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblConcediulMaternitate.Location = new System.Drawing.Point(6, 50);
            this.lblConcediulMaternitate.Name = "lblConcediulMaternitate";
            this.lblConcediulMaternitate.Size = new System.Drawing.Size(332, 15);
            this.lblConcediulMaternitate.TabIndex = 0;
            this.lblConcediulMaternitate.Text = "Tip salariat conform legii concediu si indemnizatie asigurari sociale";
            // 
            // MNUType
            // 
            this.MNUType.BackColor = System.Drawing.Color.Transparent;
            this.MNUType.DataSource = null;
            this.MNUType.DisableMessagePopup = false;
            this.MNUType.DropDownWidth = 600;
            this.MNUType.Location = new System.Drawing.Point(340, 47);
            this.MNUType.Margin = new System.Windows.Forms.Padding(7);
            this.MNUType.Name = "MNUType";
            this.MNUType.SelectedIndex = -1;
            this.MNUType.SelectedItem = null;
            this.MNUType.SelectedValue = 0;
            this.MNUType.Size = new System.Drawing.Size(233, 29);
            this.MNUType.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.MNUType.TabIndex = 171;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.sgbType);
            this.panel1.Location = new System.Drawing.Point(11, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(602, 569);
            this.panel1.TabIndex = 159;
            // 
            // FrmAsiguratSectiuneaB1_2_30
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(625, 630);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaB1_2_30";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Date salariat";
            this.Load += new System.EventHandler(this.FrmAsiguratSectiuneaB1_Load);
            this.sgbType.ResumeLayout(false);
            this.sgbType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Fields

        /// <summary>
        /// Container that owns errorProvider1. It is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SalGroupBox sgbType;
        private UCObjectDropDownList nwjDropDown;
        /// <summary>
        /// Filled from the pensioner nomenclature on Load and from the two fixed entries in
        /// SetFormData. It is checked by index.
        /// </summary>
        private UCDropDownList sDropDown;
        /// <summary>
        /// Its selected value text must parse as a Str_contractTypeSType member name.
        /// </summary>
        private UCObjectDropDownList rlgDropDown;
        private Label lblNORMAZILNICA;
        private Label lblSalariat;
        private Label lblConcediulMaternitate;
        private Label lblBAZA;
        private Label lblZileIndemnizatie;
        private Label lblLUCRU;
        private Label lblType;
        private Label lblCODZILNICONCEDIUGRAVIDITATE;
        private Label lblDEPLASARE;
        private Label lblINCASARE;
        private Label lblCadruDidactic;
        private UCTextBoxNumeric mskCadruDidacticData;
        private UCTextBoxNumeric mskLucruLunaData;
        private UCTextBoxNumeric mskDeplasareData;
        private UCTextBoxNumeric mskBazaCalculLuna;
        private UCTextBoxNumeric tbxIncasareData;
        private UCTextBoxNumeric tbxZileCas;
        private UCTextBoxNumeric tbxIndemnizatieLuna;
        private UCTextBoxNumeric tbxB1_16;
        private UCTextBoxNumeric tbxB1_17;
        private UCTextBoxNumeric tbxB1_sal1;
        private UCTextBoxNumeric tbxB1_sal2;
        /// <summary>
        /// This is the AcceptButton, so pressing Enter runs the same validation as a click.
        /// FormClosing asks before closing only while it is enabled.
        /// </summary>
        private SalButton btnSave;
        private SalButton btnCancel;
        /// <summary>
        /// Its Tag doubles as the validation flag in btnSave_Click: empty means all checks passed.
        /// </summary>
        private ErrorProvider errorProvider1;
        private Panel panel1;
        private Label lblImpozit;
        /// <summary>
        /// It is read only by GetImpozit and is not in GetFormData, so it has no part in the
        /// unsaved-changes comparison.
        /// </summary>
        private UCTextBoxNumeric tbxImpozit;
        /// <summary>
        /// A value of 0 is treated as no choice by the save check. SetFormData sets it from B1_1
        /// parsed as an integer.
        /// </summary>
        private UCDropDownListMultiLine MNUType;

        #endregion
    }
}

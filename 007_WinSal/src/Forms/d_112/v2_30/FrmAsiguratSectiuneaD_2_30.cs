/*
 * A modal WinForms dialog that edits one AsiguratDType record, checks its fields and reports
 * whether the user saved. SetFormData copies a record into the controls. GetFormData builds a
 * fresh record back from them. Load and SetFormData both store an XML snapshot of the current form
 * data in XmlOriginal. FormClosing later compares a new snapshot against it to decide whether to
 * ask before discarding changes. The save handler marks every invalid field at once, and only when
 * none failed does it refresh the snapshot and return OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.Global;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global;
using WinSal.Controls;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.d_112.v2_30;
using Compute;

namespace WinSal.Forms.d_112.v2_30
{
    public class FrmAsiguratSectiuneaD_2_30 : Form
    {        
        /// <summary>
        /// XML of the form data as last loaded or saved. It stays empty until Load or SetFormData
        /// runs, and FormClosing compares against it to detect edits.
        /// </summary>
        string XmlOriginal;

        /// <summary>
        /// FormClosing is subscribed here in code, while the Load handler is wired inside
        /// InitializeComponent.
        /// </summary>
        public FrmAsiguratSectiuneaD_2_30()
        {
            XmlOriginal = String.Empty;
            InitializeComponent();
            WinSalUtils.Util.SetScreenMaxSize(this);
            this.FormClosing += FrmAsiguratSectiuneaD_2_30_FormClosing;
        }

        /// <summary>
        /// The dropdowns are filled only when the prescription-place list is still empty, because
        /// SetFormData may already have loaded them before the form is shown. Filling them again
        /// would reset the selections it made.
        /// </summary>
        void FrmAsiguratSectiuneaD_2_30_Load(object sender, EventArgs e)
        {
            if (ddlLocPrescriere.ItemsCount == 0)
            {
                WinSalUtils.Util.LoadNomenclature(ddlLocPrescriere, new NomLocPrescriereCMManager());
                ddlLocPrescriere.SelectedIndex = -1;

                List<ListItemRow<string>> tipuriCM = new TipuriCMManager().Search();
                foreach (var item in tipuriCM)
                {
                    // Each code-type label gets a " - " prefix before binding; only the displayed
                    // text changes, not the key.
                    item.Value = " - " + item.Value;
                }

                ddlCodIndemnizatie.DataSource = tipuriCM;
                ddlCodIndemnizatie.DataBind();
                // SelectedIndex -1 leaves both lists with nothing chosen, which the save checks
                // treat as the "0" value.
                ddlCodIndemnizatie.SelectedIndex = -1;
            }

            // Luam documentul initial in format XML pentru a determina daca s-a produs vreo modificare
            XmlOriginal = Compute.XmlManager.ToXML<AsiguratDType>(GetFormData(), true, true);
        }

        /// <summary>
        /// The prompt appears only when the save button is enabled and the serialized data differs
        /// from XmlOriginal. The second operand is evaluated only if the first is true, so an
        /// unchanged form never shows the message box. Answering No cancels the close and keeps the
        /// dialog open.
        /// </summary>
        void FrmAsiguratSectiuneaD_2_30_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ((btnSalveaza.Enabled && string.Compare(Compute.XmlManager.ToXML<AsiguratDType>(GetFormData(), true, true), XmlOriginal) != 0) &&
                            EduSalMessageBox.Show(
                                EduSalMessageBox.TipMesaj.Intrebare,
                                WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                                String.Format(
                                WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// errorProvider.Tag acts as the failure flag. It is cleared first, and any failed check
        /// sets it to TAG_ERROR_NEW. No check returns early, so every invalid control gets its own
        /// error icon in one pass.
        /// </summary>
        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            errorProvider.Tag = String.Empty;

            if (txtD1.Text == string.Empty)
            {
                errorProvider.SetError(txtD1, CF.GetText(CF.osiwXRS1Wk));
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
            }

            if (txtD2.Text == string.Empty)
            {
                errorProvider.SetError(txtD2, CF.GetText(CF.PR5M04Zq4K));
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
            }

            if (!calD5.Value.HasValue)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(calD5, CF.GetText(CF.W5ZJVNKfoUG42));
            }

            

            if (!calD6.Value.HasValue)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(calD6, CF.GetText(CF.CQmb0JPKCfe));
            }

            if (!calD7.Value.HasValue)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(calD7, CF.GetText(CF.BticRuCAsG8c3L));
            }

            // A selected value of "0" counts as no choice for both dropdowns, and both use the
            // same message.
            if (ddlCodIndemnizatie.SelectedValue.ToString() == "0")
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(ddlCodIndemnizatie, CF.GetText(CF.Of58bg8Iywa));
            }

            if (ddlLocPrescriere.SelectedValue.ToString() == "0")
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(ddlLocPrescriere, CF.GetText(CF.Of58bg8Iywa));
            }

            if (txtD14.Text == string.Empty)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD14, CF.GetText(CF.um672LaBk0W));
            }

            if (txtD15.Text == string.Empty)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD15, CF.GetText(CF.V798MKLBt0));
            }

            if (txtD16.Text == string.Empty)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD16, CF.GetText(CF.sQxoud1ZV2));
            }

            if (txtD17.Text == string.Empty)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD17, CF.GetText(CF.zCX8SBFeT7f));
            }

            if (txtD18.Text == string.Empty)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD18, CF.GetText(CF.yONbjSEqsmG));
            }
            else if (Convert.ToInt32(txtD18.Text) == 0)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD18, CF.GetText(CF.yQZFlMDw5Vk));
            }

            if (txtD19.Text == string.Empty)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD19, CF.GetText(CF.Qim6iMgydLy));
            }

            if (txtD20.Text == string.Empty)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD20, CF.GetText(CF.C2wWQ9Jn5a8pF));
            }

            if (txtD21.Text == string.Empty)
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD21, CF.GetText(CF.zcx8WxbQiRT));
            }

            // This check applies only to indemnity code 04; the values end in the two-digit code.
            if(!String.IsNullOrEmpty(txtD12.Text)
                && !String.IsNullOrEmpty(txtD12.Text)
                && ddlCodIndemnizatie.SelectedValue.ToString().EndsWith("04"))
            {
                errorProvider.Tag = CoreConstants.TAG_ERROR_NEW;
                errorProvider.SetError(txtD12, CF.GetText(CF.P7A2UgaGNvVjJAUp));
            }

            // An empty Tag means every check passed. The snapshot is refreshed first, so the
            // FormClosing triggered by setting DialogResult finds no difference and does not
            // prompt.
            if (errorProvider.Tag.ToString() == String.Empty)
            {
                // Inainte sa se inchida ecranul luam documentul ca si Xml si il salvam
                XmlOriginal = Compute.XmlManager.ToXML<AsiguratDType>(GetFormData(), true, true);
                // Close form
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Cancel closes with DialogResult.Cancel, but FormClosing can still ask for confirmation
        /// if the data changed, and answering No keeps the form open.
        /// </summary>
        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();            
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// GetFormData builds a new AsiguratDType from the controls without validating anything. It
        /// is used both for the result and for the change-detection snapshots, so any field added
        /// here also takes part in the dirty check.
        /// </summary>
        public AsiguratDType GetFormData()
        {
            AsiguratDType info = new AsiguratDType();

            // An empty Data_CMI becomes null rather than an empty string.
            info.Data_CMI = String.IsNullOrEmpty(txtDataCMI.Text) ? null : txtDataCMI.Text;

            info.D_1 = txtD1.Text;
            info.D_10 = ddlLocPrescriere.SelectedValue.ToString();
            // The optional fields D_3, D_4, D_8, D_11, D_12 and D_13 are assigned only when
            // non-empty, so otherwise they keep whatever default AsiguratDType gives them.
            if (!String.IsNullOrEmpty(txtD11.Text))
                info.D_11 = txtD11.Text;
            if (!String.IsNullOrEmpty(txtD12.Text))
                info.D_12 = txtD12.Text;
            if (!String.IsNullOrEmpty(txtD13.Text))
                info.D_13 = txtD13.Text;
            info.D_14 = txtD14.Text;
            info.D_15 = txtD15.Text;
            info.D_16 = txtD16.Text;
            info.D_17 = txtD17.Text;
            info.D_18 = txtD18.Text;

            double resultSporuri;
            info.D_19 = double.TryParse(txtD19.Text, out resultSporuri) ? resultSporuri : 0; //intre <D_19>0.000</D_19> ; <D_19>999999.999</D_19>
            info.D_2 = txtD2.Text;
            info.D_20 = txtD20.Text;
            info.D_21 = txtD21.Text;
            if (!String.IsNullOrEmpty(txtD3.Text))
                info.D_3 = txtD3.Text;
            if (!String.IsNullOrEmpty(txtD4.Text))
                info.D_4 = txtD4.Text;
            // The dates are written as yyyy-MM-dd with the invariant culture, so the text does not
            // depend on the machine's regional settings. A calendar with no value yields an empty
            // string.
            info.D_5 = calD5.Value.HasValue ? calD5.Value.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            info.D_6 = calD6.Value.HasValue ? calD6.Value.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            info.D_7 = calD7.Value.HasValue ? calD7.Value.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            info.D_23 = txtD23.Text;
            if (!String.IsNullOrEmpty(txtD8.Text))
                info.D_8 = txtD8.Text;
            // Enum.Parse accepts either a member name or a numeric string and throws if the
            // selected value matches neither.
            info.D_9 = (Str_codBoalaSType)Enum.Parse(typeof(Str_codBoalaSType), ddlCodIndemnizatie.SelectedValue.ToString());

            // The mapping depends on the payroll month from the global personnel statement,
            // LunaAn, not on today's date. From the cutoff month onward, code Item17 also copies
            // D_8 into D_8a.
            if (WinSal.Classes.Globals.GetStatPersonal().LunaAn >= new DateTime(2022, 06, 01))//MCAN-344 conform PN ordin
            {
                if (info.D_9 == Str_codBoalaSType.Item17)//pe 17 sa faca mapping si pentru 8a
                {
                    info.D_8a = info.D_8;
                }
            }


            return info;
        }

        /// <summary>
        /// SetFormData loads the dropdowns if needed, then copies every field of dItem into its
        /// control. It finishes by taking the snapshot through GetFormData, so later comparisons
        /// use the same normalisation as the result.
        /// </summary>
        public void SetFormData(AsiguratDType dItem)
        {
            if (ddlLocPrescriere.ItemsCount == 0)
            {
                WinSalUtils.Util.LoadNomenclature(ddlLocPrescriere, new NomLocPrescriereCMManager());
                ddlLocPrescriere.SelectedIndex = -1;

                List<ListItemRow<string>> tipuriCM = new TipuriCMManager().Search();
                foreach (var item in tipuriCM)
                {
                    item.Value = " - " + item.Value;
                }

                // Unlike Load, this path does not reset the code list's SelectedIndex, because a
                // value from dItem is selected right after.
                ddlCodIndemnizatie.DataSource = tipuriCM;
                ddlCodIndemnizatie.DataBind();
            }

            txtDataCMI.Text = dItem.Data_CMI;

            txtD1.Text = dItem.D_1;
            // D_10 is converted to Int16 for the numeric value list. A null D_10 gives 0 through
            // Convert, which the save check treats as no choice.
            ddlLocPrescriere.SelectedValue = Convert.ToInt16(dItem.D_10);
            txtD11.Text = dItem.D_11;
            txtD12.Text = dItem.D_12;
            txtD13.Text = dItem.D_13;
            txtD14.Text = dItem.D_14;
            txtD15.Text = dItem.D_15;
            txtD16.Text = dItem.D_16;
            txtD17.Text = dItem.D_17;
            txtD18.Text = dItem.D_18;
            txtD19.Text = dItem.D_19.ToString();
            txtD2.Text = dItem.D_2;
            txtD20.Text = dItem.D_20;
            txtD21.Text = dItem.D_21;
            txtD3.Text = dItem.D_3;
            txtD4.Text = dItem.D_4;
            // D_5, D_6 and D_7 must hold parseable dates. DateTime.Parse throws on null or empty
            // text, so a record without these dates cannot be loaded here.
            System.Globalization.CultureInfo ro = new System.Globalization.CultureInfo("ro-RO", false);
            calD5.Value = DateTime.Parse(dItem.D_5, ro);
            calD6.Value = DateTime.Parse(dItem.D_6, ro);
            calD7.Value = DateTime.Parse(dItem.D_7, ro);
            txtD23.Text = dItem.D_23;
            txtD8.Text = dItem.D_8;
            // D_9 is selected by its enum member name from ToString, which must match a key in the
            // code list for the selection to apply.
            ddlCodIndemnizatie.SelectedValue = dItem.D_9.ToString();

            // Luam documentul initial in format XML pentru a determina daca s-a produs vreo modificare
            XmlOriginal = Compute.XmlManager.ToXML<AsiguratDType>(GetFormData(), true, true);
        }

        /// <summary>
        /// Disposing the container also disposes the error provider that was registered with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnSalveaza is set as AcceptButton and btnAnuleaza as CancelButton, so Enter and Escape
        /// trigger them. Both buttons also carry their own DialogResult values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAsiguratSectiuneaD_2_30));
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlContainer = new System.Windows.Forms.Panel();
            this.grpAsigurat = new WinSal.Controls.SalGroupBox();
            this.txtDataCMI = new System.Windows.Forms.TextBox();
            this.lblDataCMI = new System.Windows.Forms.Label();
            this.txtD23 = new System.Windows.Forms.TextBox();
            this.lblD23 = new System.Windows.Forms.Label();
            this.calD7 = new WinSal.Controls.Utilitare.UCCalendar();
            this.calD6 = new WinSal.Controls.Utilitare.UCCalendar();
            this.calD5 = new WinSal.Controls.Utilitare.UCCalendar();
            this.ddlLocPrescriere = new WinSal.Controls.UCDropDownList();
            this.ddlCodIndemnizatie = new WinSal.Controls.UCObjectDropDownList();
            this.lblD21 = new System.Windows.Forms.Label();
            this.lblD20 = new System.Windows.Forms.Label();
            this.lblD19 = new System.Windows.Forms.Label();
            this.lblD18 = new System.Windows.Forms.Label();
            this.lblD17 = new System.Windows.Forms.Label();
            this.txtD21 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD20 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD19 = new WinSal.Controls.UCTextBoxDecimal();
            this.txtD18 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD17 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblD16 = new System.Windows.Forms.Label();
            this.lblD15 = new System.Windows.Forms.Label();
            this.txtD16 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD15 = new WinSal.Controls.UCTextBoxNumeric();
            this.lblD14 = new System.Windows.Forms.Label();
            this.lblD13 = new System.Windows.Forms.Label();
            this.lblD12 = new System.Windows.Forms.Label();
            this.lblD11 = new System.Windows.Forms.Label();
            this.lblD10 = new System.Windows.Forms.Label();
            this.txtD14 = new WinSal.Controls.UCTextBoxNumeric();
            this.txtD13 = new System.Windows.Forms.TextBox();
            this.txtD12 = new System.Windows.Forms.TextBox();
            this.txtD11 = new System.Windows.Forms.TextBox();
            this.lblD9 = new System.Windows.Forms.Label();
            this.lblD8 = new System.Windows.Forms.Label();
            this.lblD7 = new System.Windows.Forms.Label();
            this.lblD6 = new System.Windows.Forms.Label();
            this.lblD5 = new System.Windows.Forms.Label();
            this.txtD8 = new System.Windows.Forms.TextBox();
            this.txtD4 = new System.Windows.Forms.TextBox();
            this.txtD3 = new System.Windows.Forms.TextBox();
            this.txtD2 = new System.Windows.Forms.TextBox();
            this.txtD1 = new System.Windows.Forms.TextBox();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.btnAnuleaza = new WinSal.Controls.SalButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.pnlContainer.SuspendLayout();
            this.grpAsigurat.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // pnlContainer
            // 
            this.pnlContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlContainer.AutoScroll = true;
            this.pnlContainer.Controls.Add(this.grpAsigurat);
            this.pnlContainer.Location = new System.Drawing.Point(12, 12);
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.Size = new System.Drawing.Size(604, 665);
            this.pnlContainer.TabIndex = 164;
            // 
            // grpAsigurat
            // 
            this.grpAsigurat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAsigurat.Controls.Add(this.txtDataCMI);
            this.grpAsigurat.Controls.Add(this.lblDataCMI);
            this.grpAsigurat.Controls.Add(this.txtD23);
            this.grpAsigurat.Controls.Add(this.lblD23);
            this.grpAsigurat.Controls.Add(this.calD7);
            this.grpAsigurat.Controls.Add(this.calD6);
            this.grpAsigurat.Controls.Add(this.calD5);
            this.grpAsigurat.Controls.Add(this.ddlLocPrescriere);
            this.grpAsigurat.Controls.Add(this.ddlCodIndemnizatie);
            this.grpAsigurat.Controls.Add(this.lblD21);
            this.grpAsigurat.Controls.Add(this.lblD20);
            this.grpAsigurat.Controls.Add(this.lblD19);
            this.grpAsigurat.Controls.Add(this.lblD18);
            this.grpAsigurat.Controls.Add(this.lblD17);
            this.grpAsigurat.Controls.Add(this.txtD21);
            this.grpAsigurat.Controls.Add(this.txtD20);
            this.grpAsigurat.Controls.Add(this.txtD19);
            this.grpAsigurat.Controls.Add(this.txtD18);
            this.grpAsigurat.Controls.Add(this.txtD17);
            this.grpAsigurat.Controls.Add(this.lblD16);
            this.grpAsigurat.Controls.Add(this.lblD15);
            this.grpAsigurat.Controls.Add(this.txtD16);
            this.grpAsigurat.Controls.Add(this.txtD15);
            this.grpAsigurat.Controls.Add(this.lblD14);
            this.grpAsigurat.Controls.Add(this.lblD13);
            this.grpAsigurat.Controls.Add(this.lblD12);
            this.grpAsigurat.Controls.Add(this.lblD11);
            this.grpAsigurat.Controls.Add(this.lblD10);
            this.grpAsigurat.Controls.Add(this.txtD14);
            this.grpAsigurat.Controls.Add(this.txtD13);
            this.grpAsigurat.Controls.Add(this.txtD12);
            this.grpAsigurat.Controls.Add(this.txtD11);
            this.grpAsigurat.Controls.Add(this.lblD9);
            this.grpAsigurat.Controls.Add(this.lblD8);
            this.grpAsigurat.Controls.Add(this.lblD7);
            this.grpAsigurat.Controls.Add(this.lblD6);
            this.grpAsigurat.Controls.Add(this.lblD5);
            this.grpAsigurat.Controls.Add(this.txtD8);
            this.grpAsigurat.Controls.Add(this.txtD4);
            this.grpAsigurat.Controls.Add(this.txtD3);
            this.grpAsigurat.Controls.Add(this.txtD2);
            this.grpAsigurat.Controls.Add(this.txtD1);
            this.grpAsigurat.Controls.Add(this.lblD4);
            this.grpAsigurat.Controls.Add(this.lblD3);
            this.grpAsigurat.Controls.Add(this.lblD2);
            this.grpAsigurat.Controls.Add(this.lblD1);
            this.grpAsigurat.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.grpAsigurat.IsStatAvansComenzi = false;
            this.grpAsigurat.IsStatPersonalComenzi = false;
            this.grpAsigurat.IsStatPlataComenzi = false;
            this.grpAsigurat.Location = new System.Drawing.Point(3, -7);
            this.grpAsigurat.Name = "grpAsigurat";
            this.grpAsigurat.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpAsigurat.Size = new System.Drawing.Size(598, 669);
            this.grpAsigurat.TabIndex = 1;
            this.grpAsigurat.TabStop = false;
            this.grpAsigurat.Text = "Sectiunea D";
            // 
            // txtDataCMI
            // 
            this.txtDataCMI.Font = new System.Drawing.Font("Arial", 9F);
            this.txtDataCMI.Location = new System.Drawing.Point(431, 41);
            this.txtDataCMI.MaxLength = 5;
            this.txtDataCMI.Name = "txtDataCMI";
            this.txtDataCMI.Size = new System.Drawing.Size(138, 21);
            this.txtDataCMI.TabIndex = 197;
            this.txtDataCMI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDataCMI
            // 
            this.lblDataCMI.AutoSize = true;
            this.lblDataCMI.BackColor = System.Drawing.Color.Transparent;
            this.lblDataCMI.Font = new System.Drawing.Font("Arial", 9F);
            this.lblDataCMI.Location = new System.Drawing.Point(6, 44);
            this.lblDataCMI.Name = "lblDataCMI";
            this.lblDataCMI.Size = new System.Drawing.Size(330, 15);
            this.lblDataCMI.TabIndex = 198;
            this.lblDataCMI.Text = "Data CMI";
            // 
            // txtD23
            // 
            this.txtD23.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.txtD23.Location = new System.Drawing.Point(431, 633);
            this.txtD23.Name = "txtD23";
            this.txtD23.Size = new System.Drawing.Size(138, 21);
            this.txtD23.TabIndex = 196;
            // 
            // lblD23
            // 
            this.lblD23.AutoSize = true;
            this.lblD23.BackColor = System.Drawing.Color.Transparent;
            this.lblD23.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD23.Location = new System.Drawing.Point(6, 633);
            this.lblD23.Name = "lblD23";
            this.lblD23.Size = new System.Drawing.Size(152, 15);
            this.lblD23.TabIndex = 195;
            this.lblD23.Text = "D_23";
            // 
            // calD7
            // 
            this.calD7.DisableLeaveEvent = false;
            this.calD7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.calD7.FormatLLAAAA = false;
            this.calD7.IgnoreThrownException = false;
            this.calD7.Location = new System.Drawing.Point(431, 227);
            this.calD7.Name = "calD7";
            this.calD7.Size = new System.Drawing.Size(138, 22);
            this.calD7.TabIndex = 8;
            this.calD7.Value = null;
            // 
            // calD6
            // 
            this.calD6.DisableLeaveEvent = false;
            this.calD6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.calD6.FormatLLAAAA = false;
            this.calD6.IgnoreThrownException = false;
            this.calD6.Location = new System.Drawing.Point(431, 200);
            this.calD6.Name = "calD6";
            this.calD6.Size = new System.Drawing.Size(138, 22);
            this.calD6.TabIndex = 7;
            this.calD6.Value = null;
            // 
            // calD5
            // 
            this.calD5.DisableLeaveEvent = false;
            this.calD5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.calD5.FormatLLAAAA = false;
            this.calD5.IgnoreThrownException = false;
            this.calD5.Location = new System.Drawing.Point(431, 173);
            this.calD5.Name = "calD5";
            this.calD5.Size = new System.Drawing.Size(138, 22);
            this.calD5.TabIndex = 6;
            this.calD5.Value = null;
            // 
            // ddlLocPrescriere
            // 
            this.ddlLocPrescriere.DataSource = null;
            this.ddlLocPrescriere.DisableMessagePopup = false;
            this.ddlLocPrescriere.DropDownWidth = 164;
            this.ddlLocPrescriere.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlLocPrescriere.Location = new System.Drawing.Point(431, 309);
            this.ddlLocPrescriere.Name = "ddlLocPrescriere";
            this.ddlLocPrescriere.SelectedIndex = -1;
            this.ddlLocPrescriere.SelectedItem = null;
            this.ddlLocPrescriere.SelectedValue = 0;
            this.ddlLocPrescriere.Size = new System.Drawing.Size(138, 21);
            this.ddlLocPrescriere.Style = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlLocPrescriere.TabIndex = 11;
            // 
            // ddlCodIndemnizatie
            // 
            this.ddlCodIndemnizatie.DisableMessagePopup = false;
            this.ddlCodIndemnizatie.DropDownWidth = 164;
            this.ddlCodIndemnizatie.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlCodIndemnizatie.Location = new System.Drawing.Point(363, 282);
            this.ddlCodIndemnizatie.Name = "ddlCodIndemnizatie";
            this.ddlCodIndemnizatie.Size = new System.Drawing.Size(206, 21);
            this.ddlCodIndemnizatie.TabIndex = 10;
            // 
            // lblD21
            // 
            this.lblD21.AutoSize = true;
            this.lblD21.BackColor = System.Drawing.Color.Transparent;
            this.lblD21.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD21.Location = new System.Drawing.Point(6, 609);
            this.lblD21.Name = "lblD21";
            this.lblD21.Size = new System.Drawing.Size(274, 15);
            this.lblD21.TabIndex = 194;
            this.lblD21.Text = "D_21";
            // 
            // lblD20
            // 
            this.lblD20.AutoSize = true;
            this.lblD20.BackColor = System.Drawing.Color.Transparent;
            this.lblD20.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD20.Location = new System.Drawing.Point(5, 582);
            this.lblD20.Name = "lblD20";
            this.lblD20.Size = new System.Drawing.Size(275, 15);
            this.lblD20.TabIndex = 193;
            this.lblD20.Text = "D_20";
            // 
            // lblD19
            // 
            this.lblD19.AutoSize = true;
            this.lblD19.BackColor = System.Drawing.Color.Transparent;
            this.lblD19.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD19.Location = new System.Drawing.Point(6, 555);
            this.lblD19.Name = "lblD19";
            this.lblD19.Size = new System.Drawing.Size(191, 15);
            this.lblD19.TabIndex = 192;
            this.lblD19.Text = "D_19";
            // 
            // lblD18
            // 
            this.lblD18.AutoSize = true;
            this.lblD18.BackColor = System.Drawing.Color.Transparent;
            this.lblD18.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD18.Location = new System.Drawing.Point(6, 528);
            this.lblD18.Name = "lblD18";
            this.lblD18.Size = new System.Drawing.Size(307, 15);
            this.lblD18.TabIndex = 191;
            this.lblD18.Text = "D_18";
            // 
            // lblD17
            // 
            this.lblD17.AutoSize = true;
            this.lblD17.BackColor = System.Drawing.Color.Transparent;
            this.lblD17.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD17.Location = new System.Drawing.Point(6, 501);
            this.lblD17.Name = "lblD17";
            this.lblD17.Size = new System.Drawing.Size(216, 15);
            this.lblD17.TabIndex = 190;
            this.lblD17.Text = "D_17";
            // 
            // txtD21
            // 
            this.txtD21.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD21.Location = new System.Drawing.Point(431, 606);
            this.txtD21.MaxLength = 15;
            this.txtD21.Name = "txtD21";
            this.txtD21.ReadOnly = false;
            this.txtD21.Size = new System.Drawing.Size(138, 21);
            this.txtD21.TabIndex = 22;
            this.txtD21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD20
            // 
            this.txtD20.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD20.Location = new System.Drawing.Point(431, 579);
            this.txtD20.MaxLength = 15;
            this.txtD20.Name = "txtD20";
            this.txtD20.ReadOnly = false;
            this.txtD20.Size = new System.Drawing.Size(138, 21);
            this.txtD20.TabIndex = 21;
            this.txtD20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD19
            // 
            this.txtD19.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD19.Location = new System.Drawing.Point(431, 552);
            this.txtD19.MaxLength = 9;
            this.txtD19.Name = "txtD19";
            this.txtD19.ReadOnly = false;
            this.txtD19.Size = new System.Drawing.Size(138, 21);
            this.txtD19.TabIndex = 20;
            this.txtD19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD18
            // 
            this.txtD18.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD18.Location = new System.Drawing.Point(431, 525);
            this.txtD18.MaxLength = 3;
            this.txtD18.Name = "txtD18";
            this.txtD18.ReadOnly = false;
            this.txtD18.Size = new System.Drawing.Size(138, 21);
            this.txtD18.TabIndex = 19;
            this.txtD18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD17
            // 
            this.txtD17.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD17.Location = new System.Drawing.Point(431, 498);
            this.txtD17.MaxLength = 6;
            this.txtD17.Name = "txtD17";
            this.txtD17.ReadOnly = false;
            this.txtD17.Size = new System.Drawing.Size(138, 21);
            this.txtD17.TabIndex = 18;
            this.txtD17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD16
            // 
            this.lblD16.AutoSize = true;
            this.lblD16.BackColor = System.Drawing.Color.Transparent;
            this.lblD16.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD16.Location = new System.Drawing.Point(6, 474);
            this.lblD16.Name = "lblD16";
            this.lblD16.Size = new System.Drawing.Size(371, 15);
            this.lblD16.TabIndex = 184;
            this.lblD16.Text = "D_16";
            // 
            // lblD15
            // 
            this.lblD15.AutoSize = true;
            this.lblD15.BackColor = System.Drawing.Color.Transparent;
            this.lblD15.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD15.Location = new System.Drawing.Point(5, 447);
            this.lblD15.Name = "lblD15";
            this.lblD15.Size = new System.Drawing.Size(307, 15);
            this.lblD15.TabIndex = 183;
            this.lblD15.Text = "D_15";
            // 
            // txtD16
            // 
            this.txtD16.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD16.Location = new System.Drawing.Point(431, 471);
            this.txtD16.MaxLength = 2;
            this.txtD16.Name = "txtD16";
            this.txtD16.ReadOnly = false;
            this.txtD16.Size = new System.Drawing.Size(138, 21);
            this.txtD16.TabIndex = 17;
            this.txtD16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD15
            // 
            this.txtD15.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD15.Location = new System.Drawing.Point(431, 444);
            this.txtD15.MaxLength = 2;
            this.txtD15.Name = "txtD15";
            this.txtD15.ReadOnly = false;
            this.txtD15.Size = new System.Drawing.Size(138, 21);
            this.txtD15.TabIndex = 16;
            this.txtD15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD14
            // 
            this.lblD14.AutoSize = true;
            this.lblD14.BackColor = System.Drawing.Color.Transparent;
            this.lblD14.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD14.Location = new System.Drawing.Point(6, 420);
            this.lblD14.Name = "lblD14";
            this.lblD14.Size = new System.Drawing.Size(308, 15);
            this.lblD14.TabIndex = 180;
            this.lblD14.Text = "D_14";
            // 
            // lblD13
            // 
            this.lblD13.AutoSize = true;
            this.lblD13.BackColor = System.Drawing.Color.Transparent;
            this.lblD13.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD13.Location = new System.Drawing.Point(5, 393);
            this.lblD13.Name = "lblD13";
            this.lblD13.Size = new System.Drawing.Size(211, 15);
            this.lblD13.TabIndex = 179;
            this.lblD13.Text = "D_13";
            // 
            // lblD12
            // 
            this.lblD12.AutoSize = true;
            this.lblD12.BackColor = System.Drawing.Color.Transparent;
            this.lblD12.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD12.Location = new System.Drawing.Point(6, 366);
            this.lblD12.Name = "lblD12";
            this.lblD12.Size = new System.Drawing.Size(235, 15);
            this.lblD12.TabIndex = 178;
            this.lblD12.Text = "D_12";
            // 
            // lblD11
            // 
            this.lblD11.AutoSize = true;
            this.lblD11.BackColor = System.Drawing.Color.Transparent;
            this.lblD11.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD11.Location = new System.Drawing.Point(6, 339);
            this.lblD11.Name = "lblD11";
            this.lblD11.Size = new System.Drawing.Size(223, 15);
            this.lblD11.TabIndex = 177;
            this.lblD11.Text = "D_11";
            // 
            // lblD10
            // 
            this.lblD10.AutoSize = true;
            this.lblD10.BackColor = System.Drawing.Color.Transparent;
            this.lblD10.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD10.Location = new System.Drawing.Point(6, 312);
            this.lblD10.Name = "lblD10";
            this.lblD10.Size = new System.Drawing.Size(258, 15);
            this.lblD10.TabIndex = 176;
            this.lblD10.Text = "D_10";
            // 
            // txtD14
            // 
            this.txtD14.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD14.Location = new System.Drawing.Point(431, 417);
            this.txtD14.MaxLength = 2;
            this.txtD14.Name = "txtD14";
            this.txtD14.ReadOnly = false;
            this.txtD14.Size = new System.Drawing.Size(138, 21);
            this.txtD14.TabIndex = 15;
            this.txtD14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD13
            // 
            this.txtD13.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD13.Location = new System.Drawing.Point(431, 390);
            this.txtD13.MaxLength = 10;
            this.txtD13.Name = "txtD13";
            this.txtD13.Size = new System.Drawing.Size(138, 21);
            this.txtD13.TabIndex = 14;
            this.txtD13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD12
            // 
            this.txtD12.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD12.Location = new System.Drawing.Point(431, 363);
            this.txtD12.MaxLength = 2;
            this.txtD12.Name = "txtD12";
            this.txtD12.Size = new System.Drawing.Size(138, 21);
            this.txtD12.TabIndex = 13;
            this.txtD12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD11
            // 
            this.txtD11.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD11.Location = new System.Drawing.Point(431, 336);
            this.txtD11.MaxLength = 3;
            this.txtD11.Name = "txtD11";
            this.txtD11.Size = new System.Drawing.Size(138, 21);
            this.txtD11.TabIndex = 12;
            this.txtD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD9
            // 
            this.lblD9.AutoSize = true;
            this.lblD9.BackColor = System.Drawing.Color.Transparent;
            this.lblD9.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD9.Location = new System.Drawing.Point(6, 285);
            this.lblD9.Name = "lblD9";
            this.lblD9.Size = new System.Drawing.Size(351, 15);
            this.lblD9.TabIndex = 170;
            this.lblD9.Text = "D_9";
            // 
            // lblD8
            // 
            this.lblD8.AutoSize = true;
            this.lblD8.BackColor = System.Drawing.Color.Transparent;
            this.lblD8.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD8.Location = new System.Drawing.Point(5, 258);
            this.lblD8.Name = "lblD8";
            this.lblD8.Size = new System.Drawing.Size(215, 15);
            this.lblD8.TabIndex = 169;
            this.lblD8.Text = "D_8";
            // 
            // lblD7
            // 
            this.lblD7.AutoSize = true;
            this.lblD7.BackColor = System.Drawing.Color.Transparent;
            this.lblD7.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD7.Location = new System.Drawing.Point(6, 231);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new System.Drawing.Size(254, 15);
            this.lblD7.TabIndex = 168;
            this.lblD7.Text = "D_7";
            // 
            // lblD6
            // 
            this.lblD6.AutoSize = true;
            this.lblD6.BackColor = System.Drawing.Color.Transparent;
            this.lblD6.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD6.Location = new System.Drawing.Point(6, 204);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(250, 15);
            this.lblD6.TabIndex = 167;
            this.lblD6.Text = "D_6";
            // 
            // lblD5
            // 
            this.lblD5.AutoSize = true;
            this.lblD5.BackColor = System.Drawing.Color.Transparent;
            this.lblD5.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD5.Location = new System.Drawing.Point(6, 177);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(273, 15);
            this.lblD5.TabIndex = 166;
            this.lblD5.Text = "D_5";
            // 
            // txtD8
            // 
            this.txtD8.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD8.Location = new System.Drawing.Point(431, 255);
            this.txtD8.MaxLength = 13;
            this.txtD8.Name = "txtD8";
            this.txtD8.Size = new System.Drawing.Size(138, 21);
            this.txtD8.TabIndex = 9;
            this.txtD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD4
            // 
            this.txtD4.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD4.Location = new System.Drawing.Point(431, 147);
            this.txtD4.MaxLength = 10;
            this.txtD4.Name = "txtD4";
            this.txtD4.Size = new System.Drawing.Size(138, 21);
            this.txtD4.TabIndex = 5;
            this.txtD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD3
            // 
            this.txtD3.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD3.Location = new System.Drawing.Point(431, 120);
            this.txtD3.MaxLength = 5;
            this.txtD3.Name = "txtD3";
            this.txtD3.Size = new System.Drawing.Size(138, 21);
            this.txtD3.TabIndex = 4;
            this.txtD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD2
            // 
            this.txtD2.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD2.Location = new System.Drawing.Point(431, 93);
            this.txtD2.MaxLength = 10;
            this.txtD2.Name = "txtD2";
            this.txtD2.Size = new System.Drawing.Size(138, 21);
            this.txtD2.TabIndex = 3;
            this.txtD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtD1
            // 
            this.txtD1.Font = new System.Drawing.Font("Arial", 9F);
            this.txtD1.Location = new System.Drawing.Point(431, 66);
            this.txtD1.MaxLength = 5;
            this.txtD1.Name = "txtD1";
            this.txtD1.Size = new System.Drawing.Size(138, 21);
            this.txtD1.TabIndex = 2;
            this.txtD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblD4
            // 
            this.lblD4.AutoSize = true;
            this.lblD4.BackColor = System.Drawing.Color.Transparent;
            this.lblD4.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD4.Location = new System.Drawing.Point(6, 150);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(285, 15);
            this.lblD4.TabIndex = 156;
            this.lblD4.Text = "D_4";
            // 
            // lblD3
            // 
            this.lblD3.AutoSize = true;
            this.lblD3.BackColor = System.Drawing.Color.Transparent;
            this.lblD3.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD3.Location = new System.Drawing.Point(6, 123);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(262, 15);
            this.lblD3.TabIndex = 155;
            this.lblD3.Text = "D_3";
            // 
            // lblD2
            // 
            this.lblD2.AutoSize = true;
            this.lblD2.BackColor = System.Drawing.Color.Transparent;
            this.lblD2.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD2.Location = new System.Drawing.Point(6, 96);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(253, 15);
            this.lblD2.TabIndex = 154;
            this.lblD2.Text = "D_2";
            // 
            // lblD1
            // 
            this.lblD1.AutoSize = true;
            this.lblD1.BackColor = System.Drawing.Color.Transparent;
            this.lblD1.Font = new System.Drawing.Font("Arial", 9F);
            this.lblD1.Location = new System.Drawing.Point(6, 69);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(234, 15);
            this.lblD1.TabIndex = 153;
            this.lblD1.Text = "D_1";
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(11, 682);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Proportie = false;
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 23;
            this.btnSalveaza.Text = "&Salveaza";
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
            this.btnAnuleaza.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = null;
            this.btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(143, 682);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Proportie = false;
            this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.btnAnuleaza.TabIndex = 24;
            this.btnAnuleaza.Text = "&Anuleaza";
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
            // 
            // FrmAsiguratSectiuneaD_2_30
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new System.Drawing.Size(628, 721);
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaD_2_30";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Asigurat - Sectiunea D";
            this.Load += new System.EventHandler(this.FrmAsiguratSectiuneaD_2_30_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.pnlContainer.ResumeLayout(false);
            this.grpAsigurat.ResumeLayout(false);
            this.grpAsigurat.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The designer's component container. It owns errorProvider and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalGroupBox grpAsigurat;
        private WinSal.Controls.UCDropDownList ddlLocPrescriere;
        private WinSal.Controls.UCObjectDropDownList ddlCodIndemnizatie;
        private System.Windows.Forms.Label lblD21;
        private System.Windows.Forms.Label lblD20;
        private System.Windows.Forms.Label lblD19;
        private System.Windows.Forms.Label lblD18;
        private System.Windows.Forms.Label lblD17;
        private WinSal.Controls.UCTextBoxNumeric txtD21;
        private WinSal.Controls.UCTextBoxNumeric txtD20;
        private WinSal.Controls.UCTextBoxDecimal txtD19;
        private WinSal.Controls.UCTextBoxNumeric txtD18;
        private WinSal.Controls.UCTextBoxNumeric txtD17;
        private System.Windows.Forms.Label lblD16;
        private System.Windows.Forms.Label lblD15;
        private WinSal.Controls.UCTextBoxNumeric txtD16;
        private WinSal.Controls.UCTextBoxNumeric txtD15;
        private System.Windows.Forms.Label lblD14;
        private System.Windows.Forms.Label lblD13;
        private System.Windows.Forms.Label lblD12;
        private System.Windows.Forms.Label lblD11;
        private System.Windows.Forms.Label lblD10;
        private WinSal.Controls.UCTextBoxNumeric txtD14;
        private System.Windows.Forms.TextBox txtD13;
        private System.Windows.Forms.TextBox txtD12;
        private System.Windows.Forms.TextBox txtD11;
        private System.Windows.Forms.Label lblD9;
        private System.Windows.Forms.Label lblD8;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.Label lblD6;
        private System.Windows.Forms.Label lblD5;
        private System.Windows.Forms.TextBox txtD8;
        private System.Windows.Forms.TextBox txtD4;
        private System.Windows.Forms.TextBox txtD3;
        private System.Windows.Forms.TextBox txtD2;
        private System.Windows.Forms.TextBox txtD1;
        private System.Windows.Forms.Label lblD4;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Label lblD1;
        private WinSal.Controls.SalButton btnSalveaza;
        private WinSal.Controls.SalButton btnAnuleaza;
        /// <summary>
        /// Besides showing the per-control icons, its Tag records whether the last save attempt
        /// found any error.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private WinSal.Controls.Utilitare.UCCalendar calD7;
        private WinSal.Controls.Utilitare.UCCalendar calD6;
        private WinSal.Controls.Utilitare.UCCalendar calD5;
        private System.Windows.Forms.Panel pnlContainer;
        private System.Windows.Forms.TextBox txtD23;
        private System.Windows.Forms.Label lblD23;
        private System.Windows.Forms.TextBox txtDataCMI;
        private System.Windows.Forms.Label lblDataCMI;
    }
}

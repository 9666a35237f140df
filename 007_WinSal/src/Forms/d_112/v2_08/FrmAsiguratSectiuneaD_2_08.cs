// The dialog of format 2.08 that UC_112_Asigurat_2_08 opens stands in no file; a copy of the 1.18 dialog of the same name
// (same section types and fields; 2.08's AsiguratDType adds D_22, which no dialog of any format edits).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.Global;
using WinSal.Controls;
using WinSal.Controls.Utilitare;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.d_112.v2_08;
using System.Linq;
namespace WinSal.Forms.d_112.v2_08
{
    /// <summary>
    /// Edits one Section D record (AsiguratDType) in a modal dialog. A caller may call SetFormData
    /// before showing the form; the Load handler then fills the two lists only if SetFormData has
    /// not already done so, and takes an XML snapshot of the entries. Save runs every field check,
    /// marks each failing control with the error provider, and sets DialogResult to OK only when
    /// none failed. GetFormData builds the record from the controls and also produces the XML that
    /// the closing prompt compares with the snapshot, so loading, saving and closing all depend on
    /// it.
    /// </summary>
    public class FrmAsiguratSectiuneaD_2_08 : Form
    {
        /// <summary>
        /// XML snapshot of the last loaded or saved state. Closing compares against it to detect
        /// unsaved changes.
        /// </summary>
        private string savedPageXML = string.Empty;

        /// <summary>
        /// Container created in InitializeComponent that owns the error provider. Dispose releases
        /// it, and the provider with it.
        /// </summary>
        private IContainer components;
        private SalGroupBox grpSectiuneaD;
        /// <summary>
        /// Filled from NomLocPrescriereCMManager. GetFormData reads its selected value as text for
        /// D_10, while SetFormData assigns it an Int16.
        /// </summary>
        private UCDropDownList ddlD10;
        /// <summary>
        /// Bound to the TipuriCMManager list after a fixed prefix is put in front of each item's
        /// Value. GetFormData parses its selected value into Str_codBoalaSType for D_9.
        /// </summary>
        private UCObjectDropDownList ddlD9;
        private Label lblD21;
        private Label lblD20;
        private Label lblD19;
        private Label lblD18;
        private Label lblD17;
        private UCTextBoxNumeric txtD21;
        private UCTextBoxNumeric txtD20;
        /// <summary>
        /// The only decimal box. Its text goes through double.TryParse into D_19 and comes back
        /// through double.ToString.
        /// </summary>
        private UCTextBoxDecimal txtD19;
        private UCTextBoxNumeric txtD18;
        private UCTextBoxNumeric txtD17;
        private Label lblD16;
        private Label lblD15;
        private UCTextBoxNumeric txtD16;
        private UCTextBoxNumeric txtD15;
        private Label lblD14;
        private Label lblD13;
        private Label lblD12;
        private Label lblD11;
        private Label lblD10;
        private UCTextBoxNumeric txtD14;
        private TextBox txtD13;
        private TextBox txtD12;
        private TextBox txtD11;
        private Label lblD9;
        private Label lblD8;
        private Label lblD7;
        private Label lblD6;
        private Label lblD5;
        private TextBox txtD8;
        private TextBox txtD4;
        private TextBox txtD3;
        private TextBox txtD2;
        private TextBox txtD1;
        private Label lblD4;
        private Label lblD3;
        private Label lblD2;
        private Label lblD1;
        private SalButton btnSalveaza;
        private SalButton btnAnuleaza;
        /// <summary>
        /// Besides showing the per-field messages, its Tag serves as the save handler's failure
        /// flag.
        /// </summary>
        private ErrorProvider errorProvider;
        /// <summary>
        /// The three calendars hold nullable values. A null one fails validation on save and is
        /// written as an empty string by GetFormData.
        /// </summary>
        private UCCalendar calD7;
        private UCCalendar calD6;
        private UCCalendar calD5;
        /// <summary>
        /// Anchored on all sides with AutoScroll on, so the group box scrolls when the form is
        /// smaller than it, while the two buttons stay anchored at the bottom outside the panel.
        /// </summary>
        private Panel panelContinut;

        /// <summary>
        /// All behaviour is wired here as lambdas rather than designer handlers: Load fills the
        /// lists and takes the snapshot, FormClosing guards unsaved edits, and the two buttons
        /// validate or cancel.
        /// </summary>
        public FrmAsiguratSectiuneaD_2_08()
        {
            InitializeComponent();
            // Applied after InitializeComponent, so the size it limits is the designer's 628 by
            // 683 client area.
            WinSalUtils.Util.SetScreenMaxSize(this);

            // Load runs when the form is first shown, which is after any SetFormData call made
            // between construction and ShowDialog.
            this.Load += (b, e) =>
            {
                // SetFormData may already have filled the lists before the form is shown. Loading
                // them again here would reset the selections it made.
                if (this.ddlD10.ItemsCount == 0)
                {
                    // After loading, the selection is cleared so no location is preset for a new
                    // record.
                    WinSalUtils.Util.LoadNomenclature(this.ddlD10, new NomLocPrescriereCMManager());
                    this.ddlD10.SelectedIndex = -1;

                    // The same list-building steps appear in SetFormData. A change here must be
                    // repeated there, or the two paths will offer different items.
                    var casaList = new TipuriCMManager().Search();
                    foreach (var el in casaList) { el.Value = "<IdSir={0Hz}>" + el.Value; }
                    this.ddlD9.DataSource = casaList;
                    this.ddlD9.DataBind();
                    this.ddlD9.SelectedIndex = -1;
                }

                // The snapshot is taken after the lists and any prefilled record are in place, so
                // that starting state counts as unchanged.
                this.savedPageXML = GetFormData().ToXml();
            };

            // The three conditions are joined with &&, so the message box is shown only when the
            // first two hold.
            this.FormClosing += (b, e) =>
            {
                // The prompt appears only while saving is allowed and the current entries differ
                // from the last snapshot. Answering No cancels the close, so the dialog stays open
                // with its entries.
                if (this.btnSalveaza.Enabled && string.Compare(GetFormData().ToXml(), this.savedPageXML) != 0 &&
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            };

            // Cancel does no validation. Only the error marks are cleared before the close begins.
            this.btnAnuleaza.Click += (b, e) =>
            {
                this.errorProvider.Clear();
                // Setting DialogResult starts closing the form, so the unsaved-changes prompt can
                // still appear here.
                this.DialogResult = DialogResult.Cancel;
            };

            this.btnSalveaza.Click += (b, e) =>
            {
                this.errorProvider.Clear();
                // The Tag acts as the failure flag. It is reset to empty here, every failed check
                // sets it, and the save goes ahead only if it is still empty at the end.
                this.errorProvider.Tag = string.Empty;

                #region Validari
                // The text checks compare only with the empty string, so text made only of spaces
                // passes them.
                if (this.txtD1.Text == "")
                {
                    this.errorProvider.SetError(this.txtD1, "Serie CI/ BI/ Pașaport eronat!");
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                }

                if (this.txtD2.Text == "")
                {
                    this.errorProvider.SetError(this.txtD2, "Nr CI/ BI/ Pașaport eronat!");
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                }

                // Each date is checked on its own. Nothing here compares issue, expiry and
                // modification dates with each other.
                if (!this.calD5.Value.HasValue)
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.calD5, "Data eliberării invalidă!");
                }
                if (!this.calD6.Value.HasValue)
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.calD6, "Data expirării invalidă!");
                }
                if (!this.calD7.Value.HasValue)
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.calD7, "Data modificării invalidă!");
                }

                // Both lists are compared with "0", which is the SelectedValue the designer gives
                // them.
                if (this.ddlD9.SelectedValue.ToString() == "0")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.ddlD9, "Selectati o casa de asigurari!");
                }
                if (this.ddlD10.SelectedValue.ToString() == "0")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.ddlD10, "Selectati o casa de asigurari!");
                }

                if (this.txtD14.Text == "")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD14, "Caracter valid al Sectorului!");
                }

                if (this.txtD15.Text == "")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD15, "Luna de depunere invalidă!");
                }

                if (this.txtD16.Text == "")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD16, "Anul de Depunere invalid!");
                }

                if (this.txtD17.Text == "")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD17, "Număr Adeverintă eronat!");
                }

                if (this.txtD18.Text == "")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD18, "Număr zile lucrate invalid!");
                }
                else if (Convert.ToInt32(this.txtD18.Text) == 0)
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD18, "Număr zile lucrate invalid!");
                }

                if (this.txtD19.Text == "")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD19, "Serie adeverintă eronată!");
                }

                if (this.txtD20.Text == "")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD20, "C.A.S.S. care a eliberat adeverinta eronat!");
                }

                if (this.txtD21.Text == "")
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD21, "Nr Decizie Invaliditate eronat!");
                }

                // The values end in the two-digit code, so only code 04 matches.
                if (!string.IsNullOrEmpty(this.txtD12.Text) && !string.IsNullOrEmpty(this.txtD12.Text) && this.ddlD9.SelectedValue.ToString().EndsWith("04"))
                {
                    errorProvider.Tag = WinSal.Resources.Mesaje.EROARE_VALIDARI;
                    this.errorProvider.SetError(this.txtD12, "Punctul 12 nu se completează pentru cod evenimentelor 4!");
                }
                #endregion

                // Any message stored in the Tag counts as a failure, because only an empty Tag
                // lets the save proceed.
                if (string.IsNullOrEmpty(this.errorProvider.Tag.ToString()))
                {
                    // The snapshot is refreshed before DialogResult starts the close, so a
                    // successful save does not trigger the unsaved-changes prompt.
                    this.savedPageXML = GetFormData().ToXml();
                    this.DialogResult = DialogResult.OK;
                }
            };
        }

        /// <summary>
        /// Builds a new record from the current entries. Both the save path and the unsaved-changes
        /// comparison use it, so anything added here also affects change detection.
        /// </summary>
        public AsiguratDType GetFormData()
        {
            // A new object is built on every call. The one passed to SetFormData is never
            // modified.
            AsiguratDType dItem = new AsiguratDType();
            dItem.D_1 = this.txtD1.Text;
            // The list's value is stored as its text form, for example 3 becomes "3".
            dItem.D_10 = this.ddlD10.SelectedValue.ToString();
            // Optional fields are assigned only when filled in. Empty text leaves the record's own
            // default, which also keeps the XML snapshot stable.
            if (!string.IsNullOrEmpty(this.txtD11.Text))
            {
                dItem.D_11 = this.txtD11.Text;
            }
            if (!string.IsNullOrEmpty(this.txtD12.Text))
            {
                dItem.D_12 = this.txtD12.Text;
            }
            if (!string.IsNullOrEmpty(this.txtD13.Text))
            {
                dItem.D_13 = this.txtD13.Text;
            }
            // The fields from D_14 through D_18 are always assigned, even when empty, unlike the
            // optional fields around them.
            dItem.D_14 = this.txtD14.Text;
            dItem.D_15 = this.txtD15.Text;
            dItem.D_16 = this.txtD16.Text;
            dItem.D_17 = this.txtD17.Text;
            dItem.D_18 = this.txtD18.Text;
            // Text that does not parse as a double is stored as 0 rather than rejected. For
            // example, "12,5" may fail or succeed depending on the current culture's decimal
            // separator.
            double douaNumDetectieAdeverinta;
            if (double.TryParse(this.txtD19.Text, out douaNumDetectieAdeverinta))
            {
                dItem.D_19 = douaNumDetectieAdeverinta;
            }
            else
            {
                dItem.D_19 = 0;
            }

            // D_2, D_20 and D_21 are copied as typed. Save has already rejected them if they were
            // empty.
            dItem.D_2 = this.txtD2.Text;
            dItem.D_20 = this.txtD20.Text;
            dItem.D_21 = this.txtD21.Text;
            if (!string.IsNullOrEmpty(this.txtD3.Text))
            {
                dItem.D_3 = this.txtD3.Text;
            }
            if (!string.IsNullOrEmpty(this.txtD4.Text))
            {
                dItem.D_4 = this.txtD4.Text;
            }
            // Dates are written as dd.MM.yyyy with the invariant culture, for example 05.03.2024.
            // An empty date becomes an empty string.
            dItem.D_5 = this.calD5.Value.HasValue ? this.calD5.Value.Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            dItem.D_6 = this.calD6.Value.HasValue ? this.calD6.Value.Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            dItem.D_7 = this.calD7.Value.HasValue ? this.calD7.Value.Value.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            if (!string.IsNullOrEmpty(this.txtD8.Text))
            {
                dItem.D_8 = this.txtD8.Text;
            }
            // Enum.Parse throws if the selected value is not a name or number of
            // Str_codBoalaSType, for example when nothing is selected.
            dItem.D_9 = (Str_codBoalaSType)Enum.Parse(typeof(Str_codBoalaSType), this.ddlD9.SelectedValue.ToString());
            return dItem;
        }

        /// <summary>
        /// Loads an existing record into the form. It can be called before the form is shown, so it
        /// fills the lists itself when they are still empty.
        /// </summary>
        public void SetFormData(AsiguratDType dItem)
        {
            // Unlike Load, this block leaves the D9 list's index alone, because the selection is
            // set from the record below.
            if (this.ddlD10.ItemsCount == 0)
            {
                #region Popularea drop-downlist-urilor
                WinSalUtils.Util.LoadNomenclature(this.ddlD10, new NomLocPrescriereCMManager());
                this.ddlD10.SelectedIndex = -1;

                var casaList = new TipuriCMManager().Search();
                foreach (var el in casaList) { el.Value = "<IdSir={0Hz}>" + el.Value; }
                this.ddlD9.DataSource = casaList;
                this.ddlD9.DataBind();
                #endregion
            }

            #region Setare campuri formular
            // Fields are copied as they are. Null optional fields leave the text boxes empty,
            // which GetFormData then skips again.
            this.txtD1.Text = dItem.D_1;
            // Convert.ToInt16 throws on non-numeric D_10 text. A null D_10 becomes 0.
            this.ddlD10.SelectedValue = Convert.ToInt16(dItem.D_10);
            this.txtD11.Text = dItem.D_11;
            this.txtD12.Text = dItem.D_12;
            this.txtD13.Text = dItem.D_13;
            this.txtD14.Text = dItem.D_14;
            this.txtD15.Text = dItem.D_15;
            this.txtD16.Text = dItem.D_16;
            this.txtD17.Text = dItem.D_17;
            // D_18 goes back into the numeric box as text. Save later converts it with
            // Convert.ToInt32.
            this.txtD18.Text = dItem.D_18;
            // The D_19 number is turned into text with the current culture, matching the
            // double.TryParse in GetFormData.
            this.txtD19.Text = dItem.D_19.ToString();
            this.txtD2.Text = dItem.D_2;
            this.txtD20.Text = dItem.D_20;
            this.txtD21.Text = dItem.D_21;
            this.txtD3.Text = dItem.D_3;
            this.txtD4.Text = dItem.D_4;
            // The ro-RO culture reads the dd.MM.yyyy form that GetFormData writes. DateTime.Parse
            // throws on an empty or null date, so D_5, D_6 and D_7 must be set.
            System.Globalization.CultureInfo inv = new System.Globalization.CultureInfo("ro-RO", false);
            this.calD5.Value = DateTime.Parse(dItem.D_5, inv);
            this.calD6.Value = DateTime.Parse(dItem.D_6, inv);
            this.calD7.Value = DateTime.Parse(dItem.D_7, inv);
            this.txtD8.Text = dItem.D_8;
            // The D9 list is selected by the enum value's name, the same text form that
            // GetFormData parses back with Enum.Parse.
            this.ddlD9.SelectedValue = dItem.D_9.ToString();
            #endregion

            // The loaded record becomes the baseline, so only later edits trigger the
            // unsaved-changes prompt.
            this.savedPageXML = GetFormData().ToXml();
        }

        /// <summary>
        /// Standard designer disposal. Only the components container is released here, and the
        /// controls are disposed by the base class.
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
        /// Builds the layout. AcceptButton and CancelButton map Enter to Save and Escape to Cancel,
        /// so the keyboard goes through the same click handlers. The fixed border with no maximize
        /// or minimize box keeps the size the panel layout expects.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAsiguratSectiuneaD_2_08));
            this.errorProvider = new ErrorProvider(this.components);
            this.panelContinut = new Panel();
            this.grpSectiuneaD = new SalGroupBox();
            this.calD7 = new UCCalendar();
            this.calD6 = new UCCalendar();
            this.calD5 = new UCCalendar();
            this.ddlD10 = new UCDropDownList();
            this.ddlD9 = new UCObjectDropDownList();
            this.lblD21 = new Label();
            this.lblD20 = new Label();
            this.lblD19 = new Label();
            this.lblD18 = new Label();
            this.lblD17 = new Label();
            this.txtD21 = new UCTextBoxNumeric();
            this.txtD20 = new UCTextBoxNumeric();
            this.txtD19 = new UCTextBoxDecimal();
            this.txtD18 = new UCTextBoxNumeric();
            this.txtD17 = new UCTextBoxNumeric();
            this.lblD16 = new Label();
            this.lblD15 = new Label();
            this.txtD16 = new UCTextBoxNumeric();
            this.txtD15 = new UCTextBoxNumeric();
            this.lblD14 = new Label();
            this.lblD13 = new Label();
            this.lblD12 = new Label();
            this.lblD11 = new Label();
            this.lblD10 = new Label();
            this.txtD14 = new UCTextBoxNumeric();
            this.txtD13 = new TextBox();
            this.txtD12 = new TextBox();
            this.txtD11 = new TextBox();
            this.lblD9 = new Label();
            this.lblD8 = new Label();
            this.lblD7 = new Label();
            this.lblD6 = new Label();
            this.lblD5 = new Label();
            this.txtD8 = new TextBox();
            this.txtD4 = new TextBox();
            this.txtD3 = new TextBox();
            this.txtD2 = new TextBox();
            this.txtD1 = new TextBox();
            this.lblD4 = new Label();
            this.lblD3 = new Label();
            this.lblD2 = new Label();
            this.lblD1 = new Label();
            this.btnSalveaza = new SalButton();
            this.btnAnuleaza = new SalButton();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            this.panelContinut.SuspendLayout();
            this.grpSectiuneaD.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // panelContinut
            // 
            this.panelContinut.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelContinut.AutoScroll = true;
            this.panelContinut.Controls.Add(this.grpSectiuneaD);
            this.panelContinut.Location = new Point(12, 12);
            this.panelContinut.Name = "panelContinut";
            this.panelContinut.Size = new Size(604, 627);
            this.panelContinut.TabIndex = 164;
            // 
            // grpSectiuneaD
            // 
            this.grpSectiuneaD.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grpSectiuneaD.Controls.Add(this.calD7);
            this.grpSectiuneaD.Controls.Add(this.calD6);
            this.grpSectiuneaD.Controls.Add(this.calD5);
            this.grpSectiuneaD.Controls.Add(this.ddlD10);
            this.grpSectiuneaD.Controls.Add(this.ddlD9);
            this.grpSectiuneaD.Controls.Add(this.lblD21);
            this.grpSectiuneaD.Controls.Add(this.lblD20);
            this.grpSectiuneaD.Controls.Add(this.lblD19);
            this.grpSectiuneaD.Controls.Add(this.lblD18);
            this.grpSectiuneaD.Controls.Add(this.lblD17);
            this.grpSectiuneaD.Controls.Add(this.txtD21);
            this.grpSectiuneaD.Controls.Add(this.txtD20);
            this.grpSectiuneaD.Controls.Add(this.txtD19);
            this.grpSectiuneaD.Controls.Add(this.txtD18);
            this.grpSectiuneaD.Controls.Add(this.txtD17);
            this.grpSectiuneaD.Controls.Add(this.lblD16);
            this.grpSectiuneaD.Controls.Add(this.lblD15);
            this.grpSectiuneaD.Controls.Add(this.txtD16);
            this.grpSectiuneaD.Controls.Add(this.txtD15);
            this.grpSectiuneaD.Controls.Add(this.lblD14);
            this.grpSectiuneaD.Controls.Add(this.lblD13);
            this.grpSectiuneaD.Controls.Add(this.lblD12);
            this.grpSectiuneaD.Controls.Add(this.lblD11);
            this.grpSectiuneaD.Controls.Add(this.lblD10);
            this.grpSectiuneaD.Controls.Add(this.txtD14);
            this.grpSectiuneaD.Controls.Add(this.txtD13);
            this.grpSectiuneaD.Controls.Add(this.txtD12);
            this.grpSectiuneaD.Controls.Add(this.txtD11);
            this.grpSectiuneaD.Controls.Add(this.lblD9);
            this.grpSectiuneaD.Controls.Add(this.lblD8);
            this.grpSectiuneaD.Controls.Add(this.lblD7);
            this.grpSectiuneaD.Controls.Add(this.lblD6);
            this.grpSectiuneaD.Controls.Add(this.lblD5);
            this.grpSectiuneaD.Controls.Add(this.txtD8);
            this.grpSectiuneaD.Controls.Add(this.txtD4);
            this.grpSectiuneaD.Controls.Add(this.txtD3);
            this.grpSectiuneaD.Controls.Add(this.txtD2);
            this.grpSectiuneaD.Controls.Add(this.txtD1);
            this.grpSectiuneaD.Controls.Add(this.lblD4);
            this.grpSectiuneaD.Controls.Add(this.lblD3);
            this.grpSectiuneaD.Controls.Add(this.lblD2);
            this.grpSectiuneaD.Controls.Add(this.lblD1);
            this.grpSectiuneaD.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.grpSectiuneaD.IsStatAvansComenzi = false;
            this.grpSectiuneaD.IsStatPersonalComenzi = false;
            this.grpSectiuneaD.IsStatPlataComenzi = false;
            this.grpSectiuneaD.Location = new Point(3, 3);
            this.grpSectiuneaD.Name = "grpSectiuneaD";
            this.grpSectiuneaD.Size = new Size(598, 621);
            this.grpSectiuneaD.TabIndex = 1;
            this.grpSectiuneaD.TabStop = false;
            this.grpSectiuneaD.Text = "Secțiunea D";
            // 
            // calD7
            // 
            this.calD7.DisableLeaveEvent = false;
            this.calD7.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.calD7.FormatLLAAAA = false;
            this.calD7.IgnoreThrownException = false;
            this.calD7.Location = new Point(431, 210);
            this.calD7.Name = "calD7";
            this.calD7.Size = new Size(138, 22);
            this.calD7.TabIndex = 8;
            this.calD7.Value = null;
            // 
            // calD6
            // 
            this.calD6.DisableLeaveEvent = false;
            this.calD6.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.calD6.FormatLLAAAA = false;
            this.calD6.IgnoreThrownException = false;
            this.calD6.Location = new Point(431, 183);
            this.calD6.Name = "calD6";
            this.calD6.Size = new Size(138, 22);
            this.calD6.TabIndex = 7;
            this.calD6.Value = null;
            // 
            // calD5
            // 
            this.calD5.DisableLeaveEvent = false;
            this.calD5.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.calD5.FormatLLAAAA = false;
            this.calD5.IgnoreThrownException = false;
            this.calD5.Location = new Point(431, 156);
            this.calD5.Name = "calD5";
            this.calD5.Size = new Size(138, 22);
            this.calD5.TabIndex = 6;
            this.calD5.Value = null;
            // 
            // ddlD10
            // 
            this.ddlD10.DataSource = null;
            this.ddlD10.DisableMessagePopup = false;
            this.ddlD10.DropDownWidth = 164;
            this.ddlD10.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ddlD10.Location = new Point(431, 292);
            this.ddlD10.Name = "ddlD10";
            this.ddlD10.SelectedIndex = -1;
            this.ddlD10.SelectedValue = 0;
            this.ddlD10.Size = new Size(138, 21);
            this.ddlD10.TabIndex = 11;
            // 
            // ddlD9
            // 
            this.ddlD9.DisableMessagePopup = false;
            this.ddlD9.DropDownWidth = 164;
            this.ddlD9.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ddlD9.Location = new Point(363, 265);
            this.ddlD9.Name = "ddlD9";
            this.ddlD9.SelectedIndex = -1;
            this.ddlD9.SelectedValue = 0;
            this.ddlD9.Size = new Size(206, 21);
            this.ddlD9.TabIndex = 10;
            // 
            // lblD21
            // 
            this.lblD21.AutoSize = true;
            this.lblD21.BackColor = Color.Transparent;
            this.lblD21.Font = new Font("Arial", 9F);
            this.lblD21.Location = new Point(6, 592);
            this.lblD21.Name = "lblD21";
            this.lblD21.Size = new Size(274, 15);
            this.lblD21.TabIndex = 194;
            this.lblD21.Text = "D.21";
            // 
            // lblD20
            // 
            this.lblD20.AutoSize = true;
            this.lblD20.BackColor = Color.Transparent;
            this.lblD20.Font = new Font("Arial", 9F);
            this.lblD20.Location = new Point(5, 565);
            this.lblD20.Name = "lblD20";
            this.lblD20.Size = new Size(275, 15);
            this.lblD20.TabIndex = 193;
            this.lblD20.Text = "D.20";
            // 
            // lblD19
            // 
            this.lblD19.AutoSize = true;
            this.lblD19.BackColor = Color.Transparent;
            this.lblD19.Font = new Font("Arial", 9F);
            this.lblD19.Location = new Point(6, 538);
            this.lblD19.Name = "lblD19";
            this.lblD19.Size = new Size(191, 15);
            this.lblD19.TabIndex = 192;
            this.lblD19.Text = "D.19";
            // 
            // lblD18
            // 
            this.lblD18.AutoSize = true;
            this.lblD18.BackColor = Color.Transparent;
            this.lblD18.Font = new Font("Arial", 9F);
            this.lblD18.Location = new Point(6, 511);
            this.lblD18.Name = "lblD18";
            this.lblD18.Size = new Size(307, 15);
            this.lblD18.TabIndex = 191;
            this.lblD18.Text = "D.18";
            // 
            // lblD17
            // 
            this.lblD17.AutoSize = true;
            this.lblD17.BackColor = Color.Transparent;
            this.lblD17.Font = new Font("Arial", 9F);
            this.lblD17.Location = new Point(6, 484);
            this.lblD17.Name = "lblD17";
            this.lblD17.Size = new Size(216, 15);
            this.lblD17.TabIndex = 190;
            this.lblD17.Text = "D.17";
            // 
            // txtD21
            // 
            this.txtD21.Font = new Font("Arial", 9F);
            this.txtD21.Location = new Point(431, 589);
            this.txtD21.MaxLength = 15;
            this.txtD21.Name = "txtD21";
            this.txtD21.ReadOnly = false;
            this.txtD21.Size = new Size(138, 21);
            this.txtD21.TabIndex = 22;
            this.txtD21.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD20
            // 
            this.txtD20.Font = new Font("Arial", 9F);
            this.txtD20.Location = new Point(431, 562);
            this.txtD20.MaxLength = 15;
            this.txtD20.Name = "txtD20";
            this.txtD20.ReadOnly = false;
            this.txtD20.Size = new Size(138, 21);
            this.txtD20.TabIndex = 21;
            this.txtD20.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD19
            // 
            this.txtD19.Font = new Font("Arial", 9F);
            this.txtD19.Location = new Point(431, 535);
            this.txtD19.MaxLength = 9;
            this.txtD19.Name = "txtD19";
            this.txtD19.ReadOnly = false;
            this.txtD19.Size = new Size(138, 21);
            this.txtD19.TabIndex = 20;
            this.txtD19.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD18
            // 
            this.txtD18.Font = new Font("Arial", 9F);
            this.txtD18.Location = new Point(431, 508);
            this.txtD18.MaxLength = 3;
            this.txtD18.Name = "txtD18";
            this.txtD18.ReadOnly = false;
            this.txtD18.Size = new Size(138, 21);
            this.txtD18.TabIndex = 19;
            this.txtD18.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD17
            // 
            this.txtD17.Font = new Font("Arial", 9F);
            this.txtD17.Location = new Point(431, 481);
            this.txtD17.MaxLength = 6;
            this.txtD17.Name = "txtD17";
            this.txtD17.ReadOnly = false;
            this.txtD17.Size = new Size(138, 21);
            this.txtD17.TabIndex = 18;
            this.txtD17.TextAlign = HorizontalAlignment.Right;
            // 
            // lblD16
            // 
            this.lblD16.AutoSize = true;
            this.lblD16.BackColor = Color.Transparent;
            this.lblD16.Font = new Font("Arial", 9F);
            this.lblD16.Location = new Point(6, 457);
            this.lblD16.Name = "lblD16";
            this.lblD16.Size = new Size(371, 15);
            this.lblD16.TabIndex = 184;
            this.lblD16.Text = "D.16";
            // 
            // lblD15
            // 
            this.lblD15.AutoSize = true;
            this.lblD15.BackColor = Color.Transparent;
            this.lblD15.Font = new Font("Arial", 9F);
            this.lblD15.Location = new Point(5, 430);
            this.lblD15.Name = "lblD15";
            this.lblD15.Size = new Size(307, 15);
            this.lblD15.TabIndex = 183;
            this.lblD15.Text = "D.15";
            // 
            // txtD16
            // 
            this.txtD16.Font = new Font("Arial", 9F);
            this.txtD16.Location = new Point(431, 454);
            this.txtD16.MaxLength = 2;
            this.txtD16.Name = "txtD16";
            this.txtD16.ReadOnly = false;
            this.txtD16.Size = new Size(138, 21);
            this.txtD16.TabIndex = 17;
            this.txtD16.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD15
            // 
            this.txtD15.Font = new Font("Arial", 9F);
            this.txtD15.Location = new Point(431, 427);
            this.txtD15.MaxLength = 2;
            this.txtD15.Name = "txtD15";
            this.txtD15.ReadOnly = false;
            this.txtD15.Size = new Size(138, 21);
            this.txtD15.TabIndex = 16;
            this.txtD15.TextAlign = HorizontalAlignment.Right;
            // 
            // lblD14
            // 
            this.lblD14.AutoSize = true;
            this.lblD14.BackColor = Color.Transparent;
            this.lblD14.Font = new Font("Arial", 9F);
            this.lblD14.Location = new Point(6, 403);
            this.lblD14.Name = "lblD14";
            this.lblD14.Size = new Size(308, 15);
            this.lblD14.TabIndex = 180;
            this.lblD14.Text = "D.14";
            // 
            // lblD13
            // 
            this.lblD13.AutoSize = true;
            this.lblD13.BackColor = Color.Transparent;
            this.lblD13.Font = new Font("Arial", 9F);
            this.lblD13.Location = new Point(5, 376);
            this.lblD13.Name = "lblD13";
            this.lblD13.Size = new Size(211, 15);
            this.lblD13.TabIndex = 179;
            this.lblD13.Text = "D.13";
            // 
            // lblD12
            // 
            this.lblD12.AutoSize = true;
            this.lblD12.BackColor = Color.Transparent;
            this.lblD12.Font = new Font("Arial", 9F);
            this.lblD12.Location = new Point(6, 349);
            this.lblD12.Name = "lblD12";
            this.lblD12.Size = new Size(235, 15);
            this.lblD12.TabIndex = 178;
            this.lblD12.Text = "D.12";
            // 
            // lblD11
            // 
            this.lblD11.AutoSize = true;
            this.lblD11.BackColor = Color.Transparent;
            this.lblD11.Font = new Font("Arial", 9F);
            this.lblD11.Location = new Point(6, 322);
            this.lblD11.Name = "lblD11";
            this.lblD11.Size = new Size(223, 15);
            this.lblD11.TabIndex = 177;
            this.lblD11.Text = "D.11";
            // 
            // lblD10
            // 
            this.lblD10.AutoSize = true;
            this.lblD10.BackColor = Color.Transparent;
            this.lblD10.Font = new Font("Arial", 9F);
            this.lblD10.Location = new Point(6, 295);
            this.lblD10.Name = "lblD10";
            this.lblD10.Size = new Size(258, 15);
            this.lblD10.TabIndex = 176;
            this.lblD10.Text = "D.10";
            // 
            // txtD14
            // 
            this.txtD14.Font = new Font("Arial", 9F);
            this.txtD14.Location = new Point(431, 400);
            this.txtD14.MaxLength = 2;
            this.txtD14.Name = "txtD14";
            this.txtD14.ReadOnly = false;
            this.txtD14.Size = new Size(138, 21);
            this.txtD14.TabIndex = 15;
            this.txtD14.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD13
            // 
            this.txtD13.Font = new Font("Arial", 9F);
            this.txtD13.Location = new Point(431, 373);
            this.txtD13.MaxLength = 10;
            this.txtD13.Name = "txtD13";
            this.txtD13.Size = new Size(138, 21);
            this.txtD13.TabIndex = 14;
            this.txtD13.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD12
            // 
            this.txtD12.Font = new Font("Arial", 9F);
            this.txtD12.Location = new Point(431, 346);
            this.txtD12.MaxLength = 2;
            this.txtD12.Name = "txtD12";
            this.txtD12.Size = new Size(138, 21);
            this.txtD12.TabIndex = 13;
            this.txtD12.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD11
            // 
            this.txtD11.Font = new Font("Arial", 9F);
            this.txtD11.Location = new Point(431, 319);
            this.txtD11.MaxLength = 3;
            this.txtD11.Name = "txtD11";
            this.txtD11.Size = new Size(138, 21);
            this.txtD11.TabIndex = 12;
            this.txtD11.TextAlign = HorizontalAlignment.Right;
            // 
            // lblD9
            // 
            this.lblD9.AutoSize = true;
            this.lblD9.BackColor = Color.Transparent;
            this.lblD9.Font = new Font("Arial", 9F);
            this.lblD9.Location = new Point(6, 268);
            this.lblD9.Name = "lblD9";
            this.lblD9.Size = new Size(351, 15);
            this.lblD9.TabIndex = 170;
            this.lblD9.Text = "D.9";
            // 
            // lblD8
            // 
            this.lblD8.AutoSize = true;
            this.lblD8.BackColor = Color.Transparent;
            this.lblD8.Font = new Font("Arial", 9F);
            this.lblD8.Location = new Point(5, 241);
            this.lblD8.Name = "lblD8";
            this.lblD8.Size = new Size(215, 15);
            this.lblD8.TabIndex = 169;
            this.lblD8.Text = "D.8";
            // 
            // lblD7
            // 
            this.lblD7.AutoSize = true;
            this.lblD7.BackColor = Color.Transparent;
            this.lblD7.Font = new Font("Arial", 9F);
            this.lblD7.Location = new Point(6, 214);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new Size(254, 15);
            this.lblD7.TabIndex = 168;
            this.lblD7.Text = "D.7";
            // 
            // lblD6
            // 
            this.lblD6.AutoSize = true;
            this.lblD6.BackColor = Color.Transparent;
            this.lblD6.Font = new Font("Arial", 9F);
            this.lblD6.Location = new Point(6, 187);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new Size(250, 15);
            this.lblD6.TabIndex = 167;
            this.lblD6.Text = "D.6";
            // 
            // lblD5
            // 
            this.lblD5.AutoSize = true;
            this.lblD5.BackColor = Color.Transparent;
            this.lblD5.Font = new Font("Arial", 9F);
            this.lblD5.Location = new Point(6, 160);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new Size(273, 15);
            this.lblD5.TabIndex = 166;
            this.lblD5.Text = "D.5";
            // 
            // txtD8
            // 
            this.txtD8.Font = new Font("Arial", 9F);
            this.txtD8.Location = new Point(431, 238);
            this.txtD8.MaxLength = 13;
            this.txtD8.Name = "txtD8";
            this.txtD8.Size = new Size(138, 21);
            this.txtD8.TabIndex = 9;
            this.txtD8.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD4
            // 
            this.txtD4.Font = new Font("Arial", 9F);
            this.txtD4.Location = new Point(431, 130);
            this.txtD4.MaxLength = 10;
            this.txtD4.Name = "txtD4";
            this.txtD4.Size = new Size(138, 21);
            this.txtD4.TabIndex = 5;
            this.txtD4.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD3
            // 
            this.txtD3.Font = new Font("Arial", 9F);
            this.txtD3.Location = new Point(431, 103);
            this.txtD3.MaxLength = 5;
            this.txtD3.Name = "txtD3";
            this.txtD3.Size = new Size(138, 21);
            this.txtD3.TabIndex = 4;
            this.txtD3.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD2
            // 
            this.txtD2.Font = new Font("Arial", 9F);
            this.txtD2.Location = new Point(431, 76);
            this.txtD2.MaxLength = 10;
            this.txtD2.Name = "txtD2";
            this.txtD2.Size = new Size(138, 21);
            this.txtD2.TabIndex = 3;
            this.txtD2.TextAlign = HorizontalAlignment.Right;
            // 
            // txtD1
            // 
            this.txtD1.Font = new Font("Arial", 9F);
            this.txtD1.Location = new Point(431, 49);
            this.txtD1.MaxLength = 5;
            this.txtD1.Name = "txtD1";
            this.txtD1.Size = new Size(138, 21);
            this.txtD1.TabIndex = 2;
            this.txtD1.TextAlign = HorizontalAlignment.Right;
            // 
            // lblD4
            // 
            this.lblD4.AutoSize = true;
            this.lblD4.BackColor = Color.Transparent;
            this.lblD4.Font = new Font("Arial", 9F);
            this.lblD4.Location = new Point(6, 133);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new Size(285, 15);
            this.lblD4.TabIndex = 156;
            this.lblD4.Text = "D.4";
            // 
            // lblD3
            // 
            this.lblD3.AutoSize = true;
            this.lblD3.BackColor = Color.Transparent;
            this.lblD3.Font = new Font("Arial", 9F);
            this.lblD3.Location = new Point(6, 106);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new Size(262, 15);
            this.lblD3.TabIndex = 155;
            this.lblD3.Text = "D.3";
            // 
            // lblD2
            // 
            this.lblD2.AutoSize = true;
            this.lblD2.BackColor = Color.Transparent;
            this.lblD2.Font = new Font("Arial", 9F);
            this.lblD2.Location = new Point(6, 79);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new Size(253, 15);
            this.lblD2.TabIndex = 154;
            this.lblD2.Text = "D.2";
            // 
            // lblD1
            // 
            this.lblD1.AutoSize = true;
            this.lblD1.BackColor = Color.Transparent;
            this.lblD1.Font = new Font("Arial", 9F);
            this.lblD1.Location = new Point(6, 52);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new Size(234, 15);
            this.lblD1.TabIndex = 153;
            this.lblD1.Text = "D.1";
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSalveaza.BackgroundImage = (Image)resources.GetObject("btnSalveaza.BackgroundImage");
            this.btnSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = DialogResult.OK;
            this.btnSalveaza.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new Point(11, 644);
            this.btnSalveaza.Margin = new Padding(2);
            this.btnSalveaza.MinimumSize = new Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(128, 28);
            this.btnSalveaza.TabIndex = 23;
            this.btnSalveaza.Text = "&Salvează";
            this.btnSalveaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnAnuleaza.BackgroundImage = (Image)resources.GetObject("btnAnuleaza.BackgroundImage");
            this.btnAnuleaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = DialogResult.Cancel;
            this.btnAnuleaza.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnAnuleaza.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = null;
            this.btnAnuleaza.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new Point(143, 644);
            this.btnAnuleaza.Margin = new Padding(2);
            this.btnAnuleaza.MinimumSize = new Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(128, 28);
            this.btnAnuleaza.TabIndex = 24;
            this.btnAnuleaza.Text = "&Anulează";
            this.btnAnuleaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            // 
            // FrmAsiguratSectiuneaD_2_08
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(628, 683);
            this.Controls.Add(this.panelContinut);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAsiguratSectiuneaD_2_08";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Asigurat - Secțiunea D";
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            this.panelContinut.ResumeLayout(false);
            this.grpSectiuneaD.ResumeLayout(false);
            this.grpSectiuneaD.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

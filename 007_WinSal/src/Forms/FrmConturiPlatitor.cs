/*
 * Edits one payer bank account: a bank, two funding lists, a budget line code, an IBAN and a payer
 * flag. The constructor with arguments fills the combo lists. The Load handler then either loads
 * the stored account by id or selects the given bank for a new one. Saving validates the form,
 * builds a row from the stored record or from the combos, and updates or inserts it through
 * ConturiPlatitorManager. initialCont holds the IBAN as last loaded or saved, and FormClosing
 * compares it with the text box before asking to discard edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.ConturiPlatitor;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.OP;
using WinSal.Controls;
using WinSal.Properties;
using WinSalUtils;
using Compute.Managers;
using System.Linq;
using WinSal.Classes.Core.ConturiBancare;

namespace WinSal.Forms
{
    public class FrmConturiPlatitor : FormEdusal
    {
        /// <summary>
        /// IBAN text captured at Load and after each save; the closing prompt appears only when the
        /// text box differs from it.
        /// </summary>
        private string initialCont;
        /// <summary>
        /// Above zero names a stored record to load and later update; zero or below means a new
        /// account, built from the combos in ReadFormData.
        /// </summary>
        private int contPlatitorId;
        private int bancaId;
        /// <summary>
        /// Copies of the loaded record's funding values, which SetFormData uses to find and select
        /// the matching combo items.
        /// </summary>
        private int tipFinantareId;
        private int sursaFinantareId;
        private string codeAliniat;
        private int? idNomSursaFinantare;
        private IContainer components;
        private SalGroupBox grpConturi;
        private Label lblBanca;
        private TextBox txtCont;
        private ComboBox cmbBanca;
        private Label lblCodIBAN;
        private SalButton cancelButton;
        private SalErrorProvider errorProvider;
        private SalButton adaugaButton;
        private Label lblPlatitor;
        private CheckBox chkPlatitor;
        private ComboBox cmbAliniate;
        private Label lblCodAliniat;
        private ComboBox cmbSurseFinantare;
        private Label lblSursaFin;
        private ComboBox cmbTipFinantare;
        private Label lblTipFinantare;

        public FrmConturiPlatitor()
        {
            InitializeComponent();
            // The bank and funding fields of a stored account are display-only; the user can edit
            // only the IBAN and the payer flag.
            this.cmbBanca.Enabled = false;
            this.cmbSurseFinantare.Enabled = false;
            this.cmbTipFinantare.Enabled = false;
            this.cmbAliniate.Enabled = false;
            base.FormClosing += new FormClosingEventHandler(this.FrmConturiPlatitor_FormClosing);
            base.Load += new EventHandler(this.FrmConturiPlatitor_Load);
        }

        /// <summary>
        /// Chaining to this() creates the controls first, so InitializeFormFields has combos to
        /// fill.
        /// </summary>
        public FrmConturiPlatitor(int contPlatitorId, int bancaId, int? idNomSursaFinantare)
            : this()
        {
            this.bancaId = bancaId;
            this.contPlatitorId = contPlatitorId;
            this.idNomSursaFinantare = idNomSursaFinantare;
            InitializeFormFields();
            if (contPlatitorId <= 0) {
                // A new payer account of the bank: its funding source, level and budget line are
                // chosen here, once.
                this.cmbTipFinantare.Enabled = this.cmbSurseFinantare.Enabled = this.cmbAliniate.Enabled = true;
            }
        }

        private void FrmConturiPlatitor_Load(object b, EventArgs e)
        {
            if (this.contPlatitorId > 0) {
                this.LoadData(this.contPlatitorId);
            } else {
                // The cast relies on DataSource being the list from NomBanciManager.Search. If the
                // bank id is not in it, FindIndex returns -1, nothing is selected, and
                // ValidateForm reports the bank as required.
                this.cmbBanca.SelectedIndex = ((List<NomBanciRow>)this.cmbBanca.DataSource).FindIndex(b => b.IdBanca == this.bancaId);
            }
            // Taken after loading, so an unedited stored IBAN does not trigger the unsaved-data
            // prompt.
            this.initialCont = this.txtCont.Text;
        }

        private void FrmConturiPlatitor_FormClosing(object b, FormClosingEventArgs e)
        {
            // The prompt is skipped once a save has disabled adaugaButton; otherwise any text
            // difference asks, and answering No keeps the form open.
            if (this.adaugaButton.Enabled && string.Compare(this.initialCont, this.txtCont.Text) != 0 && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Datele nu au fost salvate. Închideți această fereastră?", "Mesaj sistem") == DialogResult.No) {
                e.Cancel = true;
            }
        }

        private void adaugaButton_Click(object b, EventArgs e)
        {
            try {
                if (!this.ValidateForm()) {
                    // Focuses the control that the error provider records as FirstControl, if it
                    // has one, so the user lands on an invalid field.
                    if (this.errorProvider.FirstControl != null) {
                        this.errorProvider.FirstControl.Focus();
                    }
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Info", WinSal.Resources.Mesaje.EDSD_0005);
                } else {
                    ConturiPlatitorRow ContPlatitor = ReadFormData();
                    SaveData(ContPlatitor);
                    // Resetting the baseline and disabling the button stops FormClosing from
                    // prompting and makes later ValidateForm calls return true at once.
                    this.initialCont = this.txtCont.Text;
                    this.adaugaButton.Enabled = false;
                    base.DialogResult = DialogResult.OK;
                }
            } catch (EduSalException edusalException1) {
                var edusalException = edusalException1;
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, MsgConfirmation.UnhandledException, edusalException);
            } catch (Exception exception1) {
                var exception = exception1;
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, MsgConfirmation.UnhandledException, new Exception("General Exception", exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        private void cancelButton_Click(object b, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void InitializeFormFields()
        {
            try {
                // Banks are bound through DataSource, while the other three lists get items added
                // one by one. Load reads banks through the bound list, and SetFormData reads all
                // four through Items. A failure partway leaves the later lists empty.
                this.cmbBanca.DataSource = new NomBanciManager().Search((string)null, (string)null);
                foreach (INomRow nom in WinSal.Classes.Globals.GetSurseFinantare()) {
                    this.cmbTipFinantare.Items.Add(nom);
                }
                foreach (INomRow nom2 in WinSal.Classes.Globals.GetCategoriiInvatamant()) {
                    this.cmbSurseFinantare.Items.Add(nom2);
                }
                foreach (OPAliniateRow aliniatRow in new WinSal.Classes.Core.Nomenclatures.OPAliniatManager().GetAll()) {
                    this.cmbAliniate.Items.Add(aliniatRow);
                }
            } catch (Exception exception1) {
                var exception = exception1;
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, MsgConfirmation.UnhandledException, new Exception("Initialize Form Fields", exception));
                WinSalUtils.Util.LogMessage(exception);
            }
        }

        private bool ValidateForm()
        {
            // Errors from an earlier attempt are cleared on every call before the fields are
            // checked again.
            errorProvider.Clear();
            errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            if (!adaugaButton.Enabled) {
                return true;
            }
            bool flag = true;
            if (cmbBanca.SelectedIndex < 0) {
                errorProvider.SetError(cmbBanca, "Campul Bancă este obligatoriu!");
                flag = false;
            }
            // The IBAN may be left empty unless the payer box is checked. For example, empty text
            // with the box unchecked passes, but with it checked it fails.
            if (String.IsNullOrEmpty(txtCont.Text)) {
                if (chkPlatitor.Checked) {
                    errorProvider.SetError(txtCont, "Campul Cod IBAN este obligatoriu!");
                    flag = false;
                }
            } else {
                // The IBAN is checked against the selected bank's CodBanca, and any non-empty
                // message returned marks the field invalid.
                string errorMessage = ValidationUtils.ValidareContIBANAndBanca(txtCont.Text, ((NomBanciRow)cmbBanca.Items[cmbBanca.SelectedIndex]).CodBanca);
                if (!String.IsNullOrEmpty(errorMessage)) {
                    errorProvider.SetError(txtCont, errorMessage);
                    flag = false;
                }
            }
            return flag;
        }

        private void SaveData(ConturiPlatitorRow b)
        {
            // The row's own id chooses the operation, so a row read from storage is updated and a
            // fresh one is inserted.
            if (b.IdContPlatitor > 0) {
                new ConturiPlatitorManager().Update(b);
            } else {
                new ConturiPlatitorManager().Insert(b);
            }
        }

        private ConturiPlatitorRow ReadFormData()
        {
            // A new account (contPlatitorId 0) takes the bank and the chosen source, level and
            // budget line; SaveData then inserts it.
            ConturiPlatitorRow row = this.contPlatitorId > 0 ? new ConturiPlatitorManager().Select(this.contPlatitorId) : new ConturiPlatitorRow {
                BancaId = this.bancaId,
                IdNomSursaFinantare = (this.cmbTipFinantare.SelectedItem as INomRow)?.Value ?? 0,
                NivelInvatamantId = (this.cmbSurseFinantare.SelectedItem as INomRow)?.Value,
                CodeAliniat = (this.cmbAliniate.SelectedItem as OPAliniateRow)?.Code ?? string.Empty
            };
            // Both cases overwrite only the payer flag and the trimmed IBAN, so a stored record
            // keeps its other fields as read from ConturiPlatitorManager.
            row.Platitor = this.chkPlatitor.Checked;
            row.Cont = this.txtCont.Text.Trim();
            return row;
        }

        private void SetFormData(ConturiPlatitorRow pRow)
        {
            // The record's values are stored first, and each loop then selects the first item that
            // matches. With no match the combo is left unselected, and a null NivelInvatamantId
            // becomes 0.
            this.bancaId = pRow.BancaId;
            this.tipFinantareId = pRow.IdNomSursaFinantare;
            this.sursaFinantareId = pRow.NivelInvatamantId.GetValueOrDefault();
            this.codeAliniat = pRow.CodeAliniat;
            for (int i = 0; i < this.cmbBanca.Items.Count; i++) {
                if (((NomBanciRow)this.cmbBanca.Items[i]).IdBanca == pRow.BancaId) {
                    this.cmbBanca.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.cmbTipFinantare.Items.Count; i++) {
                if (((INomRow)this.cmbTipFinantare.Items[i]).Value == this.tipFinantareId) {
                    this.cmbTipFinantare.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.cmbSurseFinantare.Items.Count; i++) {
                if (((INomRow)this.cmbSurseFinantare.Items[i]).Value == this.sursaFinantareId) {
                    this.cmbSurseFinantare.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.cmbAliniate.Items.Count; i++) {
                // Budget lines are matched by their Code string rather than by a numeric Value.
                if (((OPAliniateRow)this.cmbAliniate.Items[i]).Code == this.codeAliniat) {
                    this.cmbAliniate.SelectedIndex = i;
                    break;
                }
            }
            // Because txtCont uses CharacterCasing.Upper, a stored IBAN in lowercase is shown in
            // uppercase.
            this.txtCont.Text = pRow.Cont;
            this.chkPlatitor.Checked = pRow.Platitor;
        }

        /// <summary>
        /// Reads the account by id and hands it to SetFormData, which also overwrites bancaId with
        /// the stored bank.
        /// </summary>
        private void LoadData(int b)
        {
            ConturiPlatitorRow pRow = new ConturiPlatitorManager().Select(b);
            SetFormData(pRow);
        }

        public override void LoadHelp()
        {
            // Connects the form to its page in the help provider.
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "file129.htm");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the IBAN box accepts at most 0x18, that is 24, characters in uppercase.
        /// The Adaugă button also acts as the form's AcceptButton and the Renunţă button as its
        /// CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmConturiPlatitor));
            this.errorProvider = new SalErrorProvider(this.components);
            this.cancelButton = new SalButton();
            this.grpConturi = new SalGroupBox();
            this.cmbAliniate = new ComboBox();
            this.lblCodAliniat = new Label();
            this.cmbSurseFinantare = new ComboBox();
            this.lblSursaFin = new Label();
            this.lblPlatitor = new Label();
            this.chkPlatitor = new CheckBox();
            this.txtCont = new TextBox();
            this.cmbBanca = new ComboBox();
            this.lblCodIBAN = new Label();
            this.lblBanca = new Label();
            this.adaugaButton = new SalButton();
            this.cmbTipFinantare = new ComboBox();
            this.lblTipFinantare = new Label();
            ((ISupportInitialize)this.errorProvider).BeginInit();
            this.grpConturi.SuspendLayout();
            base.SuspendLayout();

            //
            // errorProvider
            //
            this.errorProvider.ContainerControl = this;
            this.errorProvider.FirstControl = null;
            this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.cancelButton.BackgroundImage = ((Image) resources.GetObject("cancelButton.BackgroundImage"));
            this.cancelButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cancelButton.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_03;
            this.cancelButton.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.cancelButton.Location = new Point(149, 245);
            this.cancelButton.Margin = new Padding(2);
            this.cancelButton.MinimumSize = new Size(50, 24);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Proportie = false;
            this.cancelButton.Size = new Size(0x80, 0x1c);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Renunţă";
            this.cancelButton.TextAlign = ContentAlignment.MiddleCenter;
            this.cancelButton.UseMnemonic = true;
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);

            //
            // grpConturi
            //
            this.grpConturi.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)));

            this.grpConturi.Controls.Add(this.cmbTipFinantare);
            this.grpConturi.Controls.Add(this.lblTipFinantare);
            this.grpConturi.Controls.Add(this.cmbAliniate);
            this.grpConturi.Controls.Add(this.lblCodAliniat);
            this.grpConturi.Controls.Add(this.cmbSurseFinantare);
            this.grpConturi.Controls.Add(this.lblSursaFin);
            this.grpConturi.Controls.Add(this.lblPlatitor);
            this.grpConturi.Controls.Add(this.chkPlatitor);
            this.grpConturi.Controls.Add(this.txtCont);
            this.grpConturi.Controls.Add(this.cmbBanca);
            this.grpConturi.Controls.Add(this.lblCodIBAN);
            this.grpConturi.Controls.Add(this.lblBanca);
            this.grpConturi.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.grpConturi.IsStatAvansComenzi = false;
            this.grpConturi.IsStatPersonalComenzi = false;
            this.grpConturi.IsStatPlataComenzi = false;
            this.grpConturi.Location = new Point(12, 12);
            this.grpConturi.Name = "grpConturi";
            this.grpConturi.Size = new Size(0x23f, 0xe4);
            this.grpConturi.TabIndex = 0;
            this.grpConturi.TabStop = false;
            this.grpConturi.Text = "Conturi Platitor";

            // cmbAliniate
            //
            this.cmbAliniate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAliniate.DropDownWidth = 0x1c0;
            this.cmbAliniate.Location = new Point(0x8d, 0x89);
            this.cmbAliniate.Margin = new Padding(8);
            this.cmbAliniate.Name = "cmbAliniate";
            this.cmbAliniate.Size = new Size(0x1a7, 0x17);
            this.cmbAliniate.TabIndex = 3;
            //
            // lblCodAliniat
            //
            this.lblCodAliniat.AutoSize = true;
            this.lblCodAliniat.BackColor = Color.Transparent;
            this.lblCodAliniat.Font = new Font("Microsoft Sans Serif", 9f);
            this.lblCodAliniat.ForeColor = Color.Black;
            this.lblCodAliniat.Location = new Point(0x52, 0x8d);
            this.lblCodAliniat.Name = "lblCodAliniat";
            this.lblCodAliniat.Size = new Size(0x35, 15);
            this.lblCodAliniat.TabIndex = 164;
            this.lblCodAliniat.Text = "Aliniate:";
            //
            // cmbSurseFinantare
            //
            this.cmbSurseFinantare.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSurseFinantare.DropDownWidth = 0x1c0;
            this.cmbSurseFinantare.Location = new Point(0x8d, 0x6c);
            this.cmbSurseFinantare.Margin = new Padding(8);
            this.cmbSurseFinantare.Name = "cmbSurseFinantare";
            this.cmbSurseFinantare.Size = new Size(0x1a7, 0x17);
            this.cmbSurseFinantare.TabIndex = 2;
            //
            // lblSursaFin
            //
            this.lblSursaFin.AutoSize = true;
            this.lblSursaFin.BackColor = Color.Transparent;
            this.lblSursaFin.Font = new Font("Microsoft Sans Serif", 9f);
            this.lblSursaFin.ForeColor = Color.Black;
            this.lblSursaFin.Location = new Point(0x1d, 0x6f);
            this.lblSursaFin.Name = "lblSursaFin";
            this.lblSursaFin.Size = new Size(0x6a, 15);
            this.lblSursaFin.TabIndex = 162;
            this.lblSursaFin.Text = "Sursa Financiere:";
            //
            // lblPlatitor
            //
            this.lblPlatitor.AutoSize = true;
            this.lblPlatitor.BackColor = Color.Transparent;
            this.lblPlatitor.Font = new Font("Microsoft Sans Serif", 9f);
            this.lblPlatitor.Location = new Point(0x35, 0xc9);
            this.lblPlatitor.Name = "lblPlatitor";
            this.lblPlatitor.Size = new Size(0x52, 15);
            this.lblPlatitor.TabIndex = 3;
            this.lblPlatitor.Text = "Cont platitor:";
            //
            // chkPlatitor
            //
            this.chkPlatitor.AutoSize = true;
            this.chkPlatitor.Location = new Point(0x8d, 0xca);
            this.chkPlatitor.Name = "chkPlatitor";
            this.chkPlatitor.Size = new Size(15, 14);
            this.chkPlatitor.TabIndex = 5;
            this.chkPlatitor.UseVisualStyleBackColor = true;
            //
            // txtCont
            //
            this.txtCont.CharacterCasing = CharacterCasing.Upper;
            this.txtCont.Font = new Font("Microsoft Sans Serif", 9f);
            this.txtCont.Location = new Point(0x8d, 0xa6);
            this.txtCont.MaxLength = 0x18;
            this.txtCont.Name = "txtContATM";
            this.txtCont.Size = new Size(0x10e, 0x15);
            this.txtCont.TabIndex = 4;
            //
            // cmbBanca
            //
            this.cmbBanca.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBanca.DropDownWidth = 150;
            this.cmbBanca.Font = new Font("Microsoft Sans Serif", 9f);
            this.cmbBanca.Location = new Point(0x8d, 50);
            this.cmbBanca.Name = "cmbBanca";
            this.cmbBanca.Size = new Size(270, 0x17);
            this.cmbBanca.TabIndex = 0;
            //
            // lblCodIBAN
            //
            this.lblCodIBAN.AutoSize = true;
            this.lblCodIBAN.BackColor = Color.Transparent;
            this.lblCodIBAN.Font = new Font("Microsoft Sans Serif", 9f);
            this.lblCodIBAN.Location = new Point(0x3f, 0xa9);
            this.lblCodIBAN.Name = "lblCodIBAN";
            this.lblCodIBAN.Size = new Size(0x48, 15);
            this.lblCodIBAN.TabIndex = 1;
            this.lblCodIBAN.Text = "Cod IBAN:";
            //
            // lblBanca
            //
            this.lblBanca.AutoSize = true;
            this.lblBanca.BackColor = Color.Transparent;
            this.lblBanca.Font = new Font("Microsoft Sans Serif", 9f);
            this.lblBanca.Location = new Point(0x54, 0x36);
            this.lblBanca.Name = "lblBanca";
            this.lblBanca.Size = new Size(0x33, 15);
            this.lblBanca.TabIndex = 0;
            this.lblBanca.Text = "Banca:";
            this.adaugaButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.adaugaButton.BackgroundImage = ((Image) resources.GetObject("adaugaButton.BackgroundImage"));
            this.adaugaButton.BackgroundImageLayout = ImageLayout.Stretch;
            this.adaugaButton.DialogResult = DialogResult.OK;
            this.adaugaButton.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.adaugaButton.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.adaugaButton.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.adaugaButton.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.adaugaButton.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.adaugaButton.Location = new Point(12, 0xf6);
            this.adaugaButton.Margin = new Padding(2);
            this.adaugaButton.MinimumSize = new Size(50, 24);
            this.adaugaButton.Name = "adaugaButton";
            this.adaugaButton.Proportie = false;
            this.adaugaButton.Size = new Size(0x80, 0x1c);
            this.adaugaButton.TabIndex = 3;
            this.adaugaButton.Text = "Adaugă";
            this.adaugaButton.TextAlign = ContentAlignment.MiddleCenter;
            this.adaugaButton.UseMnemonic = true;
            this.adaugaButton.Click += new EventHandler(this.adaugaButton_Click);
            //
            // cmbTipFinantare
            //
            this.cmbTipFinantare.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTipFinantare.DropDownWidth = 0x1c0;
            this.cmbTipFinantare.Location = new Point(0x8d, 0x4f);
            this.cmbTipFinantare.Margin = new Padding(8);
            this.cmbTipFinantare.Name = "cmbTipFinantare";
            this.cmbTipFinantare.Size = new Size(0x1a7, 0x17);
            this.cmbTipFinantare.TabIndex = 1;
            //
            // lblTipFinantare
            //
            this.lblTipFinantare.AutoSize = true;
            this.lblTipFinantare.BackColor = Color.Transparent;
            this.lblTipFinantare.Font = new Font("Microsoft Sans Serif", 9f);
            this.lblTipFinantare.ForeColor = Color.Black;
            this.lblTipFinantare.Location = new Point(0x12, 0x52);
            this.lblTipFinantare.Name = "lblTipFinantare";
            this.lblTipFinantare.Size = new Size(0x75, 15);
            this.lblTipFinantare.TabIndex = 166;
            this.lblTipFinantare.Text = "Tip Finanțare:";
            //
            // FrmConturiPlatitor
            //
            base.AcceptButton = this.adaugaButton;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.cancelButton;
            this.ClientSize = new Size(599, 283);
            base.Controls.Add(this.adaugaButton);
            base.Controls.Add(this.cancelButton);
            base.Controls.Add(this.grpConturi);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "FrmConturiPlatitor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Conturi Platitor";
            ((ISupportInitialize)this.errorProvider).EndInit();
            this.grpConturi.ResumeLayout(false);
            this.grpConturi.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}

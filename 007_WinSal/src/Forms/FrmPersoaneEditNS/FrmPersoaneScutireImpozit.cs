/*
 * Edits one ScutireImpozitRow record for the person identified by a Guid, in a modal dialog:
 * certificate number, certificate date, from and until dates, a permanent flag and comments. On
 * load, a positive id fetches the stored row and fills the controls, and the form's content hash
 * is then kept as the baseline. Save validates the required fields, rebuilds a row from the
 * controls, and calls Insert or Update only when the hash differs from the baseline. Closing with
 * differing content while saving is enabled asks for confirmation and cancels the close on No.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Controls;
using WinSal.Controls.Utilitare;
using WinSal.Classes.DataMapper.ScutireImpozit;

namespace WinSal.Forms.FrmPersoaneEditNS
{
    public class FrmPersoaneScutireImpozit : FrmEdusal
    {
        #region Private Fields
        private bool _isInInvatamant;
        /// <summary>
        /// Starts true, so RaiseValueChanged does nothing until SetFormData clears it; for a new
        /// record SetFormData never runs and the flag stays true.
        /// </summary>
        private bool _disableLeaveEvent = true;
        /// <summary>
        /// Zero for a new record; copied into IdScutireImpozit, where a positive value makes save
        /// call Update instead of Insert.
        /// </summary>
        private int _id;
        /// <summary>
        /// Hash of the last loaded or saved content; save and closing compare against it to detect
        /// edits.
        /// </summary>
        private string _savedContent = string.Empty;
        private Guid _persoanaGuid;

        private IContainer components;
        private SalGroupBox grpScutireImpozit;
        private Label lblPanaLa;
        private SalButton btnAnuleaza;
        private SalButton btnSalveaza;
        private SalErrorProvider gMErrors;
        private UCCalendar ucCalPanaLa;
        private UCCalendar ucCalDeLa;
        private Label lblDeLa;
        private CheckBox chkPermanent;
        private UCCalendar ucCalendar;
        private Label lblDataCertificat;
        private Label lblNrCertificat;
        private TextBox tbNr;
        private Label lblComentarii;
        private TextBox tbComm;
        #endregion

        #region Public Properties
        public bool IsInInvatamant
        {
            get { return _isInInvatamant; }
            set { _isInInvatamant = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Both public constructors chain here, so the change handlers and the closing handler are
        /// attached whichever one is used.
        /// </summary>
        private FrmPersoaneScutireImpozit()
        {
            InitializeComponent();
            tbNr.TextChanged += RaiseValueChanged;
            ucCalendar.ValueChanged += RaiseValueChanged;
            ucCalDeLa.ValueChanged += RaiseValueChanged;
            ucCalPanaLa.ValueChanged += RaiseValueChanged;
            tbComm.TextChanged += RaiseValueChanged;
            chkPermanent.CheckedChanged += chkPermanent_CheckedChanged;
            FormClosing += FrmPersoaneScutireImpozit_FormClosing;
        }

        public FrmPersoaneScutireImpozit(Guid persoanaGuid)
            : this()
        {
            _persoanaGuid = persoanaGuid;
        }

        /// <summary>
        /// When readOnly is true, the save button is disabled, and its Enabled state then acts as
        /// the read-only flag for both save and closing.
        /// </summary>
        public FrmPersoaneScutireImpozit(Guid persoanaGuid, int id, bool readOnly)
            : this(persoanaGuid)
        {
            _id = id;
            SetReadOnly(readOnly);
            btnSalveaza.Enabled = !readOnly;
        }
        #endregion

        #region Events
        /// <summary>
        /// incarca date
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmPersoaneScutireImpozit_Load(object sender, EventArgs e)
        {
            // With an id of zero or less, the controls keep their designer defaults: empty text,
            // null dates and the box unchecked.
            if (_id > 0)
                LoadItem(_id);

            // The baseline is taken after loading, so a form that was opened and left unchanged
            // does not count as modified.
            _savedContent = ReadFormData().GetFullHashAsString();
        }

        /// <summary>
        /// set date la persoane scutiri impozit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkPermanent_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPermanent.Checked)
            {
                ucCalPanaLa.Enabled = false;
                // A permanent exemption has no end, so the until date is cleared and the row is
                // read with PanaLa null.
                ucCalPanaLa.Value = null;
            }
            else
            {
                ucCalPanaLa.Enabled = true;
            }

            RaiseValueChanged(sender, e);
        }

        /// <summary>
        /// avertizare la inchidere daca se modif
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmPersoaneScutireImpozit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The conditions short-circuit: the question is asked only when saving is enabled and
            // the content hash differs from the baseline.
            if (btnSalveaza.Enabled && ReadFormData().GetFullHashAsString() != _savedContent &&
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Resurse.MESAJ_PERSOANA_MODIF, Resurse.EduSal) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// salveaza date la persoane scutiri impozit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            // In read-only mode, clicking Save just closes with OK and writes nothing.
            if (!btnSalveaza.Enabled)
            {
                DialogResult = DialogResult.OK;
                return;
            }

            try
            {
                if (!ValidateData())
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resurse.MESAJ_SCUTIRI_IMPOZIT_ELMENTE, Resurse.EduSal);
                    return;
                }

                ScutireImpozitRow newItem = ReadFormData();
                string newItemHash = newItem.GetFullHashAsString();
                // An unchanged hash skips the database call, but the dialog still ends with OK.
                if (String.Compare(newItemHash, _savedContent) != 0)
                {
                    if (newItem.IdScutireImpozit > 0)
                        new ScutireImpozitManager().Update(newItem);
                    else
                        new ScutireImpozitManager().Insert(newItem);
                }

                // The baseline is refreshed before DialogResult is set, so FormClosing sees no
                // pending changes and does not prompt.
                _savedContent = newItemHash;
                DialogResult = DialogResult.OK;
            }
            catch (EduSalException dbEx)
            {
                // An EduSalException is shown as-is; any other exception is wrapped in a
                // save-failure message and logged. Neither path updates _savedContent.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resurse.MESAJ_SCUTIRI_IMPOZIT_SAVE, dbEx);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resurse.MESAJ_SCUTIRI_IMPOZIT_SAVE,
                                       new Exception(Resurse.MESAJ_SCUTIRI_IMPOZIT_NESALVAT, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// anuleaza modif
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void RaiseValueChanged(object sender, EventArgs e)
        {
            if (!_disableLeaveEvent)
                ReadFormData();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// readonly
        /// </summary>
        /// <param name="b"></param>
        void SetReadOnly(bool b)
        {
            btnSalveaza.Enabled = !b;
        }

        /// <summary>
        /// aduce item
        /// </summary>
        /// <param name="id"></param>
        private void LoadItem(int id)
        {
            var item = new ScutireImpozitManager().GetById(id);
            SetFormData(item);
        }

        /// <summary>
        /// incarca date in campuri
        /// </summary>
        /// <param name="item"></param>
        void SetFormData(ScutireImpozitRow item)
        {
            // The flag is raised while the controls are filled, so their change events do not act
            // on a half-populated form.
            _disableLeaveEvent = true;
            tbNr.Text = item.NrCertificat;
            ucCalendar.Value = item.DataCertificat;
            ucCalDeLa.Value = item.DeLa;
            ucCalPanaLa.Value = item.PanaLa;
            // Setting Checked to true fires chkPermanent_CheckedChanged, which clears the until
            // date just assigned above. The branch below sets Enabled for the case where Checked
            // did not change and no event fired.
            chkPermanent.Checked = item.Permanent;
            tbComm.Text = item.Comentarii;

            if (item.Permanent)
            {
                ucCalPanaLa.Enabled = false;
            }
            else
            {
                ucCalPanaLa.Enabled = true;
            }

            _disableLeaveEvent = false;
        }

        /// <summary>
        /// valideaza datele
        /// </summary>
        private bool ValidateData()
        {
            // Old error icons are removed first, so fields the user has since fixed no longer show
            // them.
            gMErrors.Clear();
            gMErrors.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            bool b = true;

            // Only the number, the certificate date and the from date are required; the until
            // date, the flag and the comments may stay empty.
            if (String.IsNullOrEmpty(tbNr.Text))
            {
                gMErrors.SetError(tbNr, Resurse.MESAJ_SCUTIRI_IMPOZIT_NR_CERTIF);
                b = false;
            }

            if (!ucCalendar.Value.HasValue)
            {
                gMErrors.SetError(ucCalendar, Resurse.MESAJ_SCUTIRI_IMPOZIT_DATA_CERTIF);
                b = false;
            }

            if (!ucCalDeLa.Value.HasValue)
            {
                gMErrors.SetError(ucCalDeLa, Resurse.MESAJ_SCUTIRI_IMPOZIT_DE_LA);
                b = false;
            }

            return b;
        }

        private ScutireImpozitRow ReadFormData()
        {
            // A fresh snapshot of the controls, used both for the change hash and as the row to be
            // saved. PersoanaGuid and the id come from the constructor, not from the controls.
            ScutireImpozitRow item = new ScutireImpozitRow
            {
                IdScutireImpozit = _id,
                NrCertificat = tbNr.Text,
                DataCertificat = ucCalendar.Value,
                PersoanaGuid = _persoanaGuid,
                DeLa = ucCalDeLa.Value,
                PanaLa = ucCalPanaLa.Value,
                Permanent = chkPermanent.Checked,
                Comentarii = tbComm.Text
            };

            return item;
        }
        #endregion

        #region Private Methods/Runtime
        /// <summary>
        /// seteaza helperul
        /// </summary>
        public override void LoadHelp()
        {
            // An empty key is passed, so no topic-specific help is selected.
            string helpKey = string.Empty;
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, helpKey);
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Save and Cancel carry DialogResult values and are the form's Accept and Cancel buttons,
        /// so Enter goes through btnSalveaza_Click and Esc through btnAnuleaza_Click.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmPersoaneScutireImpozit));
            grpScutireImpozit = new SalGroupBox();
            lblComentarii = new Label();
            tbComm = new TextBox();
            ucCalendar = new UCCalendar();
            lblDataCertificat = new Label();
            lblNrCertificat = new Label();
            tbNr = new TextBox();
            chkPermanent = new CheckBox();
            ucCalDeLa = new UCCalendar();
            lblDeLa = new Label();
            ucCalPanaLa = new UCCalendar();
            lblPanaLa = new Label();
            btnAnuleaza = new SalButton();
            btnSalveaza = new SalButton();
            gMErrors = new SalErrorProvider(components);
            grpScutireImpozit.SuspendLayout();
            ((ISupportInitialize)gMErrors).BeginInit();
            SuspendLayout();
            //
            // grpScutireImpozit
            //
            grpScutireImpozit.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grpScutireImpozit.Controls.Add(lblComentarii);
            grpScutireImpozit.Controls.Add(tbComm);
            grpScutireImpozit.Controls.Add(ucCalendar);
            grpScutireImpozit.Controls.Add(lblDataCertificat);
            grpScutireImpozit.Controls.Add(lblNrCertificat);
            grpScutireImpozit.Controls.Add(tbNr);
            grpScutireImpozit.Controls.Add(chkPermanent);
            grpScutireImpozit.Controls.Add(ucCalDeLa);
            grpScutireImpozit.Controls.Add(lblDeLa);
            grpScutireImpozit.Controls.Add(ucCalPanaLa);
            grpScutireImpozit.Controls.Add(lblPanaLa);
            grpScutireImpozit.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            grpScutireImpozit.IsStatAvansComenzi = false;
            grpScutireImpozit.IsStatPersonalComenzi = false;
            grpScutireImpozit.IsStatPlataComenzi = false;
            grpScutireImpozit.Location = new Point(16, 17);
            grpScutireImpozit.Margin = new Padding(4);
            grpScutireImpozit.Name = "grpScutireImpozit";
            grpScutireImpozit.Padding = new Padding(4, 52, 4, 4);
            grpScutireImpozit.Size = new Size(506, 385);
            grpScutireImpozit.TabIndex = 0;
            grpScutireImpozit.TabStop = false;
            grpScutireImpozit.Text = "Scutire impozit";
            //
            // lblComentarii
            //
            lblComentarii.AutoSize = true;
            lblComentarii.BackColor = Color.Transparent;
            lblComentarii.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblComentarii.Location = new Point(76, 289);
            lblComentarii.Name = "lblComentarii";
            lblComentarii.Size = new Size(95, 20);
            lblComentarii.TabIndex = 82;
            lblComentarii.Text = "Comentarii:";
            //
            // tbComm
            //
            tbComm.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            tbComm.Location = new Point(178, 254);
            tbComm.Margin = new Padding(3, 2, 3, 2);
            tbComm.Multiline = true;
            tbComm.Name = "tbComm";
            tbComm.Size = new Size(267, 91);
            tbComm.TabIndex = 81;
            //
            // ucCalendar
            //
            ucCalendar.DisableLeaveEvent = false;
            ucCalendar.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            ucCalendar.FormatLLAAAA = false;
            ucCalendar.IgnoreThrownException = false;
            ucCalendar.Location = new Point(178, 108);
            ucCalendar.Margin = new Padding(4);
            ucCalendar.Name = "ucCalendar";
            ucCalendar.Size = new Size(268, 27);
            ucCalendar.TabIndex = 79;
            ucCalendar.Value = null;
            //
            // lblDataCertificat
            //
            lblDataCertificat.AutoSize = true;
            lblDataCertificat.BackColor = Color.Transparent;
            lblDataCertificat.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDataCertificat.Location = new Point(46, 111);
            lblDataCertificat.Name = "lblDataCertificat";
            lblDataCertificat.Size = new Size(125, 20);
            lblDataCertificat.TabIndex = 80;
            lblDataCertificat.Text = "Data certificat:";
            //
            // lblNrCertificat
            //
            lblNrCertificat.AutoSize = true;
            lblNrCertificat.BackColor = Color.Transparent;
            lblNrCertificat.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblNrCertificat.Location = new Point(37, 79);
            lblNrCertificat.Name = "lblNrCertificat";
            lblNrCertificat.Size = new Size(134, 20);
            lblNrCertificat.TabIndex = 78;
            lblNrCertificat.Text = "Nr. certificat:";
            //
            // tbNr
            //
            tbNr.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            tbNr.Location = new Point(178, 76);
            tbNr.Margin = new Padding(3, 2, 3, 2);
            tbNr.Name = "tbNr";
            tbNr.Size = new Size(267, 26);
            tbNr.TabIndex = 77;
            //
            // chkPermanent
            //
            chkPermanent.AutoSize = true;
            chkPermanent.BackColor = Color.Transparent;
            chkPermanent.Location = new Point(178, 224);
            chkPermanent.Margin = new Padding(4);
            chkPermanent.Name = "chkPermanent";
            chkPermanent.Size = new Size(107, 22);
            chkPermanent.TabIndex = 3;
            chkPermanent.Text = "Permanent";
            chkPermanent.UseVisualStyleBackColor = false;
            //
            // ucCalDeLa
            //
            ucCalDeLa.DisableLeaveEvent = false;
            ucCalDeLa.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            ucCalDeLa.FormatLLAAAA = false;
            ucCalDeLa.IgnoreThrownException = false;
            ucCalDeLa.Location = new Point(178, 155);
            ucCalDeLa.Margin = new Padding(4);
            ucCalDeLa.Name = "ucCalDeLa";
            ucCalDeLa.Size = new Size(268, 27);
            ucCalDeLa.TabIndex = 1;
            ucCalDeLa.Value = null;
            //
            // lblDeLa
            //
            lblDeLa.AutoSize = true;
            lblDeLa.BackColor = Color.Transparent;
            lblDeLa.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDeLa.Location = new Point(107, 158);
            lblDeLa.Name = "lblDeLa";
            lblDeLa.Size = new Size(64, 20);
            lblDeLa.TabIndex = 76;
            lblDeLa.Text = "De la:";
            //
            // ucCalPanaLa
            //
            ucCalPanaLa.DisableLeaveEvent = false;
            ucCalPanaLa.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            ucCalPanaLa.FormatLLAAAA = false;
            ucCalPanaLa.IgnoreThrownException = false;
            ucCalPanaLa.Location = new Point(178, 189);
            ucCalPanaLa.Margin = new Padding(4);
            ucCalPanaLa.Name = "ucCalPanaLa";
            ucCalPanaLa.Size = new Size(268, 27);
            ucCalPanaLa.TabIndex = 2;
            ucCalPanaLa.Value = null;
            //
            // lblPanaLa
            //
            lblPanaLa.AutoSize = true;
            lblPanaLa.BackColor = Color.Transparent;
            lblPanaLa.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPanaLa.Location = new Point(91, 192);
            lblPanaLa.Name = "lblPanaLa";
            lblPanaLa.Size = new Size(80, 20);
            lblPanaLa.TabIndex = 74;
            lblPanaLa.Text = "Pana la:";
            //
            // btnAnuleaza
            //
            btnAnuleaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnAnuleaza.BackgroundImage = (Image)resources.GetObject("btnAnuleaza.BackgroundImage");
            btnAnuleaza.BackgroundImageLayout = ImageLayout.Stretch;
            btnAnuleaza.DialogResult = DialogResult.Cancel;
            btnAnuleaza.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnAnuleaza.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            btnAnuleaza.ImagineDisable = null;
            btnAnuleaza.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            btnAnuleaza.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            btnAnuleaza.Location = new Point(261, 419);
            btnAnuleaza.Margin = new Padding(3, 2, 3, 2);
            btnAnuleaza.MinimumSize = new Size(67, 30);
            btnAnuleaza.Name = "btnAnuleaza";
            btnAnuleaza.Proportie = false;
            btnAnuleaza.Size = new Size(171, 34);
            btnAnuleaza.TabIndex = 2;
            btnAnuleaza.Text = "Anuleaza";
            btnAnuleaza.TextAlign = ContentAlignment.MiddleCenter;
            btnAnuleaza.UseMnemonic = true;
            btnAnuleaza.Click += btnAnuleaza_Click;
            //
            // btnSalveaza
            //
            btnSalveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSalveaza.BackgroundImage = (Image)resources.GetObject("btnSalveaza.BackgroundImage");
            btnSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
            btnSalveaza.DialogResult = DialogResult.OK;
            btnSalveaza.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            btnSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            btnSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            btnSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            btnSalveaza.Location = new Point(85, 419);
            btnSalveaza.Margin = new Padding(3, 2, 3, 2);
            btnSalveaza.MinimumSize = new Size(67, 30);
            btnSalveaza.Name = "btnSalveaza";
            btnSalveaza.Proportie = false;
            btnSalveaza.Size = new Size(171, 34);
            btnSalveaza.TabIndex = 1;
            btnSalveaza.Text = "Salveaza";
            btnSalveaza.TextAlign = ContentAlignment.MiddleCenter;
            btnSalveaza.UseMnemonic = true;
            btnSalveaza.Click += btnSalveaza_Click;
            //
            // gMErrors
            //
            gMErrors.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            gMErrors.ContainerControl = this;
            gMErrors.FirstControl = null;
            //
            // FrmPersoaneScutireImpozit
            //
            AcceptButton = btnSalveaza;
            AutoScaleDimensions = new SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnAnuleaza;
            ClientSize = new Size(538, 465);
            Controls.Add(btnAnuleaza);
            Controls.Add(btnSalveaza);
            Controls.Add(grpScutireImpozit);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Margin = new Padding(5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmPersoaneScutireImpozit";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Scutire impozit";
            Load += frmPersoaneScutireImpozit_Load;
            grpScutireImpozit.ResumeLayout(false);
            grpScutireImpozit.PerformLayout();
            ((ISupportInitialize)gMErrors).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}

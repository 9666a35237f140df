/*
 * Edits one E3 insured-person record in a WinForms user control. SetFormData copies an
 * AsiguratE3Type into combo boxes, calendars and numeric boxes, and ReadFormData builds a new
 * object from them. ValidateData checks the dates and type combinations and attaches each failure
 * to a control through the shared errorManager. eventUpdate keeps the E3.16 box equal to net
 * income minus base minus pension, floored at zero. The two lookup lists receive their items only
 * in OnLoad, so SetFormData selections in cboTipSalariat and cboCauza depend on the control having
 * loaded first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_08;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Controls.Utilitare;

namespace WinSal.Controls.d_112.v2_08
{
    public class UC_112_AsiguratE3_2_08 : UserControl
    {
        /// <summary>
        /// Shared by ValidateData and SetEroareImpozit, which add errors, and ClearErrorMessages,
        /// which removes them; ValidateData never clears earlier errors itself.
        /// </summary>
        private ErrorManager errorManager;
        /// <summary>
        /// Read only in OnLoad, so it must be set before the control loads to hide the delete
        /// button and show the title.
        /// </summary>
        private bool isDefault = false;
        /// <summary>
        /// Decides which way the cboTip rule in ValidateData goes: N is required when true and
        /// rejected when false.
        /// </summary>
        private bool areSectiuneaA = false;

        private IContainer components;
        private SalGroupBox grpAsigurat;
        private UCTextBoxNumeric txtZileNealocate8;
        private UCTextBoxNumeric txtPensie;
        private UCTextBoxNumeric txtVenitNet;
        private UCTextBoxNumeric txtSanatate;
        private UCTextBoxNumeric txtZileMaternitate;
        private UCTextBoxNumeric txtZileBoalaAccidentMunca;
        private UCTextBoxNumeric txtZileBoalaMedicala;
        private UCTextBoxNumeric txtOreMedical;
        private UCTextBoxNumeric txtVenitNetBaza;
        private Label lblE3_14;
        private Label lblE3_13;
        private Label lblE3_12;
        private Label lblE3_11;
        private Label lblE3_10;
        private Label lblE3_9;
        private Label lblE3_8;
        private Label lblE3_7;
        private Label lblE3_6;
        private Label lblE3_5;
        private Label lblE3_4;
        private Label lblE3_3;
        private Label lblE3_2;
        private Label lblE3_1;
        private Label lblE3_16;
        private Label lblE3_15;
        private ComboBox cboTip;
        private UCObjectDropDownList cboTipSalariat;
        private ComboBox cboTipAsigurat;
        private UCObjectDropDownList cboCauza;
        private ComboBox cboTipAngajamant;
        private SalButton btnSterge;
        private UCCalendar dteCalendar1;
        private UCCalendar dteCalendar2;
        private Label lblTitlu;

        public event SectiuneaE3StergeEventHandler EventSterge;

        /// <summary>
        /// The fixed combo items are added in InitializeComponent, so selecting index 0 must come
        /// after it; this gives each fixed combo a selection before ReadFormData or ValidateData
        /// call SelectedItem.ToString().
        /// </summary>
        public UC_112_AsiguratE3_2_08()
        {
            errorManager = new ErrorManager();
            InitializeComponent();

            cboTip.SelectedIndex = 0;
            cboTipAngajamant.SelectedIndex = 0;
            cboTipAsigurat.SelectedIndex = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Lookup loading, the Default layout and the recalculation handlers are all skipped in
            // the designer.
            if (!DesignMode)
            {
                if (!DesignMode)
                {
                    // Tipuri de salariat
                    List<NomTipSalariatRow> tipuriSalariat = new NomTipSalariatManager().SelectAll();
                    foreach (NomTipSalariatRow item in tipuriSalariat)
                    {
                        // The value stored with each entry is IDTipSalariat, which SetFormData
                        // matches through int.Parse(item.E3_2).
                        cboTipSalariat.AddItem(item.TipSalariat, item.IDTipSalariat);
                    }
                    List<Nom112JustificariRow> cauze = new Nom112JustificariManager().SelectAll();
                    // Index 0 is a blank entry with value 0 meaning no cause; ReadFormData leaves
                    // E3_7 unset for it, and ValidateData skips the cause rule.
                    cboCauza.AddItem(string.Empty, 0);
                    foreach (Nom112JustificariRow item in cauze)
                    {
                        cboCauza.AddItem(item.Justificare, item.Cod);
                    }
                }

                // In default mode the delete button is hidden, so this instance can never raise
                // EventSterge.
                if (Default)
                {
                    btnSterge.Visible = false;
                    lblTitlu.Visible = true;
                }

                // Only these six boxes trigger a recalculation, and the handlers exist only after
                // OnLoad, so SetFormData calls eventUpdate itself.
                txtVenitNet.TextChanged += new EventHandler(eventUpdate);
                txtVenitNetBaza.TextChanged += new EventHandler(eventUpdate);
                txtZileBoalaAccidentMunca.TextChanged += new EventHandler(eventUpdate);
                txtZileMaternitate.TextChanged += new EventHandler(eventUpdate);
                txtSanatate.TextChanged += new EventHandler(eventUpdate);
                txtPensie.TextChanged += new EventHandler(eventUpdate);
            }
        }

        /// <summary>
        /// Empty boxes count as 0. Example: net 5000, base 3000, pension 500 gives 1500; with
        /// pension 2500 the result -500 is floored to 0. Only three of the six wired boxes enter
        /// the formula, and the result box is not wired, so writing it does not re-enter this
        /// handler.
        /// </summary>
        private void eventUpdate(object sender, EventArgs e)
        {
            int vVenitNet = 0;
            if (!string.IsNullOrEmpty(txtVenitNet.Text))
                vVenitNet = int.Parse(txtVenitNet.Text);

            int vVenitBaza = 0;
            if (!string.IsNullOrEmpty(txtVenitNetBaza.Text))
                vVenitBaza = int.Parse(txtVenitNetBaza.Text);

            int vPensie = 0;
            if (!string.IsNullOrEmpty(txtPensie.Text))
                vPensie = int.Parse(txtPensie.Text);

            int vCalcul = vVenitNet - vVenitBaza - vPensie;

            if (vCalcul < 0)
                vCalcul = 0;

            txtZileNealocate8.Text = vCalcul.ToString();
        }

        /// <summary>
        /// Hands the subscriber this control's Location and Size; with no subscriber the click does
        /// nothing.
        /// </summary>
        private void cmdSterge_Click(object sender, EventArgs e)
        {
            if (EventSterge != null)
            {
                EventSterge(this, new SectiuneaE3StergeEventArgs(Location, Size));
            }
        }

        #region // De la BO la UC //
        /// <summary>
        /// Expects E3_2 and E3_3 to be integer text. E3_3 is stored 1-based: "2" selects index 1,
        /// the item "2", which ReadFormData turns back into "2".
        /// </summary>
        public void SetFormData(AsiguratE3Type item)
        {
            // The enum's name matches an item because InitializeComponent filled cboTip and
            // cboTipAsigurat from Enum.GetNames.
            cboTip.SelectedItem = item.E3_1.ToString();
            cboTipSalariat.SelectedValue = int.Parse(item.E3_2);
            cboTipAngajamant.SelectedIndex = int.Parse(item.E3_3) - 1;
            cboTipAsigurat.SelectedItem = item.E3_4.ToString();

            if (!string.IsNullOrEmpty(item.E3_5))
            {
                // ReadFormData writes dates as dd.MM.yyyy, and DateTime.Parse reads this text with
                // the current culture.
                dteCalendar1.Value = DateTime.Parse(item.E3_5);
            }
            if (!string.IsNullOrEmpty(item.E3_6))
            {
                dteCalendar2.Value = DateTime.Parse(item.E3_6);
            }

            // The cause is restored for every type except P. Type P resets it to the empty first
            // entry.
            if (item.E3_4 != Str_E4.P)
            {
                // The "Item" prefix of the enum name is dropped so the rest matches the
                // Cod value each item was added with.
                cboCauza.SelectedValue = item.E3_7.ToString().Substring(4);
            }
            else
            {
                cboCauza.SelectedIndex = 0;
            }

            // After OnLoad, this and the other wired boxes each fire eventUpdate as they are
            // assigned.
            txtVenitNet.Text = item.E3_8;
            txtVenitNetBaza.Text = item.E3_9;
            txtOreMedical.Text = item.E3_10;
            //DACA AVEM GOLUL SA PUNA 0
            if (!string.IsNullOrEmpty(item.E3_11))
            { txtZileBoalaMedicala.Text = item.E3_11; }
            else { txtZileBoalaMedicala.Text = "0"; }

            if (!string.IsNullOrEmpty(item.E3_12))
            { txtZileBoalaAccidentMunca.Text = item.E3_12; }
            else { txtZileBoalaAccidentMunca.Text = "0"; }

            if (!string.IsNullOrEmpty(item.E3_13))
            { txtZileMaternitate.Text = item.E3_13; }
            else { txtZileMaternitate.Text = "0"; }

            txtSanatate.Text = item.E3_14;
            txtPensie.Text = item.E3_15;
            // The stored E3_16 shown here is immediately replaced by the recomputed value in the
            // next step.
            txtZileNealocate8.Text = item.E3_16;

            // Forces the formula result into E3.16 whether or not the TextChanged handlers have
            // been wired yet.
            eventUpdate(null, EventArgs.Empty);
        }

        /// <summary>
        /// Returns a new object each call. Empty calendars leave E3_5 and E3_6 unassigned, and the
        /// blank cause leaves E3_7 unassigned.
        /// </summary>
        public AsiguratE3Type ReadFormData()
        {
            AsiguratE3Type vItem = new AsiguratE3Type();

            vItem.E3_1 = (Str_E1)Enum.Parse(typeof(Str_E1), cboTip.SelectedItem.ToString());
            vItem.E3_2 = cboTipSalariat.SelectedValue.ToString();
            // Inverse of the minus one in SetFormData: index 0 becomes "1".
            vItem.E3_3 = (cboTipAngajamant.SelectedIndex + 1).ToString();
            vItem.E3_4 = (Str_E4)Enum.Parse(typeof(Str_E4), cboTipAsigurat.SelectedItem.ToString());

            if (dteCalendar1.Value.HasValue)
            {
                vItem.E3_5 = dteCalendar1.Value.Value.ToString("dd.MM.yyyy");
            }

            if (dteCalendar2.Value.HasValue)
            {
                vItem.E3_6 = dteCalendar2.Value.Value.ToString("dd.MM.yyyy");
            }

            if (cboCauza.SelectedIndex > 0)
            {
                // Puts back the "Item" prefix that SetFormData strips, so the code text maps back
                // to the Str_N1 member.
                vItem.E3_7 = (Str_N1)Enum.Parse(typeof(Str_N1), "Item" + cboCauza.SelectedValue.ToString());
            }

            vItem.E3_8 = txtVenitNet.Text;
            vItem.E3_9 = txtVenitNetBaza.Text;
            vItem.E3_10 = txtOreMedical.Text;
            //MODIFICARE PENTRU A NU TIPARI 0 ATUNCI CAND E GOL
            if (txtZileBoalaMedicala.Text != "0")
            { vItem.E3_11 = txtZileBoalaMedicala.Text; }
            // Paired with SetFormData turning empty into "0", an empty E3_11 to E3_13 displays as
            // 0 and returns empty; a typed 0 also returns empty.
            if (txtZileBoalaAccidentMunca.Text != "0")
            { vItem.E3_12 = txtZileBoalaAccidentMunca.Text; }
            if (txtZileMaternitate.Text != "0")
            { vItem.E3_13 = txtZileMaternitate.Text; }
            vItem.E3_14 = txtSanatate.Text;
            vItem.E3_15 = txtPensie.Text;
            // Holds the formula result unless the user typed over the box after the last
            // recalculation.
            vItem.E3_16 = txtZileNealocate8.Text;

            return vItem;
        }
        #endregion

        #region // Validari //
        /// <summary>
        /// Runs every check without stopping at the first failure, adds one error per failed rule,
        /// and returns false if any rule failed. Type A requires both dates, and type P forbids
        /// both.
        /// </summary>
        public bool ValidateData()
        {
            bool vValid = true;

            if (!dteCalendar1.Value.HasValue)
            {
                if (cboTipAsigurat.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    errorManager.AddError(dteCalendar1, "Data Start Perioada Pensionara trebuie figurata");
                    vValid = false;
                }
            }
            else
            {
                if (cboTipAsigurat.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errorManager.AddError(dteCalendar1, "Data Start Perioada NU Trebuie Figurata");
                    vValid = false;
                }

                // Each date must fall before WinSal.Classes.Globals.GetStatPersonal().LunaAn. The comparison is
                // strict, so a date equal to it is rejected.
                if (dteCalendar1.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    errorManager.AddError(dteCalendar1, "Data Start Perioada trebuie sa fie in perioada Lunii");
                    vValid = false;
                }
            }

            if (!dteCalendar2.Value.HasValue)
            {
                if (cboTipAsigurat.SelectedItem.ToString() == Str_E4.A.ToString())
                {
                    errorManager.AddError(dteCalendar2, "Data End Perioada Pensionara trebuie figurata");
                    vValid = false;
                }
            }
            else
            {
                if (cboTipAsigurat.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errorManager.AddError(dteCalendar2, "Data End Perioada NU Trebuie Figurata");
                    vValid = false;
                }

                if (dteCalendar2.Value.Value >= WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    errorManager.AddError(dteCalendar2, "Data End Perioada trebuie sa fie in perioada Lunii");
                    vValid = false;
                }
            }

            // Only a start strictly later than the end is rejected, so equal start and end dates
            // pass.
            if (dteCalendar1.Value.HasValue)
            {
                if (dteCalendar2.Value.HasValue)
                {
                    if (dteCalendar1.Value.Value > dteCalendar2.Value.Value)
                    {
                        errorManager.AddError(dteCalendar2, "Data End Perioada Pensionara trebuie sa fie mai mica decat Data Start Perioada");
                        vValid = false;
                    }
                }
            }

            // A non-blank cause is not allowed with type P; the error is shown on the start-date
            // calendar.
            if (cboCauza.SelectedIndex > 0)
            {
                if (cboTipAsigurat.SelectedItem.ToString() == Str_E4.P.ToString())
                {
                    errorManager.AddError(dteCalendar1, "Activi Pensie optionala nu se poate completa cu Activi Cod Venituri");
                    vValid = false;
                }
            }

            // Example: with AreSectiuneaA false and cboTip on N, the else branch adds an error,
            // and with it true any type other than N fails.
            if (AreSectiuneaA)
            {
                if (cboTip.SelectedItem.ToString() != Str_E1.N.ToString())
                {
                    errorManager.AddError(dteCalendar1, "Tipul fisei trebuie sa fie N deoarece Asiguratul are Sectiunea A");
                    vValid = false;
                }
            }
            else if (cboTip.SelectedItem.ToString() == Str_E1.N.ToString())
            {
                errorManager.AddError(dteCalendar1, "Tipul fisei trebuie sa fie N deoarece Asiguratul are Sectiunea A");
                vValid = false;
            }

            return vValid;
        }
        #endregion

        #region // Erori //
        /// <summary>
        /// Attaches caller-supplied text to the pension box, the same box that Impozit reads.
        /// </summary>
        public void SetEroareImpozit(string eroare)
        {
            errorManager.AddError(txtPensie, eroare);
        }

        /// <summary>
        /// The only way errors leave errorManager, so call it before revalidating.
        /// </summary>
        public void ClearErrorMessages()
        {
            errorManager.RemoveErrors();
        }
        #endregion

        #region // Proprietati Publice //
        public bool Default
        {
            get { return isDefault; }
            set { isDefault = value; }
        }

        public bool AreSectiuneaA
        {
            get { return areSectiuneaA; }
            set { areSectiuneaA = value; }
        }

        /// <summary>
        /// int.TryParse sets the out value to 0 on failure, so empty or non-numeric text such as
        /// "abc" yields 0 rather than throwing.
        /// </summary>
        public int Impozit
        {
            get
            {
                int vValue = 0;
                int.TryParse(txtPensie.Text, out vValue);
                return vValue;
            }
        }
        #endregion

        #region // Dispose //
        /// <summary>
        /// Releases the designer component container before the base control disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region // Designer //
        /// <summary>
        /// Fills the fixed combos: cboTip and cboTipAsigurat with enum names, which Enum.Parse in
        /// ReadFormData turns back, and cboTipAngajamant with "1" to "3". Both calendars start with
        /// a null Value, which ValidateData reads as an empty date.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UC_112_AsiguratE3_2_08));
            grpAsigurat = new SalGroupBox();
            dteCalendar1 = new UCCalendar();
            dteCalendar2 = new UCCalendar();
            btnSterge = new SalButton();
            cboTipAngajamant = new ComboBox();
            cboCauza = new UCObjectDropDownList();
            cboTipAsigurat = new ComboBox();
            cboTipSalariat = new UCObjectDropDownList();
            cboTip = new ComboBox();
            lblE3_16 = new Label();
            lblE3_15 = new Label();
            txtZileNealocate8 = new UCTextBoxNumeric();
            txtPensie = new UCTextBoxNumeric();
            txtVenitNet = new UCTextBoxNumeric();
            txtSanatate = new UCTextBoxNumeric();
            txtZileMaternitate = new UCTextBoxNumeric();
            txtZileBoalaAccidentMunca = new UCTextBoxNumeric();
            txtZileBoalaMedicala = new UCTextBoxNumeric();
            txtOreMedical = new UCTextBoxNumeric();
            txtVenitNetBaza = new UCTextBoxNumeric();
            lblE3_14 = new Label();
            lblE3_13 = new Label();
            lblE3_12 = new Label();
            lblE3_11 = new Label();
            lblE3_10 = new Label();
            lblE3_9 = new Label();
            lblE3_8 = new Label();
            lblE3_7 = new Label();
            lblE3_6 = new Label();
            lblE3_5 = new Label();
            lblE3_4 = new Label();
            lblE3_3 = new Label();
            lblE3_2 = new Label();
            lblE3_1 = new Label();
            lblTitlu = new Label();
            grpAsigurat.SuspendLayout();
            SuspendLayout();
            // 
            // grpAsigurat
            // 
            grpAsigurat.Controls.Add(lblTitlu);
            grpAsigurat.Controls.Add(dteCalendar1);
            grpAsigurat.Controls.Add(dteCalendar2);
            grpAsigurat.Controls.Add(btnSterge);
            grpAsigurat.Controls.Add(cboTipAngajamant);
            grpAsigurat.Controls.Add(cboCauza);
            grpAsigurat.Controls.Add(cboTipAsigurat);
            grpAsigurat.Controls.Add(cboTipSalariat);
            grpAsigurat.Controls.Add(cboTip);
            grpAsigurat.Controls.Add(lblE3_16);
            grpAsigurat.Controls.Add(lblE3_15);
            grpAsigurat.Controls.Add(txtZileNealocate8);
            grpAsigurat.Controls.Add(txtPensie);
            grpAsigurat.Controls.Add(txtVenitNet);
            grpAsigurat.Controls.Add(txtSanatate);
            grpAsigurat.Controls.Add(txtZileMaternitate);
            grpAsigurat.Controls.Add(txtZileBoalaAccidentMunca);
            grpAsigurat.Controls.Add(txtZileBoalaMedicala);
            grpAsigurat.Controls.Add(txtOreMedical);
            grpAsigurat.Controls.Add(txtVenitNetBaza);
            grpAsigurat.Controls.Add(lblE3_14);
            grpAsigurat.Controls.Add(lblE3_13);
            grpAsigurat.Controls.Add(lblE3_12);
            grpAsigurat.Controls.Add(lblE3_11);
            grpAsigurat.Controls.Add(lblE3_10);
            grpAsigurat.Controls.Add(lblE3_9);
            grpAsigurat.Controls.Add(lblE3_8);
            grpAsigurat.Controls.Add(lblE3_7);
            grpAsigurat.Controls.Add(lblE3_6);
            grpAsigurat.Controls.Add(lblE3_5);
            grpAsigurat.Controls.Add(lblE3_4);
            grpAsigurat.Controls.Add(lblE3_3);
            grpAsigurat.Controls.Add(lblE3_2);
            grpAsigurat.Controls.Add(lblE3_1);
            grpAsigurat.Dock = DockStyle.Fill;
            grpAsigurat.Font = new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Bold);
            grpAsigurat.IsStatAvansComenzi = false;
            grpAsigurat.IsStatPersonalComenzi = false;
            grpAsigurat.IsStatPlataComenzi = false;
            grpAsigurat.Location = new Point(0, 0);
            grpAsigurat.Name = "grpAsigurat";
            grpAsigurat.Size = new Size(601, 502);
            grpAsigurat.TabIndex = 0;
            grpAsigurat.TabStop = false;
            grpAsigurat.Text = "E3";
            // 
            // dteCalendar1
            // 
            dteCalendar1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dteCalendar1.DisableLeaveEvent = false;
            dteCalendar1.Font = new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Bold);
            dteCalendar1.FormatLLAAAA = true;
            dteCalendar1.IgnoreThrownException = false;
            dteCalendar1.Location = new Point(454, 166);
            dteCalendar1.Name = "dteCalendar1";
            dteCalendar1.Size = new Size(119, 22);
            dteCalendar1.TabIndex = 4;
            dteCalendar1.Value = null;
            // 
            // dteCalendar2
            // 
            dteCalendar2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dteCalendar2.DisableLeaveEvent = false;
            dteCalendar2.Font = new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Bold);
            dteCalendar2.FormatLLAAAA = true;
            dteCalendar2.IgnoreThrownException = false;
            dteCalendar2.Location = new Point(454, 198);
            dteCalendar2.Name = "dteCalendar2";
            dteCalendar2.Size = new Size(119, 22);
            dteCalendar2.TabIndex = 5;
            dteCalendar2.Value = null;
            // 
            // btnSterge
            // 
            btnSterge.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSterge.BackgroundImage = (Image)resources.GetObject("btnSterge.BackgroundImage");
            btnSterge.BackgroundImageLayout = ImageLayout.Stretch;
            btnSterge.DialogResult = DialogResult.None;
            btnSterge.ImagineClicked = WinSal.Properties.Resources.icon_inchide_02;
            btnSterge.ImagineDisable = WinSal.Properties.Resources.icon_inchide_03;
            btnSterge.ImagineEnter = WinSal.Properties.Resources.icon_inchide_02;
            btnSterge.ImagineNormal = WinSal.Properties.Resources.icon_inchide_01;
            btnSterge.Location = new Point(485, 3);
            btnSterge.MinimumSize = new Size(16, 10);
            btnSterge.Name = "btnSterge";
            btnSterge.Proportie = false;
            btnSterge.Size = new Size(110, 30);
            btnSterge.TabIndex = 16;
            btnSterge.Text = "Sterge";
            btnSterge.TextAlign = ContentAlignment.MiddleCenter;
            btnSterge.UseMnemonic = true;
            btnSterge.Click += new EventHandler(cmdSterge_Click);
            // 
            // cboTipAngajamant
            // 
            cboTipAngajamant.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cboTipAngajamant.DropDownStyle = ComboBoxStyle.DropDownList;
            cboTipAngajamant.Font = new Font(FontFamily.GenericSansSerif, 9F);
            cboTipAngajamant.FormattingEnabled = true;
            cboTipAngajamant.Items.AddRange(new object[] { "1", "2", "3" });
            cboTipAngajamant.Location = new Point(370, 101);
            cboTipAngajamant.Name = "cboTipAngajamant";
            cboTipAngajamant.Size = new Size(203, 23);
            cboTipAngajamant.TabIndex = 2;
            // 
            // cboCauza
            // 
            cboCauza.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cboCauza.DisableMessagePopup = false;
            cboCauza.DropDownWidth = 164;
            cboCauza.Font = new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboCauza.Location = new Point(370, 228);
            cboCauza.Name = "cboCauza";
            cboCauza.SelectedIndex = -1;
            cboCauza.SelectedValue = 0;
            cboCauza.Size = new Size(203, 19);
            cboCauza.TabIndex = 6;
            // 
            // cboTipAsigurat
            // 
            cboTipAsigurat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cboTipAsigurat.DropDownStyle = ComboBoxStyle.DropDownList;
            cboTipAsigurat.Font = new Font(FontFamily.GenericSansSerif, 9F);
            cboTipAsigurat.FormattingEnabled = true;
            cboTipAsigurat.Items.AddRange(Enum.GetNames(typeof(Str_E4)));
            cboTipAsigurat.Location = new Point(473, 131);
            cboTipAsigurat.Name = "cboTipAsigurat";
            cboTipAsigurat.Size = new Size(100, 23);
            cboTipAsigurat.TabIndex = 3;
            // 
            // cboTipSalariat
            // 
            cboTipSalariat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cboTipSalariat.DisableMessagePopup = false;
            cboTipSalariat.DropDownWidth = 164;
            cboTipSalariat.Font = new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboTipSalariat.Location = new Point(370, 75);
            cboTipSalariat.Name = "cboTipSalariat";
            cboTipSalariat.SelectedIndex = -1;
            cboTipSalariat.SelectedValue = 0;
            cboTipSalariat.Size = new Size(203, 19);
            cboTipSalariat.TabIndex = 1;
            // 
            // cboTip
            // 
            cboTip.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cboTip.DropDownStyle = ComboBoxStyle.DropDownList;
            cboTip.Font = new Font(FontFamily.GenericSansSerif, 9F);
            cboTip.FormattingEnabled = true;
            cboTip.Items.AddRange(Enum.GetNames(typeof(Str_E1)));
            cboTip.Location = new Point(473, 47);
            cboTip.Name = "cboTip";
            cboTip.Size = new Size(100, 23);
            cboTip.TabIndex = 0;
            // 
            // lblE3_16
            // 
            lblE3_16.AutoSize = true;
            lblE3_16.BackColor = Color.Transparent;
            lblE3_16.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_16.Location = new Point(6, 474);
            lblE3_16.Name = "lblE3_16";
            lblE3_16.Size = new Size(110, 15);
            lblE3_16.TabIndex = 127;
            lblE3_16.Text = "E3.16";
            // 
            // lblE3_15
            // 
            lblE3_15.AutoSize = true;
            lblE3_15.BackColor = Color.Transparent;
            lblE3_15.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_15.Location = new Point(6, 447);
            lblE3_15.Name = "lblE3_15";
            lblE3_15.Size = new Size(103, 15);
            lblE3_15.TabIndex = 126;
            lblE3_15.Text = "E3.15";
            // 
            // txtZileNealocate8
            // 
            txtZileNealocate8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtZileNealocate8.Font = new Font(FontFamily.GenericSansSerif, 9F);
            txtZileNealocate8.Location = new Point(473, 472);
            txtZileNealocate8.MaxLength = 15;
            txtZileNealocate8.Name = "txtZileNealocate8";
            txtZileNealocate8.ReadOnly = false;
            txtZileNealocate8.Size = new Size(100, 21);
            txtZileNealocate8.TabIndex = 15;
            txtZileNealocate8.TextAlign = HorizontalAlignment.Right;
            // 
            // txtPensie
            // 
            txtPensie.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtPensie.Font = new Font(FontFamily.GenericSansSerif, 9F);
            txtPensie.Location = new Point(473, 445);
            txtPensie.MaxLength = 15;
            txtPensie.Name = "txtPensie";
            txtPensie.ReadOnly = false;
            txtPensie.Size = new Size(100, 21);
            txtPensie.TabIndex = 14;
            txtPensie.TextAlign = HorizontalAlignment.Right;
            // 
            // txtVenitNet
            // 
            txtVenitNet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtVenitNet.Font = new Font(FontFamily.GenericSansSerif, 9F);
            txtVenitNet.Location = new Point(473, 256);
            txtVenitNet.MaxLength = 15;
            txtVenitNet.Name = "txtVenitNet";
            txtVenitNet.ReadOnly = false;
            txtVenitNet.Size = new Size(100, 21);
            txtVenitNet.TabIndex = 7;
            txtVenitNet.TextAlign = HorizontalAlignment.Right;
            // 
            // txtSanatate
            // 
            txtSanatate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtSanatate.Font = new Font(FontFamily.GenericSansSerif, 9F);
            txtSanatate.Location = new Point(473, 418);
            txtSanatate.MaxLength = 15;
            txtSanatate.Name = "txtSanatate";
            txtSanatate.ReadOnly = false;
            txtSanatate.Size = new Size(100, 21);
            txtSanatate.TabIndex = 13;
            txtSanatate.TextAlign = HorizontalAlignment.Right;
            // 
            // txtZileMaternitate
            // 
            txtZileMaternitate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtZileMaternitate.Font = new Font(FontFamily.GenericSansSerif, 9F);
            txtZileMaternitate.Location = new Point(473, 391);
            txtZileMaternitate.MaxLength = 15;
            txtZileMaternitate.Name = "txtZileMaternitate";
            txtZileMaternitate.ReadOnly = false;
            txtZileMaternitate.Size = new Size(100, 21);
            txtZileMaternitate.TabIndex = 12;
            txtZileMaternitate.TextAlign = HorizontalAlignment.Right;
            // 
            // txtZileBoalaAccidentMunca
            // 
            txtZileBoalaAccidentMunca.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtZileBoalaAccidentMunca.Font = new Font(FontFamily.GenericSansSerif, 9F);
            txtZileBoalaAccidentMunca.Location = new Point(473, 364);
            txtZileBoalaAccidentMunca.MaxLength = 15;
            txtZileBoalaAccidentMunca.Name = "txtZileBoalaAccidentMunca";
            txtZileBoalaAccidentMunca.ReadOnly = false;
            txtZileBoalaAccidentMunca.Size = new Size(100, 21);
            txtZileBoalaAccidentMunca.TabIndex = 11;
            txtZileBoalaAccidentMunca.TextAlign = HorizontalAlignment.Right;
            // 
            // txtZileBoalaMedicala
            // 
            txtZileBoalaMedicala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtZileBoalaMedicala.Font = new Font(FontFamily.GenericSansSerif, 9F);
            txtZileBoalaMedicala.Location = new Point(473, 337);
            txtZileBoalaMedicala.MaxLength = 15;
            txtZileBoalaMedicala.Name = "txtZileBoalaMedicala";
            txtZileBoalaMedicala.ReadOnly = false;
            txtZileBoalaMedicala.Size = new Size(100, 21);
            txtZileBoalaMedicala.TabIndex = 10;
            txtZileBoalaMedicala.TextAlign = HorizontalAlignment.Right;
            // 
            // txtOreMedical
            // 
            txtOreMedical.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtOreMedical.Font = new Font(FontFamily.GenericSansSerif, 9F);
            txtOreMedical.Location = new Point(473, 310);
            txtOreMedical.MaxLength = 15;
            txtOreMedical.Name = "txtOreMedical";
            txtOreMedical.ReadOnly = false;
            txtOreMedical.Size = new Size(100, 21);
            txtOreMedical.TabIndex = 9;
            txtOreMedical.TextAlign = HorizontalAlignment.Right;
            // 
            // txtVenitNetBaza
            // 
            txtVenitNetBaza.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtVenitNetBaza.Font = new Font(FontFamily.GenericSansSerif, 9F);
            txtVenitNetBaza.Location = new Point(473, 283);
            txtVenitNetBaza.MaxLength = 15;
            txtVenitNetBaza.Name = "txtVenitNetBaza";
            txtVenitNetBaza.ReadOnly = false;
            txtVenitNetBaza.Size = new Size(100, 21);
            txtVenitNetBaza.TabIndex = 8;
            txtVenitNetBaza.TextAlign = HorizontalAlignment.Right;
            // 
            // lblE3_14
            // 
            lblE3_14.AutoSize = true;
            lblE3_14.BackColor = Color.Transparent;
            lblE3_14.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_14.Location = new Point(6, 421);
            lblE3_14.Name = "lblE3_14";
            lblE3_14.Size = new Size(209, 15);
            lblE3_14.TabIndex = 116;
            lblE3_14.Text = "E3.14";
            // 
            // lblE3_13
            // 
            lblE3_13.AutoSize = true;
            lblE3_13.BackColor = Color.Transparent;
            lblE3_13.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_13.Location = new Point(6, 394);
            lblE3_13.Name = "lblE3_13";
            lblE3_13.Size = new Size(97, 15);
            lblE3_13.TabIndex = 115;
            lblE3_13.Text = "E3.13";
            // 
            // lblE3_12
            // 
            lblE3_12.AutoSize = true;
            lblE3_12.BackColor = Color.Transparent;
            lblE3_12.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_12.Location = new Point(6, 367);
            lblE3_12.Name = "lblE3_12";
            lblE3_12.Size = new Size(136, 15);
            lblE3_12.TabIndex = 114;
            lblE3_12.Text = "E3.12";
            // 
            // lblE3_11
            // 
            lblE3_11.AutoSize = true;
            lblE3_11.BackColor = Color.Transparent;
            lblE3_11.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_11.Location = new Point(6, 340);
            lblE3_11.Name = "lblE3_11";
            lblE3_11.Size = new Size(224, 15);
            lblE3_11.TabIndex = 113;
            lblE3_11.Text = "E3.11";
            // 
            // lblE3_10
            // 
            lblE3_10.AutoSize = true;
            lblE3_10.BackColor = Color.Transparent;
            lblE3_10.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_10.Location = new Point(6, 313);
            lblE3_10.Name = "lblE3_10";
            lblE3_10.Size = new Size(216, 15);
            lblE3_10.TabIndex = 112;
            lblE3_10.Text = "E3.10";
            // 
            // lblE3_9
            // 
            lblE3_9.AutoSize = true;
            lblE3_9.BackColor = Color.Transparent;
            lblE3_9.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_9.Location = new Point(6, 286);
            lblE3_9.Name = "lblE3_9";
            lblE3_9.Size = new Size(176, 15);
            lblE3_9.TabIndex = 111;
            lblE3_9.Text = "E3.9";
            // 
            // lblE3_8
            // 
            lblE3_8.AutoSize = true;
            lblE3_8.BackColor = Color.Transparent;
            lblE3_8.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_8.Location = new Point(6, 262);
            lblE3_8.Name = "lblE3_8";
            lblE3_8.Size = new Size(70, 15);
            lblE3_8.TabIndex = 110;
            lblE3_8.Text = "E3.8";
            // 
            // lblE3_7
            // 
            lblE3_7.BackColor = Color.Transparent;
            lblE3_7.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_7.Location = new Point(6, 226);
            lblE3_7.Name = "lblE3_7";
            lblE3_7.Size = new Size(358, 34);
            lblE3_7.TabIndex = 108;
            lblE3_7.Text = "E3.7";
            // 
            // lblE3_6
            // 
            lblE3_6.BackColor = Color.Transparent;
            lblE3_6.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_6.Location = new Point(6, 190);
            lblE3_6.Name = "lblE3_6";
            lblE3_6.Size = new Size(344, 31);
            lblE3_6.TabIndex = 107;
            lblE3_6.Text = "E3.6";
            // 
            // lblE3_5
            // 
            lblE3_5.BackColor = Color.Transparent;
            lblE3_5.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_5.Location = new Point(6, 154);
            lblE3_5.Name = "lblE3_5";
            lblE3_5.Size = new Size(344, 33);
            lblE3_5.TabIndex = 106;
            lblE3_5.Text = "E3.5";
            // 
            // lblE3_4
            // 
            lblE3_4.AutoSize = true;
            lblE3_4.BackColor = Color.Transparent;
            lblE3_4.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_4.Location = new Point(6, 131);
            lblE3_4.Name = "lblE3_4";
            lblE3_4.Size = new Size(297, 15);
            lblE3_4.TabIndex = 99;
            lblE3_4.Text = "E3.4";
            // 
            // lblE3_3
            // 
            lblE3_3.AutoSize = true;
            lblE3_3.BackColor = Color.Transparent;
            lblE3_3.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_3.Location = new Point(6, 104);
            lblE3_3.Name = "lblE3_3";
            lblE3_3.Size = new Size(106, 15);
            lblE3_3.TabIndex = 98;
            lblE3_3.Text = "E3.3";
            // 
            // lblE3_2
            // 
            lblE3_2.AutoSize = true;
            lblE3_2.BackColor = Color.Transparent;
            lblE3_2.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_2.Location = new Point(6, 77);
            lblE3_2.Name = "lblE3_2";
            lblE3_2.Size = new Size(85, 15);
            lblE3_2.TabIndex = 97;
            lblE3_2.Text = "E3.2";
            // 
            // lblE3_1
            // 
            lblE3_1.AutoSize = true;
            lblE3_1.BackColor = Color.Transparent;
            lblE3_1.Font = new Font(FontFamily.GenericSansSerif, 9F);
            lblE3_1.Location = new Point(6, 50);
            lblE3_1.Name = "lblE3_1";
            lblE3_1.Size = new Size(75, 15);
            lblE3_1.TabIndex = 96;
            lblE3_1.Text = "E3.1";
            // 
            // lblTitlu
            // 
            lblTitlu.AutoSize = true;
            lblTitlu.BackColor = Color.Transparent;
            lblTitlu.Font = new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Bold);
            lblTitlu.Location = new Point(6, 11);
            lblTitlu.Name = "lblTitlu";
            lblTitlu.Size = new Size(250, 15);
            lblTitlu.TabIndex = 129;
            lblTitlu.Text = "Sectiunea E3";
            lblTitlu.Visible = false;
            // 
            // UC_112_AsiguratE3_2_08
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(grpAsigurat);
            Name = "UC_112_AsiguratE3_2_08";
            Size = new Size(601, 502);
            grpAsigurat.ResumeLayout(false);
            grpAsigurat.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}

/*
 * Shows a modal dialog for adding, editing or viewing one dependant record, which is identified by
 * the PersoaneIntretinere row id when editing and by the owning person's Guid when adding. On
 * load, PrepareUI fills the insured-type list and, for an existing id, copies the stored row into
 * the controls and keeps it in previousRow. The OK click then runs Validari, which sets the shared
 * valid flag, and Save writes the row and may undo that write if the user declines the follow-up
 * confirmation. The enabled state of SalButtonOk doubles as the read-only flag for validation,
 * saving and change detection. Escape and Cancel both go through VerificaModificari, which
 * compares the current row's hash with the mHashCurent baseline taken in PrepareUI.
 */
using System;
using Compute;
using WinSal.Classes.Core.CM;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.UI;
using WinSal.Controls;
using WinSal.Controls.Utilitare;
using WinSal.Resources;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Properties;

namespace WinSal.Forms.FormPersoane
{
    public partial class FrmPersoaneIntretinere : System.Windows.Forms.Form
    {
        #region Private Fields

        /// <summary>
        /// Screen state set by the caller before the form loads; it decides read-only mode, whether
        /// the dates are locked, which help page is used and whether Save asks for confirmation.
        /// </summary>
        public FrmPersoanaState OperationType { get; set; }

        /// <summary>
        /// Result of the last Validari run, read by SalButtonOk_Click right after the call.
        /// </summary>
        private bool valid;

        /// <summary>
        /// Guid of the person who owns the dependant; GetPersoaneProtectieRow reads .Value, so it
        /// must be set by the Guid constructor or by PrepareUI before any row is built.
        /// </summary>
        private Guid? mPersoanaGuid;

        /// <summary>
        /// Baseline hash taken in PrepareUI; VerificaModificari treats any different hash of the
        /// current row as unsaved changes.
        /// </summary>
        int mHashCurent;

        /// <summary>
        /// True when the loaded start date falls before the staff-list month; Validari then skips
        /// the rule that the start may not be earlier than that month, so an already running record
        /// can still be edited.
        /// </summary>
        private bool dataexpirata;

        /// <summary>
        /// Row as loaded from storage; Validari compares its CNP against the typed one, Load reuses
        /// its period, and Save writes it back to undo an update.
        /// </summary>
        PersoaneIntretinereRow previousRow;

        /// <summary>
        /// Null means a new record; Save fills it after an insert, so a second save of the same
        /// form updates instead of inserting again.
        /// </summary>
        public int? PersoanaIntretinereId;

        /// <summary>
        /// Copied into every row built by GetPersoaneProtectieRow.
        /// </summary>
        public int? IdStatPlataDetalii { get; set; }

        /// <summary>
        /// When true, Save skips the dependant-count confirmation entirely.
        /// </summary>
        public bool PersonInsert { get; set; }
        #endregion

        #region Constructor

        /// <summary>
        /// Wires the handlers that clear a control's error marker as soon as the user corrects it.
        /// </summary>
        public FrmPersoaneIntretinere()
        {
            InitializeComponent();
            ddlTipAsigurat.Leave += new EventHandler(control_Leave);
            this.txtNume.TextChanged += new EventHandler(control_TextChanged);
            this.txtPrenume.TextChanged += new EventHandler(control_TextChanged);
            this.txtCNP.TextChanged += new EventHandler(control_TextChanged);
        }

        /// <summary>
        /// Add mode: no record id, only the owner's Guid, with saving allowed.
        /// </summary>
        public FrmPersoaneIntretinere(Guid guid)
            : this()
        {
            this.mPersoanaGuid = guid;

            this.SalButtonOk.Enabled = true;
        }

        /// <summary>
        /// Edit or view mode; readOnly disables the OK button, which the rest of the form treats as
        /// read-only.
        /// </summary>
        public FrmPersoaneIntretinere(int pPersoanaIntretireId, bool readOnly)
            : this()
        {
            this.PersoanaIntretinereId = pPersoanaIntretireId;

            this.SalButtonOk.Enabled = !readOnly;
        }

        #endregion

        #region Event Handlers



        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Escape gets the same unsaved-changes check as Cancel; VerificaModificari always
            // returns true, so the key never reaches the base handler.
            if (keyData == System.Windows.Forms.Keys.Escape)
                return VerificaModificari();

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// FrmPersIntretinere_Load event handler
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e">Event arguments</param>
        private void FrmPersIntretinere_Load(object sender, EventArgs e)
        {
            // Any failure while loading shows a generic error, logs the exception and closes the
            // form.
            try
            {
                PrepareUI();
                // Closed month or closed pay list: the record can only be viewed.
                if (OperationType == FrmPersoanaState.PersoanaLunaInchisa || OperationType == FrmPersoanaState.StatPlataInchis)
                {
                    this.SalButtonOk.Enabled = false;
                }
                else if (OperationType == FrmPersoanaState.StatPlataRectificativInLucru)
                {
                    // In a corrective pay list the validity period is locked: it is either the
                    // previous row's period or the whole pay month.
                    DateTime LunaAn = Globals.GetStatPlata().LunaAn;
                    if (previousRow != null)
                    {
                        this.dtValabilDela.Value = previousRow.PerioadaDeLa;
                    }
                    else
                    {
                        // First day of the pay month; the end at 425 is one month later minus a
                        // day, so month 3 gives day 1 to the last day of month 3.
                        this.dtValabilDela.Value = new DateTime(LunaAn.Year, LunaAn.Month, 1);
                    }
                    this.dtValabilDela.Enabled = false;
                    if (previousRow != null)
                    {
                        this.dtValabilPanala.Value = previousRow.PerioadaPanaLa;
                    }
                    else
                    {
                        this.dtValabilPanala.Value = this.dtValabilDela.Value.Value.AddMonths(1).AddDays(-1);
                    }
                    this.dtValabilPanala.Enabled = false;
                }
                // Help is set after PrepareUI because the help topic depends on OperationType.
                ManageHelp();
                SalGroupBoxPersIntretinere.Focus();
                txtNume.Focus();
            }
            catch (Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare la încărcarea persoanei.");
                Util.LogMessage(ex);
                this.Close();
            }
        }

        /// <summary>
        /// SalButtonOk click event handler(Adds the Person to DB)
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e">Event arguments</param>
        private void SalButtonOk_Click(object sender, EventArgs e)
        {
            // With the button disabled the form is read-only, so the click only closes without
            // validating or saving.
            if (!this.SalButtonOk.Enabled)
            {
                this.Close();
                return;
            }

            try
            {
                Validari();
                if (!valid)
                {
                    // Moves the cursor to the first control that has an error marker.
                    if (SalErrorProviderPersProtectie.FirstControl != null)
                        SalErrorProviderPersProtectie.FirstControl.Focus();

                }
                else
                {
                    // True from Save means the user declined the confirmation and the write was
                    // undone, so the form stays open.
                    if (Save())
                        return;
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception eex)
            {
                // Exceptions thrown while saving are shown with their message and the form stays
                // open.
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", eex.Message);
            }
        }

        private void SalButtonCancel_Click(object sender, EventArgs e)
        {
            // Cancel ignores the return value; VerificaModificari itself closes the form unless
            // the user chooses to stay.
            VerificaModificari();
        }


        /// <summary>
        /// Leave event handler(In case of error on not mandatory controls, change it to this type instead of previous)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void control_Leave(object sender, EventArgs e)
        {
            // Only drop-down lists are handled here, and their marker is cleared only once their
            // own ValidationError returns empty.
            if (!String.IsNullOrEmpty(SalErrorProviderPersProtectie.GetError(sender as System.Windows.Forms.Control)) && sender is UCDropDownList)
                if (String.IsNullOrEmpty((sender as UCDropDownList).ValidationError()))
                    SalErrorProviderPersProtectie.SetError(sender as System.Windows.Forms.Control, String.Empty);
        }


        /// <summary>
        /// TextChanged event handler(In case of error in txtbox control, at text changed the error will be cleared)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void control_TextChanged(object sender, EventArgs e)
        {
            // Typing into a flagged text box removes its marker at once; it is set again on the
            // next validation if still wrong.
            if (sender is System.Windows.Forms.TextBox)
                if (!String.IsNullOrEmpty(SalErrorProviderPersProtectie.GetError(sender as System.Windows.Forms.TextBox)))
                    SalErrorProviderPersProtectie.SetError(sender as System.Windows.Forms.TextBox, String.Empty);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Set help
        /// </summary>
        private void ManageHelp()
        {
            // Points the help provider at Resources\Help.chm under the application folder.
            helpProvider1.HelpNamespace = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Resources\\Help.chm");
            AddHelpControls(this);
        }

        /// <summary>
        /// Apply help
        /// </summary>
        /// <param name="control"></param>
        private void AddHelpControls(System.Windows.Forms.Control control)
        {
            // Walks every control recursively, including those inside the group box, giving each
            // the same help topic.
            foreach (System.Windows.Forms.Control childControl in control.Controls)
            {
                // Checked for each control: without the file no topic is set, but the recursion
                // still continues.
                if (System.IO.File.Exists(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "Resources\\Help.chm")))
                {
                    // Staff-list states use the staff-list help page; every other state uses the
                    // pay-list page.
                    if (OperationType == FrmPersoanaState.PersoanaInLucru || OperationType == FrmPersoanaState.PersoanaLunaInchisa || OperationType == FrmPersoanaState.PersoanaRectificativ)
                    {
                        Util.SetHelp(helpProvider1, childControl, "Files\\SPers_Persoana_Edit_DatePersoana_Persoane_Intretinere.htm");
                    }
                    else
                    {
                        Util.SetHelp(helpProvider1, childControl, "Files\\SPlata_Persoana_Edit_DatePersoana_Persoane_Intretinere.htm");
                    }
                }
                AddHelpControls(childControl);
            }
        }

        /// <summary>
        /// PrepareUI
        /// </summary>
        private void PrepareUI()
        {
            // Fills the insured-type list first so that SetDropDownValue below can select the
            // stored id.
            PersoaneIntretinereRow person;
            NomTipAsiguratManager mng = new NomTipAsiguratManager();
            this.ddlTipAsigurat.DataSource = mng.Search();
            this.ddlTipAsigurat.DisplayMember = "TipAsigurat";
            ddlTipAsigurat.ValueMember = "IdNomTipAsigurat";

            ddlTipAsigurat.DataBind();

            // New record: dates start empty and the baseline hash is taken from the empty
            // controls, which needs mPersoanaGuid already set by the Guid constructor.
            if (this.PersoanaIntretinereId == null)
            {
                dtValabilPanala.Value = null;
                dtValabilDela.Value = null;
                this.mHashCurent = GetPersoaneProtectieRow().GetHashCode();
                return;
            }
            // Globals.LoadFromHistory chooses the pay-list history manager instead of the current
            // one, both for the displayed values and for previousRow.
            if (Globals.LoadFromHistory)
                person = new WinSal.Classes.Core.CM.PersoaneIntretinereStatPlataManager().Select(PersoanaIntretinereId.Value);
            else
                person = new WinSal.Classes.Core.PersoaneIntretinere.PersoaneIntretinereManager().Select(PersoanaIntretinereId.Value);

            previousRow = Globals.LoadFromHistory ? new PersoaneIntretinereStatPlataManager().Select(PersoanaIntretinereId.Value) : new PersoaneIntretinereManager().Select(PersoanaIntretinereId.Value);

            //set values
            txtNume.Text = person.Nume;
            txtPrenume.Text = person.Prenume;
            txtCNP.Text = person.CNP;

            if (person.PerioadaDeLa != null)
            {
                dtValabilDela.Value = person.PerioadaDeLa;
                // A start before the staff-list month marks the record as already running; see
                // dataexpirata.
                if (person.PerioadaDeLa < Globals.GetStatPersonal().LunaAn)
                {
                    this.dataexpirata = true;
                }
                else
                {
                    this.dataexpirata = false;
                }
            }
            else
            {
                this.dtValabilDela.Value = null;
            }

            if (person.PerioadaPanaLa != null)
                dtValabilPanala.Value = person.PerioadaPanaLa;
            else
                dtValabilPanala.Value = null;

            WinSal.Classes.Utils.Util.SetDropDownValue(ddlTipAsigurat, person.IdNomTipAsigurat);
            this.mPersoanaGuid = person.PersoanaGuid;
            // Baseline for change detection is the hash of the stored row, not of the filled
            // controls.
            this.mHashCurent = person.GetHashCode();
        }

        /// <summary>
        /// Return PersoaneIntretinereRow
        /// </summary>
        /// <returns></returns>
        private PersoaneIntretinereRow GetPersoaneProtectieRow()
        {
            // Builds a fresh row from the controls; names and CNP are trimmed, and Convert.ToInt16
            // turns the selected value into the insured-type id.
            PersoaneIntretinereRow row = new PersoaneIntretinereRow();
            row.Nume = txtNume.Text.Trim();
            row.Prenume = txtPrenume.Text.Trim();
            row.CNP = txtCNP.Text.Trim();
            row.IdNomTipAsigurat = Convert.ToInt16(ddlTipAsigurat.SelectedValue);
            row.PerioadaDeLa = dtValabilDela.Value;
            row.PerioadaPanaLa = dtValabilPanala.Value == null ? (DateTime?)null : dtValabilPanala.Value;
            // Throws if no owner Guid was set, so no row can be built before one is known.
            row.PersoanaGuid = mPersoanaGuid.Value;
            row.IdStatPlataDetaliu = IdStatPlataDetalii;

            return row;
        }
        /// <summary>
        /// Control validation
        /// </summary>
        private void Validari()
        {
            // Clears every marker first so that only errors from this run remain.
            SalErrorProviderPersProtectie.Clear();

            // Read-only form: nothing is checked and valid keeps its previous value.
            if (!SalButtonOk.Enabled)
                return;

            // Each failed check below sets a marker and clears valid, so all errors are shown
            // together instead of stopping at the first.
            valid = true;

            // Nume person                 
            if (string.IsNullOrEmpty(txtNume.Text.Trim()))
            {
                SalErrorProviderPersProtectie.SetError(txtNume, "Completați numele!");
                txtNume.Focus();
                valid = false;
            }

            // Prenume person
            if (string.IsNullOrEmpty(txtPrenume.Text.Trim()))
            {
                SalErrorProviderPersProtectie.SetError(txtPrenume, "Completați prenumele!");
                txtPrenume.Focus();
                valid = false;
            }

            // Set to true while the checks below move focus between controls, and back to false at
            // 722 after them.
            dtValabilDela.DisableLeaveEvent = true;
            //CNP person
            try
            {
                // Util.ValideazaCNP reports a bad CNP by throwing EduSalException, whose message
                // becomes the marker text.
                Util.ValideazaCNP(txtCNP.Text.Trim());
            }
            catch (WinSal.Classes.EduSalException eex)
            {
                SalErrorProviderPersProtectie.SetError(txtCNP, eex.Message);
                txtCNP.Focus();
                valid = false;
            }

            // Tip asigurat
            if (ddlTipAsigurat.SelectedIndex < 0)
            {
                SalErrorProviderPersProtectie.SetError(ddlTipAsigurat, "Nu ați selectat tip asigurat!");
                ddlTipAsigurat.Focus();
                valid = false;
            }
            // Collects the calendar controls' own format errors before the range rules below are
            // checked.
            string s;

            //Validate UCCalendars
            foreach (System.Windows.Forms.Control control in SalGroupBoxPersIntretinere.Controls)
            {
                if (control is UCCalendar)
                {
                    s = (control as UCCalendar).ValidateDateTimeGetError();
                    if (!String.IsNullOrEmpty(s))
                    {
                        SalErrorProviderPersProtectie.SetError(control, s);
                        SalErrorProviderPersProtectie.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                        valid = false;
                    }
                }
            }

            // Start may not be before the staff-list month unless the record was already running
            // when loaded; it is only compared when the calendar reports no format error.
            if (dataexpirata == false && dtValabilDela.ValidateDateTimeGetError().Length == 0 && dtValabilDela.Value != null)
            {
                if (dtValabilDela.Value < (DateTime)Globals.GetStatPersonal().LunaAn)
                {
                    SalErrorProviderPersProtectie.SetError(dtValabilDela, "Data de început a valabilității nu poate fi mai mică decât luna curentă!");
                    ddlTipAsigurat.Focus();
                    valid = false;
                }
            }
            // End may be at most one month before the staff-list month; a staff month starting on
            // day 1 of month 5 accepts ends from day 1 of month 4 on.
            if (dtValabilPanala.ValidateDateTimeGetError().Length == 0 && dtValabilPanala.Value != null)
            {
                if (dtValabilPanala.Value < (DateTime)Globals.GetStatPersonal().LunaAn.AddMonths(-1))
                {
                    SalErrorProviderPersProtectie.SetError(dtValabilPanala, "Data sfârșit a valabilității nu poate fi mai mică decât luna anterioară!");
                    ddlTipAsigurat.Focus();
                    valid = false;
                }
            }
            // An empty start only gets this message if no other marker is already on the control.
            if (dtValabilDela.Value == null && String.IsNullOrEmpty(SalErrorProviderPersProtectie.GetError(dtValabilDela)))
            {
                SalErrorProviderPersProtectie.SetError(dtValabilDela, "Nu ați completat data!");
                dtValabilDela.Focus();
                valid = false;
            }

            // Start must be strictly before the end; Convert.ToDateTime turns a null start into
            // DateTime.MinValue, so an empty start never trips this rule.
            if (dtValabilPanala.Value != null)
                if (Convert.ToDateTime(dtValabilDela.Value) >= Convert.ToDateTime(dtValabilPanala.Value))
                {
                    SalErrorProviderPersProtectie.SetError(dtValabilPanala, "Perioadă de valabilitate incorectă!");
                    dtValabilPanala.Focus();
                    valid = false;
                }

            // Focus goes to the first marked control after all checks, overriding the focus calls
            // made above.
            if (SalErrorProviderPersProtectie.FirstControl != null)
                SalErrorProviderPersProtectie.FirstControl.Focus();

            dtValabilDela.DisableLeaveEvent = false;

            //check dates intersected
            if (!valid)
                return;

            var mng = new PersoaneIntretinereManager();
            // Dependant rows with this CNP for the staff-list month, and staff-list persons with
            // the same CNP.
            var lstDetaliiPersWI = mng.Search(null, txtCNP.Text, Globals.GetStatPersonal().LunaAn);

            var mngPers = new PersoaneManager();
            var lstPersoaneWI = mngPers.Search(Globals.GetStatPersonal().IdStatPersonal, null, txtCNP.Text);

            // A new record is checked against every row and person with that CNP.
            if (!PersoanaIntretinereId.HasValue)
            {
                if (lstDetaliiPersWI.Count > 0)
                {
                    foreach (var perWI in lstDetaliiPersWI)
                    {
                        if (perWI.CNP == txtCNP.Text)
                        {
                            // Reads PerioadaDeLa.Value, so a stored row with that CNP is expected
                            // to have a start date; the first row for which
                            // Util.PerioadeIntersectate returns true stops the loop.
                            if (Util.PerioadeIntersectate(perWI.PerioadaDeLa.Value, perWI.PerioadaPanaLa, dtValabilDela.Value.Value, dtValabilPanala.Value))
                            {
                                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.hyi, ErrorMessages.hyh);
                                valid = false;
                                break;
                            }
                        }
                    }
                }

                // Any staff-list person with the same CNP rejects the new dependant, whatever the
                // periods.
                if (lstPersoaneWI.Count > 0)
                {
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.hyi, ErrorMessages.iaa);
                    valid = false;
                    return;
                }
            }
            else
            {
                // When editing, the checks run only if the CNP differs from the loaded one, so the
                // record is never compared with itself.
                if (lstDetaliiPersWI.Count > 0 && previousRow.CNP != txtCNP.Text)
                {
                    foreach (var perWI in lstDetaliiPersWI)
                    {
                        if (perWI.CNP == txtCNP.Text)
                        {
                            if (Util.PerioadeIntersectate(perWI.PerioadaDeLa.Value, perWI.PerioadaPanaLa, dtValabilDela.Value.Value, dtValabilPanala.Value))
                            {
                                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.hyi, ErrorMessages.hyh);
                                valid = false;
                                break;
                            }
                        }
                    }
                }

                if (lstPersoaneWI.Count > 0 && previousRow.CNP != txtCNP.Text)
                {
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, ErrorMessages.hyi, ErrorMessages.iaa);
                    valid = false;
                }
            }
        }

        private bool Save()
        {
            // Save expects Validari to have passed; it returns true when the write was undone
            // after the user declined, and false when the form may close.
            PersoaneIntretinereRow row = GetPersoaneProtectieRow();

            if (this.PersoanaIntretinereId != null)
            {
                row.IdPersoanaIntretinere = this.PersoanaIntretinereId.Value;
                new PersoaneIntretinereManager().Update(row);
                PersoaneManager frm = new PersoaneManager();
                var obj = frm.Select(row.PersoanaGuid);
                // Count of dependants stored for the owner in the staff-list month, after this
                // write, compared with the owner's NumarPersoaneInIntretinere.
                var valueFromSelect = new PersoaneIntretinereManager().SearchCount(row.PersoanaGuid, Globals.GetStatPersonal().LunaAn, null);
                // Confirmation is asked only when the count changed, the form was not opened from
                // a person insert, the state is not a corrective pay list, and a pay list exists
                // whose Utilizabil is null or true.
                if (!PersonInsert)
                    if (OperationType != FrmPersoanaState.StatPlataRectificativInLucru)
                        if (valueFromSelect != obj.NumarPersoaneInIntretinere && Globals.GetStatPlata() != null && (Globals.GetStatPlata().Utilizabil ?? true))
                        {
                            if (OperationType == FrmPersoanaState.StatPlataInLucru)
                            {
                                // In a working pay list, Stare 1 skips the question; otherwise the
                                // message is formatted with VersiuneCurenta plus one.
                                if (Globals.GetStatPlata().Stare != 1)
                                {
                                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, ErrorMessages.hvl, String.Format(ErrorMessages.hyg, Globals.GetStatPlata().VersiuneCurenta + 1, Environment.NewLine), "&Da", "&Nu") != System.Windows.Forms.DialogResult.OK)
                                    {
                                        // Declining restores the loaded row, reversing the Update
                                        // above.
                                        new PersoaneIntretinereManager().Update(previousRow);
                                        return true;
                                    }
                                }
                            }
                            else
                            {
                                if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, ErrorMessages.hvl, ErrorMessages.hxp, "&Da", "&Nu") != System.Windows.Forms.DialogResult.OK)
                                {
                                    new PersoaneIntretinereManager().Update(previousRow);
                                    return true;
                                }
                            }
                        }
            }
            else
            {
                // Insert comes first; the confirmation below can still remove the new row again.
                new PersoaneIntretinereManager().Insert(row);
                PersoaneManager frm = new PersoaneManager();
                var obj = frm.Select(row.PersoanaGuid);
                var valueFromSelect = new PersoaneIntretinereManager().SearchCount(row.PersoanaGuid, Globals.GetStatPersonal().LunaAn, null);
                if (!PersonInsert)
                    if (OperationType != FrmPersoanaState.StatPlataRectificativInLucru)
                        if (valueFromSelect != obj.NumarPersoaneInIntretinere && Globals.GetStatPlata() != null && (Globals.GetStatPlata().Utilizabil ?? true))
                        {
                            if (OperationType == FrmPersoanaState.StatPlataInLucru)
                            {
                                if (Globals.GetStatPlata().Stare != 1)
                                {
                                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, ErrorMessages.hvl, String.Format(ErrorMessages.hyg, Globals.GetStatPlata().VersiuneCurenta + 1, Environment.NewLine), "&Da", "&Nu") != System.Windows.Forms.DialogResult.OK)
                                    {
                                        // Declining deletes the row just inserted, using
                                        // row.IdPersoanaIntretinere as it stands after Insert.
                                        new PersoaneIntretinereManager().Delete(row.IdPersoanaIntretinere);
                                        return true;
                                    }
                                }
                            }
                            else
                            {
                                if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, ErrorMessages.hvl, ErrorMessages.hxp, "&Da", "&Nu") != System.Windows.Forms.DialogResult.OK)
                                {
                                    new PersoaneIntretinereManager().Delete(row.IdPersoanaIntretinere);
                                    return true;
                                }
                            }
                        }
                // Keeps the new id so the form now works in edit mode.
                PersoanaIntretinereId = row.IdPersoanaIntretinere;
            }
            return false;
        }

        bool VerificaModificari()
        {
            // Changes count only when the form is editable; a read-only form always closes without
            // asking.
            bool cond = GetPersoaneProtectieRow().GetHashCode() != mHashCurent && SalButtonOk.Enabled;
            // Choosing to stay returns true without closing, keeping the edits on screen.
            if (cond)
                if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, ErrorMessages.huo, String.Format(ErrorMessages.hun, Environment.NewLine), "&Da", "&Nu") == System.Windows.Forms.DialogResult.Cancel)
                    return true;
            // Any other path closes the form with DialogResult Cancel.
            valid = true;
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();

            return true;
        }
        #endregion
    }
}

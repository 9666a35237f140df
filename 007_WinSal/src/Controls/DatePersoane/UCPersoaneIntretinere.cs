/*
 * A user control that lists the dependants of one person in a read-only grid. It lets the user
 * add, edit or delete them through the FrmPersoaneIntretinere dialog or
 * PersoaneIntretinereManager. The host must set PersoanaGuid, and optionally
 * IdStatPlataDetaliiRectificativ and PersonInsert, before calling DataBind. DataBind stores the
 * form state, decides whether adding is allowed and loads the grid. Whether adding is allowed then
 * also governs deleting and how the edit dialog opens. After each successful add, edit or delete,
 * StatusChanged is raised and the grid is reloaded.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSalUtils;
using WinSal.Forms.FormPersoane;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.UI;
using WinSal.Controls.Date;
using WinSal.Classes;
using Compute;

namespace WinSal.Controls.DatePersoane
{
    /// <summary>
    /// Clasa UcPersoaneIntretinere
    /// </summary>
    public partial class UCPersoaneIntretinere : UserControl
    {
        #region Private Properties
        
        /// <summary>
        /// Read with .Value when the grid loads and when adding. If it is still null, those calls
        /// throw inside their try blocks, and the user sees the error message box instead.
        /// </summary>
        private Guid? _persoanaGuid;
        /// <summary>
        /// Only DataBind assigns this. It is passed to every dialog as OperationType and decides
        /// which confirmation the delete path shows.
        /// </summary>
        private FrmPersoanaState _state;
        /// <summary>
        /// Set to true only inside OnStatusChanged, and only when a subscriber exists. With no
        /// listeners, Updated stays false even after changes.
        /// </summary>
        private bool _updatedDatePersoana = false;
        private DatePersoaneEventHandler _statusChanged;
        /// <summary>
        /// Passed to the grid search, to both dialogs as IdStatPlataDetalii, and to the
        /// rectificativ count used when deleting.
        /// </summary>
        private int? _idStatPlataDetaliiRectificativ = null;
        /// <summary>
        /// Used only by the add dialog. The edit dialog does not receive it.
        /// </summary>
        private bool _personInsert = false;

        #endregion

        #region Public Properties

        public Guid? PersoanaGuid
        {
            get { return _persoanaGuid; }
            set { _persoanaGuid = value; }
        }

        public int? IdStatPlataDetaliiRectificativ
        {
            get { return _idStatPlataDetaliiRectificativ; }
            set { _idStatPlataDetaliiRectificativ = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this <see
        /// cref="WinSal.Controls.DatePersoane.UCPersoaneIntretinere">
        /// UCPersoaneIntretinere</see> is updated.
        /// </summary>
        /// <value><c>true</c> if updated; otherwise,
        /// <c>false</c>.</value>
        public bool Updated
        {
            // Lets the host ask after the control closes whether any add, edit or delete was
            // reported through StatusChanged.
            get { return _updatedDatePersoana; }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether [person insert].
        /// </summary>
        /// <value><c>true</c> if [person insert]; otherwise, <c>false</c>.</value>
        public bool PersonInsert
        {
            get { return _personInsert; }
            set { _personInsert = value; }
        }

        #endregion

        #region Event Declarations

        /// <summary>
        /// Aparut la schimbarea datelor unei persoane
        /// </summary>
        public event DatePersoaneEventHandler StatusChanged
        {
            add
            {
                // Handlers are stored in the private delegate so OnStatusChanged can test it for
                // null and invoke it directly.
                _statusChanged += value;
            }
            remove
            {
                _statusChanged -= value;
            }
        }

        #endregion

        #region Public Methods
        
        /// <summary>
        /// Initializes a new instance of the <see cref="WinSal.Controls.DatePersoane.UCPersoaneIntretinere">
        /// UCPersoaneIntretinere</see> class.
        /// </summary>
        public UCPersoaneIntretinere()
        {
            InitializeComponent();

            DataGridViewManager.ApplyGridStyle(DataGridViewPersoaneIntretinere);

            // All three buttons start disabled. Only DataBind enables Add, and only a grid
            // selection enables Modify and Delete.
            SalButtonAdaugareCm.Enabled = false;
            SalButtonModificareCm.Enabled = false;
            SalButtonStergeCm.Enabled = false;

            // The double-click handler is wired to the same edit routine as the Modify button.
            DataGridViewPersoaneIntretinere.SelectionChanged += new EventHandler(DataGridViewPersoaneIntretinere_SelectionChanged);
            DataGridViewPersoaneIntretinere.CellDoubleClick += new DataGridViewCellEventHandler(DataGridViewIstoricCmComenzi_CellDoubleClick);
            DataGridViewPersoaneIntretinere.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(DataGridViewPersoaneIntretinere_DataBindingComplete);

            SalButtonAdaugareCm.Click += new EventHandler(SalButtonAdaugareCm_Click);
            SalButtonStergeCm.Click += new EventHandler(SalButtonStergeCm_Click);
            SalButtonModificareCm.Click += new EventHandler(SalButtonModificareCm_Click);

            PersoaneIntretinereSchema persIntretSchema = new PersoaneIntretinereSchema();
            NomTipAsiguratSchema tipAsigSchema = new NomTipAsiguratSchema();

            // The id column is added first, so the Cells[0] value read by edit and delete is the
            // dependant's id.
            DataGridViewPersoaneIntretinere.Columns.Clear();
            Util.AddColumn(DataGridViewPersoaneIntretinere, persIntretSchema.IdPersoanaIntretinere, false);
            Util.AddColumn(DataGridViewPersoaneIntretinere, persIntretSchema.Nume, "Nume", true, 150);
            Util.AddColumn(DataGridViewPersoaneIntretinere, persIntretSchema.Prenume, "Prenume", true, 200);
            Util.AddColumn(DataGridViewPersoaneIntretinere, tipAsigSchema.TipAsigurat, "Tip asigurat", true);
            Util.AddColumn(DataGridViewPersoaneIntretinere, "PerioadaDeLaText", "Data de început", true);
            Util.AddColumn(DataGridViewPersoaneIntretinere, "PerioadaPanaLaText", "Data de sfârşit", true);
        }

        #endregion
        
        #region Controls Events

        /// <summary>
        /// Loads the persoane.
        /// </summary>
        private void LoadPersoane()
        {
            try
            {
                PersoaneIntretinereManager mgr = new PersoaneIntretinereManager();
                // Assigning a new DataSource triggers DataBindingComplete, which clears the
                // selection. After every reload, no row remains selected.
                DataGridViewPersoaneIntretinere.DataSource = mgr.Search(_persoanaGuid.Value, null, null, _idStatPlataDetaliiRectificativ);
            }
            catch (Exception err)
            {
                Util.LogMessage(err);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare la încărcarea persoanelor");
            }
        }

        /// <summary>
        /// Handles the SelectionChanged event of the
        /// DataGridViewPersoaneIntretinere DataGridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/>
        /// instance containing the event data.</param>
        private void DataGridViewPersoaneIntretinere_SelectionChanged(object sender, EventArgs e)
        {            
            // Modify only needs a selected row, so a record can still be opened when adding is
            // disabled. Delete also needs Add to be enabled. For example, in the
            // PersoanaLunaInchisa state Add is off, so Delete stays off whatever is selected.
            SalButtonModificareCm.Enabled = DataGridViewPersoaneIntretinere.SelectedRows.Count > 0;
            SalButtonStergeCm.Enabled = SalButtonAdaugareCm.Enabled && DataGridViewPersoaneIntretinere.SelectedRows.Count > 0;
        }

        /// <summary>
        /// Handles the CellDoubleClick event of the
        /// DataGridViewIstoricCmComenzi control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The
        /// <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/>
        /// instance containing the event data.</param>
        private void DataGridViewIstoricCmComenzi_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // This path does not check whether the Modify button is enabled.
            // EditPersoanaIntretinere only requires a current row.
            EditPersoanaIntretinere();
        }

        /// <summary>
        /// Handles the DataBindingComplete event of the
        /// DataGridViewPersoaneIntretinere DataGridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The
        /// <see cref="System.Windows.Forms.DataGridViewBindingCompleteEventArgs"/>
        /// instance containing the event data.</param>
        private void DataGridViewPersoaneIntretinere_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridViewPersoaneIntretinere.ClearSelection();
        }

        /// <summary>
        /// Handles the Click event of the SalButtonAdaugareCm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/>
        /// instance containing the event data.</param>
        private void SalButtonAdaugareCm_Click(object sender, EventArgs e)
        {
            try
            {
                // The person's Guid must already be set here. The dialog receives the same state,
                // rectificativ id and insert flag the control holds.
                FrmPersoaneIntretinere frm = new FrmPersoaneIntretinere(_persoanaGuid.Value);
                frm.OperationType = this._state;
                frm.IdStatPlataDetalii = this.IdStatPlataDetaliiRectificativ;
                frm.PersonInsert = this.PersonInsert;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // When the dialog reports no id, 0 is sent to listeners as the affected id.
                    OnStatusChanged(Util.DatePersoaneAction.Adaugare, frm.PersoanaIntretinereId.HasValue ? frm.PersoanaIntretinereId.Value : 0);
                    // Reloads only after a confirmed dialog. Cancelling leaves the grid and the
                    // Updated flag unchanged.
                    LoadPersoane();
                }
            }
            catch (Exception err)
            {
                Util.LogMessage(err);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare la adăugarea/modificarea persoanei în întreţinere.");
            }
        }

        /// <summary>
        /// Handles the Click event of the SalButtonModificareCm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/>
        /// instance containing the event data.</param>
        private void SalButtonModificareCm_Click(object sender, EventArgs e)
        {
            EditPersoanaIntretinere();
        }

        /// <summary>
        /// Handles the Click event of the SalButtonStergeCm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/>
        /// instance containing the event data.</param>
        private void SalButtonStergeCm_Click(object sender, EventArgs e)
        {
            try
            {
                if (DataGridViewPersoaneIntretinere.CurrentRow != null)
                {
                    // Deletion acts on CurrentRow, not SelectedRows. The cast assumes the first
                    // cell holds an int id.
                    int dataPersIntId = (int)DataGridViewPersoaneIntretinere.CurrentRow.Cells[0].Value;

                    PersoaneIntretinereManager mgr = new PersoaneIntretinereManager();
                    PersoaneIntretinereRow row = mgr.Select(dataPersIntId);

                    StatePersonalManager spMgr = new StatePersonalManager();

                    // This check runs when there is no payroll statement or its type is 1.
                    // Deletion is refused only if all three conditions hold: a first working item
                    // exists, its month differs from the current personnel statement's month, and
                    // the record's start date is before that month.
                    if ((WinSal.Classes.Globals.GetStatPlata() == null) || WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 1)
                    {
                        if (spMgr.SelectFirstWorkingItem() != null)
                            if (spMgr.SelectFirstWorkingItem().LunaAn != WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                                if (row.PerioadaDeLa < WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                                {
                                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Ştergere date date persoană", "Nu puteți șterge această persoană, este folosită în statele din lunile anterioare. Completați data de sfârșit a valabilității.");
                                    return;
                                }
                    }

                    PersoaneManager dPersMgr = new PersoaneManager();
                    PersoaneRow dPersRow = dPersMgr.Select(row.PersoanaGuid);
                
                    // Counts entries for this person in the current month, passing the id being
                    // deleted. For a payroll statement of type 2, the rectificativ count replaces
                    // this figure.
                    int numberOfPersoane = mgr.SearchCount(row.PersoanaGuid, WinSal.Classes.Globals.GetStatPersonal().LunaAn
                        , null, dataPersIntId);

                    if (WinSal.Classes.Globals.GetStatPlata() != null && WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2)
                        numberOfPersoane = mgr.SearchCountRectificativ(row.PersoanaGuid, WinSal.Classes.Globals.GetStatPersonal().LunaAn, _idStatPlataDetaliiRectificativ, dataPersIntId);

                    string mesaj = string.Format("Doriţi să ştergeţi persoana în întreținere {0} {1}?", row.Nume
                        , row.Prenume);

                    // The Da button returns OK. Any other answer leaves the record untouched.
                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, "Confirmare ştergere", mesaj
                        ,"&Da","&Nu") == DialogResult.OK)  
                    {
                        // Extra confirmation is asked only when the computed count differs from
                        // the number stored on the person's row. When they match, deletion goes
                        // ahead after the first confirmation.
                        if (numberOfPersoane != dPersRow.NumarPersoaneInIntretinere)
                        {
                            // Applies only when a payroll statement exists and is marked usable.
                            if (WinSal.Classes.Globals.GetStatPlata() != null && WinSal.Classes.Globals.GetStatPlata().Utilizabil != false)
                            {
                                if ((this._state == FrmPersoanaState.StatPlataInLucru) || (this._state == FrmPersoanaState.StatPlataRectificativInLucru))
                                {
                                    // In the in-progress states, a statement whose Stare is not 1
                                    // asks the user to accept a new version. For example, with
                                    // VersiuneCurenta 3 the message offers version 4.
                                    if (WinSal.Classes.Globals.GetStatPlata().Stare != 1)
                                    {
                                        if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, Resources.ErrorMessages.ConfirmareTitlu,
                                            string.Format(Resources.ErrorMessages.ConfirmareVersiuneNoua,
                                            WinSal.Classes.Globals.GetStatPlata().VersiuneCurenta + 1,
                                            Environment.NewLine), "&Da", "&Nu") != DialogResult.OK)
                                        {
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    // In any other state, a usable statement triggers the general
                                    // confirmation about modifying the payroll statement.
                                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm, Resources.ErrorMessages.ConfirmareTitlu, Resources.ErrorMessages.ConfirmareModificareStatPlata, "&Da", "&Nu") != DialogResult.OK)
                                    {
                                        return;
                                    }
                                }
                            }
                        }

                        PersoaneIntretinereManager persIntretMgr = new PersoaneIntretinereManager();
                        // Deletes first, then notifies listeners with the deleted id, then
                        // reloads. Listeners are therefore notified before the grid reflects the
                        // change.
                        persIntretMgr.Delete(dataPersIntId);
                        OnStatusChanged(Util.DatePersoaneAction.Stergere, dataPersIntId);

                        LoadPersoane();
                    }
                }
            }
            catch (Exception err)
            {
                Util.LogMessage(err);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Ştergere date date persoană", "Eroare modificare date date persoană");
            }
        }

        /// <summary>
        /// Edits the persoana intretinere.
        /// </summary>
        private void EditPersoanaIntretinere()
        {
            try
            {
                if (DataGridViewPersoaneIntretinere.CurrentRow != null)
                {
                    // The second argument is true whenever adding is disabled, tying the edit
                    // dialog's mode to DataBind's decision about the Add button.
                    int dataPersIntId = (int)DataGridViewPersoaneIntretinere.CurrentRow.Cells[0].Value;

                    FrmPersoaneIntretinere frm = new FrmPersoaneIntretinere(dataPersIntId, !SalButtonAdaugareCm.Enabled);
                    frm.OperationType = this._state;
                    frm.IdStatPlataDetalii = this.IdStatPlataDetaliiRectificativ;

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The event carries the id of the edited row, read before the dialog
                        // opened.
                        OnStatusChanged(Util.DatePersoaneAction.Modificare, dataPersIntId);
                        LoadPersoane();
                    }
                }
            }
            catch (Exception err)
            {
                Util.LogMessage(err);
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Modificare date persoană", "Eroare modificare date persoană în întreţinere");
            }
        }

        /// <summary>
        /// Called when [status changed].
        /// </summary>
        /// <param name="action">The action.</param>
        /// <param name="pcFirst">The pc first.</param>
        private void OnStatusChanged(Util.DatePersoaneAction action, int pcFirst)
        {
            // Without subscribers, nothing is raised and the Updated flag is not set.
            if (_statusChanged != null)
            {
                _updatedDatePersoana = true;
                // The tab identifies this control to the host, so one handler can serve several
                // person-data tabs.
                _statusChanged(this, new DatePersoaneEventArgs(Util.DatePersoaneTab.PersoaneIntretinere, action, pcFirst));
            }
        }

        /// <summary>
        /// Datas the bind.
        /// </summary>
        /// <param name="state">The state.</param>
        public void DataBind(FrmPersoanaState state)
        {
            // Must run before any button click, because the dialogs and the delete confirmations
            // read this state.
            _state = state;

            // In closed-month, rectificativ-person, closed-statement and unusable-statement
            // states, adding is always turned off.
            if ((_state == FrmPersoanaState.PersoanaLunaInchisa) || (_state == FrmPersoanaState.PersoanaRectificativ) ||
                (_state == FrmPersoanaState.StatPlataInchis) || (state == FrmPersoanaState.StatPlataNeutilizabil))
            {
                SalButtonAdaugareCm.Enabled = false;
            }
            else if ((state == FrmPersoanaState.StatPlataInLucru) || (state == FrmPersoanaState.StatPlataRectificativInLucru))
            {
                // In the in-progress states, adding depends on the global read-only flag of the
                // current payroll statement.
                SalButtonAdaugareCm.Enabled = (!CStatiiPlata.StatPlataIsReadOnly);
            }
            else
            {
                // Every other state allows adding.
                SalButtonAdaugareCm.Enabled = true;
            }
            
            // Loads last, so the Add button's state is settled before selection changes compute
            // whether Delete can be enabled.
            LoadPersoane();
        }
        #endregion
    }
}

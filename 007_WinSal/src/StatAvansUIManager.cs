/*
 * Displays and edits the employees of the current salary advance statement and runs its life-cycle
 * actions, with the current statement, personnel statement and advance date held in Globals. The
 * grid is never sorted locally: each fill builds an ordered list of database columns, queries
 * StateAvansPersoaneManager with the name and CNP filters, and binds the result. That same column
 * list is handed to the print dialog, so a printout follows the grid's last sort. Actions that
 * create or delete a statement call FillUIFromWorkingItem, which reloads the working statement
 * into Globals. Sort index and direction are fields read by both the fill overloads and the header
 * painting handler.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using WinSal.Classes.Core;
using Compute;
using System.IO;
using WinSal.Classes;
using System.Runtime.Serialization;
using EduSal.DataAccessLayer;
using WinSal.Forms.Utilitare;
using WinSal.Classes.Core.Avans;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.Avans;
using WinSal.Classes.DataMapper.Avans.Schema;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSalUtils;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Communication;
using WinSal.Classes.Core.Communication.AutoUpdate;
using WinSal.Controls;
using Compute.Sender;

namespace WinSal
{
    /// <summary>
    /// Drives the salary advance statement screen. It fills and sorts the employee grid, and runs
    /// the statement actions: create, close, reopen, delete, employee edits, printing, sending and
    /// importing responses. It shares state with the rest of the app through Globals.
    /// </summary>
    public class StatAvansUIManager : IUIManager
    {
        /// <summary>
        /// Column 0 of this grid is the hidden statement-employee id, which ModificaPersoana and
        /// StergePersoana read from the selected row.
        /// </summary>
        private readonly DataGridView m_dgvStatePlata;
        private readonly SalSearchTextBox m_tbFiltruNume;
        private readonly SalSearchTextBox m_tbFiltruCNP;
        /// <summary>
        /// Rebuilt on every fill that has a statement and read by Tiparire, so the report uses the
        /// order of the last grid query.
        /// </summary>
        private readonly List<DBColumn> m_newOrderColumns = new List<DBColumn>();
        /// <summary>
        /// Row count of the last fill; 0 when no statement is loaded.
        /// </summary>
        public int NrSalariati;
        /// <summary>
        /// Index of the column the data was last sorted by, or -1 before the first sort. It is used
        /// both as a grid column position and as a StateAvansPersoaneSchema.Column value.
        /// </summary>
        private int m_previosSortedColumn = -1;
        /// <summary>
        /// Current direction; FillGridFromDatabase(int) toggles it when the same column is
        /// requested twice.
        /// </summary>
        private bool m_IsAscending = true;

        /// <summary>
        /// Only builds the columns; no data is loaded until a FillGridFromDatabase overload is
        /// called.
        /// </summary>
        public StatAvansUIManager(DataGridView _dgvStatePlata, SalSearchTextBox _tbFiltruNume, SalSearchTextBox _tbFiltruCNP)
        {
            m_dgvStatePlata = _dgvStatePlata;
            m_tbFiltruNume = _tbFiltruNume;
            m_tbFiltruCNP = _tbFiltruCNP;

            this.InitializeColumns();
        }

        /// <summary>
        /// Sorting happens in the SQL query, not in the grid, so the header arrow is set by hand
        /// each time a header cell paints. Data cells (RowIndex &gt;= 0) and the top-left corner
        /// cell (ColumnIndex -1) are ignored.
        /// </summary>
        void m_dgvStatePlata_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                if (e.ColumnIndex > -1)
                {
                    // Only column indexes 0 to 6 get an arrow; with -1 nothing is drawn.
                    if (m_previosSortedColumn > -1 && m_previosSortedColumn < 7)
                    {
                        m_dgvStatePlata.Columns[m_previosSortedColumn].HeaderCell.SortGlyphDirection = m_IsAscending ? SortOrder.Ascending : SortOrder.Descending;
                    }
                }
            }
        }

        /// <summary>
        /// Because one index serves as both a grid position and a schema enum value, the order of
        /// these AddColumn calls has to stay aligned with StateAvansPersoaneSchema.Column for the
        /// sort switch and the header arrow to refer to the same column.
        /// </summary>
        private void InitializeColumns()
        {
            PersoaneSchema schemaPersoane = new PersoaneSchema();
            StateAvansPersoaneSchema schemaPersonaAvans = new StateAvansPersoaneSchema();

            m_dgvStatePlata.AllowUserToAddRows = false;
            m_dgvStatePlata.AllowUserToDeleteRows = false;
            // With auto-generation off, binding a list shows only the columns added below, not
            // every property of the row type.
            m_dgvStatePlata.AutoGenerateColumns = false;

            m_dgvStatePlata.Columns.Clear();

            Util.AddColumn(m_dgvStatePlata, schemaPersonaAvans.IDStatAvansPersoane);
            Util.AddColumn(m_dgvStatePlata, schemaPersoane.CodAngajat, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_0053"), true, 80);
            Util.AddColumn(m_dgvStatePlata, schemaPersoane.Nume);
            Util.AddColumn(m_dgvStatePlata, schemaPersoane.Prenume);
            Util.AddColumn(m_dgvStatePlata, schemaPersoane.CNP);
            Util.AddColumn(m_dgvStatePlata, schemaPersonaAvans.NrZileTotal, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_1030"), true, 80);
            Util.AddColumn(m_dgvStatePlata, schemaPersonaAvans.SumaTotal, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_0287"), true, 80, "0.00");
            Util.AddColumn(m_dgvStatePlata, schemaPersonaAvans.Comentariu, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_1031"), true, 80, "0.00");

            // Hidden but still at index 0, where the edit and delete actions read it.
            m_dgvStatePlata.Columns[schemaPersonaAvans.IDStatAvansPersoane.ColumnName].Visible = false;

            if (m_dgvStatePlata.CurrentRow != null)
            {
                m_dgvStatePlata.CurrentRow.Selected = false;
            }

            // Attached once here; InitializeColumns runs only from the constructor, so the handler
            // is not subscribed twice.
            m_dgvStatePlata.CellPainting += new DataGridViewCellPaintingEventHandler(m_dgvStatePlata_CellPainting);
        }

        /// <summary>
        /// Refills the grid, then asks StateAvansManager for the working statement of the current
        /// personnel statement and publishes it in Globals together with its advance date.
        /// </summary>
        private void FillUIFromWorkingItem()
        {
            this.FillGridFromDatabase();

            StateAvansManager manager = new StateAvansManager();

            // Cleared first so that the date stays null when there is no working statement or it
            // is closed.
            Globals.SetDataAvans(null);

            //get working item
            Globals.SetStatAvans(manager.SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal));
            if (Globals.GetStatAvans() != null)
            {
                // Only a statement that is not closed publishes its DataAvans; this matches
                // InchideAvans, which clears the date after closing.
                if (Globals.GetStatAvans().Stare != (int)WinSalUtils.Util.StatusStat.Inchis)
                {
                    Globals.SetDataAvans(Globals.GetStatAvans().DataAvans);
                }
            }
        }

        /// <summary>
        /// Adds only statements whose Stare is Inchis. Existing combo items are kept, so a second
        /// call lists each closed statement twice.
        /// </summary>
        public static void FillAvansuriClosedPeLuna(ref ComboBox combo, int idStatPersonal)
        {
            StateAvansManager manager = new StateAvansManager();
            List<Compute.StateAvansRow> avansuri = manager.Search(idStatPersonal, null);
            foreach (Compute.StateAvansRow item in avansuri)
            {
                if (item.Stare == (int)Util.StatusStat.Inchis)
                {
                    combo.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Default refresh, always ascending by name. Setting the flag to false first means that if
        /// Nume was already the sorted column the toggle in the next overload flips it to true; for
        /// any other column the next overload sets true directly.
        /// </summary>
        public void FillGridFromDatabase()
        {
            m_IsAscending = false;
            FillGridFromDatabase((int)StateAvansPersoaneSchema.Column.Nume);
        }

        /// <summary>
        /// Header-click behaviour: asking for the same column again flips the direction, a new
        /// column starts ascending. Example: CNP (4) gives ascending, CNP again gives descending,
        /// then Nume gives ascending.
        /// </summary>
        public void FillGridFromDatabase(int _indexColumn)
        {
            if (m_previosSortedColumn == _indexColumn)
            {
                m_IsAscending = !m_IsAscending;
            }
            else
            {
                m_IsAscending = true;
            }

            this.FillGridFromDatabase(_indexColumn, m_IsAscending);
        }

        public void FillGridFromDatabase(int _indexColumn, bool ascending)
        {
            PersoaneSchema schemaPersoane = new PersoaneSchema();
            StateAvansPersoaneSchema schemaPersonaAvans = new StateAvansPersoaneSchema();

            // Forces the old sorted column to repaint so CellPainting runs again for its header.
            if (m_previosSortedColumn > -1 && m_previosSortedColumn < 8)
            {
                m_dgvStatePlata.InvalidateColumn(m_previosSortedColumn);
            }

            // Stored before the query so the switch below and later header painting both use the
            // new index.
            m_previosSortedColumn = _indexColumn;

            // Stays empty when no statement is loaded, which clears the grid and sets NrSalariati
            // to 0.
            List<StateAvansPersoaneRow> items = new List<StateAvansPersoaneRow>();
            if (Globals.GetStatAvans() != null)
            {
                DBColumn.OrderByDirectionType orderType = DBColumn.OrderByDirectionType.ASC;
                if (!ascending)
                    orderType = DBColumn.OrderByDirectionType.DESC;

                // If the index matches no case (such as the hidden id column), this empty-named
                // column stays as the primary order entry and Nume and Prenume are appended after
                // it.
                DBColumn sortColumn = new DBColumn(string.Empty, null);

                // The list is shared with Tiparire, so it is emptied and rebuilt rather than
                // replaced.
                m_newOrderColumns.Clear();

                switch (m_previosSortedColumn)
                {
                    case (int)StateAvansPersoaneSchema.Column.CodAngajat:
                        sortColumn = new DBColumn(schemaPersoane.CodAngajat.ColumnName, new SqlConvertor.StringToSqlConvertor(true, false));
                        break;
                    case (int)StateAvansPersoaneSchema.Column.Nume:
                        sortColumn = new DBColumn(schemaPersoane.Nume.ColumnName, new SqlConvertor.StringToSqlConvertor(true, false));
                        break;
                    case (int)StateAvansPersoaneSchema.Column.Prenume:
                        sortColumn = new DBColumn(schemaPersoane.Prenume.ColumnName, new SqlConvertor.StringToSqlConvertor(true, false));
                        break;
                    case (int)StateAvansPersoaneSchema.Column.CNP:
                        sortColumn = new DBColumn(schemaPersoane.CNP.ColumnName, new SqlConvertor.StringToSqlConvertor(true, false));
                        break;
                    case (int)StateAvansPersoaneSchema.Column.NrZileTotal:
                        sortColumn = new DBColumn(schemaPersonaAvans.NrZileTotal.ColumnName, new SqlConvertor.IntToSqlConvertor(false));
                        break;
                    case (int)StateAvansPersoaneSchema.Column.SumaTotal:
                        sortColumn = new DBColumn(schemaPersonaAvans.SumaTotal.ColumnName, new SqlConvertor.DecimalToSqlConvertor(false));
                        break;
                    case (int)StateAvansPersoaneSchema.Column.Comentariu:
                        sortColumn = new DBColumn(schemaPersonaAvans.Comentariu.ColumnName, new SqlConvertor.StringToSqlConvertor(true));
                        break;
                }

                // Only the primary column gets the chosen direction; the tie-breakers added below
                // keep whatever default DBColumn gives them.
                sortColumn.OrderByDirection = orderType;
                m_newOrderColumns.Add(sortColumn);

                // Adds Nume and then Prenume as tie-breakers unless one of them is already the
                // primary column. Example: SumaTotal gives [SumaTotal, Nume, Prenume], Nume gives
                // [Nume, Prenume], Prenume gives [Prenume, Nume].
                if (m_newOrderColumns[0].ColumnName != schemaPersoane.Nume.ColumnName)
                {
                    m_newOrderColumns.Add(new DBColumn(schemaPersoane.Nume.ColumnName, new SqlConvertor.StringToSqlConvertor(true, false)));
                }

                if (m_newOrderColumns[0].ColumnName != schemaPersoane.Prenume.ColumnName)
                {
                    m_newOrderColumns.Add(new DBColumn(schemaPersoane.Prenume.ColumnName, new SqlConvertor.StringToSqlConvertor(true, false)));
                }

                StateAvansPersoaneManager abonamentManager = new StateAvansPersoaneManager();
                // The name and CNP filter texts are passed through unchanged, together with the
                // order list built above.
                items = abonamentManager.Search(Globals.GetStatAvans().IDStatAvans, null, m_tbFiltruNume.Text, m_tbFiltruCNP.Text, m_newOrderColumns);
            }

            // Replacing the DataSource rebuilds all rows, which drops the previous selection.
            m_dgvStatePlata.DataSource = items;
            this.NrSalariati = items.Count;
        }

        /// <summary>
        /// Unlike FillAvansuriClosedPeLuna, adds every statement of the personnel statement
        /// whatever its state, and also keeps existing items.
        /// </summary>
        public void FillAvansuriPeLuna(ref ComboBox combo, int idStatPersonal)
        {
            StateAvansManager manager = new StateAvansManager();
            List<Compute.StateAvansRow> avansuri = manager.Search(idStatPersonal, null);
            foreach (Compute.StateAvansRow item in avansuri)
            {
                combo.Items.Add(item);
            }
        }

        /// <summary>
        /// Creates a statement from the dialog data, stamped with the current personnel statement
        /// id and school code, then reloads the UI so Globals points at the working statement.
        /// Cancelling the dialog changes nothing. Any failure is logged and its message shown.
        /// </summary>
        public void GenerareAvans()
        {
            try
            {

                FrmStatAvansCreate frm = new FrmStatAvansCreate();
                frm.StartPosition = FormStartPosition.CenterParent;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Compute.StateAvansRow state = new Compute.StateAvansRow(frm.Data);
                    state.IdStatPersonal = Globals.GetStatPersonal().IdStatPersonal;
                    state.CodScoala = Globals.GetSetariScoala().CodScoala;
                    StateAvansManager manager = new StateAvansManager();
                    manager.Init(state);
                    this.FillUIFromWorkingItem();
                    WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.info, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3050_HEADER"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3037"));
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3049_HEADER"), ex.Message);
            }
        }

        /// <summary>
        /// Deletes the whole current statement after confirmation and reloads, so Globals takes
        /// whatever SelectWorkingItem returns next. With no statement loaded, the confirmation is
        /// still asked but nothing is deleted.
        /// </summary>
        public void StergeAvans()
        {
            try
            {
                if (WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.confirm, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3339"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3340")) == DialogResult.Yes)
                {
                    if (Globals.GetStatAvans() != null)
                    {
                        StateAvansDeleteManager deleteManager = StateAvansDeleteManager.Init(Globals.GetStatAvans().IDStatAvans);
                        deleteManager.Delete();
                        this.FillUIFromWorkingItem();
                        WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.info, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3061_HEADER"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3061"));
                    }
                }
            }
            catch (EduSalException ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), ex);
            }
            catch (Exception ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), new Exception(EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3342"), ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// Closes the current statement with the dialog data and clears the advance date in
        /// Globals, so later edits see no open date. The statement object in Globals is not
        /// reloaded here. If no statement is loaded, the dereference throws and the generic handler
        /// logs and shows it.
        /// </summary>
        public void InchideAvans()
        {
            try
            {
                FrmStatAvansInchide frm = new FrmStatAvansInchide();
                frm.StartPosition = FormStartPosition.CenterParent;
                if (frm.ShowDialog() == DialogResult.OK)
                {

                    StateAvansManager manager = new StateAvansManager();
                    manager.Inchide(Globals.GetStatAvans().IDStatAvans, frm.Data);
                    WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.info, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3343"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3344"));
                    Globals.SetDataAvans(null);
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_0262_HEADER"), ex);
            }
        }

        /// <summary>
        /// Reopens the current statement and restores its DataAvans into Globals. Any confirmation
        /// answer other than No proceeds.
        /// </summary>
        public void DeschideAvans()
        {
            try
            {
                if (WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.confirm, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3345"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3346")) == DialogResult.No)
                    return;

                StateAvansManager manager = new StateAvansManager();
                manager.Deschide(Globals.GetStatAvans().IDStatAvans);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.info, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3343"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3347"));
                Globals.SetDataAvans(Globals.GetStatAvans().DataAvans);
            }
            catch (EduSalException ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), ex);
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_0262_HEADER"), ex);
            }
        }

        #region Persoane

        /// <summary>
        /// The row is inserted before the dialog opens, so the form edits a stored row that already
        /// has an id. It is removed again only when the dialog returns Cancel and the form is not
        /// in edit mode. On OK the grid is refilled by name and the last grid row is selected.
        /// </summary>
        public void AdaugaPersoana()
        {
            try
            {
                StateAvansPersoaneManager manager = new StateAvansPersoaneManager();
                StateAvansPersoaneRow personaAvansRow = new StateAvansPersoaneRow(Globals.GetStatAvans().IDStatAvans);
                manager.Insert(personaAvansRow, true);

                using (FrmAvansPersoane frm = new FrmAvansPersoane(personaAvansRow))
                {
                    frm.DataAvans = Globals.GetStatAvans().DataAvans;

                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        this.FillGridFromDatabase();

                        if (m_dgvStatePlata.Rows.Count > 0)
                        {
                            m_dgvStatePlata.Rows[m_dgvStatePlata.Rows.Count - 1].Selected = true;
                        }
                    }

                    if (result == DialogResult.Cancel && !frm.IsEditMode)
                    {
                        manager.DeleteNew(personaAvansRow.IDStatAvansPersoane, Globals.GetStatAvans().IDStatAvans);
                    }
                }
            }
            catch (EduSalException ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), ex);
            }
            catch (Exception ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), new Exception(EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3348"), ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// If the auto-update check reports true, the method stops before opening anything. On OK
        /// the grid is refilled by name, and the row at the previous position is selected again;
        /// this is a position, not the same id.
        /// </summary>
        public void ModificaPersoana()
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
                return;

            try
            {
                if (m_dgvStatePlata.SelectedRows == null || m_dgvStatePlata.SelectedRows.Count == 0)
                    return;

                // Captured before the refill, because the refill replaces the rows.
                int currentRowIndex = m_dgvStatePlata.CurrentRow.Index;

                int idStatAvansPersoane = (int)m_dgvStatePlata.SelectedRows[0].Cells[0].Value;
                StateAvansPersoaneManager manager = new StateAvansPersoaneManager();
                StateAvansPersoaneRow personaAvans = manager.Select(idStatAvansPersoane);

                using (FrmAvansPersoane frm = new FrmAvansPersoane(personaAvans))
                {
                    frm.IsEditMode = true;
                    frm.DataAvans = Globals.GetStatAvans().DataAvans;

                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        this.FillGridFromDatabase();
                        m_dgvStatePlata.Rows[currentRowIndex].Selected = true;
                    }
                }
            }
            catch (EduSalException ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), ex);
            }
            catch (Exception ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), new Exception(EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3349"), ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        /// <summary>
        /// If the statement is not open (Deschis), an extra warning is shown first. Its message is
        /// formatted with the next version number, for example 3 when VersiuneCurenta is 2, and
        /// answering No stops there. A second, general confirmation then decides the deletion,
        /// after which the grid is refilled by name.
        /// </summary>
        public void StergePersoana()
        {
            try
            {
                if (m_dgvStatePlata.SelectedRows != null && m_dgvStatePlata.SelectedRows.Count > 0)
                {
                    if (Globals.GetStatAvans().Stare != (int)WinSalUtils.Util.StatusStat.Deschis)
                    {
                        if (WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.confirm, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3048_HEADER"), string.Format(EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3048"), Globals.GetStatAvans().VersiuneCurenta + 1, System.Environment.NewLine)) == DialogResult.No)
                        {
                            return;
                        }
                    }

                    if (WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.confirm, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3339"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3350")) == DialogResult.Yes)
                    {
                        int idStatAvansPersoane = (int)m_dgvStatePlata.SelectedRows[0].Cells[0].Value;
                        StateAvansPersoaneManager manager = new StateAvansPersoaneManager();
                        manager.Delete(idStatAvansPersoane, Globals.GetStatAvans().IDStatAvans);
                        this.FillGridFromDatabase();
                    }
                }
            }
            catch (EduSalException ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), ex);
            }
            catch (Exception ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), new Exception(EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3351"), ex));
                WinSalUtils.Util.LogMessage(ex);
            }
        }

        #endregion Persoane

        #region Export

        /// <summary>
        /// The switch has only a default branch, so every UI version opens the same report chooser.
        /// It gets the statement id and the current sort columns. Nothing opens when no statement
        /// is loaded.
        /// </summary>
        public void Tiparire(Form parentForm)
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
                return;

            Form frm = null;
            if (Globals.GetStatAvans() != null)
            {
                switch (Globals.GetUIVersion())
                {
                    default:
                        {
                            frm = new RaportStatAvansAlege(Globals.GetUIVersion(), Globals.GetStatAvans().IDStatAvans, m_newOrderColumns);
                            break;
                        }
                }
                frm.ShowDialog(parentForm);
            }
        }

        #endregion Export

        #region Trimitere

        /// <summary>
        /// The auto-update check runs first and can end the method. The sender manager performs the
        /// actual upload; failures are logged and shown.
        /// </summary>
        public void TrimitereOnline()
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
                return;

            try
            {
                RequestStatAvansSenderManager manager = new RequestStatAvansSenderManager();
                manager.SendOnline();
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), ex);
            }
        }

        /// <summary>
        /// Same flow as TrimitereOnline, but through SendOffline.
        /// </summary>
        public void TrimitereOffline()
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
                return;

            try
            {
                RequestStatAvansSenderManager manager = new RequestStatAvansSenderManager();
                manager.SendOffline();
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3341_HEADER"), ex);
            }
        }

        /// <summary>
        /// Polls the web service for each version that is neither closed nor rejected and has a
        /// send date. An empty or null reply means that version has no answer yet and is skipped.
        /// Replies that change a version's state are saved through GetState. The success message
        /// appears even when no reply arrived, and Globals is not reloaded here, unlike
        /// RaspunsOffline.
        /// </summary>
        public void RaspunsOnline()
        {
            try
            {
                List<StateAvansVersiuneRow> versRows = new StateAvansVersiuneManager().Search(Globals.GetStatAvans().IDStatAvans, null);

                foreach (StateAvansVersiuneRow versRow in versRows)
                {
                    //Inchis - Trimis si cu raspuns (StatusStat has no Oprire state, so no version is skipped for it)
                    if (versRow.Stare != (int)Util.StatusStat.Inchis && versRow.Stare != (int)Util.StatusStat.Respins)
                    {
                        if (versRow.DataTrimitere != null)
                        {
                            // The request is keyed by the statement Guid, the version number and
                            // the school code, with the AVANS package type.
                            byte[] senderBin = WinSal.Communication.WebServiceClient.GetResponse(Globals.GetStatAvans().Guid, versRow.Versiune, Globals.GetStatPersonal().CodScoala, WinSal.Communication.PackageType.AVANS);
                            if (senderBin != null && senderBin.Length > 0)
                            {
                                ResponseStatAvansSender response = ResponseStatAvansSender.FromBinary(senderBin);

                                GetState(response, Util.TipTrimitere.Online, versRow);
                            }
                        }
                    }
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.info, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3039_HEADER"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3039"));
            }
            catch (EduSalException ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3039_HEADER"), ex);
            }
            catch (System.Net.WebException ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3039_HEADER"), ex.Message);
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3039_HEADER"), ex);
            }
        }

        /// <summary>
        /// Imports a response file for the current statement. Cancelling the file dialog ends the
        /// method. The file is rejected if it is empty, has no statement, has a different Guid, or
        /// names a version that does not match exactly one stored version. A different state is
        /// saved and the working statement reloaded into Globals; the same state only reports that
        /// the version is already current.
        /// </summary>
        public void RaspunsOffline()
        {
            try
            {
                using (OpenFileDialog ofd = new OpenFileDialog())
                {
                    ofd.Title = EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3718");
                    ofd.Multiselect = false;
                    ofd.Filter = EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3778");
                    ofd.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);

                    if (ofd.ShowDialog() != DialogResult.OK)
                        return;

                    using (FileStream fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read))
                    {
                        byte[] bin = new byte[fs.Length];
                        fs.Read(bin, 0, bin.Length);

                        if (bin.Length > 0)
                        {
                            ResponseStatAvansSender response = ResponseStatAvansSender.FromBinary(bin);

                            // The Guid check ties the file to the statement currently loaded; a
                            // file for another statement is refused before anything is written.
                            if (response.StatAvans == null || response.StatAvans.Guid != Globals.GetStatAvans().Guid)
                            {
                                throw new EduSalException(EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3040"));
                            }

                            List<StateAvansVersiuneRow> versRows = new StateAvansVersiuneManager().Search(Globals.GetStatAvans().IDStatAvans, response.StatAvans.VersiuneCurenta);
                            // Searching by the version in the file must yield exactly one row;
                            // zero or several are both reported with that version number.
                            if (versRows == null || versRows.Count != 1)
                            {
                                throw new EduSalException(string.Format(EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3041"), response.StatAvans.VersiuneCurenta));
                            }

                            // Example: the stored version is Trimis and the file says Respins, so
                            // the state is saved; if both say Trimis, only an information message
                            // is shown.
                            if (response.StatAvans.Stare != versRows[0].Stare)
                            {
                                GetState(response, Util.TipTrimitere.File, versRows[0]);

                                Globals.SetStatAvans(new StateAvansManager().SelectWorkingItem(Globals.GetStatPersonal().IdStatPersonal));
                                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.info, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3042_HEADER"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3042"));
                            }
                            else
                            {
                                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.info, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3043_HEADER"), string.Format(EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3043"), versRows[0].Versiune));
                            }
                        }
                        else
                        {
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3044_HEADER"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3044"));
                        }
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3044_HEADER"), ex);
            }
            catch (SerializationException ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3044_HEADER"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3055"));
            }
            catch (InvalidOperationException ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3044_HEADER"), EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3055"));
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3044_HEADER"), ex);
            }
        }

        #endregion Trimitere

        /// <summary>
        /// Applies a response only when it carries a statement whose state differs from the version
        /// row. It updates the status, sending type, version and comments, stores the validation
        /// details, and returns the new state. Otherwise nothing is written and the row's stored
        /// state is returned. Example: row Trimis and response Respins means an update that returns
        /// Respins.
        /// </summary>
        static int GetState(ResponseStatAvansSender sAvansResponse, Util.TipTrimitere responseType, StateAvansVersiuneRow versRow)
        {
            if (sAvansResponse.StatAvans != null && sAvansResponse.StatAvans.Stare != versRow.Stare)
            {
                StateAvansManager manager = new StateAvansManager();
                manager.UpdateStatus(Globals.GetStatAvans().IDStatAvans, (Util.StatusStat)sAvansResponse.StatAvans.Stare, responseType, sAvansResponse.StatAvans.VersiuneCurenta, sAvansResponse.StatAvans.Comentarii);

                // Runs after the status update and uses the version number from the response, not
                // the one from the row.
                StateAvansDetaliiValidareManager.Insert(Globals.GetStatAvans().IDStatAvans, sAvansResponse.StatAvans.VersiuneCurenta, sAvansResponse.Detalii);

                return sAvansResponse.StatAvans.Stare;
            }
            return versRow.Stare;
        }

        /// <summary>
        /// Tells the server to delete each version that is open, rejected or sent, or that has a
        /// send date. A closed version with no send date is skipped. Each call passes the statement
        /// Guid, the version, the school code and the statement's server id. The first failing call
        /// stops the loop and its error is shown.
        /// </summary>
        public void StergeAvansServer()
        {
            try
            {
                List<StateAvansVersiuneRow> versRows = new StateAvansVersiuneManager().Search(Globals.GetStatAvans().IDStatAvans, null);

                foreach (StateAvansVersiuneRow versRow in versRows)
                {
                    if (versRow.Stare == (int)Util.StatusStat.Deschis || versRow.Stare == (int)Util.StatusStat.Respins || versRow.Stare == (int)Util.StatusStat.Trimis || versRow.DataTrimitere != null)
                    {
                        WinSal.Communication.WebServiceClient.SetAvansDeleted(Globals.GetStatAvans().Guid, versRow.Versiune, Globals.GetStatPersonal().CodScoala, Globals.GetStatAvans().AvansServerId);
                    }
                }
            }
            catch (EduSalException ex)
            {
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3039_HEADER"), ex);
            }
            catch (System.Net.WebException ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3039_HEADER"), ex.Message);
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                WinSal.EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.error, EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_3039_HEADER"), ex);
            }
        }
    }

}

/*
 * Drives the pay-statement screen: it builds and fills a grid of statement detail rows, keeps the
 * grid's sort column and direction, and runs the toolbar actions that edit people, generate,
 * print, export, send and read back validation responses. Each grid fill rewrites the shared
 * Util.ColoaneOrderStatPlata list, and printing passes that same list to the report form, so a
 * printout follows the last sort used in the grid. Most actions read the current statement from
 * Globals, and several first let AutoUpdateManager install a new version, stopping if it does.
 * Responses, whether fetched online or read from a file, pass through GetState, which checks sums
 * and then stores the new state in one transaction.
 */
using Compute;
using Compute.Sender;
using Compute.Sender.Response;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Communication.AutoUpdate;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.StatPlata.Detalii;
using WinSal.Classes.Core.StatPlata.ValorRealizate;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Controls;
using WinSal.Classes.UI;
using WinSalUtils;
using WinSal.Classes.Core.Communication;
using WinSal.Resources;

namespace WinSal
{
    /// <summary>
    /// Works on a grid and two search boxes owned by the calling form; the boxes' Text values
    /// filter every grid fill.
    /// </summary>
    public class StatPlataUIManager : IUIManager
    {
        /// <summary>
        /// Text shown by TrimitereOnline and TrimitereOffline when CJRAE201902CanSend returns
        /// false.
        /// </summary>
        public static string MesajCJRAE
        {
            get
            {
                return "În luna martie 2019 se permite transmiterea FINALĂ a statelor de plată doar pentru cadrele didactice care NU au sumă diferit la tipul de învățământ SPECIAL.";
            }
        }

        private readonly DataGridView dgvStatePlata;
        private readonly SalSearchTextBox tbFiltruNume;
        private readonly SalSearchTextBox tbFiltruCNP;

        /// <summary>
        /// -1 means no fill has chosen a sort yet; otherwise it holds the case number of the
        /// order-by switch, which is also the grid column index whose header shows the sort glyph.
        /// </summary>
        private int sortColumn = -1;
        /// <summary>
        /// Shared between the fill overloads: the one-argument overload flips it when the same
        /// column is chosen twice, then passes it on as the direction.
        /// </summary>
        private bool ascending = true;

        #region Constructors
        /// <summary>
        /// The columns are built here, so the grid has its layout before the first
        /// FillGridFromDatabase call binds data to it.
        /// </summary>
        public StatPlataUIManager(DataGridView _dgvStatePlata, SalSearchTextBox _tbFiltruNume, SalSearchTextBox _tbFiltruCNP)
        {
            dgvStatePlata = _dgvStatePlata;
            this.tbFiltruNume = _tbFiltruNume;
            this.tbFiltruCNP = _tbFiltruCNP;
            InitializeGrid();
        }
        #endregion

        #region Events
        /// <summary>
        /// Reapplies the sort glyph whenever a header cell is painted, so it survives data
        /// rebinding and the column invalidation done in FillGridFromDatabase.
        /// </summary>
        private void dgvStatePlata_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // RowIndex -1 is the header row; the glyph is set only while sortColumn lies between 0
            // and 6, so sorts on later columns show no glyph.
            if (e.RowIndex == -1 && e.ColumnIndex > -1 && this.sortColumn > -1 && this.sortColumn < 7)
            {
                dgvStatePlata.Columns[this.sortColumn].HeaderCell.SortGlyphDirection = this.ascending ? SortOrder.Ascending : SortOrder.Descending;
            }
        }
        #endregion

        #region Private members
        /// <summary>
        /// Returns the state to keep for one statement version after a validation response arrives.
        /// If the response's state equals the stored one, the stored state is returned and nothing
        /// is written. Otherwise, for state 3 on the current version, the returned sums are checked
        /// first, and then the status, the validation details and any monthly data are written in
        /// one transaction. Any check failure throws EduSalException before the transaction begins.
        /// </summary>
        private static int GetState(ResponseStatPlataSender sPlataResponse, Util.TipTrimitere responseType, StatePlataVersiuneRow versRow, bool checkSums)
        {
            #region ignore
            // A null StatPlata in the response falls through to the else branch and keeps the
            // stored state.
            if (sPlataResponse.StatPlata != null && sPlataResponse.StatPlata.Stare != versRow.Stare)
            {
                string sumsError = string.Format("Statul de plată, versiunea {0}, NU se poate valida. Incercati regenerarea statului de plata.", versRow.Versiune);
                // Sums are compared only when the response brings state 3 for the version the
                // global statement marks as current; responses for older versions are stored
                // without this check.
                if (sPlataResponse.StatPlata.Stare == 3 && versRow.Versiune == Globals.GetStatPlata().VersiuneCurenta)
                {
                    // Utilizabil != false lets both true and null through; the check also runs
                    // only when the caller asks for it through checkSums.
                    if (sPlataResponse.StatPlata.Utilizabil != false && checkSums)
                    {
                        List<ResponseStatPlataSender.CheckSums> sumeResponse = sPlataResponse.SumeDeVerificat;
                        // Expected totals are computed locally by ValoriRealizateManager and
                        // compared against the totals carried in the response.
                        List<ResponseStatPlataSender.CheckSums> valoriDeVerificat = new ValoriRealizateManager().GetSumeToValidate();

                        // A missing list or a different number of entries fails at once, before
                        // any pair is compared.
                        if (sumeResponse == null || sumeResponse.Count != valoriDeVerificat.Count)
                        {
                            throw new EduSalException(sumsError);
                        }

                        // Each response entry looks for its first expected entry with the same
                        // funding source and education level, and both RestPlata and VenitBrut
                        // must then match. For example, with response keys (1,A) and (2,B) and
                        // expected keys (1,A) and (2,C), (1,A) matches and counts 1, (2,B) finds
                        // no key, and 1 != 2 throws.
                        int correspondChecks = 0;
                        for (int i = 0; i < sumeResponse.Count; i++)
                        {
                            for (int j = 0; j < valoriDeVerificat.Count; j++)
                            {
                                if (sumeResponse[i].IdSursaFinantare == valoriDeVerificat[j].IdSursaFinantare && sumeResponse[i].IdNivelInvatamant == valoriDeVerificat[j].IdNivelInvatamant)
                                {
                                    if (sumeResponse[i].RestPlata != valoriDeVerificat[j].RestPlata || sumeResponse[i].VenitBrut != valoriDeVerificat[j].VenitBrut)
                                    {
                                        throw new EduSalException(sumsError);
                                    }
                                    correspondChecks++;
                                    // Stops at the first key match, so each response entry adds at
                                    // most one to the count.
                                    break;
                                }
                            }
                        }

                        if (correspondChecks != sumeResponse.Count)
                        {
                            throw new EduSalException(sumsError);
                        }
                    }
                }

                #region Update state
                // One connection and one DataAccess are shared by all three writes, so they commit
                // or roll back together.
                var conn = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                
                var _DA = new WinSal.Classes.Core.DataAccess(conn);

                try
                {
                    conn.BeginTransaction();
                
                    // The stored state, version, comments and control code all come from the
                    // response; responseType records whether it arrived online or from a file.
                    new StatePlataManager().UpdateStatus(Globals.GetStatPlata().IDStatPlata, (Util.StatusStat) sPlataResponse.StatPlata.Stare, responseType, sPlataResponse.StatPlata.VersiuneCurenta, sPlataResponse.StatPlata.Comentarii, sPlataResponse.StatPlata.CodControl, _DA);
                    
                    StatePlataDetaliiValidareManager.Insert(Globals.GetStatPlata().IDStatPersonal, Globals.GetStatPlata().IDStatPlata, sPlataResponse.StatPlata.VersiuneCurenta, sPlataResponse.Detalii, _DA);
                    
                    // Monthly data is optional in a response; when present it is turned into a
                    // dictionary and used to update earlier statements.
                    var intretinut = sPlataResponse.StatePlataPeLuni;
                    if (intretinut != null)
                    {
                        new StatePlataManager().UpdateStatePlataAnterioare(intretinut.ToDictionary(), _DA);
                    }

                    conn.CommitTransaction();

                    // The response's state is returned only after the commit succeeds.
                    return sPlataResponse.StatPlata.Stare;
                }
                catch (Exception ex)
                {
                    // Any failure in the writes undoes them all, is logged, and is rethrown to the
                    // caller's error handling.
                    conn.RollBackTransaction();
                    Util.Log(ex);
                    throw;
                }
                #endregion
            }
            else
            {
                // The state did not change, so the version's stored state is returned unchanged.
                return versRow.Stare;
            }
            #endregion
        }
        #endregion

        #region Initializari
        /// <summary>
        /// Column order matters: ID is column 0, then code, surname, first name, CNP, hire date,
        /// leave date, remarks and the three norm columns, which is the same order the cases 1 to
        /// 10 in FillGridFromDatabase use for sorting.
        /// </summary>
        private void InitializeGrid()
        {
            #region initializare grid
            PersoaneSchema schemaPersoane = new PersoaneSchema();
            // the columns of the UI schema, which the grid's rows are read through (SearchUI)
            StatePlataDetaliiUISchema schemaDetalii = new StatePlataDetaliiUISchema();

            dgvStatePlata.AllowUserToAddRows = false;
            dgvStatePlata.AllowUserToDeleteRows = false;
            dgvStatePlata.AutoGenerateColumns = false;
            dgvStatePlata.Columns.Clear();
            // The ID column is added first so every row carries its detail ID; it is hidden below
            // but still read by GetSelectedItemID and by the row search after an insert.
            Util.AddColumn(dgvStatePlata, schemaDetalii.IDStatPlataDetalii);

            Util.AddColumn(dgvStatePlata, schemaPersoane.CodAngajat, "Cod An.", true, 80);
            Util.AddColumn(dgvStatePlata, schemaPersoane.Nume);
            Util.AddColumn(dgvStatePlata, schemaPersoane.Prenume);
            Util.AddColumn(dgvStatePlata, schemaPersoane.CNP);
            Util.AddColumn(dgvStatePlata, schemaPersoane.DataAngajare, "Data ang.", true, 80);
            Util.AddColumn(dgvStatePlata, schemaPersoane.DataPlecare, "Data plec.", true, 80);

            Util.AddColumn(dgvStatePlata, schemaDetalii.ObservatiiDetaliiInspector, "Observatii");
            // From UI version V_1_9_2_0 on, the three norm totals get the "c2" format argument;
            // older versions add the same columns without it.
            if (Globals.GetUIVersion() >= UIVersion.V_1_9_2_0)
            {
                Util.AddColumn(dgvStatePlata, schemaDetalii.NormaDeBazaTotal, "Norma DB", true, 50, "c2");
                Util.AddColumn(dgvStatePlata, schemaDetalii.NormaCumulTotal, "Norma Cumul", true, 50, "c2");
                Util.AddColumn(dgvStatePlata, schemaDetalii.NormaPlataCuOraTotal, "Norma PO", true, 50, "c2");
            }
            else
            {
                Util.AddColumn(dgvStatePlata, schemaDetalii.NormaDeBazaTotal, "Norma DB", true, 50);
                Util.AddColumn(dgvStatePlata, schemaDetalii.NormaCumulTotal, "Norma Cumul", true, 50);
                Util.AddColumn(dgvStatePlata, schemaDetalii.NormaPlataCuOraTotal, "Norma PO", true, 50);
            }
            // PeRectificativ is added last; ModificaPersoana reads this cell as a bool to pick the
            // editor state.
            Util.AddColumn(dgvStatePlata, schemaPersoane.PeRectificativ, false);

            dgvStatePlata.Columns[schemaDetalii.IDStatPlataDetalii.ColumnName].Visible = false;
            // Clears the initial selection so no row appears chosen before the user picks one.
            if (dgvStatePlata.CurrentRow != null)
            {
                dgvStatePlata.CurrentRow.Selected = false;
            }

            // The handler is attached once here; building a second manager on the same grid would
            // attach a second handler.
            dgvStatePlata.CellPainting += new DataGridViewCellPaintingEventHandler(dgvStatePlata_CellPainting);
            #endregion
        }

        /// <summary>
        /// Returns null when the grid is empty or has no current row; otherwise the detail ID from
        /// the hidden column, which must hold an int or the cast throws.
        /// </summary>
        private int? GetSelectedItemID()
        {
            if (dgvStatePlata.Rows.Count == 0 || dgvStatePlata.CurrentRow == null)
            {
                return null;
            }

            StatePlataDetaliiSchema schemaTable = new StatePlataDetaliiSchema();
            return (int)dgvStatePlata.CurrentRow.Cells[schemaTable.IDStatPlataDetalii.ColumnName].Value;
        }
        #endregion


        #region Public
        /// <summary>
        /// Setting ascending to false first makes the toggle in the next overload always end at
        /// true. If 11 is already the sort column, the flip turns false into true; if not, it is
        /// set to true. The result is always ascending by display order.
        /// </summary>
        public void FillGridFromDatabase()
        {
            ascending = false;
            this.FillGridFromDatabase(11);
        }

        /// <summary>
        /// Clicking the same column twice reverses the order: the first click on column 2 gives
        /// ascending, the second gives descending. Any other column starts ascending again.
        /// </summary>
        public void FillGridFromDatabase(int _indexColumn)
        {
            if (sortColumn == _indexColumn)
            {
                ascending = !ascending;
            }
            else
            {
                ascending = true;
            }
            this.FillGridFromDatabase(_indexColumn, ascending);
        }

        /// <summary>
        /// The ascending parameter hides the field of the same name; this overload only reads the
        /// parameter and never writes the field back.
        /// </summary>
        public void FillGridFromDatabase(int _indexColumn, bool ascending)
        {
            PersoaneSchema schemaPersoane = new PersoaneSchema();
            // the columns of the UI schema, which the grid's rows are read through (SearchUI)
            StatePlataDetaliiUISchema schemaDetalii = new StatePlataDetaliiUISchema();

            #region Resetare Sort Glyph pe coloana selectata
            // Repaints the previous sort column's header so CellPainting can redraw its glyph for
            // the new state.
            if (sortColumn > -1 && sortColumn < 11)
            {
                dgvStatePlata.InvalidateColumn(sortColumn);
            }
            this.sortColumn = _indexColumn;
            #endregion
            List<StatPlataDetaliiRow> statPlataDetalii = new List<StatPlataDetaliiRow>();
            // With no current statement, the grid is bound to an empty list and the shared order
            // list keeps its previous content.
            if (Globals.GetStatPlata() != null)
            {
                #region Order by column

                Classes.DataMapper.Global.DBColumn.OrderByDirectionType sortDirection = DBColumn.OrderByDirectionType.ASC;
                if (!ascending)
                {
                    sortDirection = DBColumn.OrderByDirectionType.DESC;
                }

                // Placeholder for indices the switch does not handle; it is still added to the
                // order list.
                Classes.DataMapper.Global.DBColumn orderByColumn = new Classes.DataMapper.Global.DBColumn(String.Empty, null, 0);
                // The shared static list is rebuilt on every fill; Tiparire passes it to the
                // report, so a printout uses the grid's latest ordering.
                Util.ColoaneOrderStatPlata.Clear();
                switch (sortColumn)
                {
                    case 1:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaPersoane.CodAngajat.ColumnName, new StringToSqlConvertor(true, false), 0);
                        break;
                    case 2:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaPersoane.Nume.ColumnName, new StringToSqlConvertor(true, false), 0);
                        break;
                    case 3:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaPersoane.Prenume.ColumnName, new StringToSqlConvertor(true, false), 0);
                        break;
                    case 4:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaPersoane.CNP.ColumnName, new StringToSqlConvertor(true, false), 0);
                        break;
                    case 5:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaPersoane.DataAngajare.ColumnName, new DateToSqlConvertor(true), 0);
                        break;
                    case 6:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaPersoane.DataPlecare.ColumnName, new DateToSqlConvertor(true), 0);
                        break;
                    case 7:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaDetalii.ObservatiiDetaliiInspector.ColumnName, new StringToSqlConvertor(false), 0);
                        break;
                    case 8:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaPersoane.NormaDeBazaTotal.ColumnName, new LongDecimalToSqlConvertor(false), 0);
                        break;
                    case 9:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaPersoane.NormaCumulTotal.ColumnName, new LongDecimalToSqlConvertor(false), 0);
                        break;
                    case 10:
                        orderByColumn = new Classes.DataMapper.Global.DBColumn(schemaPersoane.NormaPlataCuOraTotal.ColumnName, new LongDecimalToSqlConvertor(false), 0);
                        break;
                    // Index 11 orders by the stored display order, the default used by the
                    // parameterless fill.
                    case 11:
                        orderByColumn = new DBColumn(schemaPersoane.OrdineAfisareStat.ColumnName, new IntToSqlConvertor(false), 0);
                        break;
                }
                orderByColumn.OrderByDirection = sortDirection;
                Util.ColoaneOrderStatPlata.Add(orderByColumn);
                // Surname and then first name break ties, each skipped when it is already the main
                // sort. Sorting by CNP gives [CNP, Nume, Prenume]; sorting by Nume gives [Nume,
                // Prenume].
                if (Util.ColoaneOrderStatPlata[0].ColumnName != schemaPersoane.Nume.ColumnName)
                {
                    Util.ColoaneOrderStatPlata.Add(new DBColumn(schemaPersoane.Nume.ColumnName, new StringToSqlConvertor(true, false), 0));
                }
                if (Util.ColoaneOrderStatPlata[0].ColumnName != schemaPersoane.Prenume.ColumnName)
                {
                    Util.ColoaneOrderStatPlata.Add(new DBColumn(schemaPersoane.Prenume.ColumnName, new StringToSqlConvertor(true, false), 0));
                }

                #endregion

                StatPlataDetaliiManager statPlataDetaliManager = new StatPlataDetaliiManager();
                // The text of both search boxes is passed as name and CNP filters, together with
                // the order list just built.
                statPlataDetalii = statPlataDetaliManager.SearchUI(Globals.GetStatPlata().IDStatPlata, null, tbFiltruNume.Text, tbFiltruCNP.Text, Util.ColoaneOrderStatPlata, null);
            }
            // Replaces the data source, which rebuilds the rows and drops the previous selection.
            dgvStatePlata.DataSource = statPlataDetalii;
        }
        #endregion

        #region Buttons toolbar click
        /// <summary>
        /// Adds a person to a rectifying statement through a modal editor, then refreshes the grid
        /// and selects the new row.
        /// </summary>
        public void AdaugaPersoanaPeRectificativ()
        {
            // Returns without doing anything when a new version has just been installed.
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            try
            {
                DateTime dtShow = DateTime.Now;
                StatRectificativDetaliiEditManager persoanaManager = StatRectificativDetaliiEditManager.InitNew(Globals.GetStatPersonal(), Globals.GetStatPlata(), Globals.GetParametriCalcul(), SelneRia.Cache.RunningCulture);
                FrmPersoanaState state = FrmPersoanaState.PersoanaRectificativInLucru;

                FrmPersoaneEditStatRectificativ frmPersoaneEdit = new FrmPersoaneEditStatRectificativ(persoanaManager, state, dtShow);
                frmPersoaneEdit.ShowDialog();

                // The commit happens after the dialog closes; a null result means nothing was
                // inserted, and the grid is then left as it was.
                int? insertedIdStatDetalii = persoanaManager.CommitInsertedItem(Globals.GetStatPlata().IDStatPlata);

                if (insertedIdStatDetalii != null)
                {
                    this.FillGridFromDatabase();
                    StatePlataDetaliiSchema schemaPlata = new StatePlataDetaliiSchema();
                    // Finds the new row by comparing the inserted ID with the hidden ID column,
                    // then selects it and scrolls it to the top of the view.
                    foreach (DataGridViewRow dr in dgvStatePlata.Rows)
                    {
                        if (((int)insertedIdStatDetalii.Value) == ((int)dr.Cells[schemaPlata.IDStatPlataDetalii.ColumnName].Value))
                        {
                            dr.Selected = true;
                            dgvStatePlata.FirstDisplayedScrollingRowIndex = dr.Index;
                            break;
                        }
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0124_HEADER, ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0124_HEADER, new Exception(Mesaje.EDSD_0124, ex));
            }
        }

        /// <summary>
        /// Opens the editor for the selected person. Which editor is used and which
        /// FrmPersoanaState it receives depend on the statement's usability, its state, whether it
        /// is a rectifying statement, the row's PeRectificativ flag and any open advance in the
        /// same month.
        /// </summary>
        public void ModificaPersoana()
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            // A missing TipUnitate or a value of 0 blocks editing with a message.
            if (Globals.GetSetariScoala().TipUnitate.HasValue == false || Globals.GetSetariScoala().TipUnitate == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Modificare persoana", "Unitatea nu este Liceu.");
                return;
            }

            int? idSelectat = GetSelectedItemID();

            if (idSelectat == null)
            {
                return;
            }

            try
            {
                // The row index is saved before the dialog so the same position can be reselected
                // after the refill; it is a position, not an ID.
                int index = this.dgvStatePlata.CurrentRow.Index;
                FrmPersoanaState state = FrmPersoanaState.StatPlataInLucru;
                bool peRectificativ = false;
                if (Globals.GetStatPlata() != null)
                {
                    // An unusable statement opens the editor in the unusable state, whatever the
                    // row is.
                    if (Globals.GetStatPlata().Utilizabil == false)
                    {
                        state = FrmPersoanaState.StatPlataNeutilizabil;
                    }
                    else if (Globals.GetStatPlata().Stare == 5)
                    {
                        // For state 5, a rectifying statement (TipStatPlata 2) opens in a
                        // rectifying in-progress state chosen by the row's flag; any other type
                        // opens as closed.
                        PersoaneSchema schemaPersoane = new PersoaneSchema();
                        peRectificativ = (bool)dgvStatePlata.CurrentRow.Cells[schemaPersoane.PeRectificativ.ColumnName].Value;

                        if (peRectificativ)
                        {
                            state = Globals.GetStatPlata().TipStatPlata == 2 ? FrmPersoanaState.PersoanaRectificativInLucru : FrmPersoanaState.StatPlataInchis;
                        }
                        else
                        {
                            state = Globals.GetStatPlata().TipStatPlata == 2 ? FrmPersoanaState.StatPlataRectificativInLucru : FrmPersoanaState.StatPlataInchis;
                        }
                    }
                    else if (Globals.GetStatPlata().TipStatPlata == 2)
                    {
                        // A rectifying statement in any other state also opens in progress, with
                        // the person or statement variant picked by the row's PeRectificativ flag.
                        PersoaneSchema schemaPersoane = new PersoaneSchema();
                        peRectificativ = (bool)dgvStatePlata.CurrentRow.Cells[schemaPersoane.PeRectificativ.ColumnName].Value;
                        if (peRectificativ)
                        {
                            state = FrmPersoanaState.PersoanaRectificativInLucru;
                        }
                        else
                        {
                            state = FrmPersoanaState.StatPlataRectificativInLucru;
                        }
                    }
                }

                // An advance in the same year and month that is not in state 5 overrides the
                // choice above with an unusable state. For example, state 5, type 2 and a flagged
                // row give PersoanaRectificativInLucru, which then becomes
                // PersoanaRectificativNeutilizabil.
                if (Globals.GetStatAvans() != null)
                {
                    if (Globals.GetStatAvans().DataAvans.Year == Globals.GetStatPlata().LunaAn.Year)
                    {
                        if (Globals.GetStatAvans().DataAvans.Month == Globals.GetStatPlata().LunaAn.Month && Globals.GetStatAvans().Stare != 5)
                        {
                            if (peRectificativ)
                            {
                                state = FrmPersoanaState.PersoanaRectificativNeutilizabil;
                            }
                            else
                            {
                                state = FrmPersoanaState.StatPlataNeutilizabil;
                            }
                        }
                    }
                }

                DateTime dtShow = DateTime.Now;
                // Any of these four rectifying states uses the rectifying edit manager and form;
                // every other state uses the regular pay-statement editor.
                if (state == FrmPersoanaState.PersoanaRectificativInLucru || state == FrmPersoanaState.PersoanaRectificativInchis || state == FrmPersoanaState.StatPlataRectificativInLucru || state == FrmPersoanaState.PersoanaRectificativNeutilizabil)
                {
                    StatRectificativDetaliiEditManager persoanaManager = StatRectificativDetaliiEditManager.Init(idSelectat.Value, Globals.GetStatPersonal(), Globals.GetStatPlata(), Globals.GetParametriCalcul(), SelneRia.Cache.RunningCulture);

                    FrmPersoaneEditStatRectificativ frmPersoaneEdit = new FrmPersoaneEditStatRectificativ(persoanaManager, state, dtShow);
                    frmPersoaneEdit.ShowDialog();
                }
                else
                {
                    StatPlataDetaliiEditManager persoanaManager = StatPlataDetaliiEditManager.Init(idSelectat.Value, Globals.GetStatPersonal(), Globals.GetStatPlata(), Globals.GetParametriCalcul(), SelneRia.Cache.RunningCulture);

                    FrmPersoaneEditStatPlata frmPersoaneEdit = new FrmPersoaneEditStatPlata(persoanaManager, state, dtShow);
                    frmPersoaneEdit.ShowDialog();
                }

                // Refreshes in ascending display order, then reselects and scrolls to the saved
                // index.
                this.ascending = false;
                this.FillGridFromDatabase();
                this.dgvStatePlata.Rows[index].Selected = true;
                this.dgvStatePlata.FirstDisplayedScrollingRowIndex = index;
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0124_HEADER, new Exception(Mesaje.EDSD_0124, ex));
            }
        }

        /// <summary>
        /// Returns true only when a new pay statement was created and stored as the global
        /// statement; a cancelled dialog, a null result or an exception all return false.
        /// </summary>
        public bool GenerateFromStatePersonal()
        {
            if (Globals.GetStatPersonal() == null)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0247_HEADER, "Generarea statului de plata nu se poate efectua deoarece nu exista un stat de personal.");
                return false;
            }

            try
            {
                FrmStatPlataCreate frmStatPlata = new FrmStatPlataCreate();
                frmStatPlata.StartPosition = FormStartPosition.CenterParent;
                DialogResult result = frmStatPlata.ShowDialog();

                if (result == DialogResult.OK)
                {
                    // The new statement is built from the current staff statement and the working
                    // days entered in the dialog, with TipStatDePlata.CuStateAnterioare.
                    StatePlataRow newStatePlata = new StatePlataInitManager().Init(Globals.GetStatPersonal().IdStatPersonal, frmStatPlata.ZileLucratoare, TipStatDePlata.CuStateAnterioare);
                    if (newStatePlata != null)
                    {
                        Globals.SetStatPlata(newStatePlata);
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Succes, Mesaje.EDSD_0248_HEADER, Mesaje.EDSD_0248);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Mesaje.EDSD_0262_HEADER, ex);
            }
            return false;
        }

        /// <summary>
        /// Opens the report chooser for the current statement; nothing happens when there is no
        /// statement or after an update install.
        /// </summary>
        public void Tiparire(Form parentForm)
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            if (Globals.GetStatPlata() != null)
            {
                int idStatPlata = Globals.GetStatPlata().IDStatPlata;
                int? statDiferenteId = Globals.GetStatPlata().StatDiferenteId;
                Form frm = null;

                switch (Globals.GetUIVersion())
                {
                    // Only V_1_6_1_0 uses the older chooser, which takes no differences ID; every
                    // other version, listed or not, gets the same newer form.
                    case UIVersion.V_1_6_1_0:
                        frm = new RaportStatPlataAlege_1_6(idStatPlata, Util.ColoaneOrderStatPlata);
                        break;
                    case UIVersion.V_1_9_0_0:
                    case UIVersion.V_1_9_2_0:
                    case UIVersion.V_1_9_3_0:
                    case UIVersion.V_1_10_0_0:
                    case UIVersion.V_1_10_0_1:
                    case UIVersion.V_1_10_1_0:
                    case UIVersion.V_1_10_1_2:
                    case UIVersion.V_1_10_1_3:
                    case UIVersion.V_1_10_2_0:
                    case UIVersion.V_1_10_3_0:
                    case UIVersion.V_1_11_0_0:
                    case UIVersion.V_1_11_1_0:
                    case UIVersion.V_1_12_1_1:
                        frm = new RaportStatPlataAlege(Globals.GetUIVersion(), idStatPlata, statDiferenteId, Util.ColoaneOrderStatPlata);
                        break;
                    default:
                        frm = new RaportStatPlataAlege(Globals.GetUIVersion(), idStatPlata, statDiferenteId, Util.ColoaneOrderStatPlata);
                        break;
                }
                if (frm != null)
                {
                    frm.ShowDialog(parentForm);
                }
            }
        }

        /// <summary>
        /// Exports the current statement to the given path; it does nothing when no statement is
        /// loaded.
        /// </summary>
        public void ExportToCSV(string saveFilePath)
        {
            if (Globals.GetStatPlata() != null)
            {
                ImportExport.Export(Globals.GetStatPlata().IDStatPlata, saveFilePath);
            }
        }

        /// <summary>
        /// Sending goes through three guards in order: the CJRAE201902CanSend check, the update
        /// install, and the unit-type check. Only then does RequestStatPlataSenderManager send.
        /// </summary>
        public void TrimitereOnline()
        {
            if (!StatPlataUIManager.CJRAE201902CanSend)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Generare stat plata", MesajCJRAE);
                return;
            }

            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            if (Globals.GetSetariScoala().TipUnitate.HasValue == false || Globals.GetSetariScoala().TipUnitate == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Generare stat plata", "Unitatea nu este Liceu.");
                return;
            }

            try
            {
                new RequestStatPlataSenderManager().SendOnline();
            }
            catch (EduSalException ex)
            {
                // EduSalException is shown to the user without logging; any other exception is
                // logged first.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare transmitere", ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare transmitere", ex);
            }
        }

        /// <summary>
        /// Same guards and error handling as TrimitereOnline, but the request is produced offline.
        /// </summary>
        public void TrimitereOffline()
        {
            if (!StatPlataUIManager.CJRAE201902CanSend)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Generare stat plata", MesajCJRAE);
                return;
            }

            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            if (Globals.GetSetariScoala().TipUnitate.HasValue == false || Globals.GetSetariScoala().TipUnitate == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Generare stat plata", "Unitatea nu este Liceu.");
                return;
            }

            try
            {
                new RequestStatPlataSenderManager().SendOffline();
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare transmitere", ex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare transmitere", ex);
            }
        }

        /// <summary>
        /// Fetches the validation response for each sent version and applies any state change
        /// through GetState. A success message follows the loop even when no response was found.
        /// </summary>
        public void RaspunsOnline()
        {
            string rectificativ = string.Empty;
            // For a rectifying statement (TipStatPlata 2) this fragment is inserted into the
            // header and message texts.
            if(Globals.GetStatPlata().TipStatPlata == 2) { rectificativ = "rectificativului pentru "; }
            
            try
            {
                // A null version filter lists every version of the statement.
                List<StatePlataVersiuneRow> versiuniStatPlata = new StatePlataVersiuneManager().Search(Globals.GetStatPlata().IDStatPlata, null);
                for(int i = 0; i < versiuniStatPlata.Count; i++)
                {
                    StatePlataVersiuneRow ver = versiuniStatPlata[i];
                    // For one fixed month, a current version already in state 5 but marked
                    // unusable is set usable in the database and in the global statement before
                    // responses are fetched.
                    if (Globals.GetStatPlata().LunaAn == new DateTime(2021, 10, 1))
                    {
                        if (ver.Versiune == Globals.GetStatPlata().VersiuneCurenta && Globals.GetStatPlata().Stare == 5)
                        {
                            if(ver.Utilizabil == false)
                            {
                                ver.Utilizabil = true;
                                new StatePlataVersiuneManager().Update(ver);
                                Globals.GetStatPlata().Utilizabil = true; 
                            }
                        }
                    }

                    // Versions already in states 3, 4 or 5 are skipped; only versions with a send
                    // date are queried.
                    if (ver.Stare != 3 && ver.Stare != 4 && ver.Stare != 5)
                    {
                        if (ver.DataTrimitere.HasValue)
                        {
                            // The request is keyed by the statement's Guid, the version number,
                            // the school code and the PLATA package type.
                            byte[] responseBytes = WinSal.Communication.WebServiceClient.GetResponse(Globals.GetStatPlata().Guid, ver.Versiune, Globals.GetStatPersonal().CodScoala, WinSal.Communication.PackageType.PLATA);

                            if (responseBytes != null && responseBytes.Length > 0)
                            {
                                bool calcAudit = false;
                                // Only the last version in the list gets the sums check. With
                                // three versions, index 2 passes true and indexes 0 and 1 pass
                                // false.
                                if(i == versiuniStatPlata.Count - 1)
                                {
                                    calcAudit = true;
                                }
                                GetState(ResponseStatPlataSender.FromBinary(responseBytes), Util.TipTrimitere.Online, ver, calcAudit);
                            }
                        }
                    }
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Succes, string.Format(Mesaje.EDSD_0274_HEADER, rectificativ), string.Format(Mesaje.EDSD_0274, rectificativ));

            }
            catch (EduSalException ex)
            {
                // EduSalException, which includes the sums failures from GetState, is shown
                // without logging.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, string.Format(Mesaje.EDSD_0244_HEADER, rectificativ), ex);
            }
            catch (WebException ex)
            {
                // Network errors are logged, and only their message text is shown.
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, string.Format(Mesaje.EDSD_0244_HEADER, rectificativ), ex.Message);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, string.Format(Mesaje.EDSD_0244_HEADER, rectificativ), ex);
            }
        }

        /// <summary>
        /// Reads a response file chosen by the user, checks that it belongs to the current
        /// statement and version, and applies its state through GetState.
        /// </summary>
        public void RaspunsOffline()
        {
            string rectificativ = string.Empty;
            if (Globals.GetStatPlata().TipStatPlata == 2) { rectificativ = "rectificativului pentru "; }
            try
            {
                using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
                {
                    openFileDialog1.Title = "Selectati fisierul de respuns";
                    openFileDialog1.Multiselect = false;
                    openFileDialog1.Filter = "Fisier de validare transmitere stat de plată | *.sgv ";
                    openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    // A cancelled dialog ends the method with no message.
                    if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    using (FileStream ms = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read))
                    {
                        // The buffer is sized to the whole file, and one Read call fills it; its
                        // return value is not checked.
                        byte[] responseFromFile = new byte[ms.Length];
                        ms.Read(responseFromFile, 0, responseFromFile.Length);

                        if (responseFromFile.Length > 0)
                        {
                            ResponseStatPlataSender sPlataResponse = ResponseStatPlataSender.FromBinary(responseFromFile);

                            // A response without statement data, or with a Guid other than the
                            // current statement's, is rejected with EDSD_0294.
                            if (sPlataResponse.StatPlata == null || sPlataResponse.StatPlata.Guid != Globals.GetStatPlata().Guid)
                            {
                                throw new EduSalException(Mesaje.EDSD_0294);
                            }

                            // Versions are searched by the version number the response carries;
                            // none found throws EDSD_0276 with that number.
                            List<StatePlataVersiuneRow> versiuniStatPlata = new StatePlataVersiuneManager().Search(Globals.GetStatPlata().IDStatPlata, sPlataResponse.StatPlata.VersiuneCurenta);
                            if(versiuniStatPlata == null || versiuniStatPlata.Count == 0)
                            {
                                throw new EduSalException(string.Format(Mesaje.EDSD_0276, sPlataResponse.StatPlata.VersiuneCurenta));
                            }

                            // When several rows match, the last one is used.
                            StatePlataVersiuneRow versRow = versiuniStatPlata[versiuniStatPlata.Count - 1];

                            // An unchanged state only reports that the version already has this
                            // state; no write happens.
                            if (sPlataResponse.StatPlata.Stare != versRow.Stare)
                            {
                                // File responses always check sums and are stored with the File
                                // transmission type.
                                GetState(sPlataResponse, Util.TipTrimitere.File, versRow, true);
                                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Succes, string.Format(Mesaje.EDSD_0275_HEADER, rectificativ), string.Format(Mesaje.EDSD_0275, rectificativ));
                            }
                            else
                            {
                                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Succes, string.Format(Mesaje.EDSD_0292_HEADER, rectificativ), string.Format(Mesaje.EDSD_0292, versRow.Versiune, rectificativ));
                            }
                        }
                        else
                        {
                            // An empty file gets its own error message instead of being
                            // deserialized.
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, string.Format(Mesaje.EDSD_0293_HEADER, rectificativ), Mesaje.EDSD_0293);
                        }
                    }
                }
            }
            catch (EduSalException ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, string.Format(Mesaje.EDSD_0243_HEADER, rectificativ), ex.Message);
            }
            catch (CryptographicException ex)
            {
                Util.LogMessage(ex);
                // Decryption failures map to EDSD_3063; the serialization and invalid-operation
                // failures below both map to EDSD_3054.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, string.Format(Mesaje.EDSD_0243_HEADER, rectificativ), Mesaje.EDSD_3063);
            }
            catch (SerializationException ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, string.Format(Mesaje.EDSD_0243_HEADER, rectificativ), Mesaje.EDSD_3054);
            }
            catch (InvalidOperationException ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, string.Format(Mesaje.EDSD_0243_HEADER, rectificativ), Mesaje.EDSD_3054);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, string.Format(Mesaje.EDSD_0243_HEADER, rectificativ), ex);
            }
        }
        #endregion

        /// <summary>
        /// Returns false only for a school in the list below, on a staff statement of one fixed
        /// month and year, whose sum from GetSumInvatamantSpecialFromLastStatPlata_201902 is not
        /// zero. In every other case it returns true.
        /// </summary>
        public static bool CJRAE201902CanSend
        {
            get
            {
                #region ignore
                // School codes the sum check applies to; a code that is not listed is never
                // blocked.
                List<string> cjraeUATsPermit = new List<string>() {
                    "781043911",
                    "781045611",
                    "781046211",
                    "781052811",
                    "781054911",
                    "781431811",
                    "781470112",
                    "781472411",
                    "785386411",
                    "797580211",
                    "816440613",
                    "833012011",
                    "874534811",
                    "875519521",
                    "896502831924",
                    "920052531",
                    "920052631",
                    "924203211",
                    "924203411",
                    "924206310",
                    "924206910",
                    "926241521",
                    "935222711",
                    "1012015003",
                    "1013345203",
                    "1014375103",
                    "991057902",
                    "925031540",
                    "925360640",
                    "850632011924",
                    "778922441301",
                    "17026500103",
                    "909172031",
                    "8127810101333",
                    "798622710",
                    "930591031",
                    "924203010",
                    "924208910",
                    "808712411311"
                };

                // Any other month or year returns true at once, without building a query.
                if (Globals.GetStatPersonal().LunaAn.Month == 3 && Globals.GetStatPersonal().LunaAn.Year == 2019)
                {
                    if (cjraeUATsPermit.Contains(Globals.GetStatPersonal().CodScoala))
                    {
                        int restPlataRepartRealiz = 0;

                        // restPlataRepartRealiz stays 0 and is passed as the argument; sending is
                        // allowed only when the returned sum equals zero.
                        return new StatePlataManager().GetSumInvatamantSpecialFromLastStatPlata_201902(restPlataRepartRealiz) == 0;
                    }
                }
                return true;
                #endregion
            }
        }
    }
}

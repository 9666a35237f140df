/*
 * Runs the personnel-roster tab: it builds the person grid's columns, refills the grid from the
 * database in a server-side sort order, and opens the dialogs that add, activate, import, edit and
 * delete persons. It also prints the roster, sends roster versions online or to a file, and
 * applies the validation responses that come back. The fields carry state between calls. The sort
 * column index, the direction and the built sortColumns list persist from one fill to the next,
 * and printing reuses them. indexPersoanaSelectata carries a row position from ModificaPersoana to
 * the next parameterless refill. Online and file responses both go through GetState, which can
 * check the response's sums and then write the new status and validation details to the database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSalUtils;
using static WinSalUtils.Util;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Forms;
using Compute.Sender;
using WinSal.Controls;
using Compute;
using System.Net;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using WinSal.Classes.Core.SystemParameters;
using WinSal.Classes.UI;
using WinSal.Classes.Core.Communication.AutoUpdate;
using WinSal.Classes.Core.MultiSDF;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.StatePersonal.Persoane;
using WinSal.Classes.Core.Communication;
using WinSal.Communication;
using WinSal.Resources;
using System.Linq;

namespace WinSal.Classes
{
    /// <summary>
    /// Clasa managerUI pentru tabul cu stat de personal
    /// </summary>
    public class StatPersonalUIManager : IUIManager
    {
        /// <summary>
        /// Name filter box. Its current Text is passed to SearchUI on every fill.
        /// </summary>
        private SalSearchTextBox tbFiltruNume;

        /// <summary>
        /// CNP filter box. Like the name filter, it is read on every fill rather than cached.
        /// </summary>
        private SalSearchTextBox tbFiltruCNP;

        /// <summary>
        /// Grid supplied by the caller. InitializeGrid rebuilds its columns once, and each fill
        /// replaces its DataSource with a fresh list of PersoaneRow.
        /// </summary>
        private DataGridView dgvPersoane;

        /// <summary>
        /// variabila pentru retinerea coloanelor dupa care s-a sortat grid-ul
        /// </summary>
        private List<DBColumn> sortColumns = new List<DBColumn>();
             
        /// <summary>
        /// Sort key index, with -1 meaning none chosen yet. The switch in FillGridFromDatabase maps
        /// it to a database column, and dgvSPers_CellPainting uses it as a grid column index for
        /// the sort glyph.
        /// </summary>
        private int indexColumnSort = -1;

        /// <summary>
        /// variabila ce retine ultima directie de sortare
        /// </summary>
        private bool sortAsc = true;

        /// <summary>
        /// variabila care retine persoana ce trebuie selectata dupa fill 
        /// </summary>
        private int indexPersoanaSelectata = -1;

        /// <summary>
        /// Columns are built right away so that a fill can bind to them. InitializeGrid also hooks
        /// the header painting handler, so it should run only once per grid.
        /// </summary>
        public StatPersonalUIManager(DataGridView dgvPersoane, SalSearchTextBox tbFiltruNume, SalSearchTextBox tbFiltruCNP)
        {
            this.dgvPersoane = dgvPersoane;
            this.tbFiltruNume = tbFiltruNume;
            this.tbFiltruCNP = tbFiltruCNP;
            InitializeGrid();
        }

        /// <summary>
        /// Metoda pentru a adauga cu ajutorul DataGridView.SortGlyphDirection sageata de ordonare pe coloana selectata
        /// </summary>
        private void dgvSPers_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Acts only when a header cell (row -1) of a real column is painted and a sort key has
            // been chosen. Whichever header is being painted, the glyph is set on the sort column,
            // using the last direction.
            if (e.RowIndex == -1 && e.ColumnIndex > -1 && indexColumnSort > -1)
            {
                if (!sortAsc)
                    dgvPersoane.Columns[indexColumnSort].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                else
                    dgvPersoane.Columns[indexColumnSort].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
            }

        }

        /// <summary>
        /// Metoda pentru obtinerea noii stari a personalui in functie de rezultatele validarii.
        /// </summary>
        private static int GetState(ResponseStatPersonalSender sPersResponse,
                                    TipTrimitere responseType,
                                    StatePersonalVersiuneRow versRow,
                                    Boolean checkSums)
        {
            // Nothing is written unless the response carries roster data whose state differs from
            // the stored version's state. Otherwise the stored state is returned unchanged.
            if ((sPersResponse.Personal != null) &&
                (sPersResponse.Personal.Stare != versRow.Stare))
            {
                // Informational only: shown when the response is for the current version, rejects
                // it, and this roster already has at least one recorded rejection. Processing
                // continues afterwards.
                if ((sPersResponse.Personal.VersiuneCurenta == Globals.GetStatPersonal().VersiuneCurenta) &&
                    (sPersResponse.Personal.Stare == (int)StatusStat.Respins) &&
                    (new StatePersonalManager().CountNrRespingeri(Globals.GetStatPersonal().ObjectGuid)) > 0)
                    {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info,
                                Mesaje.EDSD_0286_HEADER,
                                Mesaje.EDSD_0286);
                    }

                // One message, formatted with the version number, serves all three sum-check
                // failures below. A throw here happens before UpdateStatus, so a failed check
                // leaves the stored status untouched.
                string errorMessage = string.Format(Mesaje.EDSD_0254, versRow.Versiune);

                // Sums are compared only when the current version is being approved and the caller
                // asked for the check. Rejections and older versions skip straight to the status
                // update.
                if ((sPersResponse.Personal.Stare == (int)StatusStat.Aprobat) &&
                    (versRow.Versiune == Globals.GetStatPersonal().VersiuneCurenta))
                {
                    if (checkSums)
                    {
                        // localDrepturi holds the sums that came in the response. remoteDrepturi
                        // holds those the local StatPersonalManager computes now. Both are lists
                        // of per-funding-source, per-education-level totals.
                        List<Compute.Sender.ResponseStatPersonalSender.CheckSums> localDrepturi = sPersResponse.SumeDeVerificat;
                        List<Compute.Sender.ResponseStatPersonalSender.CheckSums> remoteDrepturi = new StatPersonalManager().GetSumeDeVerificat();
                        // A missing list in the response, or a different number of entries, fails
                        // the check before any entry is compared.
                        if ((localDrepturi == null) ||
                            (localDrepturi.Count != remoteDrepturi.Count))
                        {
                            throw new EduSalException(errorMessage);
                        }
                        
                        // Counts the response entries that found a partner with the same funding
                        // source and education level.
                        int count = 0;
                        // Each response entry is matched against the first local entry with the
                        // same pair. For example, response entries (source 1, level 1) and (source
                        // 1, level 2), with the same pairs and equal totals locally, give count 2
                        // and pass.
                        for (int i = 0; i < localDrepturi.Count; i++)
                        {
                            for (int j = 0; j < remoteDrepturi.Count; j++)
                            {
                                if ((localDrepturi[i].IdSursaFinantare == remoteDrepturi[j].IdSursaFinantare) &&
                                    (localDrepturi[i].IdNivelInvatamant == remoteDrepturi[j].IdNivelInvatamant))
                                {
                                    // A matched pair must agree on all three totals: norms, rights
                                    // due, and hourly-pay rights. One difference in any of them
                                    // rejects the whole response.
                                    if ((localDrepturi[i].TotalNorme != remoteDrepturi[j].TotalNorme) ||
                                        (localDrepturi[i].TotalDrepturiCuvenite != remoteDrepturi[j].TotalDrepturiCuvenite) ||
                                        (localDrepturi[i].TotalDrepturiPCO != remoteDrepturi[j].TotalDrepturiPCO))
                                    {
                                        throw new EduSalException(errorMessage);
                                    }
                                    count++;
                                    break;
                                }                                
                            }
                        }
                        // Catches response entries with no local partner. With two response
                        // entries where one pair is absent locally, count is 1, not 2, so the
                        // response is rejected.
                        if (count != localDrepturi.Count)
                        {
                            throw new EduSalException(errorMessage);
                        }
                    }
                }
                // The status is written for any version whose state changed, not only the current
                // one. The response's comments go with it.
                new StatePersonalManager().UpdateStatus(Globals.GetStatPersonal().IdStatPersonal,
                    (StatusStat)sPersResponse.Personal.Stare,
                    responseType,
                    versRow.Versiune, sPersResponse.Personal.Comentarii);

                // The validation details and comments are stored after the status, keyed by roster
                // id and version.
                StatPersonalDetaliiValidareManager.Insert(Globals.GetStatPersonal().IdStatPersonal,
                                        versRow.Versiune, sPersResponse.Detalii, sPersResponse.Personal.Comentarii);

                // Only the current version's new state is returned. For older versions the caller
                // gets the stored state they had before.
                if (versRow.Versiune == Globals.GetStatPersonal().VersiuneCurenta)
                {
                    return sPersResponse.Personal.Stare;
                }
            }

            return versRow.Stare;
        }

        #region IUIManager Members

        private void InitializeGrid()
        {
            // The schema instance supplies column definitions and names. The same names are used
            // later to read cells by name.
            var v = new PersoaneSchema();
            // Clearing first means the columns are rebuilt from scratch, in this order: display
            // order, employee code, surname, first name, CNP, comment, then the three norm totals.
            dgvPersoane.Columns.Clear();
            Util.AddColumn(dgvPersoane, v.OrdineAfisareStat, Mesaje.EDSD_0256, true, 80);
            Util.AddColumn(dgvPersoane, v.CodAngajat, Mesaje.EDSD_0102, true, 80);
            Util.AddColumn(dgvPersoane, v.Nume);
            Util.AddColumn(dgvPersoane, v.Prenume);
            Util.AddColumn(dgvPersoane, v.CNP);
            // The post-identifier and status columns (EDSD_0018, EDSD_0012_STATUS) read PersoaneSchema.PostIdentificator
            // and .Status, which no schema or row of this version has: they are not added.
            Util.AddColumn(dgvPersoane, v.comentariu, v.comentariu.ColumnName);
            // UI version 1.92 and later attach the same tooltip text to the three norm total
            // columns. Older versions add them without one.
            if(Globals.GetUIVersion() >= UIVersion.UIVersion_1_92)
            {
                Util.AddColumn(dgvPersoane, v.NormaDeBazaTotal, v.NormaDeBazaTotal.ColumnName, true, 50
                    , Mesaje.EDSD_0024_TOOLTIP);
                Util.AddColumn(dgvPersoane, v.NormaCumulTotal, v.NormaCumulTotal.ColumnName, true, 50
                    , Mesaje.EDSD_0024_TOOLTIP);
                Util.AddColumn(dgvPersoane, v.NormaPlataCuOraTotal, v.NormaPlataCuOraTotal.ColumnName, true, 50
                    , Mesaje.EDSD_0024_TOOLTIP);
            }
            else
            {
                Util.AddColumn(dgvPersoane, v.NormaDeBazaTotal, v.NormaDeBazaTotal.ColumnName, true, 50);
                Util.AddColumn(dgvPersoane, v.NormaCumulTotal, v.NormaCumulTotal.ColumnName, true, 50);
                Util.AddColumn(dgvPersoane, v.NormaPlataCuOraTotal, v.NormaPlataCuOraTotal.ColumnName, true, 50);
            }
            // The person id and hire date columns are needed because AdaugaPersoana,
            // ModificaPersoana and StergePersoana read these cells by column name and cast them to
            // int and DateTime.
            Util.AddColumn(dgvPersoane, v.IDPersoana, false);
            Util.AddColumn(dgvPersoane, v.DataAngajare, false);
            // Unselects whatever row is current, so the tab starts without a highlighted person.
            if (dgvPersoane.CurrentRow != null)
            {
                dgvPersoane.CurrentRow.Selected = false;
            }
            // The glyph handler is attached here. Calling InitializeGrid a second time would
            // attach it again.
            dgvPersoane.CellPainting += new DataGridViewCellPaintingEventHandler(dgvSPers_CellPainting);
        }

        /// <summary>
        /// Refills with the current direction kept, since false means no toggle. Then it restores
        /// the row that ModificaPersoana recorded.
        /// </summary>
        public void FillGridFromDatabase()
        {
            FillGridFromDatabase(false);
            // The saved index is used only if it is still within the refilled rows. Deletions or
            // filters may have shortened the list.
            if (indexPersoanaSelectata > -1 &&
                indexPersoanaSelectata < dgvPersoane.Rows.Count)
            {
                dgvPersoane.Rows[indexPersoanaSelectata].Selected = true;
                dgvPersoane.FirstDisplayedScrollingRowIndex = indexPersoanaSelectata;
                // Reset so that the selection is restored once, after the edit that set it.
                indexPersoanaSelectata = -1;
            }
            
        }

        /// <summary>
        /// The flag is a toggle request, not a direction. On first use the sort key falls back to
        /// index 0, the display-order column.
        /// </summary>
        public void FillGridFromDatabase(bool ascending)
        {
            if (indexColumnSort == -1)
            {
                indexColumnSort = 0;
            }
            FillGridFromDatabase(indexColumnSort, ascending);
        }

        public void FillGridFromDatabase(int _indexColumn, bool ascending)
        {
            List<PersoaneRow> lstPers;

            // No refill while a cell is being edited. The data source is left as it is and the
            // sort state is not touched.
            if (dgvPersoane.IsCurrentCellInEditMode)
            {
                return;
            }
                                    
            PersoaneSchema pers = new PersoaneSchema();
            // true acts like a header click: the same column again flips the direction, and a new
            // column starts ascending. For example, from surname ascending, another surname click
            // gives descending, and then a first-name click gives ascending. false keeps the last
            // direction.
            if (ascending)
            {
                if (indexColumnSort == _indexColumn)
                {
                    sortAsc = !sortAsc;
                }
                else
                {
                    sortAsc = true;
                }
            }
            
            // Repaints the previous sort column before the key changes to the new one.
            if (indexColumnSort > -1)
                this.dgvPersoane.InvalidateColumn(indexColumnSort);
            
            indexColumnSort = _indexColumn;
            
            lstPers = new List<PersoaneRow>();
            List<StatPlataDetaliiRow> incadrari = new List<StatPlataDetaliiRow>();
            // With no roster loaded, no query runs and the grid is bound to an empty list.
            if (Globals.GetStatPersonal() != null)
            {
                // All "Incadrare" detail rows for the roster are fetched in one query and then
                // shared out per person below, rather than queried once per person.
                incadrari = new StatePlataIncadrariManager().SearchWithNoJoinUI(null, null,
                    Globals.GetStatPersonal().IdStatPersonal, TipStatPlataDetaliuEnum.Incadrare);

                DBColumn.OrderByDirectionType sDir = DBColumn.OrderByDirectionType.ASC;
                if (!sortAsc)
                {
                    sDir = DBColumn.OrderByDirectionType.DESC;
                }
                // The default branch of the switch, for indices above 10, leaves this placeholder
                // with an empty column name. It still gets the direction and is sent as the
                // primary sort column.
                DBColumn orderBy = new DBColumn(string.Empty, null);
                this.sortColumns.Clear();

                // Maps the key to a database column and the converter used to render it in SQL:
                // int, string, date or long decimal.
                switch (indexColumnSort)
                {
                    case 0:
                        orderBy = new DBColumn(pers.OrdineAfisareStat.ColumnName, new IntToSqlConvertor());
                        break;
                    case 1:
                        orderBy = new DBColumn(pers.CodAngajat.ColumnName, new StringToSqlConvertor(true));
                        break;
                    case 2:
                        orderBy = new DBColumn(pers.Nume.ColumnName, new StringToSqlConvertor(true));
                        break;
                    case 3:
                        orderBy = new DBColumn(pers.Prenume.ColumnName, new StringToSqlConvertor(true));
                        break;
                    case 4:
                        orderBy = new DBColumn(pers.CNP.ColumnName, new StringToSqlConvertor(true));
                        break;
                    case 5:
                        orderBy = new DBColumn(pers.DataAngajare.ColumnName, new DateToSqlConvertor(true));
                        break;
                    case 6:
                        orderBy = new DBColumn(pers.DataPlecare.ColumnName, new DateToSqlConvertor(true));
                        break;
                    case 7:
                        orderBy = new DBColumn(pers.comentariu.ColumnName, new StringToSqlConvertor(true));
                        break;
                    case 8:
                        orderBy = new DBColumn(pers.NormaDeBazaTotal.ColumnName, new LongDecimalToSqlConvertor());
                        break;
                    case 9:
                        orderBy = new DBColumn(pers.NormaCumulTotal.ColumnName, new LongDecimalToSqlConvertor());
                        break;
                    case 10:
                        orderBy = new DBColumn(pers.NormaPlataCuOraTotal.ColumnName, new LongDecimalToSqlConvertor());
                        break;
                    default:
                        break;
                }
                // Only the primary column gets the chosen direction. The tie-breakers added below
                // are created without one.
                orderBy.OrderByDirection = sDir;
                sortColumns.Add(orderBy);

                // Surname and then first name act as tie-breakers, skipped when one of them is
                // already primary. For example, the employee code gives [code, surname, first
                // name], surname gives [surname, first name], and first name gives [first name,
                // surname].
                if (sortColumns[0].ColumnName != pers.Nume.ColumnName)
                {
                    sortColumns.Add(new DBColumn(pers.Nume.ColumnName, new StringToSqlConvertor(true)));
                }
                if (sortColumns[0].ColumnName != pers.Prenume.ColumnName)
                {
                    sortColumns.Add(new DBColumn(pers.Prenume.ColumnName, new StringToSqlConvertor(true)));
                }
                var manager = new WinSal.Classes.Core.StatePersonal.PersoaneManager();
                // Filtered by the two text boxes and ordered by sortColumns. The same list is
                // later passed to the print dialog, so reports follow the grid's last order.
                lstPers = manager.SearchUI(Globals.GetStatPersonal().IdStatPersonal, tbFiltruNume.Text, tbFiltruCNP.Text, null,
                    sortColumns, PersoaneSchema.LoadType.Partial);
                // Attaches to each person only the assignment rows whose IDPersoana matches.
                // FindAll runs immediately, so the captured loop index is the current person's.
                // The cost grows with persons times assignment rows.
                for (int i = 0; i < lstPers.Count; i++)
                {
                    lstPers[i].Incadrari = new List<StatPlataDetaliiRow>();
                    lstPers[i].Incadrari.AddRange(incadrari.FindAll(delegate(StatPlataDetaliiRow b)
                    {
                        return b.IDPersoana == lstPers[i].IDPersoana;
                    }));
                }
            }
            else
            {
                lstPers = new List<PersoaneRow>();
            }

            try
            {
                // Layout is suspended while the data source is swapped. The finally block resumes
                // it even if binding throws.
                this.dgvPersoane.SuspendLayout();
                this.dgvPersoane.DataSource = lstPers;
                // Repaints the new sort column so that its header gets the glyph.
                dgvPersoane.InvalidateColumn(indexColumnSort);
            }
            finally
            {
                this.dgvPersoane.ResumeLayout();
            }
        }

        public void AdaugaPersoana(Boolean postVacant, Boolean postRezervat)
        {

            try
            {
                DateTime dtStartProcessing = DateTime.Now;
                // A new edit manager is built from the current roster, payroll, calculation
                // parameters and culture. The second flag is passed last.
                StatPersonalDetaliiEditManager manager = StatPersonalDetaliiEditManager.InitNew(postVacant,
                    Globals.GetStatPersonal(),
                    Globals.GetStatPlata(),
                    Globals.GetParametriCalcul(),
                    SelneRia.Cache.RunningCulture,
                    postRezervat);

                // Vacant takes precedence over reserved. A post flagged as both opens as a vacant
                // post.
                FrmPersoanaState FrmPersoanaStat = postVacant ? FrmPersoanaState.PostVacantInLucru : 
                    (postRezervat ? FrmPersoanaState.PostRezervatInLucru : FrmPersoanaState.PersoanaInLucru);
                FrmPersoaneEditStatPersonal f = new FrmPersoaneEditStatPersonal(manager, FrmPersoanaStat, dtStartProcessing);
                f.ShowDialog();

                // The insert is committed only after the modal form closes. A null id means
                // nothing was inserted, so no refill happens.
                int? persoanaInsertata = manager.CommitInsertedItem();

                //daca a avut succes adaugarea (altfel pica in catch)
                if (persoanaInsertata != null)
                {
                    // After the refill, the loop finds the new person's row by id, selects it and
                    // scrolls to it. The cast requires the id cell to hold an int.
                    FillGridFromDatabase();

                    var v = new PersoaneSchema();

                    foreach (DataGridViewRow row in dgvPersoane.Rows)
                    {
                        if (persoanaInsertata.Value == (int)row.Cells[v.IDPersoana.ColumnName].Value)
                        {
                            row.Selected = true;
                            dgvPersoane.FirstDisplayedScrollingRowIndex = row.Index;
                            break;
                        }
                    }
                }
            }
            catch (EduSalException eex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0124_HEADER, eex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0124_HEADER, new Exception(Mesaje.EDSD_0124, ex));
            }
        }
            

        /// <summary>
        /// Opens the import form without a source file. It returns true only when the form closes
        /// with OK, and false on cancel or on any error.
        /// </summary>
        public bool ActiveazaPersoana()
        {
            try
            {
                FrmPersoaneImporta f = new FrmPersoaneImporta();
                return f.ShowDialog() == DialogResult.OK;
            }
            catch (EduSalException eex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0124_HEADER, eex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0124_HEADER, new Exception(Mesaje.EDSD_0124, ex));
            }
            return false;
        }

        public bool ImportaPersoana()
        {
            try
            {
                // Only one file can be chosen. Cancelling the file dialog skips the import form,
                // and false is returned.
                using (OpenFileDialog ofd = new OpenFileDialog())
                {
                    ofd.Title = Mesaje.EDSD_0139;
                    ofd.Multiselect = false;
                    ofd.Filter = Mesaje.EDSD_0140;
                    ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        // The chosen file is opened as an external SDF source and paired with the
                        // current roster. The file name and a true flag are also passed to the
                        // import form.
                        FrmPersoaneImporta f = new FrmPersoaneImporta(
                            new Classes.Core.StatePersonal.ImportPersoane.PersoaneSdfManagerImport(
                            ExternalSdfManager.Init(ofd.FileName),
                            Globals.GetStatPersonal()
                            ),
                            ofd.FileName,
                            true);
                        return f.ShowDialog() == DialogResult.OK;
                    }
                }
            }
            catch (EduSalException eex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0142_HEADER, eex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0142_HEADER, ex);
            }
            return false;
        }

        public bool ModificaPersoana()
        {
            // If an update is found and installed, the method returns false without opening
            // anything.
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
                return false;

            try
            {
                //daca nu am nimic in grid sau nu am nimic selectat nu modificam nimic
                if (dgvPersoane.Rows.Count == 0 || dgvPersoane.CurrentRow == null)
                {
                    return false;
                }

                PersoaneSchema personSchema = new PersoaneSchema();
                // Remembered so that the parameterless FillGridFromDatabase can reselect and
                // scroll to this row after the edit.
                indexPersoanaSelectata = dgvPersoane.CurrentRow.Index;
                int IDPersoana = (int)dgvPersoane.CurrentRow.Cells[personSchema.IDPersoana.ColumnName].Value;
                DateTime dtStartProcessing = DateTime.Now;
                // A missing or empty coefficient list triggers a reload of the calculation
                // parameters for the roster's month and year before the edit manager uses them.
                if (Globals.GetParametriCalcul().CoeficientiL284 == null ||
                    Globals.GetParametriCalcul().CoeficientiL284.Count == 0)
                {
                    Globals.SetParametriCalcul(
                        new ParametriCalculManager().Select(Globals.GetStatPersonal().LunaAn.Month,
                        Globals.GetStatPersonal().LunaAn.Year));
                }

                StatPersonalDetaliiEditManager manager = StatPersonalDetaliiEditManager.Init(IDPersoana,
                    Globals.GetStatPersonal(),
                    Globals.GetStatPlata(),
                    Globals.GetParametriCalcul(),
                    SelneRia.Cache.RunningCulture);

                // The starting mode comes from the person's own flags, with vacant over reserved
                // and null read as false. The roster and payroll checks below may override it.
                FrmPersoanaState frmPersoanaStat = (manager.DetaliiPersoana.PostVacant.GetValueOrDefault() ?
                    FrmPersoanaState.PostVacantInLucru : (manager.DetaliiPersoana.PostRezervat.GetValueOrDefault() ?
                    FrmPersoanaState.PostRezervatInLucru : 
                    FrmPersoanaState.PersoanaInLucru));
                
                if (Globals.GetStatPersonal() != null)
                {
                    // An open payroll puts the form into "in progress" mode. Otherwise a closed
                    // roster opens read-only as closed. The payroll check comes first, so it wins
                    // when both apply. (TipStatDePlata has no county placement record type, so no
                    // payroll is excluded by its type.)
                    if (Globals.GetStatPlata() != null &&
                        Globals.GetStatPlata().Stare != (int)StatusStat.Inchis)
                    {
                        frmPersoanaStat = FrmPersoanaState.PersoanaInLucru;
                    }
                    else if (Globals.GetStatPersonal().Stare == (int)StatusStat.Inchis)
                    {
                        frmPersoanaStat = FrmPersoanaState.StatPersonalInchis;
                    }
                }
                FrmPersoaneEditStatPersonal f = new FrmPersoaneEditStatPersonal(manager, frmPersoanaStat, dtStartProcessing);
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0124_HEADER, new Exception(Mesaje.EDSD_0124, ex));
            }
            return true;
        }

        public void StergePersoana()
        {
            try
            {
                //daca nu am nimic in grid sau nu am nimic selectat nu modificam nimic
                if (dgvPersoane.Rows.Count == 0 || dgvPersoane.CurrentRow == null)
                {
                    return;
                }

                PersoaneSchema personSchema = new PersoaneSchema();
                int IDPersoana = (int)dgvPersoane.CurrentRow.Cells[personSchema.IDPersoana.ColumnName].Value;
                
                // A person hired before the roster's month cannot be deleted. The exception is
                // caught below and shown under the delete header.
                if ((DateTime)dgvPersoane.CurrentRow.Cells[personSchema.DataAngajare.ColumnName].Value < Globals.GetStatPersonal().LunaAn)
                {
                    throw new EduSalException(Mesaje.EDSD_0274);
                }
                // A roster that is not in progress gets an extra confirmation that names the next
                // version number. With version 3 current, the message shows 4.
                if (Globals.GetStatPersonal().Stare != (int)StatusStat.InLucru)
                {
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, Mesaje.EDSD_0269_HEADER,
                        string.Format(Mesaje.EDSD_0269, Globals.GetStatPersonal().VersiuneCurenta + 1, Environment.NewLine))
                        != DialogResult.Yes)
                    {
                        return;
                    }
                }
                // Code, surname and first name fill the final confirmation text. Each cell value
                // must be non-null for ToString.
                string codAngajat = dgvPersoane.CurrentRow.Cells[personSchema.CodAngajat.ColumnName].Value.ToString();
                string nume = dgvPersoane.CurrentRow.Cells[personSchema.Nume.ColumnName].Value.ToString();
                string prenume = dgvPersoane.CurrentRow.Cells[personSchema.Prenume.ColumnName].Value.ToString();
                string confirmStergere = string.Format(Mesaje.EDSD_0272, codAngajat, nume, prenume);
                                
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, Mesaje.EDSD_0272_HEADER, confirmStergere)
                    != DialogResult.Yes)
                {
                    return;
                }

                // The person is only marked as deleted, with the flag false. Both confirmations
                // must be answered Yes before this point is reached.
                new StatPersonalManager().SetAsDeleted(IDPersoana, false);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Mesaje.EDSD_0271_HEADER, Mesaje.EDSD_0271);
                // The roster is reloaded from the database so the global object reflects any
                // change the deletion made. Then the grid is refilled, and the remembered row, if
                // any, is restored.
                Globals.SetStatPersonal(new StatePersonalManager().Select(Globals.GetStatPersonal().IdStatPersonal));
                FillGridFromDatabase();
            }
            catch (EduSalException eex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0270_HEADER, eex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0270_HEADER, new Exception(Mesaje.EDSD_0270, ex));
            }
        }

        public void Tiparire(Form parentForm)
        {
            // Does nothing when no roster is loaded. Version 1.06 has its own report chooser, and
            // every other version uses the general one with the version passed in.
            if (Globals.GetStatPersonal() != null)
            {
                System.Windows.Forms.Form rsp = null;
                switch (Globals.GetUIVersion())
                {
                    case UIVersion.Ver1_06:
                        rsp = new RaportStatPersonalAlege_1_6(sortColumns);
                        break;
                    default:
                        rsp = new RaportStatPersonalAlege(Globals.GetUIVersion(), sortColumns);
                        break;
                }
                rsp.ShowDialog(parentForm);
            }
        }

        public void TrimitereOnline()
        {
			// Sending is blocked with a warning when the shared flag on StatPlataUIManager
			// disallows it, or when the unit type is unset. A null unit type counts as 0.
			if (!StatPlataUIManager.CJRAE201902CanSend)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.IDR000295, StatPlataUIManager.MesajCJRAE);
                return;
            }
            if (Globals.GetSetariScoala().TipUnitate.GetValueOrDefault() == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.IDR000295, Mesaje.IDR000248);
                return;
            }
            try
            {
                // Application errors and other errors are shown under different headers. Only the
                // other errors are logged.
                RequestStatPersonalSenderManager manger = new RequestStatPersonalSenderManager();
                manger.TrimitereOnline();
            }
            catch (EduSalException eex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0241_HEADER, eex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0261_HEADER, ex);
            }
        }

        public void TrimitereOffline()
        {
			// Same two checks as online sending, applied before the file-based send.
			if (!StatPlataUIManager.CJRAE201902CanSend)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.IDR000295, StatPlataUIManager.MesajCJRAE);
                return;
            }
            if (Globals.GetSetariScoala().TipUnitate.GetValueOrDefault() == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.IDR000295, Mesaje.IDR000248);
                return;
            }
            try
            {
                RequestStatPersonalSenderManager manger = new RequestStatPersonalSenderManager();
                manger.TrimitereOffline();
            }
            catch (EduSalException eex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0241_HEADER, eex);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0261_HEADER, ex);
            }
        }

        public void RaspunsOnline()
        {
            // Captured before any response is applied: a payroll and a roster exist, the roster is
            // not yet approved, and the payroll is not marked unusable (null counts as usable).
            // Later it limits the approval message to a roster that became approved during this
            // call.
            bool isValidat = Globals.GetStatPlata() != null && 
                Globals.GetStatPersonal() != null && 
                Globals.GetStatPersonal().Stare != (int)StatusStat.Aprobat
                && Globals.GetStatPlata().Utilizabil != false;
            try
            {
                StatePersonalVersiuneManager manager = new StatePersonalVersiuneManager();

                List<StatePersonalVersiuneRow> versions = manager.Search(Globals.GetStatPersonal().IdStatPersonal, null);
                // Versions already approved, rejected or closed are skipped. Their outcome is
                // final, so the server is not asked again.
                for (int i = 0; i < versions.Count; i++)
                {
                    StatePersonalVersiuneRow row = versions[i];
                    if (row.Stare == (int)StatusStat.Aprobat ||
                        row.Stare == (int)StatusStat.Respins ||
                        row.Stare == (int)StatusStat.Inchis)
                    {
                        continue;
                    }
                    // Only versions that have a send date are queried.
                    if (row.DataTrimitere != null)
                    {
                        byte[] responseFile =
                                    WebServiceClient.GetResponse(Globals.GetStatPersonal().ObjectGuid,
                                                                                                                    row.Versiune,
                                                                                                                    Globals.GetStatPersonal().CodScoala,
                                                                                                                    PackageType.PERSONAL);

                        // A null or empty download means no answer yet for that version, and it is
                        // skipped without error.
                        if (responseFile != null && responseFile.Length > 0)
                        {
                            bool lastVersion = false;
                            // Sums are checked only for the last version in the list. With three
                            // pending versions, only the third is checked. GetState's return value
                            // is not used, since its effects are the database updates.
                            if (i == versions.Count - 1)
                            {
                                lastVersion = true;
                            }
                            GetState(ResponseStatPersonalSender.FromBinary(responseFile),
                                TipTrimitere.Online, row, lastVersion);
                        }
                    }
                }
                // The completion message appears after the loop even when no response was applied.
                // Then the roster is reloaded so the global reflects the new status.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Mesaje.EDSD_0237_HEADER, Mesaje.EDSD_0237);
                Globals.SetStatPersonal(new StatePersonalManager().Select(Globals.GetStatPersonal().IdStatPersonal));
                if (isValidat)
                {
                    if (Globals.GetStatPersonal().Stare == (int)StatusStat.Aprobat)
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Mesaje.EDSD_0237_HEADER, Mesaje.EDSD_0252);
                    }
                }
            }
            catch (EduSalException eex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0253_HEADER, eex);
            }
            catch (WebException wex)
            {
                Util.LogMessage(wex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0253_HEADER, wex.Message);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0253_HEADER, ex);
            }
        }

        public void RaspunsOffline()
        {
            StatusStat isValidat = (StatusStat)Globals.GetStatPersonal().Stare;
            // Same conditions as in RaspunsOnline, computed before the file is applied and later
            // used to decide whether to show the approval message.
            bool doMail = Globals.GetStatPlata() != null &&
                Globals.GetStatPersonal() != null && 
                Globals.GetStatPersonal().Stare != (int)StatusStat.Aprobat
                && Globals.GetStatPlata().Utilizabil != false;
            try
            {
                using (OpenFileDialog ofd = new OpenFileDialog())
                {
                    ofd.Title = Mesaje.EDSD_0280;
                    ofd.Multiselect = false;
                    ofd.Filter = Mesaje.EDSD_0206;
                    ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (ofd.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    // The whole file is read into one buffer sized to its length.
                    using (FileStream fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read))
                    {
                        byte[] stream = new byte[fs.Length];
                        fs.Read(stream, 0, stream.Length);
                        // An empty file produces an informational message instead of a parse
                        // attempt.
                        if (stream != null && stream.Length > 0)
                        {
                            ResponseStatPersonalSender sPersResponse = ResponseStatPersonalSender.FromBinary(stream);
                            if (sPersResponse.Personal != null)
                            {
                                StatePersonalVersiuneManager manager = new StatePersonalVersiuneManager();

                                // The response must match exactly one stored version, by its
                                // VersiuneCurenta. If none or several match, a message is shown
                                // and the method returns without reloading the roster.
                                List<StatePersonalVersiuneRow> row = manager.Search(Globals.GetStatPersonal().IdStatPersonal, sPersResponse.Personal.VersiuneCurenta);
                                if (row == null || row.Count != 1)
                                {
                                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Mesaje.EDSD_0287_HEADER,
                                        string.Format(Mesaje.EDSD_0287, sPersResponse.Personal.VersiuneCurenta));
                                    return;
                                }

                                // The response is applied, with the sum check always on, only when
                                // its state differs from the stored one. Otherwise the user is
                                // told that the version already has that state.
                                if (sPersResponse.Personal.Stare != row[0].Stare)
                                {
                                    GetState(sPersResponse, TipTrimitere.File, row[0], true);
                                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Mesaje.EDSD_0240_HEADER, Mesaje.EDSD_0240);
                                }
                                else
                                {
                                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Mesaje.EDSD_0289_HEADER,
                                        string.Format(Mesaje.EDSD_0289, sPersResponse.Personal.VersiuneCurenta));
                                }
                            }
                            else
                            {
                                // A response with no roster part is reported and nothing is
                                // written.
                                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Mesaje.EDSD_0290_HEADER, Mesaje.EDSD_0290);
                            }
                        }
                        else
                        {
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Mesaje.EDSD_0291_HEADER, Mesaje.EDSD_0291);
                        }
                    }
                }
                // Reached after every path that did not return early, including the empty-file and
                // no-roster cases. It reloads the roster and may show the approval message.
                Globals.SetStatPersonal(new StatePersonalManager().Select(Globals.GetStatPersonal().IdStatPersonal));
                    Boolean doSuccessMessageForUnitateTipMajora = 
                        doMail && 
                        Globals.GetStatPersonal().Stare == (int)StatusStat.Aprobat;
                    if (doSuccessMessageForUnitateTipMajora) 
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Info, Mesaje.EDSD_0237_HEADER, Mesaje.EDSD_0252);
            }
            catch (CryptographicException ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0240_HEADER, Mesaje.EDSD_3063);
            }
            catch (SerializationException ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0240_HEADER, Mesaje.EDSD_3053);
            }
            catch (InvalidOperationException ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0240_HEADER, new Exception(Mesaje.EDSD_3053, ex));
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Mesaje.EDSD_0260_HEADER, ex);
            }
        }
        #endregion
    }
}

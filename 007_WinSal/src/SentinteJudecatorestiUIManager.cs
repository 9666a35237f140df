/*
 * Shows a grid of HJ_PersoanaRow records loaded through HJ_PersoanaManager, sorted by a chosen
 * column index whose direction flips when the same index is asked for again. After each load, the
 * ids of the loaded rows go to IncarcaDosareInModelA1, which rebuilds the HJReportExportA1Model
 * from the matching HJ_DosarRow records. Adding and editing go through DoRowAction, which opens
 * FrmHJ_EditPerson and routes its SelectPerson, AfterDelete and AfterSave events back into this
 * class. Those events raise Refresh so the host can reload the grid. The send, status, print and
 * A1 report actions first run the auto-update check and stop if it returns true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using EduSal.DataAccessLayer;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Forms.HJ;
using WinSal.Forms.HJ.PresentationLogic;
using WinSal.Classes;
using WinSal.Controls;
using WinSal.Forms.HJ.Reports;
using WinSal.Forms.HJ.UILogic;
using WinSal.Forms.Reports.HJ;
using WinSal.Classes.Core.Communication.AutoUpdate;
using WinSalUtils;
using WinSal.Resources;

namespace WinSal
{
    /// <summary>
    /// The host form owns the grid and the two filter boxes; this class only configures them, fills
    /// them and reads their current state.
    /// </summary>
    public class SentinteJudecatorestiUIManager : WinSal.Classes.IUIManager
    {
        #region Fields

        /// <summary>
        /// Passed to HJAnexaA1Alege in RaportAnexaA1 in place of the version returned by
        /// Globals.GetUIVersion.
        /// </summary>
        private const Compute.UIVersion VersiuneAnexaA1 = (Compute.UIVersion)213;

        /// <summary>
        /// Assigned once in the constructor; ConstructGrid, the sort glyph, the fill and the
        /// current-row lookups all work on this same grid.
        /// </summary>
        private readonly DataGridView _dgvStatePlata;
        /// <summary>
        /// Their Text values are passed unchanged as the name and CNP filters of every database
        /// fill.
        /// </summary>
        private readonly SalSearchTextBox _tbFiltruNume;
        private readonly SalSearchTextBox _tbFiltruCnp;
        /// <summary>
        /// Null until the first FillGridFromDatabase; each later fill replaces it with a new
        /// instance rather than updating it.
        /// </summary>
        private HJReportExportA1Model _model;
        /// <summary>
        /// Generated once for each instance when the manager is constructed.
        /// </summary>
        public Guid myGuid = Guid.NewGuid();

        /// <summary>
        /// Raised through InvokeRereshEvent: with true after an edit, save or delete, and with
        /// false after the communication and import actions.
        /// </summary>
        public event EventHandler<GenericEventArgs<bool>> Refresh;
        /// <summary>
        /// Set to the number of rows returned by the most recent fill, after the name and CNP
        /// filters are applied.
        /// </summary>
        public int NrSalariati;

        /// <summary>
        /// Grid column index of the current sort, or -1 before the first fill; it decides whether a
        /// repeated request toggles direction and which header shows the glyph.
        /// </summary>
        private int columnOrdered = -1;
        /// <summary>
        /// Direction of the current sort; it only flips in the one-argument FillGridFromDatabase,
        /// when the same column is requested twice in a row.
        /// </summary>
        private bool ascOrder = true;

        #endregion
        #region Constructor

        public SentinteJudecatorestiUIManager(
            DataGridView _dgvStatePlata,
            SalSearchTextBox _tbFiltruNume,
            SalSearchTextBox _tbFiltruCNP)
        {
            this._dgvStatePlata = _dgvStatePlata;
            this._tbFiltruNume = _tbFiltruNume;
            this._tbFiltruCnp = _tbFiltruCNP;
            // Runs last, because it works on the fields assigned just above.
            ConstructGrid();
        }

        #endregion
        #region Properties

        private HJReportExportA1Model Model
        {
            get { return _model; }
            set { _model = value; }
        }


        #endregion
        #region Events

        public event EventHandler AfterPersonDeleted;

        /// <summary>
        /// Copies the delegate to a local so a handler removed between the null check and the call
        /// cannot cause a null reference.
        /// </summary>
        public void InvokeAfterPersonDeleted()
        {
            var handler = AfterPersonDeleted;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Same copy-then-check pattern as InvokeAfterPersonDeleted; the flag is passed on to
        /// subscribers inside GenericEventArgs.
        /// </summary>
        private void InvokeRereshEvent(bool b)
        {
            var handler = Refresh;
            if (handler != null) handler(this, new GenericEventArgs<bool>(b));
        }

        /// <summary>
        /// Sorting is done in the database query, not by the grid, so the glyph is set by hand
        /// whenever a header cell (RowIndex -1) is painted, and only while columnOrdered is between
        /// 0 and 6.
        /// </summary>
        private void _dgvStatePlata_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex > -1 && columnOrdered > -1 && columnOrdered < 7)
            {
                _dgvStatePlata.Columns[columnOrdered].HeaderCell.SortGlyphDirection = (ascOrder ? SortOrder.Ascending : SortOrder.Descending);
            }
        }

        /// <summary>
        /// Handles the edit model's request to pick a person. The message box answer chooses the
        /// path: Optiune1 leaves without changes, Optiune2 opens the selector with true, and any
        /// other answer opens it with false.
        /// </summary>
        private void _model_SelectPerson(object sender, GenericEventArgs<SelectPersonArgs> e)
        {
            FrmSelectHJPerson selectHJPersonForm = new FrmSelectHJPerson();
            RaspunsOptiune answer = RaspunsOptiune.Optiune1;

            // Taken from the record being edited and handed to the selector model on both paths.
            Guid? personGUID = e.Value.Current.PersoanaGUID;

            List<string> options = new List<string>
                                       {
                                           Mesaje.EDSD_3411,
                                           Mesaje.EDSD_3412,
                                       };
            // The numeric result of the message box is cast straight to RaspunsOptiune, so the
            // order of the options must match the order of that enum's members.
            answer = (RaspunsOptiune)(
                WinSalMessBoxOptions.Show(
                    WinSalMessBoxOptions.TipMesaj.Confirm,
                    Mesaje.EDSD_3862,
                    Mesaje.EDSD_22824,
                    Mesaje.EDSD_22848,
                    Mesaje.EDSD_3886,
                    options.ToArray()
                )
            );

            if (answer == RaspunsOptiune.Optiune1)
            {
                return;
            }
            if (answer == RaspunsOptiune.Optiune2)
            {
                // The same true flag later reaches CreateNewRow, where it makes the new row
                // inactive and marks it DinArhiva.
                selectHJPersonForm.Model = new SelectHJPersonModel(true, personGUID);
            }
            else
            {
                selectHJPersonForm.Model = new SelectHJPersonModel(false, personGUID);
            }

            selectHJPersonForm.ShowDialog();
            SelectHJPersonModel selectedPerson = selectHJPersonForm.Model;
            // If the dialog closes without a selection, e.Value.Selected is left untouched and the
            // caller keeps its previous value.
            if (selectedPerson.SelectedPerson != null)
            {
                Compute.PersoaneRow personRow = selectedPerson.SelectedPerson;

                e.Value.Selected = CreateNewRow(personRow, (answer == RaspunsOptiune.Optiune2));
            }
        }

        /// <summary>
        /// Relies on the sender being the HJEditPersonModel; the lambda in DoRowAction forwards it
        /// unchanged for this reason.
        /// </summary>
        private void _model_AfterSave(object sender, EventArgs e)
        {
            HJEditPersonModel m = sender as HJEditPersonModel;

            HJ_PersoanaRow currentRow = m.CurrentPersoanaRow;

            if (_dgvStatePlata.Rows.Count > 0)
            {
                int currentIndex = _dgvStatePlata.CurrentRow.Index;
            }

            // Refresh is raised before the scan, so the scan runs over whatever rows the Refresh
            // subscribers leave in the grid.
            InvokeRereshEvent(true);

            for (int i = 0; i < _dgvStatePlata.Rows.Count; i++)
            {
                DataGridViewRow row = _dgvStatePlata.Rows[i];

                // A row whose hidden id cell is not an int yields null, and a null never equals
                // the saved Id, so such rows are skipped.
                int? currentID = GetCurrentID(row);

                if (currentID == currentRow.Id)
                {
                    // Scrolls the first row with the saved id into view; if no row matches, the
                    // scroll position stays as it was.
                    _dgvStatePlata.FirstDisplayedScrollingRowIndex = i;

                    break;
                }
            }
        }

        /// <summary>
        /// Columns are defined by hand with AutoGenerateColumns off. The sort switch in
        /// FillGridFromDatabase addresses columns by position, so reordering these calls changes
        /// what each index sorts by. The hidden identity column added first is what GetCurrentID
        /// reads by name.
        /// </summary>
        private void ConstructGrid()
        {
            HJ_PersoanaSchema personSchema = new HJ_PersoanaSchema();

            _dgvStatePlata.AllowUserToAddRows = false;
            _dgvStatePlata.AllowUserToDeleteRows = false;
            _dgvStatePlata.AutoGenerateColumns = false;
            _dgvStatePlata.Columns.Clear();

            Util.AddColumn(_dgvStatePlata, personSchema.IdentityColumn, false);
            Util.AddColumn(_dgvStatePlata, personSchema.Marca, "Marca", true, 80);
            Util.AddColumn(_dgvStatePlata, personSchema.Nume, "Nume", true);
            Util.AddColumn(
                _dgvStatePlata, personSchema.Prenume, "Prenume",
                true);
            Util.AddColumn(_dgvStatePlata, personSchema.CNP);
            Util.AddColumn(_dgvStatePlata, "ID Dosar", "Editare A1", true, 80);
            Util.AddColumn(_dgvStatePlata, "Incheiere", "Destinatar HJ Editare A1", true);
            Util.AddColumn(_dgvStatePlata, "Inchis", "Editare A1", true, 80);
            Util.AddColumn(_dgvStatePlata, "Intrebare", "Destinatar HJ Editare A1", true, 80);
            Util.AddColumn(_dgvStatePlata, "Salt Scad", "Editare A1", true, 80);
            Util.AddColumn(_dgvStatePlata, "Salt Mediu", "Editare A1", true, 80);
            Util.AddColumn(_dgvStatePlata, "Coloana12", "Coloana 12", true, 80);

            if (_dgvStatePlata.CurrentRow != null)
            {
                _dgvStatePlata.CurrentRow.Selected = false;
            }
            // ConstructGrid is called only from the constructor, so this handler is attached once
            // per instance.
            _dgvStatePlata.CellPainting += _dgvStatePlata_CellPainting;

        }

        /// <summary>
        /// Builds an unsaved HJ_PersoanaRow from a Compute.PersoaneRow. When bol is true the row is
        /// inactive and DinArhiva; otherwise it is active and not from the archive.
        /// </summary>
        private HJ_PersoanaRow CreateNewRow(Compute.PersoaneRow personRow, bool bol)
        {
            HJ_PersoanaRow newrow = new HJ_PersoanaRow();

            newrow.Activ = !bol;
            newrow.PersoanaGUID = personRow.PersoanaGuid;
            newrow.Marca = personRow.CodAngajat;
            newrow.Nume = personRow.Nume;
            newrow.Prenume = personRow.Prenume;
            newrow.CNP = personRow.CNP;

            // Copies the display text of the employment category whose Value matches the person's
            // category id.
            Compute.INomRow category = Globals.GetCategoriiAngajare().First(x => x.Value == personRow.IDNomCategorieAngajare);
            if (category != null)
            {
                newrow.CategorieAngajareAsString = category.Text;
            }
            // The category with IDNomCategorieAngajare 1 decides where the function title comes
            // from: NomFunctieManager when it matches the person, otherwise the salary grid entry.
            NomCategorieAngajareRow currentCategory = Globals.GetCategoriiAngajare().OfType<NomCategorieAngajareRow>().First(x => x.IDNomCategorieAngajare == 1);

            // Requires a hire date, a category id and, on the first branch, a function id; calling
            // .Value on an empty nullable throws InvalidOperationException.
            newrow.DataAngajare = personRow.DataAngajare.Value;
            newrow.DataPlecarii = personRow.DataPlecare;
            newrow.DinArhiva = bol;

            newrow.IDCategorieAngajare = personRow.IDNomCategorieAngajare.Value;

            if (currentCategory.IDNomCategorieAngajare == personRow.IDNomCategorieAngajare)
            {
                NomFunctieManager nomFunctieMgr = new NomFunctieManager();
                NomFunctieRow functie = nomFunctieMgr.Select(personRow.IDNomFunctie.Value);
                if (functie != null)
                {
                    newrow.Functie = functie.NomFunctieValue;
                }
            }
            else
            {
                NomSalariuGrilaNedidacticManager nsgnMgr = new NomSalariuGrilaNedidacticManager();
                // The salary grid is searched with the same IDNomFunctie that the first branch
                // uses for NomFunctieManager.
                Compute.NomSalariuGrilaNedidacticRow salgria = nsgnMgr.Search(personRow.IDNomFunctie);
                if (salgria != null)
                {
                    NomStudiiManager nsMgr = new NomStudiiManager();
                    List<NomStudiiRow> studii = nsMgr.GetAll();

                    // NomStudii is converted to int so it can be compared with IDNomStudii.
                    // FirstOrDefault lets an unknown studies id simply drop the suffix.
                    int indexNomFunctieStudii = Convert.ToInt32(salgria.NomStudii);
                    NomStudiiRow nsr = studii.FirstOrDefault(x => x.IDNomStudii == indexNomFunctieStudii);

                    // Example: a grid function "X" with studies "Y" gives "X - Y"; with no
                    // matching studies it gives just "X".
                    string functie = salgria.NomFunctie + (nsr != null ? " - " + nsr.NomStudiiValue : string.Empty);
                    newrow.Functie = functie;
                }
            }

            return newrow;
        }


        /// <summary>
        /// Returns null when the grid is empty or has no current row, so ModificaPersoana then does
        /// nothing.
        /// </summary>
        private int? GetCurrentID()
        {
            if (_dgvStatePlata.Rows.Count == 0 || _dgvStatePlata.CurrentRow == null)
                return null;
            return GetCurrentID(_dgvStatePlata.CurrentRow);
        }

        /// <summary>
        /// Reads the hidden identity column by its schema column name, so the result does not
        /// depend on the column's position.
        /// </summary>
        private int? GetCurrentID(DataGridViewRow dataGridViewRow)
        {
            HJ_PersoanaSchema schema = HJ_PersoanaSchema.Instance;
            object value = dataGridViewRow.Cells[schema.IdentityColumn.ColumnName].Value;

            // Only a boxed int is accepted; DBNull, an empty cell or any other numeric type gives
            // null.
            if (value is int)
                return (int)value;
            else
                return null;
        }

        private void AdaugaPersoanaNoua()
        {
            // An id of 0 tells DoRowAction to create a new person instead of loading one.
            DoRowAction(0);
        }

        #endregion

        /// <summary>
        /// Sorts on column 11 and ends up ascending in both cases: if 11 is already sorted, false
        /// flips to true, and otherwise the overload resets it to true.
        /// </summary>
        public void FillGridFromDatabase()
        {
            ascOrder = false;
            FillGridFromDatabase(11);
        }

        /// <summary>
        /// Example: with column 2 sorted ascending, calling with 2 sorts it descending, while
        /// calling with 3 sorts column 3 ascending.
        /// </summary>
        public void FillGridFromDatabase(int _indexColumn)
        {
            if (columnOrdered == _indexColumn)
            {
                ascOrder = !ascOrder;
            }
            else
            {
                ascOrder = true;
            }
            FillGridFromDatabase(_indexColumn, ascOrder);
        }

        /// <summary>
        /// Repaints the previous sort header so its glyph can change, records the new column,
        /// builds the ORDER BY list, queries with the filter texts, binds the result and reloads
        /// the A1 model from it.
        /// </summary>
        public void FillGridFromDatabase(int _indexColumn, bool ascending)
        {
            HJ_PersoanaSchema personSchema = new HJ_PersoanaSchema();
            // Only indexes 0 to 10 are invalidated; the glyph handler itself reacts only to
            // indexes 0 to 6.
            if (columnOrdered > -1 && columnOrdered < 11)
            {
                _dgvStatePlata.InvalidateColumn(columnOrdered);
            }
            columnOrdered = _indexColumn;

            List<HJ_PersoanaRow> rows = new List<HJ_PersoanaRow>();
            DBColumn.OrderByDirectionType directionType = DBColumn.OrderByDirectionType.ASC;
            if (!ascending)
                directionType = DBColumn.OrderByDirectionType.DESC;
            // Kept as the primary column when the index matches no case below, such as 0 or
            // anything above 11.
            DBColumn columnOrder = new DBColumn(string.Empty, null);
            // The list lives on Util rather than on this instance, and it is cleared at the start
            // of every fill so older orderings do not build up.
            Util.ColoaneOrderSentinte.Clear();
            switch (columnOrdered)
            {
                case 1:
                    columnOrder = new DBColumn(personSchema.Marca.ColumnName, new StringToSqlConvertor(true, false));
                    break;
                case 2:
                    columnOrder = new DBColumn(personSchema.Nume.ColumnName, new StringToSqlConvertor(true, false));
                    break;
                case 3:
                    columnOrder = new DBColumn(personSchema.Prenume.ColumnName, new StringToSqlConvertor(true, false));
                    break;
                case 4:
                    columnOrder = new DBColumn(personSchema.CNP.ColumnName, new StringToSqlConvertor(true, false));
                    break;
                case 5:
                    // Indexes 5 and 7 to 11 all order by Nume, with different SQL convertors;
                    // index 6 orders by Activ.
                    columnOrder = new DBColumn(personSchema.Nume.ColumnName, new DateToSqlConvertor(true));
                    break;
                case 6:
                    columnOrder = new DBColumn(personSchema.Activ.ColumnName, new DateToSqlConvertor(true));
                    break;
                case 7:
                    columnOrder = new DBColumn(personSchema.Nume.ColumnName, new StringToSqlConvertor(false));
                    break;
                case 8:
                    columnOrder = new DBColumn(personSchema.Nume.ColumnName, new LongDecimalToSqlConvertor(false));
                    break;
                case 9:
                    columnOrder = new DBColumn(personSchema.Nume.ColumnName, new LongDecimalToSqlConvertor(false));
                    break;
                case 10:
                    columnOrder = new DBColumn(personSchema.Nume.ColumnName, new LongDecimalToSqlConvertor(false));
                    break;
                case 11:
                    columnOrder = new DBColumn(personSchema.Nume.ColumnName, new IntToSqlConvertor(false));
                    break;
            }
            // The chosen direction is set only on the primary column; the tie-breakers added below
            // do not receive it.
            columnOrder.OrderByDirection = directionType;
            Util.ColoaneOrderSentinte.Add(columnOrder);
            // Nume and Prenume are added as tie-breakers unless one of them is already the primary
            // key. Example: Marca gives Marca, Nume, Prenume; Nume gives Nume, Prenume; Prenume
            // gives Prenume, Nume.
            if (Util.ColoaneOrderSentinte[0].ColumnName != personSchema.Nume.ColumnName)
                Util.ColoaneOrderSentinte.Add(new DBColumn(personSchema.Nume.ColumnName, new StringToSqlConvertor(true, false)));
            if (Util.ColoaneOrderSentinte[0].ColumnName != personSchema.Prenume.ColumnName)
                Util.ColoaneOrderSentinte.Add(new DBColumn(personSchema.Prenume.ColumnName, new StringToSqlConvertor(true, false)));
            HJ_PersoanaManager mCL = new HJ_PersoanaManager();
            rows = mCL.GetAll(_tbFiltruNume.Text, _tbFiltruCnp.Text, Util.ColoaneOrderSentinte);
            _dgvStatePlata.DataSource = rows;
            this.NrSalariati = rows.Count;
            // These are the person row ids; IncarcaDosareInModelA1 looks up dosare by person id.
            List<int> idDosareDinPersoane = rows.Select(x => x.Id).ToList();
            IncarcaDosareInModelA1(idDosareDinPersoane);
        }

        /// <summary>
        /// Replaces Model with a new instance. It keeps only the dosare with IDTipDobandaLegala 1
        /// or Inchis set, then loads them by their own ids.
        /// </summary>
        public void IncarcaDosareInModelA1(List<int> idDosareDinPersoane)
        {
            HJ_DosarManager mH = new HJ_DosarManager();
            List<HJ_DosarRow> idDosare = mH.GetByIDHJPersoanaList(idDosareDinPersoane).Where(x => x.IDTipDobandaLegala == 1 || x.Inchis).ToList();
            var dosareList = idDosare.Select(x => x.Id).ToList();
            Model = new HJReportExportA1Model();
            Model.LoadDosare(dosareList);
            // The null-conditional operator leaves the name null when no school settings exist, so
            // no exception is thrown.
            Model.DenumireUnitateInvatamant = Globals.GetSetariScoala()?.CodScoala;
            // The fixed number 1, a slash, then today's date; in a .NET format string "/" is
            // replaced by the current culture's date separator.
            Model.NumarData = string.Format("{0}/{1}", 1, DateTime.Now.ToString("dd/MM/yyyy"));
        }

        #region IManagerCL Members

        public void AdaugaPersoana()
        {
            AdaugaPersoanaNoua();
        }


        /// <summary>
        /// Performds the manage person action.
        /// </summary>
        /// <param name="id">The id of person to be edited or 0 it the person needs ti be created</param>
        private void DoRowAction(int id)
        {
            // b records whether AfterSave fired. In that case _model_AfterSave has already raised
            // Refresh, so finally raises it only when no save happened, including after cancel or
            // an error, giving exactly one refresh per call.
            Boolean b = false;
            try
            {
                FrmHJ_EditPerson editPerson = new FrmHJ_EditPerson();
                if (id != 0)
                {
                    editPerson.Model = new HJEditPersonModel(id);
                }
                else
                {
                    editPerson.Model = new HJEditPersonModel();
                }
                // Only SelectPerson is detached after the dialog closes; the delete and save
                // handlers stay attached to that model instance.
                editPerson.Model.SelectPerson += _model_SelectPerson;
                editPerson.Model.AfterDelete += ManageHJPLogic_AfterDelete;
                // The lambda forwards the original sender so _model_AfterSave can cast it to
                // HJEditPersonModel, and it sets b after that handler returns.
                editPerson.Model.AfterSave += (bol, e) => { _model_AfterSave(bol, e); b = true; };
                editPerson.ShowDialog();
                editPerson.Model.SelectPerson -= _model_SelectPerson;
                return;
            }
            catch (EduSalException exceptionToHandle)
            {
                // Application exceptions are shown as they are; any other exception is logged and
                // then wrapped in a generic message before being shown.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0124_HEADER, exceptionToHandle);
                return;
            }
            catch (Exception exceptionToHandle)
            {
                Util.LogMessage(exceptionToHandle);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, Mesaje.EDSD_0124_HEADER, new Exception(Mesaje.EDSD_0124, exceptionToHandle));
                return;
            }
            finally
            {
                if (!b)
                {
                    InvokeRereshEvent(true);
                }

            }
        }

        /// <summary>
        /// Notifies AfterPersonDeleted subscribers before asking the host to reload through
        /// Refresh.
        /// </summary>
        void ManageHJPLogic_AfterDelete(object sender, EventArgs e)
        {
            InvokeAfterPersonDeleted();
            InvokeRereshEvent(true);
        }

        public void ModificaPersoana()
        {
            // When the update check returns true, the edit is skipped entirely, with no dialog and
            // no refresh.
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            int? currentID = GetCurrentID();

            if (!currentID.HasValue)
                return;

            DoRowAction(currentID.Value);
        }

        public void CheckStatus()
        {
            // Has no check of its own and relies on the update check inside RaspunsOnline.
            RaspunsOnline();
        }

        public void Tiparire(Form parentForm)
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            // A missing stat plata ends the call silently, before any dialog is created.
            if (Globals.GetStatPlata() == null)
                return;
            int idStatPlata = Globals.GetStatPlata().IDStatPlata;
            // GetValueOrDefault gives 0 when the stat has no StatDiferenteId.
            int idStatPlataDiferente = Globals.GetStatPlata().StatDiferenteId.GetValueOrDefault();

            Form secondaryForm = null;
            Compute.UIVersion version = Globals.GetUIVersion();
            // The UI versions listed open nothing; every other version opens HJInLunaAlege as a
            // modal child of parentForm, with the current version passed to it.
            switch (version)
            {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                case (Compute.UIVersion)12:
                case (Compute.UIVersion)16:
                case (Compute.UIVersion)17:
                case (Compute.UIVersion)22:
                case (Compute.UIVersion)24:
                case (Compute.UIVersion)25:
                case (Compute.UIVersion)27:
                case (Compute.UIVersion)30:
                case (Compute.UIVersion)32:
                case (Compute.UIVersion)36:
                case (Compute.UIVersion)40:
                    break;
                default:
                    secondaryForm = new HJInLunaAlege(Globals.GetUIVersion());
                    break;
            }
            if (secondaryForm != null)
            {
                secondaryForm.ShowDialog(parentForm);
            }

        }

        /// <summary>
        /// Uploads through WebServiceClient. The return before the try skips Refresh; once inside
        /// the try, finally raises Refresh(false) on success and on every handled error.
        /// </summary>
        public void TrimitereOnline()
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            try
            {
                WinSal.Communication.WebServiceClient comunicareBaremAjofm = new WinSal.Communication.WebServiceClient();
                comunicareBaremAjofm.UploadHJ();
            }
            catch (EduSalException exceptionToHandle)
            {
                // Application exceptions are only shown; the general handler below also logs
                // before showing.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare Comunicare", exceptionToHandle);
                return;
            }
            catch (Exception exceptionToHandle)
            {
                Util.LogMessage(exceptionToHandle);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare Comunicare", exceptionToHandle);
                return;
            }
            finally
            {
                InvokeRereshEvent(false);
            }
        }

        /// <summary>
        /// Same flow as TrimitereOnline, but the data is written to a file through ExportHJToFile
        /// instead of being uploaded.
        /// </summary>
        public void TrimitereOffline()
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            try
            {
                WinSal.Communication.WebServiceClient comunicareBaremAjofm = new WinSal.Communication.WebServiceClient();
                comunicareBaremAjofm.ExportHJToFile();
            }
            catch (EduSalException exceptionToHandle)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare Comunicare", exceptionToHandle);
                return;
            }
            catch (Exception exceptionToHandle)
            {
                Util.LogMessage(exceptionToHandle);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare Comunicare", exceptionToHandle);
                return;
            }
            finally
            {
                InvokeRereshEvent(false);
            }
        }

        /// <summary>
        /// Same flow as TrimitereOnline, but it calls CheckHJStatus; CheckStatus also ends up here.
        /// </summary>
        public void RaspunsOnline()
        {
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            try
            {
                WinSal.Communication.WebServiceClient comunicareBaremAjofm = new WinSal.Communication.WebServiceClient();
                comunicareBaremAjofm.CheckHJStatus();
            }
            catch (EduSalException exceptionToHandle)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare Comunicare", exceptionToHandle);
                return;
            }
            catch (Exception exceptionToHandle)
            {
                Util.LogMessage(exceptionToHandle);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Eroare Comunicare", exceptionToHandle);
                return;
            }
            finally
            {
                InvokeRereshEvent(false);
            }
        }

        /// <summary>
        /// Has no update check. Because the cancel return is inside the try, finally raises
        /// Refresh(false) even when the user closes the file dialog.
        /// </summary>
        public void RaspunsOffline()
        {
            String errorCaption = "Eroare Import";
            String errorMessage = "La import a aparut urmatoarea eroare:";
            try
            {
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {

                    openFileDialog.Title = Mesaje.EDSD_3795;
                    openFileDialog.Multiselect = false;
                    openFileDialog.Filter = "Settlement files (*.zip)|*.zip|All Files|*.*";
                    openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    if (openFileDialog.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    byte[] settlementBytes = File.ReadAllBytes(openFileDialog.FileName);
                    // An empty file is turned into an EduSalException so it reaches the first
                    // handler and shows its header message.
                    if (settlementBytes.Length == 0)
                    {
                        throw new EduSalException(Mesaje.EDSD_3880_HEADER);
                    }
                    WinSal.Communication.WebServiceClient comunicareBaremAjofm = new WinSal.Communication.WebServiceClient();
                    // The whole file is read into memory and passed as bytes; WebServiceClient
                    // does the parsing.
                    comunicareBaremAjofm.ImportHJResponse(settlementBytes);
                }
            }
            catch (EduSalException exceptionToHandle)
            {
                // Shows only the exception's message text, while the handlers below show a fixed
                // text or the whole exception.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, errorCaption, exceptionToHandle.Message);
                return;
            }
            catch (System.Security.Cryptography.CryptographicException exceptionToHandle)
            {
                // Cryptographic, serialization and invalid-operation failures are logged and shown
                // with the same generic import message.
                Util.LogMessage(exceptionToHandle);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, errorCaption, errorMessage);
                return;
            }
            catch (System.Runtime.Serialization.SerializationException exceptionToHandle)
            {
                Util.LogMessage(exceptionToHandle);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, errorCaption, errorMessage);
                return;
            }
            catch (InvalidOperationException exceptionToHandle)
            {
                Util.LogMessage(exceptionToHandle);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, errorCaption, errorMessage);
                return;
            }
            catch (Exception exceptionToHandle)
            {
                Util.LogMessage(exceptionToHandle);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, errorCaption, exceptionToHandle);
                return;
            }
            finally
            {
                InvokeRereshEvent(false);
            }
        }

        /// <summary>
        /// The listed versions, which include 49, show nothing. Every other version builds
        /// HJAnexaA1Alege with VersiuneAnexaA1, not with the current version.
        /// </summary>
        public void RaportAnexaA1(Form parentForm)
        {
            Form secondaryForm = null;
            if (AutoUpdateManager.CheckAndInstallNewVersion(true))
            {
                return;
            }

            Compute.UIVersion currentUIVersion = Globals.GetUIVersion();
            switch (currentUIVersion)
            {
                case (Compute.UIVersion)2:
                case (Compute.UIVersion)6:
                case (Compute.UIVersion)8:
                case (Compute.UIVersion)12:
                case (Compute.UIVersion)16:
                case (Compute.UIVersion)17:
                case (Compute.UIVersion)22:
                case (Compute.UIVersion)24:
                case (Compute.UIVersion)25:
                case (Compute.UIVersion)27:
                case (Compute.UIVersion)30:
                case (Compute.UIVersion)32:
                case (Compute.UIVersion)36:
                case (Compute.UIVersion)40:
                case (Compute.UIVersion)49:
                    break;
                default:
                    secondaryForm = new HJAnexaA1Alege(VersiuneAnexaA1);
                    break;
            }
            // A dialog whose DialogResult is already Abort right after construction is never
            // shown.
            if (secondaryForm == null || secondaryForm.DialogResult == DialogResult.Abort)
            {
                return;
            }
            secondaryForm.ShowDialog(parentForm);

        }
        #endregion
    }
}

/*
 * Drives a selection dialog that lists the people of one staff statement, hides those already
 * recorded as HJ persons, and lets the user filter by name and CNP before picking one. On load,
 * the rows are fetched, the declared GUIDs and the category lookup are loaded, and the remaining
 * rows fill the grid. Every later filter change rebuilds the grid from that kept list.
 * SelectedPerson follows the grid selection and is cleared when the dialog closes without success,
 * so the caller can read it as the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Utils;
using WinSal.Classes.Core.StatePersonal;
using PropertyMetadata = WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public class SelectHJPersonModel 
        : SaveEnabledModel
    {
        /// <summary>
        /// Rows left after removing already declared people; each name or CNP filter is applied to
        /// this list.
        /// </summary>
        private List<PersoaneRow> persoaneRows;

        private readonly List<PersoaneRow> allPersoaneRows;

        private readonly int statPersonalID;

        private readonly bool fromHistory;

        /// <summary>
        /// Person to preselect, on the first grid fill only.
        /// </summary>
        private readonly Guid? alreadySelectedPerson;

        private readonly HashSet<Guid> alreadyDeclared;

        private readonly Func<List<PersoaneRow>> getterPersoaneRows;

        /// <summary>
        /// Set to false after the first completed InitPersonList, so later filtering does not force
        /// the preselection back.
        /// </summary>
        private bool loadSelected = true;
        
        private Dictionary<int, NomCategorieAngajareRow> categorieAngajari
            = new Dictionary<int, NomCategorieAngajareRow>();

        /// <summary>
        /// For the staff statement of the working month.
        /// </summary>
        public SelectHJPersonModel(bool fromHistory, Guid? alreadySelectedPersonGuid)
            : this(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, fromHistory, alreadySelectedPersonGuid)
        {
        }

        public SelectHJPersonModel(int idStatPersonal, bool fromHistory, Guid? alreadySelectedPersonGuid)
        {
            this.alreadyDeclared = new HashSet<Guid>();
            this.statPersonalID = idStatPersonal;
            this.fromHistory = fromHistory;
            this.alreadySelectedPerson = alreadySelectedPersonGuid;
            // fromHistory picks which PersoaneManager.Search overload supplies the rows; the
            // lambda reads statPersonalID when OnModelLoad calls it, not here.
            this.getterPersoaneRows =
                this.fromHistory
                    ? (Func<List<PersoaneRow>>) (() => new PersoaneManager().Search(this.statPersonalID))
                    : () => new PersoaneManager().Search(this.statPersonalID, null, null);
            this.Caption = "Selectati persoana";
        }

        public GridModel<PersoaneRow> GridPersoane { get; private set; }

        public TextModel Nume { get; set; }

        public TextModel CNP { get; set; }

        public PersoaneRow SelectedPerson { get; private set; }

        private void LoadNomenclators()
        {
            var catAngManager = new NomCategorieAngajareManager();
            var categorieAngajareRows = catAngManager.GetAll();
            // Rebuilds the dictionary on each call, keyed by category id; if an id repeats, the
            // last row wins.
            this.categorieAngajari = new Dictionary<int, NomCategorieAngajareRow>();
            foreach (var row in categorieAngajareRows)
            {
                this.categorieAngajari[row.IDNomCategorieAngajare] = row;
            }
        }

        protected override bool OnModelLoad()
        {
            if (!base.OnModelLoad()) return false;

            List<PersoaneRow> listaPersoaneRows;
            // Each step runs through Try, and the first failure stops loading and returns false.
            // LoadAlreadyDeclared has to run before the filter below, which relies on the filled
            // set.
            if (!this.Try(args => this.getterPersoaneRows(), out listaPersoaneRows))
                return false;

            if (!this.Try(args => this.LoadAlreadyDeclared()))
                return false;

            if (!this.Try(args => this.LoadNomenclators()))
                return false;

            this.persoaneRows =
                listaPersoaneRows.Where(persoana => !this.alreadyDeclared.Contains(persoana.PersoanaGuid)).ToList();

            if (!this.Try(args => this.InitPersonList(this.persoaneRows)))
            {
                return false;
            }

            return true;
        }

        protected override void OnAfterLoad()
        {
            base.OnAfterLoad();
            // Copies whatever selection the grid ended with after loading, including a preselected
            // person.
            this.SelectedPerson = this.GridPersoane.Selected;
        }

        private void LoadAlreadyDeclared()
        {
            var manager = new HJ_PersoanaManager();
            var hjPersoanaRows = manager.Search();
            foreach (var row in hjPersoanaRows)
            {
                this.alreadyDeclared.Add(row.PersoanaGUID);
            }
        }

        protected override bool OnBeforeClose(bool withSuccess)
        {
            if (!base.OnBeforeClose(withSuccess))
            {
                return false;
            }

            if (!withSuccess)
            {
                // A cancelled close clears the result, so the caller cannot mistake the last
                // highlighted row for a choice.
                this.SelectedPerson = null;
            }

            return true;
        }

        protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
        {
            base.OnInitEditors(editors);
            this.GridPersoane.DefineColumn(pers => pers.CodAngajat, "Cod");
            this.GridPersoane.DefineColumn(pers => pers.Nume, "Nume");
            this.GridPersoane.DefineColumn(pers => pers.Prenume, "Prenume");
            this.GridPersoane.DefineColumn(pers => pers.CNP, "CNP");
            this.GridPersoane.DefineColumn(pers => pers.DataAngajareAsText, "Data Angajare").ContentAlignment = ContentAlignment.Middle;
            this.GridPersoane.DefineColumn(pers => pers.DataPlecareAsText, "Data Plecare").ContentAlignment = ContentAlignment.Middle;
            // Double-clicking a row closes the dialog as a successful selection.
            this.GridPersoane.SelectedDoubleClick += (sender, e) =>
            {
                this.InvokeClose(true);
            };
        }

        protected override void OnEditorPropertyChanged(IEditorModel editor, string propertyName)
        {
            base.OnEditorPropertyChanged(editor, propertyName);

            if (editor == this.GridPersoane
                && propertyName == PropertyMetadata.ListModelPropertyMetadata.Instance.Selected)
            {
                this.SelectedPerson = this.GridPersoane.Selected;
            }

            if (editor == this.Nume || editor == this.CNP)
            {
                if (propertyName == PropertyMetadata.TextModelPropertyMetadata.Instance.Text)
                {
                    // Each text change in either filter box re-runs the search; if the search
                    // fails, the dialog closes as cancelled, which also clears SelectedPerson.
                    if (!this.Try(args => this.SearchPerson()))
                    {
                        this.InvokeClose(false);                        
                    }
                }
            }
        }

        protected override IModel[] SaveLogicDependentModels
        {
            get { return new IModel[] { this.GridPersoane }; }
        }

        protected override bool ButtonSaveIsEnabled
        {
            get 
            { 
                // Saving is possible only once the grid exists and has a selected row.
                return base.ButtonSaveIsEnabled
                    && this.GridPersoane != null
                    && this.GridPersoane.Selected != null;
            }
        }

        protected override bool OnSave()
        {
            return base.OnSave();
        }

        /// <summary>
        /// Cancel and save both proceed without a confirmation prompt.
        /// </summary>
        protected override bool MustAskCancelConfirmation
        {
            get { return false; }
        }

        protected override bool MustAskSaveConfirmation
        {
            get { return false; }
        }

        private void InitPersonList(IEnumerable<PersoaneRow> persoanes)
        {
            // This returns before the try block, so when the grid is not yet created loadSelected
            // stays true and preselection is still attempted on a later call.
            if (this.GridPersoane == null)
            {
                return;
            }

            try
            {
                this.GridPersoane.DataSource.Clear();
                foreach (var persoaneRow in persoanes.EmptyIfNull())
                {                        
                    this.GridPersoane.DataSource.Add(persoaneRow);
                }

                if (this.loadSelected && this.alreadySelectedPerson.HasValue)
                {
                    // Rows are compared by GUID; the first matching row becomes the selection, and
                    // SelectedPerson is synced directly.
                    foreach (var p in this.GridPersoane.DataSource)
                    {
                        if (p.PersoanaGuid == this.alreadySelectedPerson)
                        {
                            this.GridPersoane.Selected = p;
                            this.SelectedPerson = this.GridPersoane.Selected;
                            break;
                        }
                    }
                }

                return;
            }
            finally
            {
                this.loadSelected = false;
            }                       
        }

        private bool IsValid(PersoaneRow persoaneRow)
        {
            // Both filters must match, and an empty box matches everyone. Matching uses
            // string.Contains on the trimmed input, so it is case-sensitive: typing 'Pop ' keeps a
            // row whose Nume is 'Popescu' but not one whose Nume is 'popescu'.
            return (string.IsNullOrEmpty(this.Nume.Text) || persoaneRow.Nume.Contains(this.Nume.Text.Trim()))
                   && (string.IsNullOrEmpty(this.CNP.Text) || persoaneRow.CNP.Contains(this.CNP.Text.Trim()));
        }

        private void SearchPerson()
        {
            // Filters the kept list rather than the grid contents, so deleting characters from a
            // box brings rows back.
            this.InitPersonList(
               this.persoaneRows.EmptyIfNull().Where(this.IsValid));
        }
    }
}

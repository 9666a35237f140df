using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Forms.HJ.PresentationLogic
{
    /// <summary>
    /// The framework overrides that start the other pieces (as HJEditPersonModel does for the person):
    /// editors and events when the editors are created, the file and its lists on load, SaveLogic on save;
    /// and the members the pieces call that no piece holds.
    /// </summary>
    public partial class HJEditDosarModel : SaveEnabledModel, IEditingItemModel<HJ_DosarRow>
    {
        protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
        {
            base.OnInitEditors(editors);
            InitializeViewModel();
            DefineListaPerioadeSiSumeColumns();
            InitializeLogic();
            // The list buttons follow the .5 rules (EH_*), written for this version's bool DePlata/Inchis
            // tags; AddInput's rules read a null tag as "not set", which LockDosar never leaves, so they
            // would keep both toggles and both add buttons off for good.
            BtnPlati.AddLogic(b => b.Enabled, EH_BtnPlati_Enabled, this, BtnPlati, DataPunereInPlata);
            BtnAddPerioadaSiSuma.AddLogic(b => b.Enabled, EH_AddPerioada_Enabled, this, BtnTitlu);
            BtnModificaPerioadaSiSuma.AddLogic(b => b.Enabled, EH_EditPerioada_Enabled, this, BtnTitlu, ListaPerioadeSiSume);
            BtnDeletePerioadaSiSuma.AddLogic(b => b.Enabled, EH_DeletePerioada_Enabled, this, BtnTitlu, ListaPerioadeSiSume);
            BtnAddPlataEfectuata.AddLogic(b => b.Enabled, EH_AddPlata_Enabled, this, BtnPlati);
            BtnModificaPlataEfectuata.AddLogic(b => b.Enabled, EH_EditPlata_Enabled, this, BtnPlati, ListaPlatiEfectuate);
            BtnStergePlataEfectuata.AddLogic(b => b.Enabled, EH_DeletePlata_Enabled, this, BtnPlati, ListaPlatiEfectuate);
            InitEvents();
            // The period and payment lists refresh the title, the schedule and the info lines
            // whenever a row is loaded, added, edited or deleted.
            ListaPerioadeSiSume.DataSource.ListChanged += ListaPerioadeSiSume_Invalidated;
            ListaPlatiEfectuate.DataSource.ListChanged += ListaPlatiEfectuate_Invalidated;
        }

        protected override bool OnModelLoad()
        {
            if (!base.OnModelLoad())
                return false;
            InitalizeDictionaries();
            if (!LoadGridsForNewRecord())
            {
                return false;
            }
            // A stored file is read with its periods and payments; a new one starts empty for the person.
            if (DataId.HasValue)
            {
                HJ_DosarRow dosar;
                if (!Try(s => GetDetachedDosar(s), out dosar))
                {
                    return false;
                }
                _dosar = dosar;
            }
            else
            {
                _dosar = new HJ_DosarRow
                {
                    IDHJPersoana = _idHJPersoana,
                    PerioadeSiSume = new List<HJ_Dosar_PerioadaSumaRow>(),
                    PlatiEfectuate = new List<HJ_Dosar_PlatiEfectuateRow>()
                };
            }
            LockDosar(true);
            return true;
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            // The combos and dates of the file's inputs (AddInput); SaveLogic reads the combos' Selected.Id.
            SetRequiredModelValue(TipPlata, TipReclamant, AparatInInstanta, Recurs);
            SetRequiredDateValues(DataSentinta, DataComunicareSentinta);
        }

        protected override bool OnSave()
        {
            if (!base.OnSave())
                return false;
            SaveLogic();
            return Try(SaveDosar);
        }

        /// <summary>
        /// The file's lists and the installment schedule: the 15 schedule rows first, then the periods
        /// and payments of the file, then every schedule row.
        /// </summary>
        private void LoadGrids()
        {
            ConfigureSA1GridAddNew();
            UpdateDataTitlu();
            UpdateDataPlati();
            UpdateData();
        }

        /// <summary>
        /// The two info lines: the payments made (InfoPlati) and what is due in the working month (InfoTitlu).
        /// </summary>
        private void SetInfo()
        {
            PlatiTitlu = InfoPlati();
            DePlatitLaLunaInCurs = InfoTitlu();
        }

        /// <summary>
        /// The title's value and period follow the period list; the planned and paid schedule rows
        /// are spread over the title value.
        /// </summary>
        private void RefreshValoareTitlu()
        {
            ValoareTitlu = ValoareTitlu_Set();
            DataStartTitlu = DataStartTitlu_Set();
            DataSfarsitTitlu = DataSfarsitTitlu_Set();
            UpdateData(EsalonarePlatiRowType.Planificat | EsalonarePlatiRowType.Platit);
            SetInfo();
        }

        private void RefreshPlati()
        {
            UpdateData(EsalonarePlatiRowType.Platit);
            SetInfo();
        }

        /// <summary>
        /// The date payment starts: the one stored on the file, else the ruling's communication date
        /// (the payments and the schedule need one; LockDosar derives it from that date).
        /// </summary>
        private DateTime? GetDataPunereInPlata(DateTime? dataComunicareSentinta)
        {
            return _dosar.NullableDataPunereInPlata ?? dataComunicareSentinta;
        }

        /// <summary>
        /// No file names the colours, and the grid models have no row colouring: the schedule grid's
        /// rows keep the grid's own colours.
        /// </summary>
        private void SetColorFilters(EsalonarePlatiRowType rowTypes)
        {
        }

        /// <summary>
        /// No colouring to clear (see SetColorFilters).
        /// </summary>
        private void ClearColorFilter(EsalonarePlatiRowType rowTypes)
        {
        }

        /// <summary>
        /// Its rule is in no file of the program, and nothing reaches it (EH_Recalculare is bound to nothing).
        /// </summary>
        private void Recalculeaza(bool recalculare)
        {
        }

        /// <summary>
        /// Its rule is in no file of the program, and nothing reaches it (EsteAleatoriuMaiMareDe80LaSuta
        /// is called by nothing): no warning.
        /// </summary>
        private string VerificaAleatoriuMaiMareDe80LaSuta()
        {
            return string.Empty;
        }

        /// <summary>
        /// As VerificaAleatoriuMaiMareDe80LaSuta: no warning.
        /// </summary>
        private string VerificaAleatoriuMaiMareDe80LaSutaEuro()
        {
            return string.Empty;
        }
    }
}

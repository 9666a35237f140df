/*
 * Builds the grids, combo boxes and event wiring of the case edit model. The periods grid, the
 * payments grid and the instalment grid get their columns from one method, and InitEvents ties
 * buttons and double-clicks to handlers that open a child edit model through ShowModel. While that
 * model is shown, its AfterSave is hooked to a refresh handler of this model, and the hook is
 * removed once ShowModel returns. The combo boxes are reloaded from their managers, with a
 * placeholder row put first and selected. SA1Cache and m_TipuriPlataDictionary are kept here so
 * rows and payment types can be found by key.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using System.Linq;
using WinSal.Classes.Core;
using EduSal.DataAccessLayer;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public partial class HJEditDosarModel : SaveEnabledModel, IEditingItemModel<HJ_DosarRow>
    {
        private void DefineListaPerioadeSiSumeColumns()
        {
            
            // Columns show in the order they are defined, and amount columns are right-aligned;
            // the year column of the instalment grid uses the default alignment.
            ListaPerioadeSiSume.DefineColumn(data => data.LunaAsString, $"{HJ_Dosar_PerioadaSumaRow.PerioadaPropertyDisplayName} ˛");

            ListaPerioadeSiSume.DefineColumn(data => data.VenitBrutInitialAsString, $"{HJ_Dosar_PerioadaSumaRow.VenitBrutPropertyDisplayName} ˛").ContentAlignment = ContentAlignment.Right;
            ListaPerioadeSiSume.DefineColumn(data => data.VenitBrutRecalculatAsString, $"{HJ_Dosar_PerioadaSumaRow.VenitBrutRecalculatPropertyDisplayName} ˛").ContentAlignment = ContentAlignment.Right;
            ListaPerioadeSiSume.DefineColumn(data => data.TitluExecutoriuAsString, $"{HJ_Dosar_PerioadaSumaRow.TitluExecutoriuPropertyDisplayName} ˛").ContentAlignment = ContentAlignment.Right;
            ListaPlatiEfectuate.DefineColumn(data => data.LunaAsString, $"{HJ_Dosar_PlatiEfectuateRow.PerioadaPropertyDisplayName} ˛");
            ListaPlatiEfectuate.DefineColumn(data => (data.SumaStatDePlataAsString), $"{HJ_Dosar_PlatiEfectuateRow.SumaStatDePlataPropertyDisplayName} ˛").ContentAlignment = ContentAlignment.Right;
            ListaPlatiEfectuate.DefineColumn(data => (data.InflatieAsString), $"{HJ_Dosar_PlatiEfectuateRow.InflatiePropertyDisplayName} ˛").ContentAlignment = ContentAlignment.Right;
            ListaPlatiEfectuate.DefineColumn(data => (data.SumaTitluAsString), $"{HJ_Dosar_PlatiEfectuateRow.SumaTitluPropertyDisplayName} ˛").ContentAlignment = ContentAlignment.Right;
            ListaPlatiEfectuate.DefineColumn(data => (data.Transa), $"{HJ_Dosar_PlatiEfectuateRow.TransaPropertyDisplayName} ˛").ContentAlignment = ContentAlignment.Right;
            ListaPlatiEfectuate.DefineColumn(data => (data.D112), $"{HJ_Dosar_PlatiEfectuateRow.D112PropertyDisplayName} ˛").ContentAlignment = ContentAlignment.Right;
            ListaEsalonarePlati.DefineColumn((EsalonarePlatiDisplayGridItem data) => (object)data.DisplayYear, $"{HJ_Dosar_PlatiEfectuateRow.TransaPropertyDisplayName} ˛").ContentAlignment = ContentAlignment.Default;
            // The Total column is given no header text, unlike every other column defined above.
            ListaEsalonarePlati.DefineColumn((EsalonarePlatiDisplayGridItem data) => (object)data.Total).ContentAlignment = ContentAlignment.Right;
        }
        private void InitEvents()
        {
            BtnTitlu.Click += BtnTitlu_Click;
            BtnPlati.Click += BtnPlati_Click;
            BtnTipareste.Click += BtnRaportSentinta_Click;

            // When the Tag of BtnTitlu converts to true, period editing is blocked;
            // Convert.ToBoolean turns a null Tag into false, so editing is allowed while no Tag is
            // set.
            ListaPerioadeSiSume.SelectedDoubleClick += (sender, _) =>
            {
                if (ListaPerioadeSiSume.Selected == null)
                {
                    return;
                }

                if (Convert.ToBoolean(BtnTitlu.Tag))
                {
                    return;
                }

                var model = new EditHJPerioadaSiSumaModel(ListaPerioadeSiSume.Selected.Id);
                SetMinMaxFromTipPlata(model);
            };
            ListaPlatiEfectuate.SelectedDoubleClick += (sender, _) =>
            {
                if (ListaPlatiEfectuate.Selected == null)
                {
                    return;
                }

                if (Convert.ToBoolean(BtnPlati.Tag))
                {
                    return;
                }

                // A payment can only be edited with a start-of-payment date, because that date's
                // Value.Value goes into the edit model below.
                if (!Confirm_DataPunereinPlataIsset())
                {
                    return;
                }

                var recordSelectat = ListaPlatiEfectuate.Selected;
                var modelPlataEfectuatEdit = new EditHJPlataEfectuataModel(DataPunereInPlata.Value.Value, DataId.Value, recordSelectat.Id);
                // The handler is attached only while ShowModel runs and is detached once it
                // returns, so later AfterSave events from this child model no longer refresh the
                // payments list.
                modelPlataEfectuatEdit.AfterSave += AfterSave_ListaPlatiEfectuate;
                ShowModel(modelPlataEfectuatEdit);
                modelPlataEfectuatEdit.AfterSave -= AfterSave_ListaPlatiEfectuate;
            };

            BtnAddPerioadaSiSuma.Click += AddEditPerioada_BtnClick;
            BtnModificaPerioadaSiSuma.Click += BtnModificaPerioadaSiSuma_Click;
            BtnDeletePerioadaSiSuma.Click += BtnSterge_Click;
            BtnAddPlataEfectuata.Click += BtnAddPlataEfectuata_Click;
            BtnModificaPlataEfectuata.Click += BtnModificaPlataEfectuata_Click;
            BtnStergePlataEfectuata.Click += BtnStergePlataEfectuata_Click; ;
            BtnAnexaA1.Click += BtnRaportA1_Click;
            BtnTiparireA1.Click += BtnRaportA1_Click;
        }

        /// <summary>
        /// Deletes the selected payment, as BtnSterge_Click deletes the selected period: the row leaves the
        /// list only after its Delete succeeds.
        /// </summary>
        private void BtnStergePlataEfectuata_Click(object sender, EventArgs e)
        {
            var selectedPlata = ListaPlatiEfectuate.Selected;
            if (selectedPlata == null)
            {
                return;
            }
            EduSalAskMessage deletePlata = new EduSalAskMessage
            {
                Title = "Notificare",
                Description = "Sunteți sigur că doriți să ștergeți această plată efectuată?"
            };
            InvokeSendAskMessage(deletePlata);
            if (!deletePlata.Confirmed)
            {
                return;
            }
            if (!Try(modelDict =>
            {
                new HJ_Dosar_PlatiEfectuateManager().Delete(selectedPlata);
            }))
            {
                return;
            }
            // The row leaves the grid only after Try reports that the delete ran without error; a
            // failed delete leaves the grid as it was.
            ListaPlatiEfectuate.DataSource.Remove(selectedPlata);
        }

        private void BtnModificaPlataEfectuata_Click(object sender, EventArgs e)
        {
            // true.Equals is true only when Tag holds the boxed bool true, so a null or other Tag
            // lets the edit go on.
            if (true.Equals(BtnPlati.Tag))
            {
                return;
            }

            if (!Confirm_DataPunereinPlataIsset()) { return; }

            var recordSelectat = ListaPlatiEfectuate.Selected;
            if (recordSelectat == null)
            {
                return;
            }
            // DataId.Value assumes the case already has an Id; the third argument makes the child
            // model edit the selected payment rather than add one.
            var modelPlataEfectuatEdit = new EditHJPlataEfectuataModel(DataPunereInPlata.Value.Value, DataId.Value, recordSelectat.Id);
            modelPlataEfectuatEdit.AfterSave += AfterSave_ListaPlatiEfectuate;
            ShowModel(modelPlataEfectuatEdit);
            modelPlataEfectuatEdit.AfterSave -= AfterSave_ListaPlatiEfectuate;
        }
        private void BtnAddPlataEfectuata_Click(object sender, EventArgs e)
        {
            if (!Confirm_DataPunereinPlataIsset()) { return; }

            // With no payment Id, the child model is built for a new payment of this case.
            var modelPlataEfectuatEdit = new EditHJPlataEfectuataModel(DataPunereInPlata.Value.Value, DataId.Value);
            modelPlataEfectuatEdit.AfterSave += AfterSave_ListaPlatiEfectuate;
            ShowModel(modelPlataEfectuatEdit);
            modelPlataEfectuatEdit.AfterSave -= AfterSave_ListaPlatiEfectuate;
        }

        /// <summary>
        /// Shows a warning and returns false when the start-of-payment date is empty; callers
        /// return at once, so they can read DataPunereInPlata.Value.Value after it returns true.
        /// </summary>
        private bool Confirm_DataPunereinPlataIsset()
        {
            if (!DataPunereInPlata.Value.HasValue)
            {
                InvokeSendInfoMessage(new EduSalMessage { Title = "ATENŢIE!"
                                                        , Description = $"Pentru a continua introducerea datelor, trebuie să completaţi câmpul {HJ_DosarRow.DataPunereInPlataDisplayName}." });
                return false;
            }

            return true;
        }

        private bool ListaPerioadeSiSume_IsEmpty()
        {
            return ListaPerioadeSiSume.DataSource.Count == 0;
        }

        private void BtnModificaPerioadaSiSuma_Click(object sender, EventArgs e)
        {
            if (true.Equals(BtnTitlu.Tag))
            {
                return;
            }

            if (ListaPerioadeSiSume.Selected == null)
            {
                return;
            }

            var model = new EditHJPerioadaSiSumaModel(ListaPerioadeSiSume.Selected.Id);
            SetMinMaxFromTipPlata(model);
        }

        /// <summary>
        /// Used by both the double-click and the modify button, so both paths set the same limits
        /// and the same refresh hook. For the Law 87/2006 payment type the earliest allowed date is
        /// fixed here and the upper limit is opened to DateTime.MaxValue; for other types MinDate
        /// and MaxDate keep the values the model already has.
        /// </summary>
        private void SetMinMaxFromTipPlata(EditHJPerioadaSiSumaModel model)
        {
            if (TipPlata.Selected.Key == TipPlataEnum.Plati_In_Temeiul_Legii_Nr_87_2006)
            {
                model.MinDate = new DateTime(2008, 10, 01);
                model.MaxDate = DateTime.MaxValue;
            }

            model.EsteEsalonat = TipPlataEsalonata;
            // DataComunicareSentinta must hold a value here, as Nullable.Value throws
            // InvalidOperationException when it is empty.
            model.DataComunicareSentinta = DataComunicareSentinta.Value.Value.Date;
            model.AfterSave += AfterSave_ListaPerioadeSiSume;
            ShowModel(model);
            model.AfterSave -= AfterSave_ListaPerioadeSiSume;
        }

        /// <summary>
        /// Moves the date forward twelve months and keeps only year and month, so 15 March of one
        /// year gives 1 March of the next.
        /// </summary>
        private DateTime GetFirstDayOfMonth(DateTime value)
        {
            DateTime oneYearLater = value.AddMonths(12);
            return new DateTime(oneYearLater.Year, oneYearLater.Month, 1);
        }

        /// <summary>
        /// A null input returns null; otherwise the result is 1 December of the input's year.
        /// </summary>
        private DateTime? GetLastDayOfMonth(DateTime? currentValue)
        {
            if (currentValue == null)
            {
                return null;
            }
            return new DateTime(currentValue.Value.Year, 12, 1);
        }

        /// <summary>
        /// Each step runs in its own Try, and &amp;= does not short-circuit, so every step runs
        /// even after one fails; the result is true only if all five succeed.
        /// </summary>
        private bool LoadGridsForNewRecord()
        {
            bool success = Try(s => AddTipReclamantitems());

            // The type cache is filled in the same Try as the TipPlata combo, so if filling the
            // combo throws, the cache is not rebuilt.
            success &= Try(s => { AddAparatinInstanceItems(); Cache_Tiptipplata(); });

            success &= Try(s => LoadOptionNomenclatures(Recurs));

            success &= Try(s => LoadOptionNomenclatures(AparatInInstanta));

            success &= Try(s => AddHJ_TipPlataControlItems());

            return success;
        }

        /// <summary>
        /// Clearing both the grid and SA1Cache together keeps the cache from pointing at rows that
        /// left the grid.
        /// </summary>
        private void ConfigureSA1GridAddNew()
        {
            ListaEsalonarePlati.DataSource.Clear();
            if (SA1Cache != null)
            {
                SA1Cache.Clear();
            }


            // Five years with three rows each gives 15 rows, ordered year by year as An,
            // Planificat and Platit.
            foreach (var year in Enumerable.Range(1, 5))
            {
                ConfigureSA1GridAddYear(EsalonarePlatiRowType.An, year);
                ConfigureSA1GridAddYear(EsalonarePlatiRowType.Planificat, year);
                ConfigureSA1GridAddYear(EsalonarePlatiRowType.Platit, year);
            }
        }

        /// <summary>
        /// The same object is put in the grid and in SA1Cache, so values set through the cache show
        /// in the grid. A key of year and row type that is already present is replaced.
        /// </summary>
        private void ConfigureSA1GridAddYear(EsalonarePlatiRowType rowType, int year)
        {
            if (SA1Cache == null)
            {
                SA1Cache = new Dictionary<EsalonarePlataGridItemKey, EsalonarePlatiDisplayGridItem>();
            }
            var k = new EsalonarePlatiDisplayGridItem();
            ListaEsalonarePlati.DataSource.Add(k);
            k.Year = year;
            k.RowType = rowType;
            var key = new EsalonarePlataGridItemKey(year, rowType);
            SA1Cache[key] = k;
        }

        #region -- Helper functions --
        private void CalculateTipPlataIds()
        {
            var tipPlataManager = new HJ_TipPlataManager();
            // FirstOrDefault keeps only the first row GetByKey returns for each key, and these Ids
            // are kept in fields for later lookups.
            m_TipPrincipalId = tipPlataManager.GetByKey(TipPlataEnum.Plati_In_Temeiul_Legii_Nr_87_2006).FirstOrDefault().Id;
            m_TipAccesoriiId = tipPlataManager.GetByKey(TipPlataEnum.Plati_In_Temeiul_Legii_Nr_2_2018).FirstOrDefault().Id;

            var optionsManager = new OptionsNomenclatureManager();
            m_AparatInInstantaId = optionsManager.GetByKey(Key_AparatInInstanta).FirstOrDefault().Id;
            m_RecursId = optionsManager.GetByKey(Key_Recurs).FirstOrDefault().Id;
        }

        private void LoadOptionNomenclatures()
        {
            AddAparatinInstanceItems();
            AddTipReclamantitems();
            LoadOptionNomenclatures(AparatInInstanta, Recurs);
            AddHJ_TipPlataControlItems();
        }

        /// <summary>
        /// Search runs once and each combo gets the same rows; each combo is cleared first, so
        /// calling this again does not add duplicates.
        /// </summary>
        private void LoadOptionNomenclatures(params ComboModel<OptionsNomenclatureRow>[] comboBoxesCollection)
        {
            var rows = new OptionsNomenclatureManager().Search();
            foreach (var comboBox in comboBoxesCollection)
            {
                comboBox.DataSource.Clear();
                foreach (var row in rows)
                {
                    comboBox.DataSource.Add(row);
                }
            }
        }

        /// <summary>
        /// Despite its name, this fills the TipPlata combo with a placeholder row of Id 0 followed
        /// by every payment type, and selects the placeholder.
        /// </summary>
        private void AddAparatinInstanceItems()
        {
            var rows = new HJ_TipPlataManager().Search();
            TipPlata.DataSource.Clear();
            var tipPlataRow = new HJ_TipPlataRow { Id = 0, Denumire = "Selectati" };
            TipPlata.DataSource.Add(tipPlataRow);
            foreach (var row in rows)
            {
                TipPlata.DataSource.Add(row);
            }
            TipPlata.Selected = tipPlataRow;
        }

        /// <summary>
        /// The placeholder of Id 0 is selected, so no complainant type is chosen until the user
        /// picks one.
        /// </summary>
        private void AddTipReclamantitems()
        {
            var rows = new HJ_TipReclamantManager().Search();
            TipReclamant.DataSource.Clear();
            var tipReclamantRow = new HJ_TipReclamantRow { Id = 0, Denumire = "Selectati" };
            TipReclamant.DataSource.Add(tipReclamantRow);
            foreach (var row in rows)
            {
                TipReclamant.DataSource.Add(row);
            }
            TipReclamant.Selected = tipReclamantRow;
        }

        private void SetTipPlataSelected(int id)
        {

        }

        /// <summary>
        /// DisplayMember and ValueMember are set before rows are added, so the combo shows Denumire
        /// and uses Id as its value; the placeholder has an empty name and Id 0.
        /// </summary>
        private void AddHJ_TipPlataControlItems()
        {
            var rows = new WinSal.Classes.Core.HJ.HJ_TipDobandaLegalaManager().Search();

            TipDobandaLegala.DataSource.Clear();
            TipDobandaLegala.DisplayMember= "Denumire";
            TipDobandaLegala.ValueMember= "Id";
            var tipPlataRow = new EduSal.DataAccessLayer.HJ.HJ_TipDobandaLegalaRow { Id = 0, Denumire = string.Empty };
            TipDobandaLegala.DataSource.Add(tipPlataRow);
            foreach (var row in rows)
            {               
                TipDobandaLegala.DataSource.Add(row);
            }
            TipDobandaLegala.Selected = tipPlataRow;
        }

        /// <summary>
        /// A new dictionary replaces the old one on each call, so types that are no longer returned
        /// drop out; if two rows share an Id, the later row is kept.
        /// </summary>
        private void Cache_Tiptipplata()
        {
            var rows = new HJ_TipPlataManager().Search();
            m_TipuriPlataDictionary = new Dictionary<int, HJ_TipPlataRow>();
            foreach (var row in rows)
            {
                m_TipuriPlataDictionary[row.Id] = row;
            }
        }     
        #endregion
    }
}

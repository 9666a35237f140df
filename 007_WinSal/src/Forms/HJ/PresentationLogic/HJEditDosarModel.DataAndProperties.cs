/*
 * Backs the dosar (case) editing screen. It refills the periods-and-sums and payments lists from
 * the loaded `_dosar`, fills and clears a five-year by quarter payment-schedule grid, and exposes
 * read-only and change-notifying properties. It also supplies the predicates that enable, disable
 * or lock buttons and fields from the two lock tags on BtnTitlu and BtnPlati, plus save and load
 * helpers and thin command adapters. Grid refreshes go through UpdateData(type), which clears the
 * chosen row kinds before refilling them, so stale cells from a previous schedule never survive a
 * partial reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.PresentationModel;
using System.Data;
using System.Windows.Forms;
using EduSal.DataAccessLayer;
using EduSal.DataAccessLayer.HJ;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Utils;
using System.Management;
using System.ServiceProcess;
using WinSal.Forms.HJ.UILogic;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public partial class HJEditDosarModel : SaveEnabledModel, IEditingItemModel<HJ_DosarRow>
    {
        #region UpdateData

        /// <summary>
        /// Rebuilds the periods-and-sums list by clearing its binding source and re-adding every
        /// row of `_dosar.PerioadeSiSume`, so the list mirrors the dosar exactly instead of
        /// accumulating duplicates.
        /// </summary>
        private void UpdateDataTitlu()
        {
            BindingDataSource<HJ_Dosar_PerioadaSumaRow> dataSource = this.ListaPerioadeSiSume.DataSource;

            dataSource.Clear();

            // Rows are added in ascending LunaAn order regardless of their order inside the dosar;
            // UpdateDataPlati does the same for payments ordered by Luna.
            foreach (HJ_Dosar_PerioadaSumaRow row in this._dosar.PerioadeSiSume.EmptyIfNull().OrderBy(e => e.LunaAn))
            {
                dataSource.Add(row);
            }
        }

        private void UpdateDataPlati()
        {
            BindingDataSource<HJ_Dosar_PlatiEfectuateRow> dataSource = this.ListaPlatiEfectuate.DataSource;

            dataSource.Clear();

            foreach (HJ_Dosar_PlatiEfectuateRow row in this._dosar.PlatiEfectuate.EmptyIfNull().OrderBy(e => e.Luna))
            {
                dataSource.Add(row);
            }
        }

        #endregion

        /// <summary>
        /// Fills the An rows of the schedule grid with 20 quarterly due dates, one per quarter over
        /// five years. It starts from the date part of DataPunereInPlata and leaves the rows blank
        /// when that date is empty. For a start of 15 Jan, year 1 gets 15 Jan, 15 Apr, 15 Jul and
        /// 15 Oct, and year 2 starts again at 15 Jan of the next year.
        /// </summary>
        private void CalculeazaDateDefault()
        {
            ClearDefaultRows();

            if (this.DataPunereInPlata.Value.HasValue)
            {
                DateTime startTitlu = this.DataPunereInPlata.Value.Value.Date;

                // The outer loop picks the grid row (year 1..5) and the inner loop picks the
                // column (quarter 1..4), so dates run left to right and then down.
                foreach (var an in Enumerable.Range(1, 5))
                    foreach (var trimestru in Enumerable.Range(1, 4))
                    {
                        String dataTitlu = startTitlu.ToString(StringConstants.DateFormat, this._formatProvider);

                        EsalonarePlataGridItemKey key = new EsalonarePlataGridItemKey(an, EsalonarePlatiRowType.An);
                        EsalonarePlatiDisplayGridItem displayItem;

                        GetEsalonareGridItems().TryGetValue(key, out displayItem);

                        Action<EsalonarePlatiDisplayGridItem, String> setMethod;
                        // The column number is mapped to a setter delegate, so each quarter writes
                        // to its own column of the display item. The code expects a grid item for
                        // every year and a setter for every quarter to be registered.
                        GetColumnSetters().TryGetValue(trimestru, out setMethod);
                        setMethod(displayItem, dataTitlu);

                        // The date advances by three months after each cell, carrying over years.
                        // The last cell (year 5, quarter 4) is 57 months after the start.
                        startTitlu = startTitlu.AddMonths(3);
                    }
            }
        }

        /// <summary>
        /// Blanks quarter columns 1..4 of the five An rows. The Planificat and Platit cleaners
        /// below blank columns 1..5 instead.
        /// </summary>
        private void ClearDefaultRows()
        {
            foreach (var an in Enumerable.Range(1, 5))
            {
                EsalonarePlataGridItemKey key = new EsalonarePlataGridItemKey(an, EsalonarePlatiRowType.An);
                EsalonarePlatiDisplayGridItem displayItem;

                GetEsalonareGridItems().TryGetValue(key, out displayItem);

                foreach (var trimestru in Enumerable.Range(1, 4))
                {
                    Action<EsalonarePlatiDisplayGridItem, String> setMethod;
                    GetColumnSetters().TryGetValue(trimestru, out setMethod);
                    setMethod(displayItem, String.Empty);

                }
            }
        }

        /// <summary>
        /// Blanks all five columns of each Planificat row for years 1..5 before planned values are
        /// reloaded.
        /// </summary>
        private void CleanDataPlatiPlanificate()
        {
            EsalonarePlatiDisplayGridItem displayItem;
            foreach (var an in Enumerable.Range(1, 5))
            {
                EsalonarePlataGridItemKey key = new EsalonarePlataGridItemKey(an, EsalonarePlatiRowType.Planificat);
                GetEsalonareGridItems().TryGetValue(key, out displayItem);

                foreach (var trimestru in Enumerable.Range(1, 5))
                {
                    Action<EsalonarePlatiDisplayGridItem, String> setMethod;
                    GetColumnSetters().TryGetValue(trimestru, out setMethod);
                    setMethod(displayItem, String.Empty);
                }
            }
        }

        /// <summary>
        /// Same as the planned-row cleaner, but for the Platit rows, which hold the payments
        /// actually made.
        /// </summary>
        private void CleanDataPlatiBekos()
        {
            EsalonarePlatiDisplayGridItem displayItem;
            foreach (var an in Enumerable.Range(1, 5))
            {
                EsalonarePlataGridItemKey key = new EsalonarePlataGridItemKey(an, EsalonarePlatiRowType.Platit);
                GetEsalonareGridItems().TryGetValue(key, out displayItem);

                foreach (var trimestru in Enumerable.Range(1, 5))
                {
                    Action<EsalonarePlatiDisplayGridItem, String> setMethod;
                    GetColumnSetters().TryGetValue(trimestru, out setMethod);
                    setMethod(displayItem, String.Empty);
                }
            }
        }

        private void ClearData()
        {
            this.ClearDefaultRows();

            this.CleanDataPlatiBekos();
            this.CleanDataPlatiPlanificate();
        }

        /// <summary>
        /// Treats EsalonarePlatiRowType as bit flags. All short-circuits to a full clear; otherwise
        /// each set bit clears its own row kind, so An | Platit leaves the Planificat rows
        /// untouched.
        /// </summary>
        private void ClearData(EsalonarePlatiRowType type)
        {
            if (type == EsalonarePlatiRowType.All)
            {
                this.ClearData();
                return;
            }

            if ((type & EsalonarePlatiRowType.An) != 0)
            {
                this.ClearDefaultRows();
            }

            if ((type & EsalonarePlatiRowType.Platit) != 0)
            {
                this.CleanDataPlatiBekos();
            }

            if ((type & EsalonarePlatiRowType.Planificat) != 0)
            {
                this.CleanDataPlatiPlanificate();
            }
        }

        private void UpdateData()
        {
            this.UpdateData(EsalonarePlatiRowType.All);
        }

        /// <summary>
        /// Clears the selected row kinds first, then recomputes or reloads them. The order is
        /// default dates, then planned values, then paid values. Row kinds not in `type` keep their
        /// current contents.
        /// </summary>
        private void UpdateData(EsalonarePlatiRowType type)
        {
            this.ClearData(type);

            if ((type & EsalonarePlatiRowType.An) != 0)
            {
                this.CalculeazaDateDefault();
            }

            if ((type & EsalonarePlatiRowType.Planificat) != 0)
            {
                this.LoadValoareTitluEsalonat();
            }

            if ((type & EsalonarePlatiRowType.Platit) != 0)
            {
                this.LoadPlatiEsalonat();
            }
        }


        /// <summary>
        /// Opens the A1 report for the current dosar Id as a modal dialog, so the call returns only
        /// after the user closes the report.
        /// </summary>
        private void MITTOR_ReportFisa()
        {
            FrmHJ_ReportA1 reportA1 = new FrmHJ_ReportA1();
            reportA1.LoadReport(this._dosar.Id);
            reportA1.ShowDialog();
        }

        /// <summary>
        /// The dosar row being edited; it is the same instance that SaveDosar upserts.
        /// </summary>
        public HJ_DosarRow Item
        {
            get { return this._dosar; }
        }

        public DateTime LunaCurenta
        {
            get { return this._lunaCurenta; }
            set { this._lunaCurenta = value; }
        }

        #region Dynamic Properties

        public DateTime? DataStartTitlu
        {
            get { return this._dataStartTitlu; }
            private set { this._dataStartTitlu = value; }
        }

        public DateTime? DataSfarsitTitlu
        {
            get { return this._dataSfarsitTitlu; }
            private set { this._dataSfarsitTitlu = value; }
        }

        /// <summary>
        /// Raises PropertyChanged only when the value actually changes, so assigning an equal sum
        /// does not re-trigger bound refreshes. DeRecuperat follows the same rule but has a public
        /// setter.
        /// </summary>
        public Int32 ValoareTitlu
        {
            get { return this._valoareTitlu; }
            private set
            {
                if (this._valoareTitlu != value)
                {
                    this._valoareTitlu = value;
                    this.InvokePropertyChangedEvent(ReflectionHelper.GetPropertyName((HJEditDosarModel m) => m.ValoareTitlu));
                }
            }
        }

        /// <summary>
        /// Treats both an empty selection and a selected row with Id 0 as no choice, so a
        /// placeholder entry with Id 0 counts as unselected.
        /// </summary>
        public Boolean IsNullSelected(IComboModel comboModel)
        {
            return comboModel.Selected == null || (comboModel.Selected as IRow).Id == 0;
        }

        /// <summary>
        /// The button Tags act as lock flags. A Tag equal to boolean true means the section is
        /// locked; null or false means unlocked.
        /// </summary>
        public Object BtnTitluTag
        {
            get { return this.BtnTitlu.Tag; }
        }

        public Object BtnPlatiTag
        {
            get { return this.BtnPlati.Tag; }
        }

        public Int32 DeRecuperat
        {
            get
            {
                return this._deRecuperat;
            }
            set
            {
                if (this._deRecuperat != value)
                {
                    this._deRecuperat = value;
                    InvokePropertyChangedEvent(DeRecuperatPropertyName);
                }
            }
        }


        #endregion

        #region Save

        /// <summary>
        /// Persists `_dosar` through a new manager that is handed the caller's session dictionary
        /// before the upsert.
        /// </summary>
        private void SaveDosar(Dictionary<String, Object> session)
        {
            HJ_DosarManager dosarManager = new HJ_DosarManager();
            dosarManager.Session = session;

            dosarManager.UpSert(this._dosar);
        }

        /// <summary>
        /// Reloads the full dosar by DataId, which must have a value. The new manager is not given
        /// the session argument.
        /// </summary>
        private HJ_DosarRow GetDetachedDosar(Dictionary<string, object> session)
        {
            return new HJ_DosarManager().GetFullById(base.DataId.Value);
        }

        #endregion

        #region Selection

        /// <summary>
        /// This and the following predicates return true for the combo row whose Id equals the
        /// matching foreign-key field of `_dosar`.
        /// </summary>
        private Boolean IsTipPlataSelectat(HJ_TipPlataRow row)
        {
            return row.Id == this._dosar.IDTipPlata;
        }

        private Boolean IsReclamantSelectat(HJ_TipReclamantRow row)
        {
            return row.Id == this._dosar.IDReclamant;
        }

        private Boolean IsTipDobandaLegalaSelectat(HJ_TipDobandaLegalaRow row)
        {
            return row.Id == this._dosar.IDTipDobandaLegala;
        }

        private Boolean IsAparatInInstantaSelectat(OptionsNomenclatureRow row)
        {
            return row.Id == this._dosar.AparatInInstanta;
        }

        private Boolean IsRecursSelectat(OptionsNomenclatureRow row)
        {
            return row.Id == this._dosar.Recurs;
        }

        #endregion

        #region EventHandlers
        /// <summary>
        /// Payments can be locked only in edit mode, with no unsaved changes, on a dosar that is
        /// not finalized and has a DataPunereInPlata.
        /// </summary>
        private Boolean EH_BtnPlati_Enabled()
        {
            // This uses `false.Equals(Tag)`, so a null Tag disables the button, while the other
            // checks use `!true.Equals(Tag)` and treat null as unlocked.
            return this.IsEditMode && !this.HasChanges && false.Equals(this._dosar.Finalizat) && this.DataPunereInPlata.Value.HasValue && false.Equals(this.BtnPlati.Tag);
        }

        private Boolean EH_TitluValidat_Enabled()
        {
            return this.IsEditMode && !this.HasChanges && true.Equals(this.BtnTitlu.Tag);
        }

        /// <summary>
        /// Editing or deleting a period needs a selected row, an unlocked title section and no
        /// pending changes; the payment variants below apply the same rule to BtnPlati.
        /// </summary>
        private Boolean EH_EditPerioada_Enabled()
        {
            return this.ListaPerioadeSiSume.Selected != null && !true.Equals(this.BtnTitlu.Tag) && !this.HasChanges;
        }

        private Boolean EH_DeletePerioada_Enabled()
        {
            return this.ListaPerioadeSiSume.Selected != null && !true.Equals(this.BtnTitlu.Tag) && !this.HasChanges;
        }

        private Boolean EH_AddPerioada_Enabled()
        {
            return this.IsEditMode && !true.Equals(this.BtnTitlu.Tag) && !this.HasChanges;
        }

        private Boolean EH_EditPlata_Enabled()
        {
            return this.ListaPlatiEfectuate.Selected != null && !true.Equals(this.BtnPlati.Tag) && !this.HasChanges;
        }

        private Boolean EH_DeletePlata_Enabled()
        {
            return this.ListaPlatiEfectuate.Selected != null && !true.Equals(this.BtnPlati.Tag) && !this.HasChanges;
        }

        private Boolean EH_AddPlata_Enabled()
        {
            return this.IsEditMode && !true.Equals(this.BtnPlati.Tag) && !this.HasChanges;
        }

        /// <summary>
        /// Enabled only for a finalized dosar whose selected payment type key is Plata_Desdaunare.
        /// </summary>
        private Boolean EH_AddDosar_ButtonClickEnabledChanged()
        {
            return this._dosar.Finalizat && !this.IsNullSelected(this.TipPlata) && this.TipPlata.Selected.Key == StringConstants.Plata_Desdaunare;
        }

        /// <summary>
        /// Read-only only when something is still to recover (DeRecuperat &gt; 0) and both the
        /// title and the payment sections are locked; EH_Recalulare_ReadOnly applies the identical
        /// rule.
        /// </summary>
        private Boolean EH_Recuperat_ReadOnly()
        {
            return this.DeRecuperat > 0 && true.Equals(this.BtnPlati.Tag) && true.Equals(this.BtnTitlu.Tag);
        }
        private Boolean EH_Recalulare_ReadOnly()
        {
            return this.DeRecuperat > 0 && true.Equals(this.BtnPlati.Tag) && true.Equals(this.BtnTitlu.Tag);
        }
        private Boolean EH_TipPrincipal_ReadOnly()
        {
            return this.IsEditMode && true.Equals(this.BtnTitlu.Tag);
        }

        /// <summary>
        /// A payment type must be chosen. Then either its key is Plata_Executare or inflation
        /// updating is checked; the parentheses keep the OR inside the selection check.
        /// </summary>
        private Boolean CanAddExecutionTitle()
        {
            return !this.IsNullSelected(this.TipPlata) && (this.TipPlata.Selected.Key == StringConstants.Plata_Executare || this.ActualizareCuInflatia.Checked);
        }

        private Int32 ValoareTitlu_Set()
        {
            return this.GetSumaTotalTitlu();
        }

        private DateTime? DataStartTitlu_Set()
        {
            DateTime? dataInceput, dataSfarsit;
            // Both ends are computed together by GetMinMaxDatePerioadaTitlu; this one returns only the
            // start, and DataSfarsitTitlu_Set returns only the end.
            dataInceput = dataSfarsit = default(DateTime?);

            this.GetMinMaxDatePerioadaTitlu(ref dataInceput, ref dataSfarsit);

            return dataInceput;
        }

        /// <summary>
        /// Repeats the min/max computation and returns only the end date.
        /// </summary>
        private DateTime? DataSfarsitTitlu_Set()
        {
            DateTime? dataInceput, dataSfarsit;
            // Ref arguments must be definitely assigned, so both start as null. A null result
            // follows if the call assigns nothing.
            dataInceput = dataSfarsit = default(DateTime?);

            this.GetMinMaxDatePerioadaTitlu(ref dataInceput, ref dataSfarsit);

            return dataSfarsit;
        }
        #endregion

        #region HelperMethods


        /// <summary>
        /// These helpers only delegate to the verification and info methods, returning their text
        /// unchanged.
        /// </summary>
        private String EsteAleatoriuMaiMareDe80LaSuta()
        {
            return this.VerificaAleatoriuMaiMareDe80LaSuta();
        }

        private String EsteAleatoriuMaiMareDe80LaSutaEuro()
        {
            return this.VerificaAleatoriuMaiMareDe80LaSutaEuro();
        }

        /// <summary>
        /// Shows the lock caption while the Tag is anything but true, including null, and the
        /// unlock caption once locked; BtnPlatiText mirrors this for payments.
        /// </summary>
        private String BtnTitluText()
        {
            if (!true.Equals(this.BtnTitlu.Tag))
            {
                return StringConstants.BtnTitlu_Blocheaza;
            }

            return StringConstants.BtnTitlu_Deblocheaza;
        }

        private String BtnPlatiText()
        {
            if (!true.Equals(this.BtnPlati.Tag))
            {
                return StringConstants.BtnPlati_Blocheaza;
            }

            return StringConstants.BtnPlati_Deblocheaza;
        }

        private String InfoTitlu()
        {
            return this.GetNrCerereExecutare();
        }

        private String InfoPlati()
        {
            return this.GetPlatiEfectuate();
        }

        #endregion

        #region Commands

        /// <summary>
        /// These command adapters discard the session and invoke the click handlers with the model
        /// as sender and empty event args.
        /// </summary>
        private void EH_AdaugaPerioada(Dictionary<String, Object> session)
        {
            this.AddEditPerioada_BtnClick(this, EventArgs.Empty);
        }

        private void EH_ModificaPerioada(Dictionary<String, Object> session)
        {
            this.BtnModificaPerioadaSiSuma_Click(this, EventArgs.Empty);
        }

        private void EH_AdaugaPlata(Dictionary<String, Object> session)
        {
            this.BtnAddPlataEfectuata_Click(this, EventArgs.Empty);
        }

        private void EH_ModificaPlata(Dictionary<String, Object> session)
        {
            this.BtnModificaPlataEfectuata_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Runs the recalculation with `true` as its argument.
        /// </summary>
        private void EH_Recalculare(Dictionary<String, Object> session)
        {
            this.Recalculeaza(true);
        }

        #endregion

    }
}

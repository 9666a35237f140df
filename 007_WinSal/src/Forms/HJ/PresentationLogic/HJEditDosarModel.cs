/*
 * Event handlers and helpers for editing one case record held in _dosar. They toggle its
 * payable/finished and closed/open statuses after a confirmation prompt, delete period-and-amount
 * entries, open two reports, fill a five-year by five-column staggered payment grid, and copy the
 * stored fields into the form controls. Each status toggle stores its change through Try, then
 * updates the button Tag, the grid row color filters and _dosar, and raises InvokeAfterSave. The
 * grid fillers sum the two lists and ask HJ_DosarManager for a distribution keyed by year and
 * column. LockDosar needs a loaded _dosar; without one it reports an error and closes the model.
 */
using System;
using System.Collections.Generic;
using WinSal.Classes.Core.PresentationModel.Models;
using EduSal.DataAccessLayer;
using System.Linq;
using OnBarcode.Barcode;
using WinSal.Classes.Core.PresentationModel;
using EduSal.DataAccessLayer.HJ;
using WinSal.Forms.HJ.Reports;
using Compute;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public partial class HJEditDosarModel : SaveEnabledModel, IEditingItemModel<HJ_DosarRow>
    {
        void BtnTitlu_Click(object sender, EventArgs e)
        {
            // The Tag holds the current payable state, and a null Tag counts as false. Inverting
            // it means the prompt names the target state: a Tag of true makes the message say
            // "terminat".
            bool dePlata = (BtnTitlu.Tag != null) && Convert.ToBoolean(BtnTitlu.Tag);
            dePlata = !dePlata;
            EduSalAskMessage deTipPlataMessage = new EduSalAskMessage
            {
                Title = "Notificare",
                Description = String.Format("Salvarea va seta acest dosar ca {0} și nu va putea fi modificat decât dacă distribuția de pe blocul de opțiuni este ștearsă.", dePlata ? "de plată" : "terminat")
            };
            InvokeSendAskMessage(deTipPlataMessage);
            if (deTipPlataMessage.Confirmed)
            {
                // When Try returns false the handler stops here, so Tag, the color filters and the
                // info message stay as they were.
                if (!Try(modelDict =>
                {
                    _dosar.DePlata = dePlata;
                }))
                {
                    return;
                }
                BtnTitlu.Tag = dePlata;
                if (dePlata)
                {
                    // The payable state colors the year and planned rows. Clearing the same flags
                    // removes that coloring when the record goes back to finished.
                    SetColorFilters(EsalonarePlatiRowType.An | EsalonarePlatiRowType.Planificat);
                }
                else
                {
                    ClearColorFilter(EsalonarePlatiRowType.An | EsalonarePlatiRowType.Planificat);
                }
                _dosar.DePlata = dePlata;
                // Listeners are notified only after _dosar carries the new status.
                InvokeAfterSave();
                InvokeSendInfoMessage(new EduSalMessage
                {
                    Title = "Notificare",
                    Description = String.Format("Statusul dosarului a fost setat ca {0}.", dePlata ? "de plată" : "terminat")
                });
            }
        }

        void BtnPlati_Click(object sender, EventArgs e)
        {
            // This follows the BtnTitlu_Click pattern, but uses BtnPlati.Tag for the closed state
            // and returns early when the prompt is declined.
            bool inchis = (BtnPlati.Tag != null) && Convert.ToBoolean(BtnPlati.Tag);
            inchis = !inchis;
            EduSalAskMessage deTipPlataMessage = new EduSalAskMessage
            {
                Title = "Notificare",
                Description = String.Format("Salvarea va seta acest dosar ca {0} și nu va putea fi modificat decât dacă sunt șterse plățile efectuate până la data respectivă.", inchis ? "închis" : "deschis")
            };
            InvokeSendAskMessage(deTipPlataMessage);
            if (!deTipPlataMessage.Confirmed)
            {
                return;
            }
            // recuperat is not assigned anywhere else in this method. Closing therefore sets
            // DeRecuperat to 0 and clears ComentariuRecuperat, and opening also sets DeRecuperat
            // to 0.
            int recuperat = 0;
            if (!Try(modelDict =>
            {
                _dosar.Inchis = inchis;
            }))
            {
                return;
            }
            BtnPlati.Tag = inchis;
            // Recuperat is reset to 0 after every confirmed, stored toggle, in either direction.
            if (Recuperat.Value != 0)
            {
                Recuperat.Value = 0;
            }
            if (!inchis)
            {
                DeRecuperat = 0;
            }
            else
            {
                DeRecuperat = recuperat;
                if (recuperat == 0)
                {
                    ComentariuRecuperat.Text = string.Empty;
                }
            }
            // This runs after Recuperat, DeRecuperat and ComentariuRecuperat have been reset, so
            // it sees their new values.
            BuildInitialHashCode();
            if (inchis)
            {
                SetColorFilters(EsalonarePlatiRowType.Platit);
            }
            else
            {
                ClearColorFilter(EsalonarePlatiRowType.Platit);
            }
            _dosar.Inchis = inchis;
            InvokeAfterSave();
            InvokeSendInfoMessage(new EduSalMessage
            {
                Title = "Notificare",
                Description = String.Format("Statusul dosarului a fost setat ca {0}.", inchis ? "închis" : "deschis")
            });
        }

        /// <summary>
        /// Any invalidation of the periods list recomputes the title value. The payments list and
        /// PlatiEfectuate_Changed both go to RefreshPlati instead.
        /// </summary>
        void ListaPerioadeSiSume_Invalidated(object sender, EventArgs e)
        {
            RefreshValoareTitlu();
        }

        void ListaPlatiEfectuate_Invalidated(object sender, EventArgs e)
        {
            RefreshPlati();
        }

        void BtnSterge_Click(object sender, EventArgs e)
        {
            // The selection is captured before the prompt, so the entry deleted is the one that
            // was selected when the button was pressed.
            var selectedPerioadaSuma = ListaPerioadeSiSume.Selected;
            EduSalAskMessage deletePerioadaSiSuma = new EduSalAskMessage
            {
                Title = "Notificare",
                Description = "Sunteți sigur că doriți să ștergeți această perioada si suma pentru distribuție de titlu?"
            };
            InvokeSendAskMessage(deletePerioadaSiSuma);
            if (!deletePerioadaSiSuma.Confirmed)
            {
                return;
            }
            if (!Try(modelDict =>
            {
                // The entry is deleted through the manager first. The grid's data source loses the
                // row only when Try succeeds.
                new HJ_Dosar_PerioadaSumaManager().Delete(selectedPerioadaSuma);
            }))
            {
                return;
            }
            ListaPerioadeSiSume.DataSource.Remove(selectedPerioadaSuma);
            InvokeSendInfoMessage(new EduSalMessage
            {
                Description = "Perioada a fost stearsa!",
                Title = "Accesați tab-ul de Plata"
            });
        }

        void PlatiEfectuate_Changed(object sender, EventArgs e)
        {
            RefreshPlati();
        }

        void AddEditPerioada_BtnClick(object sender, EventArgs e)
        {
            // The proposed date is one month after the latest Data in the list. With AddMonths, a
            // latest date on the 31st of January yields the last day of February. An empty list
            // passes null.
            DateTime? nextDate = null;
            if (ListaPerioadeSiSume.DataSource.Count > 0)
            {
                nextDate = ListaPerioadeSiSume.DataSource.Max(a => a.Data).AddMonths(1);
            }
            // DataId must have a value here, because .Value is read directly.
            EditHJPerioadaSiSumaModel perioadaSiSuma = new EditHJPerioadaSiSumaModel(nextDate, DataId.Value);
            SetMinMaxFromTipPlata(perioadaSiSuma);
        }

        private void AfterSave_ListaPerioadeSiSume(object sender, EventArgs e)
        {
            // The as cast gives null when sender is not an EditHJPerioadaSiSumaModel. Periods pass
            // Data as a key selector; payments pass none.
            AfterSaveManager.Manage(ListaPerioadeSiSume, sender as EditHJPerioadaSiSumaModel, dr => dr.Data);
        }


        void AfterSave_ListaPlatiEfectuate(object sender, EventArgs e)
        {
            AfterSaveManager.Manage(ListaPlatiEfectuate, sender as EditHJPlataEfectuataModel);
        }

        void BtnRaportSentinta_Click(object sender, EventArgs e)
        {
            var report = new FisaSentinta();
            report.SetParameters(string.Empty, "Raport detaliat", DataId.Value);
            // OnSetRDLC can set DialogResult to Abort, and in that case the report is not shown.
            // This report uses the global UI version, while the A1 report is fixed to Version2021.
            report.OnSetRDLC(WinSal.Classes.Globals.GetUIVersion());
            if (report.DialogResult == System.Windows.Forms.DialogResult.Abort)
            {
                return;
            }
            report.ShowDialog();
        }

        void BtnRaportA1_Click(object sender, EventArgs e)
        {

            HJAnexaA1 report = new HJAnexaA1();
            var reportModel = new HJReportExportA1Model(DataId.Value);
            // Dosare must contain at least one entry, because the result of FirstOrDefault is used
            // directly.
            reportModel.Dosare.FirstOrDefault().LoadCurrentYearRelatedValues();
            report.SetParameters(string.Empty, "Raport detaliat", reportModel);
            report.OnSetRDLC(Compute.UIVersion.Version2021);
            if (report.DialogResult == System.Windows.Forms.DialogResult.Abort)
            {
                return;
            }
            report.ShowDialog();
        }

        void LoadValoareTitluEsalonat()
        {
            HJ_DosarManager dosarManager = new HJ_DosarManager();
            // Each entry is cast to int before summing.
            int valoareTitlu = ListaPerioadeSiSume.DataSource.Sum(p => (int)p.TitluExecutoriu);
            // The result is keyed first by year index and then by column index, both expected in
            // 1..5.
            Dictionary<int, Dictionary<int, int>> distribuit = dosarManager.GetValoareTitluDistribuitEsalonat(valoareTitlu, TipPlataEsalonata);
            foreach (int an in Enumerable.Range(1, 5))
            {
                EsalonarePlataGridItemKey key = new EsalonarePlataGridItemKey(an, EsalonarePlatiRowType.Planificat);
                EsalonarePlatiDisplayGridItem gridItem;
                // This lookup uses TryGetValue, so a missing Planificat row leaves gridItem null,
                // and that null is still passed to the setter.
                GetEsalonareGridItems().TryGetValue(key, out gridItem);
                foreach (int coloana in Enumerable.Range(1, 5))
                {
                    Action<EsalonarePlatiDisplayGridItem, string> setter;
                    GetColumnSetters().TryGetValue(coloana, out setter);
                    // A cell with no distributed amount gets "0" here, whereas LoadPlatiEsalonat
                    // writes an empty string for such cells.
                    int valoare = 0;
                    Dictionary<int, int> valoriAn;
                    if (distribuit.TryGetValue(an, out valoriAn))
                    {
                        valoriAn.TryGetValue(coloana, out valoare);
                    }
                    // N0 adds group separators and drops decimals; the separator comes from
                    // _formatProvider. For example, 12500 becomes "12,500" under an English-style
                    // provider.
                    setter(gridItem, valoare.ToString("N0", _formatProvider));
                }
            }
        }

        bool TipPlataEsalonata
        {
            get
            {
                // Only the key "ESALONAT" counts as staggered. A null selection gives false.
                return TipPlata.Selected != null && TipPlata.Selected.Key == "ESALONAT";
            }
        }

        void LoadPlatiEsalonat()
        {
            HJ_DosarManager dosarManager = new HJ_DosarManager();
            int valoareTitlu = ListaPerioadeSiSume.DataSource.Sum(p => (int)p.TitluExecutoriu);
            // The paid total is built the same way from SumaTitlu and is distributed against the
            // title total.
            int platit = ListaPlatiEfectuate.DataSource.Sum(p => (int)p.SumaTitlu);
            int rest;
            Dictionary<int, Dictionary<int, int>> distribuit = dosarManager.GetPlatiDistribuiteEsalonat(valoareTitlu, platit, TipPlataEsalonata, out rest);
            foreach (int an in Enumerable.Range(1, 5))
            {
                // This uses the indexer, so a missing Platit row for any of the five years throws
                // KeyNotFoundException.
                EsalonarePlatiDisplayGridItem gridItem = GetEsalonareGridItems()[new EsalonarePlataGridItemKey(an, EsalonarePlatiRowType.Platit)];
                foreach (int coloana in Enumerable.Range(1, 5))
                {
                    Action<EsalonarePlatiDisplayGridItem, string> setter;
                    GetColumnSetters().TryGetValue(coloana, out setter);
                    int valoare = 0;
                    Dictionary<int, int> valoriAn;
                    // A value is written only when both the year and the column exist in the
                    // distribution; any other cell is set to empty.
                    if (distribuit.TryGetValue(an, out valoriAn) && valoriAn.TryGetValue(coloana, out valoare))
                    {
                        setter(gridItem, valoare.ToString("N0", _formatProvider));
                    }
                    else
                    {
                        setter(gridItem, string.Empty);
                    }
                }
            }
        }

        void InitalizeDictionaries()
        {
            // The cache is created lazily, and entries already added are kept on later calls.
            if (_motiveByTipPlata == null)
            {
                _motiveByTipPlata = new Dictionary<int, List<HJ_TipMotivRow>>();
            }
        }

        void UnLockDosar()
        {
            // Unlocking reloads the fields but skips the grids, SetInfo and the color filters,
            // which run only when valoareLocker is true.
            LockDosar(false);
        }

        void LockDosar(bool valoareLocker)
        {
            // With no record, the user is told, the model closes with false, and no control is
            // touched.
            if (_dosar == null)
            {
                InvokeSendInfoMessage(new EduSalMessage
                {
                    Description = "Eroare Dosar!",
                    Title = "Notificare"
                });
                InvokeClose(false);
                return;
            }
            Numar.Text = _dosar.Numar;
            DataSentinta.Value = _dosar.NullableDataSentinta;
            DataComunicareSentinta.Value = _dosar.NullableDataComunicareSentinta;
            DataPunereInPlata.Value = _dosar.NullableDataPunereInPlata;
            // This overwrites the value set on the line above with the one derived from the
            // communication date (GetDataPunereInPlata: the stored date, else the communication date).
            DataPunereInPlata.Value = GetDataPunereInPlata(_dosar.NullableDataComunicareSentinta);
            var tipPlata = TipPlata.DataSource.FirstOrDefault(t => t.Id == _dosar.IDTipPlata);
            if (tipPlata == null)
            {
                // First throws when the list lacks its Id 0 placeholder (the default entry). A stored
                // id missing from the list therefore falls back to that placeholder.
                tipPlata = TipPlata.DataSource.First(t => t.Id == 0);
            }
            TipPlata.Selected = tipPlata;
            BazaLegala.Text = _dosar.BazaLegala;
            NumarDosar.Text = _dosar.NumarDosar;
            Comments.Text = _dosar.ComentariuMotiv;
            var tipReclamant = TipReclamant.DataSource.FirstOrDefault(m => m.Id == _dosar.IDReclamant);
            if (tipReclamant == null)
            {
                // The same fallback rule applies to the claimant type: the list's Id 0 placeholder.
                tipReclamant = TipReclamant.DataSource.First(m => m.Id == 0);
            }
            TipReclamant.Selected = tipReclamant;
            var tipDobandaLegal = TipDobandaLegala.DataSource.FirstOrDefault(m => m.Id == _dosar.IDTipDobandaLegala);
            if (tipDobandaLegal == null)
            {
                tipDobandaLegal = TipDobandaLegala.DataSource.First(m => m.Id == 0);
            }
            TipDobandaLegala.Selected = tipDobandaLegal;
            // Unlike the three lookups above, these two have no placeholder fallback, so an
            // unmatched id leaves Selected null.
            AparatInInstanta.Selected = AparatInInstanta.DataSource.FirstOrDefault(it => it.Id == _dosar.AparatInInstanta);
            Recurs.Selected = Recurs.DataSource.FirstOrDefault(it => it.Id == _dosar.Recurs);
            BtnTitlu.Tag = _dosar.DePlata;
            BtnPlati.Tag = _dosar.Inchis;
            ActualizareCuInflatia.Checked = _dosar.ActualizareInflatie;
            ValoareTitlu = _dosar.ValoareTitlu;
            // Recuperat is assigned again below. Its final value is 0 when _dosar.Recuperat is
            // null.
            Recuperat.Value = _dosar.Recuperat != null ? (decimal?)_dosar.Recuperat : null;
            ComentariuRecuperat.Text = _dosar.ComentariuRecuperat;
            // A null DeRecuperat is shown as 0.
            DeRecuperat = _dosar.DeRecuperat ?? 0;
            Recuperat.Value = _dosar.Recuperat.GetValueOrDefault();

            Dobanda.Value = _dosar.Dobanda;
            DobandaNecesarPlata.Value = _dosar.DobandaNecesarPlata;
            DiferentaSalarialaAnterior.Value = _dosar.DiferentaSalarialaAnterior;
            InflatieAnterior.Value = _dosar.InflatieAnterior;
            ContributiiAngajatorAnterioare.Value = _dosar.ContributiiAngajatorAnterioare;

            DiferentaSalariala2017.Value = _dosar.DiferentaSalariala2017;
            InflatieAnterior2017.Value = _dosar.InflatieAnterior2017;
            InflatieNecesarPlata2018.Value = _dosar.InflatieNecesarPlata2018;

            NrDocDeblocarePlata.Text = _dosar.NrDocDeblocarePlata;
            DataDocDeblocarePlata.Value = _dosar.DataDocDeblocarePlata;

            if (valoareLocker)
            {
                LoadGrids();
                SetInfo();
                // The flags are combined: DePlata adds An and Planificat, and Inchis adds Platit.
                // When both are false, Nothing is passed. These match the flags the two toggle
                // handlers set.
                EsalonarePlatiRowType what = EsalonarePlatiRowType.Nothing;
                if (_dosar.DePlata)
                {
                    what |= EsalonarePlatiRowType.An | EsalonarePlatiRowType.Planificat;
                }
                if (_dosar.Inchis)
                {
                    what |= EsalonarePlatiRowType.Platit;
                }
                SetColorFilters(what);
            }
        }

        /// <summary>
        /// The loop does not stop at the first empty combo, so every required combo with no
        /// selection is marked failed in one pass.
        /// </summary>
        void SetRequiredModelValue(params IComboModel[] comboBoxes)
        {
            foreach (var comboModel in comboBoxes)
            {
                if (IsNullSelected(comboModel))
                {
                    comboModel.Failed("Câmpul este obligatoriu.");
                }
            }
        }

        /// <summary>
        /// Each date model without a value is marked failed, and all of them are checked rather
        /// than stopping at the first.
        /// </summary>
        void SetRequiredDateValues(params IDateTimeModel[] dateTimeModels)
        {
            foreach (var dateTimeModel in dateTimeModels)
            {
                if (!dateTimeModel.Value.HasValue)
                {
                    dateTimeModel.Failed("Câmpul este obligatoriu.");
                }
            }
        }
    }
}

/*
 * Edits one HJ_Dosar_PerioadaSumaRow. The row is either fetched by id or created new with a
 * proposed month and zero incomes. OnModelLoad copies the row into the editor models, and
 * OnInitEditors ties TitluExecutoriu and ProcentIndexare to the two gross-income editors.
 * OnValidate checks the required fields and then the month limits. OnSave copies the editors back
 * into the same row object and upserts it, so _item is the state every step shares.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EduSal.DataAccessLayer;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using SelneRia;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public class EditHJPerioadaSiSumaModel : SaveEnabledModel, IEditingItemModel<EduSal.DataAccessLayer.HJ_Dosar_PerioadaSumaRow>
    {
        private DateTime? _nextProposedDate;
        /// <summary>
        /// Row being edited: set by the new-row constructor or replaced in OnModelLoad, read by
        /// FillData and written by FillDataAfterSave.
        /// </summary>
        private HJ_Dosar_PerioadaSumaRow _item;

        public DateTimeModel Luna { get; private set; }
        public DecimalModel VenitBrutInitial { get; private set; }
        public DecimalModel VenitBrutRecalculat { get; private set; }
        public DecimalModel TitluExecutoriu { get; private set; }
        public DecimalModel ProcentIndexare { get; private set; }
        public bool EsteEsalonat { get; set; }
        public DateTime? DataComunicareSentinta { get; set; }
        public DateTime? MinDate { get; set; }
        public DateTime? MaxDate { get; set; }
        /// <summary>
        /// Only the id is kept here; _item stays null until OnModelLoad fetches the row.
        /// </summary>
        public EditHJPerioadaSiSumaModel(int id)
        {
            DataId = id;
        }
        /// <summary>
        /// DataId left null makes OnModelLoad skip the fetch and keep this in-memory row; without a
        /// proposed date the month defaults to the current date and time.
        /// </summary>
        public EditHJPerioadaSiSumaModel(DateTime? nextProposedDate,int idHJDosar)
        {
            _nextProposedDate = nextProposedDate;
            DataId = null;
            _item = new HJ_Dosar_PerioadaSumaRow 
            { 
                LunaAn = (nextProposedDate.HasValue ? nextProposedDate.Value : DateTime.Now),
                IDDosar = idHJDosar,
                VenitBrutInitial = 0,
                VenitBrutRecalculat = 0
            };
        }

        public HJ_Dosar_PerioadaSumaRow Item { get { return _item; } }

        protected override bool OnModelLoad()
        {
            if (!base.OnModelLoad())
                return false;

            if (DataId != null)
            {
                HJ_Dosar_PerioadaSumaRow b;
                // Loading stops if the fetch throws (Try returns false) or finds no row, so
                // FillData never reads a null _item.
                if (!this.Try(g => new HJ_Dosar_PerioadaSumaManager().GetById(DataId.Value), out b) || b == null)
                    return false;
                _item = b;
            }

            return Try(g =>
            {
                FillData();
            });

        }
        protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
        {
            base.OnInitEditors(editors);
            ProcentIndexare.Enabled = false;
            TitluExecutoriu.Enabled = false;
            this.Caption = "Pagina 5 - Perioada si Suma";


            // Derived and read-only: recalculated minus initial, with empty values counted as 0,
            // recomputed when either income editor changes; initial 1000 and recalculated 1100
            // give 100.
            TitluExecutoriu.AddLogic(value => value.Value, () => (decimal?)(VenitBrutRecalculat.Value.GetValueOrDefault() - VenitBrutInitial.Value.GetValueOrDefault()), VenitBrutRecalculat, VenitBrutInitial);
            // A zero or empty initial income yields 0 instead of dividing by zero; otherwise the
            // percentage comes from CalculeazaProcentIndexare.
            ProcentIndexare.AddLogic(value => value.Value, () => (decimal?)(VenitBrutInitial.Value.GetValueOrDefault() == 0 ? 0 : CalculeazaProcentIndexare(VenitBrutInitial.Value.GetValueOrDefault(), VenitBrutRecalculat.Value.GetValueOrDefault())), VenitBrutInitial, VenitBrutRecalculat);
        }

        private decimal CalculeazaProcentIndexare(decimal oldValue, decimal newValue)
        {
            if (oldValue == 0)
                return 0;

            // Relative change in percent rounded to four decimals: 1000 to 1100 gives 10.0000, and
            // 3 to 1 gives -66.6666… which rounds to -66.6667.
            return Math.Round(((newValue / oldValue) - 1 )* 100, 4, MidpointRounding.AwayFromZero);
        }

      
        protected override bool OnSave()
        {
            if (!base.OnSave())
                return false;

            // Editors must be copied into _item before the upsert, otherwise the stored row would
            // keep the loaded values.
            FillDataAfterSave();

            // A failing upsert returns false and skips the confirmation message.
            if (!Try(b =>
            {
                new HJ_Dosar_PerioadaSumaManager() { Session = b }.UpSert(_item);
            }))
            {
                return false;
            }

            InvokeSendInfoMessage(new EduSalMessage { Title = "HJ", Description = "Modificarile facute la PAGINA 5 - PERIOADA SI SUMA au fost salvate!" });
            return true;
        }

        protected override bool TrackSaveEnabled
        {
            get { return true; }
        }
        protected override bool OnBeforeSave()
        {
            if (!base.OnBeforeSave())
                return false;

            return true;
        }

        protected override void OnValidate()
        {
            base.OnValidate();

            var requiredErrorMessage = "Acest câmp este obligatoriu!";
            // Month and both incomes are mandatory; the initial income must also be above zero,
            // which matches the zero guard of the percentage.
            if (!Luna.Value.HasValue)
                ModelExtentions.Failed(Luna, requiredErrorMessage);
            if (!VenitBrutInitial.Value.HasValue)
                ModelExtentions.Failed(VenitBrutInitial, requiredErrorMessage);
            else if (VenitBrutInitial.Value.Value <= 0)
                ModelExtentions.Failed(VenitBrutInitial, "Valoare incorecta");
            if (!VenitBrutRecalculat.Value.HasValue)
                ModelExtentions.Failed(VenitBrutRecalculat, requiredErrorMessage);
            // Only a negative derived amount is rejected, meaning the recalculated income is below
            // the initial one.
            if (TitluExecutoriu.Value.HasValue && TitluExecutoriu.Value.Value < 0)
                ModelExtentions.Failed(TitluExecutoriu, "Valoare incorecta");

            // Date checks run only when every field check passed, so Luna.Value.Value is known to
            // be set here.
            if (HasValidationErrors == false)
            {
                //// Daca perioada depaseste data cererii, aruncam eroare ca nu este legal.
                if (false.Equals(Luna.Failed))
                {
                    // A negative month difference between the chosen month and MaxDate fails the
                    // month; with no MaxDate the check is skipped.
                    if (MaxDate != null && WinSal.Helpers.DateTimeHelper.GetMonthsDifference(Luna.Value.Value, MaxDate.Value) < 0)
                    {
                        var aux = MaxDate.Value.ToString("T", SelneRia.Cache.RunningCulture);
                        string message = string.Format("Perioada depaseste data cererii: <{0}>!", aux);
                        ModelExtentions.Failed<DateTimeModel>(Luna, message);
                    }
                }

                //// Daca perioada  este acoperita de data la care s-a comunicat sentinta sa nu poata fi salvata
                if (false.Equals(Luna.Failed) && HasValidationErrors == false)
                {
                    if (DataComunicareSentinta != null)
                    {
                        // Unlike the MaxDate check, a zero difference also fails, so the month of
                        // DataComunicareSentinta itself is refused.
                        if (WinSal.Helpers.DateTimeHelper.GetMonthsDifference(Luna.Value.Value, DataComunicareSentinta.Value) <= 0)
                        {
                            string message = string.Format("Perioada este un luna care a fost achitat oferit ! Daca exista luna suplimentara trebuie sa se procedeze la o corectie");
                            ModelExtentions.Failed<DateTimeModel>(Luna, message);
                        }
                    }
                }
            }
        }

        private void FillData()
        {
            // Copies the stored row into the editors; setting the income editors can trigger the
            // derived-value logic wired in OnInitEditors.
            Luna.Value = _item.LunaAn;
            VenitBrutInitial.Value = _item.VenitBrutInitial;
            VenitBrutRecalculat.Value = _item.VenitBrutRecalculat;
            TitluExecutoriu.Value = _item.TitluExecutoriu;
            ProcentIndexare.Value = _item.ProcentIndexare;
        }

        private void FillDataAfterSave()
        {
            // Luna.Value.Value throws when the month is empty, so this relies on validation having
            // run first; empty amounts are stored as 0.
            _item.LunaAn = Luna.Value.Value;
            _item.VenitBrutInitial = VenitBrutInitial.Value.GetValueOrDefault();
            _item.VenitBrutRecalculat = VenitBrutRecalculat.Value.GetValueOrDefault();
            _item.TitluExecutoriu = TitluExecutoriu.Value.GetValueOrDefault();
            _item.ProcentIndexare = ProcentIndexare.Value.GetValueOrDefault(); 
        }
    }
}

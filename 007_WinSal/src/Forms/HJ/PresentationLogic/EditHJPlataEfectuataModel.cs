/*
 * Edits one payment row belonging to a dossier, identified by IDDosar. OnModelLoad either fetches
 * the row named by DataId or builds a default one, then FillTransen fills the combo boxes and
 * copies the row's values into the editors, so Item must exist before FillTransen runs. The
 * BtnPreluarePlata handler looks up the payroll for the chosen month and fills the three sums,
 * remembering one payroll entry id in _idStatPlataAlteDrepturi. OnValidate checks the editors, and
 * OnSave copies them back into Item (including that remembered id when set) and writes it through
 * the manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel;
using EduSal.DataAccessLayer;
using WinSal.Classes.DataMapper.Global;
using System.Data;
using WinSal.Classes.Core.StatePersonal;
using Compute;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using SelneRia;
using WinSal.Helpers;

namespace WinSal.Forms.HJ.PresentationLogic
{
    /// <summary>
    /// Editor model whose Item holds the row being edited; the DecimalModel, ComboModel and
    /// DateTimeModel properties are the editors bound to its fields.
    /// </summary>
    public class EditHJPlataEfectuataModel :
        SaveEnabledModel,
        IEditingItemModel<HJ_Dosar_PlatiEfectuateRow>
    {
        /// <summary>
        /// Dossier the payment belongs to; when it is 0 the payroll lookup button does nothing.
        /// </summary>
        private int IDDosar;
        /// <summary>
        /// Stays 0 until the button handler finds matching payroll entries; UpdateItemFromEditors
        /// only writes it into Item when it is non-zero.
        /// </summary>
        private int _idStatPlataAlteDrepturi;
        /// <summary>
        /// Lower bound for the selected month, checked in OnValidate.
        /// </summary>
        private DateTime _dataPunereInPlata;
        private static readonly EduSalMessage SuccessSaveMsg = new EduSalMessage
        {
            Title = "Datele s-au salvat cu succes",
            Description = "Datele au fost salvate cu succes."
        };

        #region Models

        public HJ_Dosar_PlatiEfectuateRow Item { get; private set; }

        public DateTimeModel Luna { get; private set; }
        public DecimalModel SumaStatDePlata { get; private set; }
        public DecimalModel Inflatie { get; private set; }
        public DecimalModel SumaTitlu { get; private set; }
        public ComboModel<HJ_NomTranseRow> Transa { get; private set; }
        public ComboModel<OptionsNomenclatureRow> D112 { get; private set; }

        public ButtonModel BtnPreluarePlata { get; private set; }
        #endregion
        #region Construct
        /// <summary>
        /// Leaves DataId unset, so OnModelLoad builds a new default row instead of loading one.
        /// </summary>
        public EditHJPlataEfectuataModel(DateTime dataPunereInPlata, int idDosar)
        {
            IDDosar = idDosar;
            _dataPunereInPlata = dataPunereInPlata;
        }

        /// <summary>
        /// Sets DataId, so OnModelLoad fetches the existing row with that id.
        /// </summary>
        public EditHJPlataEfectuataModel(DateTime dataPunereInPlata, int idDosar, int idPlataEfectuata)
        {
            DataId = idPlataEfectuata;
            IDDosar = idDosar;
            _dataPunereInPlata = dataPunereInPlata;
        }
        #endregion
        #region OnInit
        /// <summary>
        /// Besides the caption, wires the handler that pulls the sums for the selected month from
        /// the payroll.
        /// </summary>
        protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
        {
            base.OnInitEditors(editors);
            Caption = "Plata efectuata";


            BtnPreluarePlata.Click += (sender, e) =>
            {
                if (!Luna.Value.HasValue)
                {
                    ModelExtentions.Failed(Luna, "Luna null");
                    return;
                }

                DateTime lunaSelectata = Luna.Value.Value;
                // Without a dossier there is no document number or person to match, so the handler
                // stops without a message.
                if (IDDosar == 0)
                {
                    return;
                }
                // The dossier supplies NumarDosar for matching entries, and its person supplies
                // the CNP that filters payroll details.
                HJ_DosarRow dosarRow = new HJ_DosarManager().Search().FirstOrDefault(b => b.Id == IDDosar);
                HJ_PersoanaRow hjPersona = new HJ_PersoanaManager().Search().FirstOrDefault(b => b.Id == dosarRow.IDHJPersoana);
                // The range runs from the first day of the selected month to its last day, so it
                // always covers one whole calendar month.
                DateTime inceputLuna = new DateTime(lunaSelectata.Year, lunaSelectata.Month, 1);
                List<StatePlataRow> plata = new StatePlataManager().SearchUnique(inceputLuna,inceputLuna.AddMonths(1).AddDays(-1));
                if (plata == null || plata.Count == 0)
                {
                    InvokeSendInfoMessage(
                                    new EduSalMessage
                                    {
                                        Title = "Informatie",
                                        Description = "0 state de plata gasite pentru luna selectata.\nNu se poate prelua plata.\nVa rugam modificati luna."
                                    });
                    return;
                }
                // Takes the highest VersiuneCurenta among rows whose Stare is 5 or 3; e.g.
                // versions 4 (Stare 1), 3 (Stare 5) and 2 (Stare 3) yield version 3.
                StatePlataRow maxVersiuneState = plata.OrderByDescending(b => b.VersiuneCurenta).FirstOrDefault(b =>
                                b.Stare == 5 ||
                                b.Stare == 3);

                if (maxVersiuneState == null)
                {
                    InvokeSendInfoMessage(
                new EduSalMessage
                {
                    Title = "Informatie",
                    Description = "Nu exista versiune de plata cu \"Stare\" => Confirmat.\nNu se poate prelua plata."
                });
                    return;
                }
                
                // Narrows that payroll's detail rows to the dossier person's CNP; the first row
                // provides the IDPersoana used below.
                var lstStatPlataDetalii = new StatPlataDetaliiManager().Search(maxVersiuneState.IDStatPlata, null, null, hjPersona.CNP, new List<DBColumn>(), false);
                if (lstStatPlataDetalii == null || lstStatPlataDetalii.Count == 0)
                {
                    InvokeSendInfoMessage(
                                    new EduSalMessage
                                    {
                                        Title = "Informatie",
                                        Description = "0 titluri de plata gasite in statul de plata.\nNu se poate prelua plata."
                                    });
                    return;
                }
                // Keeps only entries of type 3 or 19 whose document number equals the dossier
                // number.
                var lstAlteDrepturi = new AlteDrepturiManager().Search(maxVersiuneState.IDStatPlata,  lstStatPlataDetalii[0].IDPersoana)
                                       .FindAll(b => (b.IdNomTipAlteDrepturi == 3 || b.IdNomTipAlteDrepturi == 19) && b.NumarDocument == dosarRow.NumarDosar);
                if (lstAlteDrepturi == null || lstAlteDrepturi.Count == 0)
                {
                    InvokeSendInfoMessage(
                                    new EduSalMessage
                                    {
                                        Title = "Informatie",
                                        Description = "0 titluri de plata gasite in statul de plata.\nNu se poate prelua plata."
                                    });
                    return;                
                }

                // Two entries with Suma 700 and 500 and SumaContributii 600 and 400 give 1200 and
                // 1000, so Inflatie becomes 200, which meets the equality OnValidate checks.
                SumaStatDePlata.Value = lstAlteDrepturi.Sum(b => b.Suma);
                SumaTitlu.Value = lstAlteDrepturi.Sum(b => b.SumaContributii);
                Inflatie.Value = SumaStatDePlata.Value - SumaTitlu.Value;
                
                // Only the first matched entry's id is remembered, even when several entries were
                // summed.
                _idStatPlataAlteDrepturi = lstAlteDrepturi[0].IdStatPlataAlteDrepturi;

            };
        }
        #endregion

        #region OnLoad
        protected override bool OnModelLoad()
        {
            if (!base.OnModelLoad())
            {
                return false;
            }

            // DataId decides between editing a stored row and creating one.
            if (DataId.HasValue)
            {
                HJ_Dosar_PlatiEfectuateRow _edit;
                // A failed load or a missing row aborts loading.
                if (!Try(LoadSelectedData, out _edit) || _edit == null)
                {
                    return false;
                }

                Item = _edit;
            }
            else
            {
                // Defaults: today's date, zero sums, and Transa and D112 of 0, which select the
                // placeholder entries in FillTransen.
                Item
                    = new HJ_Dosar_PlatiEfectuateRow
                    {
                        IDDosar = this.IDDosar,
                        Luna = DateTime.Now,
                        SumaStatPlata = Decimal.Zero,
                        SumaTitlu = Decimal.Zero,
                        ValoareInflatie = Decimal.Zero,
                        Transa = 0,
                        D112 = 0,
                        IDStatPlataAlteDrepturi = _idStatPlataAlteDrepturi
                    };
            }

            // Fills the combos and copies Item into the editors; any failure there also fails the
            // load.
            return Try(FillNomenclators);
        }

        /// <summary>
        /// The session is not used; the row is fetched by DataId alone.
        /// </summary>
        private HJ_Dosar_PlatiEfectuateRow LoadSelectedData(Dictionary<string, object> session)
        {
            return new HJ_Dosar_PlatiEfectuateManager().GetById(DataId.Value);
        }

        private void FillNomenclators(Dictionary<string, object> session)
        {

            FillTransen();
        }
        #endregion
        #region OnValidate
        /// <summary>
        /// Several checks may fail the same editor; each adds its own message.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            if (!Luna.Value.HasValue)
            {
                ModelExtentions.Failed(Luna, "Camp obligatoriu");
            }

            // The placeholder entry has Id 0, so choosing it counts as empty.
            if (Transa.Selected == null ||
                Transa.Selected.Id == 0)
            {
                ModelExtentions.Failed(Transa, "Camp obligatoriu");
            }


            if (Luna.Value.HasValue)
            {
                // Rejects a month later than the current moment.
                if (DateTimeHelper.DateInFutureFromReference(Luna.Value.Value, DateTime.Now))
                {
                    ModelExtentions.Failed(Luna, "Luna nu trebuie sa fie in viitor");
                }
                // A negative month difference between the start-of-payment date and the chosen
                // month is rejected.
                if (DateTimeHelper.GetMonthsDifference(_dataPunereInPlata, Luna.Value.Value) < 0)
                {
                    ModelExtentions.Failed(Luna, "Luna punerii in plata nu poate sa fie anterioara zilei punerii in plata");
                }
                // Only new rows are checked for duplicates, so an edited row does not clash with
                // itself.
                if (!DataId.HasValue)
                {
                   // Counts the dossier's existing payments in the same month and year; any day in
                   // that month matches, and one match fails the month.
                   var count = new HJ_Dosar_PlatiEfectuateManager().GetByIDDosar(IDDosar).FindAll(b => LunaSelectataDifLunaPlataEfectuata(b)).Count();

                    if (count > 0)
                    {
                        ModelExtentions.Failed(Luna, "Plata pentru luna aceasta a fost efectuata deja");
                    }
                }
            }

            // All three sums are required.
            Validate(
                 SumaStatDePlata,
                 Inflatie,
                 SumaTitlu
                );

            // Transa is checked again here, and a D112 left on the placeholder fails too.
            ValidateComboBoxes( Transa, D112);

            // Skipped when the payroll sum already failed, so an empty field gets only the
            // required-field message.
            if (!SumaStatDePlata.Failed)
            {
              // The payroll sum must equal title plus inflation: 1200 against 1000 + 200 passes,
              // while 1200 against 1000 + 150 fails.
              if(SumaStatDePlata.Value.GetValueOrDefault() != Inflatie.Value.GetValueOrDefault() + SumaTitlu.Value.GetValueOrDefault() )
                {
                    ModelExtentions.Failed(SumaStatDePlata, "Suma statului de plata nu coincide cu suma titlului + inflatie.");
                }

            }
        }
        #endregion

        #region OnSave
        /// <summary>
        /// The success message is sent only after the base checks and the write both succeed.
        /// </summary>
        protected override bool OnSave()
        {
            if (!base.OnSave())
            {
                return false;
            }

            // Reads the editor values with .Value directly, relying on validation having rejected
            // empty fields before saving.
            UpdateItemFromEditors();

            if (!Try(SaveRecord))
            {
                return false;
            }

            InvokeSendInfoMessage(SuccessSaveMsg);
            return true;
        }
        #endregion
        #region TrackSaveEnabled
        protected override bool TrackSaveEnabled
        {
            get { return true; }
        }
        #endregion
        #region Utils
        /// <summary>
        /// Fails each decimal editor that has no value.
        /// </summary>
        private void Validate(params DecimalModel[] models)
        {
            foreach (var model in models)
            {
                if (!model.Value.HasValue)
                {
                    ModelExtentions.Failed(model, "Camp obligatoriu");
                }
            }
        }

        /// <summary>
        /// Must run after Item is set, because after filling the lists it copies Item's values into
        /// the editors and selects the matching combo entries.
        /// </summary>
        private void FillTransen()
        {
            List<HJ_NomTranseRow> transen = new HJ_NomTranseManager().Search();

            Transa.DataSource.Clear();

            // Placeholder with Id 0, which IsNullSelected and OnValidate treat as no selection.
            HJ_NomTranseRow nullCase =  (new HJ_NomTranseRow { Id =  0, Denumire = "<Selectati o valoare>" } );
            Transa.DataSource.Add(nullCase);

            foreach (var transaRow in transen)
            {
                Transa.DataSource.Add(transaRow);
            }

            Transa.Selected = nullCase;

            // D112 gets its own placeholder plus the options list.
            ComboBoxSetup( D112);

            Transa.SetDisplayMember(_ => _.Denumire);
            Transa.SetValueMember(_ => _.Value);

            D112.SetDisplayMember(_ => _.Denumire);
            D112.SetValueMember(_ => _.Id);

            Luna.Value = Item.Luna;
            SumaStatDePlata.Value = Item.SumaStatPlata;
            Inflatie.Value = Item.ValoareInflatie;
            SumaTitlu.Value = Item.SumaTitlu;

            // A Transa id not found in the list falls back to the placeholder.
            HJ_NomTranseRow transa = Transa.DataSource.FirstOrDefault(b => b.Id == Item.Transa);
            if (transa == null)
            {
                transa = Transa.DataSource.First(b => b.Id == 0);
            }
            Transa.Selected = transa;

            // A D112 id not found in the list falls back to the option with Id 1.
            OptionsNomenclatureRow d112 = D112.DataSource.FirstOrDefault(b => b.Id == Item.D112);
            if (d112 == null)
            {
                d112 = D112.DataSource.First(b => b.Id == 1);
            }
            D112.Selected = d112;

        }

        /// <summary>
        /// Copies editor values into Item ahead of the write.
        /// </summary>
        private void UpdateItemFromEditors()
        {
            Item.Luna = Luna.Value.Value;
            Item.SumaStatPlata = SumaStatDePlata.Value.Value;
            Item.ValoareInflatie = Inflatie.Value.Value;
            Item.SumaTitlu = SumaTitlu.Value.Value;
            Item.Transa = Transa.Selected.Value;
            Item.D112 = D112.Selected.Id;
            // Keeps the id already stored in Item unless the button found a payroll entry.
            if (_idStatPlataAlteDrepturi != 0)
            {
                Item.IDStatPlataAlteDrepturi = _idStatPlataAlteDrepturi;
            }
        }

        private void ValidateComboBoxes(params IComboModel[] comboBoxes)
        {
            foreach (var cb in comboBoxes)
            {
                if (IsNullSelected(cb))
                {
                    ModelExtentions.Failed(cb, "Camp obligatoriu");
                }
            }
        }

        /// <summary>
        /// Casts the selection to IRow, so a placeholder with Id 0 counts the same as no selection.
        /// </summary>
        public bool IsNullSelected(IComboModel comboModel)
        {
            return comboModel.Selected == null || (comboModel.Selected as IRow).Id == 0;
        }

        /// <summary>
        /// Runs one options search shared by every given combo, each of which gets its own
        /// placeholder first.
        /// </summary>
        void ComboBoxSetup( params ComboModel<OptionsNomenclatureRow>[] comboBoxesCollection)
        {
            List<OptionsNomenclatureRow> all = new OptionsNomenclatureManager().Search();

            foreach (var cb in comboBoxesCollection)
            {
                cb.DataSource.Clear();

                cb.DataSource.Add(new OptionsNomenclatureRow { Id = 0, Denumire = "<Selectati o valoare>" });

                foreach (var option in all)
                {
                    cb.DataSource.Add(option);
                }
            }
        }
        /// <summary>
        /// Writes Item through the manager's UpSert using the session that Try passes in.
        /// </summary>
        private void SaveRecord(Dictionary<string, object> session)
        {
            new HJ_Dosar_PlatiEfectuateManager()
            {
                Session = session,
            }.UpSert(Item);
        }
        #endregion
        /// <summary>
        /// Compares only month and year, ignoring the day.
        /// </summary>
        private bool LunaSelectataDifLunaPlataEfectuata(HJ_Dosar_PlatiEfectuateRow b)
        {
             return b.Luna.Month == Luna.Value.Value.Month  && b.Luna.Year == Luna.Value.Value.Year;
        }
    }
}

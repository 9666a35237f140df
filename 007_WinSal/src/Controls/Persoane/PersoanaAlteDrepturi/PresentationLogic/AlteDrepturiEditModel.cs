/*
 * Edits one "alte drepturi" amount that belongs to a person on a pay statement, held in an
 * AlteDrepturiRow. On load, the three combo lists are filled from the Globals nomenclatures.
 * InitializeBindings then selects the stored ids and copies the dates, amount and comments into
 * the editors. OnValidate checks that every combo is filled, that the dates are in order, and that
 * the amount is in the range set by the selected type's Key. Saving runs OnBeforeSave, which
 * raises BeforeSave so a listener can cancel. OnSave then calls ProcessSave to copy the editor
 * values back into the row and upserts it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Compute.Row.StatPlata;
using WinSal.Classes;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.UI;
using WinSal.Classes.Core.StatePlata.AlteDrepturi;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Nomenclatures;
using Messages = WinSal.Resources.Mesaje;

namespace WinSal.Controls.Persoane.PersoanaAlteDrepturi.PresentationLogic
{
    public class AlteDrepturiEditModel : SaveEnabledModel
    {
        #region Constructor
        public AlteDrepturiEditModel()
            : base()
        {
        }

        #region Properties

        public NomRowComboModel CboTipuriAlteDrepturi { get; private set; }
        public NomRowComboModel CboSursaDeFinantare { get; private set; }
        public NomRowComboModel CboNivelulDeInvatamant { get; private set; }

        public DateTimeModel DtDeLa { get; private set; }
        public DateTimeModel DtPanaLa { get; private set; }
        public DecimalModel DecSuma { get; private set; }
        public TextModel Comments { get; private set; }

        /// <summary>
        /// OnBeforeSave invokes this directly without a null check, so a handler must be subscribed
        /// before any save is attempted.
        /// </summary>
        public event PersEditOnBeforeSaveEventHandler BeforeSave;

        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Read-only mode turns Save off whatever the base state; otherwise the base decides.
        /// </summary>
        protected override bool ButtonSaveIsEnabled
        {
            get
            {
                if (!IsReadOnly)
                {
                    return base.ButtonSaveIsEnabled;
                }
                else
                {
                    return false;
                }
            }
        }

        private AlteDrepturiRow currentRow;
        /// <summary>
        /// The setter dereferences the value, so null must not be assigned. A row whose
        /// IdStatPlataAlteDrepturi is 0 counts as new, so DataId becomes null; any other id becomes
        /// the DataId.
        /// </summary>
        public AlteDrepturiRow CurrentRow
        {
            get
            {
                return currentRow;
            }

            set
            {
                currentRow = value;
                if (currentRow.IdStatPlataAlteDrepturi != 0)
                {
                    DataId = currentRow.IdStatPlataAlteDrepturi;
                }
                else
                {
                    DataId = null;
                }
            }
        }

        #endregion

        /// <summary>
        /// Builds an unsaved row for a new entry. For example, statPlataId 5 and personId 12 give a
        /// row with those two ids and every other id at 0, and DataId null marks it as new.
        /// </summary>
        public AlteDrepturiEditModel(int statPlataId, int personId)
            : this()
        {
            currentRow = new AlteDrepturiRow();
            currentRow.StatPlataId = statPlataId;
            currentRow.PersoanaId = personId;

            DataId = null;

        }

        #endregion

        #region BaseModel methods

        protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
        {
            base.OnInitEditors(editors);

            // The period dates are shown only while the selected type has ArePerioada set;
            // CboTipuriAlteDrepturi is passed as the editor this visibility is tied to.
            DtDeLa.AddLogic(x => x.Visible, () => CboTipuriAlteDrepturi.Selected != null && ((NomTipAlteDrepturiRow)CboTipuriAlteDrepturi.Selected).ArePerioada, CboTipuriAlteDrepturi);
            DtPanaLa.AddLogic(x => x.Visible, () => CboTipuriAlteDrepturi.Selected != null &&((NomTipAlteDrepturiRow)CboTipuriAlteDrepturi.Selected).ArePerioada, CboTipuriAlteDrepturi);

            // In edit mode the three classifier combos are locked, so an existing entry can only
            // change its dates, amount and comments.
            CboNivelulDeInvatamant.AddLogic(x => x.Enabled, () => !IsEditMode);
            CboTipuriAlteDrepturi.AddLogic(x => x.Enabled, () => !IsEditMode);
            CboSursaDeFinantare.AddLogic(x => x.Enabled, () => !IsEditMode);

            Caption = "Alte drepturi";
        }

        protected override bool OnModelLoad()
        {
            if (!base.OnModelLoad())
            {
                return false;
            }

            // OnLoad runs only after the base load succeeds.
            return this.OnLoad();
        }

        private bool OnLoad()
        {
            CboTipuriAlteDrepturi.DataSource.Clear();
            foreach (INomRow row in WinSal.Classes.Globals.GetTipuriAlteDrepturi())
            {
                // The type whose Value is 1 is offered only when TipUnitate equals UnitateMEN;
                // every other type is always listed.
                if (row.Value != 1 || WinSal.Classes.Globals.TipUnitate == Compute.ComputeSalary_2_18.UnitateMEN)
                {
                    CboTipuriAlteDrepturi.DataSource.Add(row);
                }
            }

            CboSursaDeFinantare.DataSource.Clear();
            foreach (INomRow row in WinSal.Classes.Globals.GetSurseFinantare())
            {
                CboSursaDeFinantare.DataSource.Add(row);
            }

            CboNivelulDeInvatamant.DataSource.Clear();
            foreach (INomRow row in WinSal.Classes.Globals.GetCategoriiInvatamant())
            {
                CboNivelulDeInvatamant.DataSource.Add(row);
            }

            // This must run after the lists are filled, because OnChangeCombo first searches each
            // combo's DataSource for the stored id.
            InitializeBindings();

            return true;
        }

        private void ProcessSave()
        {
            // These casts and .Value reads assume OnValidate passed: every combo has a selection
            // and DecSuma has a value.
            currentRow.IdNivelInvatamant = CboNivelulDeInvatamant.Selected.Value;
            currentRow.IdNomTipAlteDrepturi = CboTipuriAlteDrepturi.Selected.Value;
            currentRow.IdSursaFinantare = CboSursaDeFinantare.Selected.Value;
            currentRow.Suma = DecSuma.Value.Value;
            // Dates are stored only for period types; otherwise they are cleared, so dates left
            // from an earlier type are not saved.
            if (((NomTipAlteDrepturiRow)CboTipuriAlteDrepturi.Selected).ArePerioada)
            {
                currentRow.ValabilDeLa = DtDeLa.Value;
                currentRow.ValabilPanaLa = DtPanaLa.Value;
            }
            else
            {
                currentRow.ValabilDeLa = null;
                currentRow.ValabilPanaLa = null;
            }
            currentRow.Comments = Comments.Text;


        }

        private void InitializeBindings()
        {
            // The results are ignored; when an id is neither in the list nor found by lookup, that
            // combo's selection is left unchanged.
            OnChangeTipAl();
            OnChangeSursaFin();
            OnChangeNivelInv();

            DtDeLa.Value = currentRow.ValabilDeLa;
            DtPanaLa.Value = currentRow.ValabilPanaLa;
            DecSuma.Value = currentRow.Suma;
            Comments.Text = currentRow.Comments;
        }

        private bool OnChangeNivelInv()
        {
            return OnChangeCombo(CboNivelulDeInvatamant, currentRow.IdNivelInvatamant, id => new NomCategorieInvatamantManager().Select(id));
        }

        private bool OnChangeSursaFin()
        {
            return OnChangeCombo(CboSursaDeFinantare, currentRow.IdSursaFinantare, id => new NomSursaFinantareManager().Select(id));
        }

        private bool OnChangeTipAl()
        {
            return OnChangeCombo(CboTipuriAlteDrepturi, currentRow.IdNomTipAlteDrepturi, id =>
            {
                NomTipAlteDrepturiRow tip;
                if (new TipAlteDrepturiManager().TrySelectById(id, out tip))
                {
                    return tip;
                }
                return null;
            });
        }

        /// <summary>
        /// Selects the list item whose Value equals storedValue. If none matches, it falls back to
        /// getRow and selects the looked-up row even though it is not in the list. For example, a
        /// stored type 1 in a non-MEN unit is filtered out of the list but still shown via
        /// TrySelectById. It returns false only when both searches fail.
        /// </summary>
        private static bool OnChangeCombo(NomRowComboModel combo, int storedValue, Func<int, INomRow> getRow)
        {
            int selectedValue = storedValue;

            bool found = false;
            foreach (INomRow row in (IEnumerable<Compute.Managers.IListItemRow<int>>)combo.DataSource)
            {
                if (object.Equals(selectedValue, row.Value))
                {
                    combo.Selected = (Compute.Managers.IListItemRow<int>)row;
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                INomRow r = getRow(storedValue);
                if (r != null)
                {
                    combo.Selected = (Compute.Managers.IListItemRow<int>)r;
                }
                else
                {
                    return false;
                }
            }

            return true;
        }
        #endregion

        #region Validate

        /// <summary>
        /// Marks an empty combo as failed so the message appears on that editor.
        /// </summary>
        private static bool Validate(NomRowComboModel c)
        {
            if (c.Selected == null)
            {
                c.Failed("Campul nu poate fi gol!");
                return false;
            }
            return true;
        }

        protected override void OnValidate()
        {
            base.OnValidate();

            // The || chain stops at the first empty combo, so one combo is flagged per pass. The
            // checks below need a selected type, so they are skipped.
            if (!Validate(CboNivelulDeInvatamant) || !Validate(CboSursaDeFinantare) || !Validate(CboTipuriAlteDrepturi))
            {
                return;
            }

            decimal d;
            if (DecSuma.Value is null)
            {
                DecSuma.Failed("Campul nu poate fi gol!");
                return;

            }

            NomTipAlteDrepturiRow ntad = (NomTipAlteDrepturiRow)CboTipuriAlteDrepturi.Selected;

            // Date order is checked only when both dates are set; an empty date passes. A failure
            // here does not return, so the amount checks still run.
            if (ntad.ArePerioada)
            {
                if (DtDeLa.Value.HasValue && DtPanaLa.Value.HasValue)
                {
                    if (DtDeLa.Value > DtPanaLa.Value)
                    {
                        DtDeLa.Failed("Data de inceput e mai mica decat data de sfarsit!");
                    }
                }
            }

            d = (decimal)DecSuma.Value;

            // Zero is rejected for every type before the per-Key ranges, so the ranges below only
            // need to handle the sign and the maximum.
            if (d == 0)
            {
                DecSuma.Failed("Suma nu poate fi zero!");
                return;
            }

            switch (ntad.Key)
            {
                // Allows 0 < d ≤ 20000: 20000 passes, 20000.01 and any negative fail.
                case "D":
                    {
                        if (d < 0 || d > 20000)
                        {
                            DecSuma.Failed($"Suma nu poate fi mai mare de {20000}!");
                            return;
                        }
                    }
                    break;
                // Same rule as "D" with a 19000 ceiling.
                case "D19000":
                    {
                        if (d < 0 || d > 19000)
                        {
                            DecSuma.Failed($"Suma nu poate fi mai mare de {19000}!");
                            return;
                        }
                    }
                    break;
                // A deduction type that must be negative: -20000 ≤ d < 0. For example, -150 passes
                // and 150 fails.
                case "DD":
                    {
                        if (d < -20000 || d > 0)
                        {
                            DecSuma.Failed(string.Format(Messages.MaxAdministrativTaxes, 20000));
                            return;
                        }
                    }
                    break;
                // Zero was already rejected, so in practice this catches negative amounts, though
                // the message names zero.
                case "I":
                    {
                        if (d <= 0)
                        {
                            DecSuma.Failed("Suma nu poate fi zero!");
                            return;
                        }
                    }
                    break;
                // After a failure this does not return, so the employment check below also runs.
                // The type combo is flagged when the current statement has no detail row for the
                // person or that row has no DataPlecare.
                case "0":
                    {
                        if (d <= 0)
                        {
                            DecSuma.Failed("Suma nu poate fi zero!");

                        }
                        StatPlataDetaliiRow row = new StatPlataDetaliiManager()
                    .SearchWithNoJoin(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, CurrentRow.PersoanaId).FirstOrDefault();
                        if (row is null || !row.DataPlecare.HasValue)
                        {
                            CboTipuriAlteDrepturi.Failed("Persoana nu mai este angajata in statul curent!");
                        }

                    }
                    break;
                // Any other Key gets no range check beyond the non-zero rule.
                default:
                    {
                        return;
                    }
            }

        }
        #endregion

        #region Save and New
        protected override bool TrackSaveEnabled
        {
            get
            {
                return true;
            }
        }

        protected override bool OnBeforeSave()
        {
            if (!base.OnBeforeSave())
            {
                return false;
            }

            // The handler receives the hashes of the model at load and now, so it can compare
            // them, together with the flags this editor fixes for its saves.
            PersEditOnBeforeSaveEventArgs e = new PersEditOnBeforeSaveEventArgs();
            e.Hash1 = InitialModelHash.ToString();
            e.Hash2 = ModelHash.ToString();
            e.SaveStatPlataDetalii = true;
            e.SkipPersonalNewVersion = true;
            e.SkipPlataNewVersion = false;
            e.InvalidatePlata = false;

            BeforeSave(this, e);
            // A handler that sets Cancel stops the save before OnSave runs.
            if (e.Cancel)
            {
                return false;
            }

            return true;
        }
        protected override bool OnSave()
        {
            if (!base.OnSave())
            {
                return false;
            }

            // Copies the editor values into currentRow before the upsert; the row keeps these
            // values even if the upsert then fails.
            ProcessSave();

            AlteDrepturiManager man = new AlteDrepturiManager();
            // Any exception, domain or otherwise, is turned into a false result, so the caller
            // sees only that the save did not happen.
            try
            {
                man.UpSert(CurrentRow);
            }
            catch (EduSalException)
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
        #endregion
    }
}

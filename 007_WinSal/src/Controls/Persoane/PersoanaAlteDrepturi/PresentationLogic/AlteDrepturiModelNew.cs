/*
 * Presents the other-income section of a person's pay statement: five editors, a grid of
 * extra-right entries and add, modify and delete buttons. SetFormData stores the person edit
 * manager and copies its details row and entry list into the editors, and ReadFormData copies them
 * back; both do nothing while the area is hidden, and becoming visible reloads. Adding and
 * modifying open a dialog on a copy of the entry, while deleting goes straight to the entries
 * manager. Edits raise RecalculareValoriEventHandler for the host, and saves first pass through
 * BeforeSave. The isUpdating flag stops recalculation while values load and while a recalculation
 * is already running, and the state given to SetControlState decides whether editing is allowed.
 */
#pragma warning disable 0169

using Compute.Row.StatPlata;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using Compute;
using Compute.Row;
using Compute.Managers;
using WinSal.Classes.UI;
using WinSal.Controls.Persoane.PersoanaAlteDrepturi.PresentationLogic;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Forms;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using PropertyMetadata = WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;

namespace WinSal.Controls.Persoane.PersoanaAlteDrepturi.PresentationLogic
{
    public class AlteDrepturiModelNew : AreaModel, IPersonControl
    {
        public event EventHandler RecalculareValoriEventHandler;
        public event PersEditOnBeforeSaveEventHandler BeforeSave;

        /// <summary>
        /// Loaded from and saved to the details row's VenitBrutDinSalarii.
        /// </summary>
        public DecimalModel DecVenitDinAlteSalarii { get; private set; }

        public DecimalModel DecIndemnizatieExamen { get; private set; }

        /// <summary>
        /// Its Checked value turns DecVenitImpozabilDinAlteSalarii on or off and sets
        /// updateVenitImpozabil back to true.
        /// </summary>
        public CheckBoxModel ChkImpozabil { get; private set; }

        public DecimalModel DecVenitImpozabilDinAlteSalarii { get; private set; }

        public TextModel TxtObservatii { get; private set; }

        public ButtonModel BtnAdd { get; private set; }

        public ButtonModel BtnModify { get; private set; }

        public ButtonModel BtnDelete { get; private set; }

        public GridModel<AlteDrepturiRow> GrdAlteDrepturi { get; private set; }

        /// <summary>
        /// Set by SetFormData or ReadFormData before any load, save or edit, and cast to the
        /// statement details edit manager wherever the details row or the entry list is read.
        /// </summary>
        private Classes.Core.UI.PersonEditManager personEditManager;

        /// <summary>
        /// Starts at the enum's default value until SetControlState is called, and then gates
        /// modify, delete and loading.
        /// </summary>
        private FrmPersoanaState formState;

        /// <summary>
        /// While true, InvokeRecalculareValori returns at once, so editor changes made while
        /// loading or during a recalculation raise no nested recalculation.
        /// </summary>
        private bool isUpdating;

        /// <summary>
        /// Tracks whether the taxable amount follows automatically: ticking the box sets it to
        /// true, typing an amount sets it to false, and it is saved as UpdVenitImpozDinAlteSalarii.
        /// </summary>
        private bool updateVenitImpozabil;

        public AlteDrepturiModelNew()
        {
            this.updateVenitImpozabil = true;
        }

        /// <summary>
        /// Editing is allowed only in the four "in work" states, for both normal and corrective
        /// persons and statements; every other state, closed ones included, returns false.
        /// </summary>
        private bool CanEditAlteDrepturi()
        {
            return this.formState == FrmPersoanaState.PersoanaInLucru || (this.formState) == FrmPersoanaState.PersoanaRectificativInLucru || (this.formState) == FrmPersoanaState.StatPlataInLucru || (this.formState) == FrmPersoanaState.StatPlataRectificativInLucru;
        }

        protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
        {
            base.OnInitEditors(editors);
            // The taxable amount can be edited only while the taxable box is ticked, and the box
            // is given as the source this rule depends on.
            this.DecVenitImpozabilDinAlteSalarii.AddLogic
                ((x) => x.Enabled, () => this.ChkImpozabil.Checked, this.ChkImpozabil);
            // Modify and delete need both a selected row and an editable state; the grid is the
            // source, so a change of form state alone only shows up after the grid changes.
            this.BtnDelete.AddLogic
                ((x) => x.Enabled, () => this.GrdAlteDrepturi.Selected != null && this.CanEditAlteDrepturi(), this.GrdAlteDrepturi);
            this.BtnModify.AddLogic
                ((x) => x.Enabled, () => this.GrdAlteDrepturi.Selected != null && this.CanEditAlteDrepturi(), this.GrdAlteDrepturi);
            this.GrdAlteDrepturi.DefineColumn((x) => x.SursaFinantare, "Sursa Finantare");
            this.GrdAlteDrepturi.DefineColumn((x) => x.NivelInvatamant, "Nivel Invatamant");
            this.GrdAlteDrepturi.DefineColumn((x) => x.NomTipAlteDrepturi, "Tip");
            this.GrdAlteDrepturi.DefineColumn((x) => x.SumaAsString, "Suma").ContentAlignment = ContentAlignment.Right;
            this.BtnAdd.Click += new EventHandler
                (
                    delegate (object sender, EventArgs e)
                    {
                        this.EditAlteDrepturi((AlteDrepturiRow)null);
                    }
                );
            this.BtnModify.Click += new EventHandler
                (
                    delegate (object sender, EventArgs e)
                    {
                        this.EditAlteDrepturi(this.GrdAlteDrepturi.Selected);
                    }
                );
            // Deletion asks for confirmation, checks that the selected row is still in the grid,
            // applies the type "5" rule, raises BeforeSave, and only then deletes the stored row.
            this.BtnDelete.Click += new EventHandler
                (
                    delegate (object sender, EventArgs e)
                    {
                        var askMessage = new EduSalAskMessage();
                        askMessage.Title = "Are drept la alte surse de venit?";
                        askMessage.Description = "Sigur doriti sa stergeti inregistrarea privind alte drepturi?";
                        this.InvokeSendAskMessage(askMessage);
                        if (!askMessage.Confirmed)
                        {
                            return;
                        }
                        if (this.GrdAlteDrepturi.DataSource.IndexOf(this.GrdAlteDrepturi.Selected) > -1)
                        {
                            var selectedRow = this.GrdAlteDrepturi.Selected;
                            var manager = new Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager();
                            // An entry of type key "5" cannot be removed while the statement and
                            // person still have other entries of type "5" or "6". The search reads
                            // stored rows, so the row being deleted counts too and only a further
                            // matching entry rejects.
                            if (selectedRow.TipAlteDrepturiKey == "5")
                            {
                                if (manager.Search(new Int32?(selectedRow.StatPlataId), new Int32?(selectedRow.PersoanaId)).Where(x => x.TipAlteDrepturiKey == "5" || (x.TipAlteDrepturiKey) == "6").Count() > 1)
                                {
                                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Aten\x021ionare", "Serviciul este unic dar exista si alte drepturi.");
                                    return;
                                }
                            }
                            // These flags ask the host to save the statement details without a new
                            // personal version, while the payment does get a new version.
                            var saveArgs = new PersEditOnBeforeSaveEventArgs();
                            saveArgs.Hash1 = "";
                            saveArgs.Hash2 = "";
                            saveArgs.SaveStatPlataDetalii = true;
                            saveArgs.SkipPersonalNewVersion = true;
                            saveArgs.SkipPlataNewVersion = false;
                            saveArgs.InvalidatePlata = false;
                            if (this.BeforeSave != null)
                                this.BeforeSave((object)this, saveArgs);
                            // Any BeforeSave subscriber can set Cancel and stop the deletion
                            // before anything is removed.
                            if (saveArgs.Cancel)
                            {
                                return;
                            }
                            // The grid row is removed and values recalculated only when the
                            // manager reports a successful delete, so a failed delete leaves the
                            // grid as it was.
                            if (manager.TryDelete(selectedRow))
                            {
                                // The selection is cleared before the row is removed so that
                                // Selected never points at a row that is no longer in the list.
                                this.GrdAlteDrepturi.Selected = null;
                                this.GrdAlteDrepturi.DataSource.Remove(selectedRow);
                                // Recalculates with a save afterwards and no message.
                                this.InvokeRecalculareValori(true, false);
                            }
                        }
                    }
                );
            this.BtnAdd.Text = "Adaugare";
            this.BtnModify.Text = "Modificare";
            this.BtnDelete.Text = "Stergere";
            this.GrdAlteDrepturi.SelectedDoubleClick += new EventHandler
                (
                    delegate (object sender, EventArgs e)
                    {
                        // A double click on a row goes through the same path as the modify button.
                        this.BtnModify.DoClick();
                    }
                );

        }

        protected override void OnVisibilityChanged()
        {
            base.OnVisibilityChanged();
            // A hidden area skips loading, so the data is loaded when the area becomes visible.
            this.LoadFormData();
        }

        protected override void OnAfterLoad()
        {
            base.OnAfterLoad();
            this.GrdAlteDrepturi.DataSource.AfterAdd += 
                new EventHandler<GenericEventArgs<BindingDataSourceArgs<AlteDrepturiRow>>>(this.OnDataSourceChanged);
            this.GrdAlteDrepturi.DataSource.AfterClear += 
                new EventHandler<GenericEventArgs<BindingDataSourceArgs<AlteDrepturiRow>>>(this.OnDataSourceChanged);
            this.GrdAlteDrepturi.DataSource.AfterRemove += 
                new EventHandler<GenericEventArgs<BindingDataSourceArgs<AlteDrepturiRow>>>(this.OnDataSourceChanged);
            this.GrdAlteDrepturi.DataSource.AfterPositionUpdate += 
                new EventHandler<GenericEventArgs<BindingDataSourcePositionUpdateArgs<AlteDrepturiRow>>>(this.OnDataSourcePositionUpdate);
        }

        private void OnDataSourceChanged(object sender, GenericEventArgs<BindingDataSourceArgs<AlteDrepturiRow>> e)
        {
        }

        private void OnDataSourcePositionUpdate(object sender, GenericEventArgs<BindingDataSourcePositionUpdateArgs<AlteDrepturiRow>> e)
        {
        }

        /// <summary>
        /// The flag is set before the handler runs, so any editor change it causes cannot start a
        /// second recalculation, and finally clears it even when there is no subscriber or the
        /// handler throws; ReloadAlteDrepturi is always true.
        /// </summary>
        protected void InvokeRecalculareValori(Boolean saveAfterRecalculare, Boolean askMessage)
        {
            if (this.isUpdating)
            {
                return;
            }
            try
            {
                this.isUpdating = true;
                var handler = this.RecalculareValoriEventHandler;
                if (handler == null)
                {
                    return;
                }
                handler((Object)this, (EventArgs)new RecalculareValoriEventArgs
                {
                    SaveAfterRecalculare = saveAfterRecalculare,
                    ShowMessage = askMessage,
                    ReloadAlteDrepturi = true
                });
            }
            finally
            {
                this.isUpdating = false;
            }
        }

        /// <summary>
        /// Only stores the state; button states change the next time their logic or LoadFormData
        /// runs.
        /// </summary>
        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            this.formState = frmPersoaneState;
        }

        /// <summary>
        /// The amount is formatted in the current culture, and each name is looked up by its id; an
        /// id missing from a lookup leaves that name as it was on the row.
        /// </summary>
        private void FillRowDescriptions(AlteDrepturiRow row, Dictionary<Int32, String> niveluriInvatamant, Dictionary<Int32, String> tipuriAlteDrepturi, Dictionary<Int32, String> surseFinantare)
        {
            row.SumaAsString = new DecimalManager(System.Globalization.CultureInfo.CurrentCulture).DecimalToString10
                (new Decimal?(row.Suma));
            String text;
            if (niveluriInvatamant.TryGetValue(row.IdNivelInvatamant, out text))
            {
                row.NivelInvatamant = text;
            }
            if (tipuriAlteDrepturi.TryGetValue(row.IdNomTipAlteDrepturi, out text))
            {
                row.NomTipAlteDrepturi = text;
            }
            if (surseFinantare.TryGetValue(row.IdSursaFinantare, out text))
            {
                row.SursaFinantare = text;
            }
        }

        /// <summary>
        /// If the edit manager reports unsaved changes, the user is asked first and answering No
        /// cancels the edit. The dialog then works on a clone, so cancelling leaves the grid row
        /// unchanged, and the stored list is read again before and after the dialog.
        /// </summary>
        private void EditAlteDrepturi(AlteDrepturiRow row)
        {
            var detaliiManager = (Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager)this.personEditManager;
            if (this.personEditManager.ItemWasModified() &&
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, "Confirmare", "Initialagind editarea alte surse de venit se vor salva datele existente. Doriti sa continuati?") == DialogResult.No)
            {
                return;
            }
            // The stored entries are read again before the type "5" check, so the check counts
            // saved rows and not the grid rows.
            this.personEditManager.DetaliiPersoana.AlteDrepturi = new Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager().Search(new Int32?(this.personEditManager.IDStatPlata), new Int32?(this.personEditManager.PersoanaId));
            var editedRow = (row != null) ? ((AlteDrepturiRow)row.Clone()) : ((AlteDrepturiRow)null);
            // Editing an entry of type key "5" is refused when other stored entries of type "5" or
            // "6" exist for this statement and person; the edited row itself is counted once.
            if (row != null && row.TipAlteDrepturiKey == "5")
            {
                if (this.personEditManager.DetaliiPersoana.AlteDrepturi.Where(x => x.TipAlteDrepturiKey == "5" || x.TipAlteDrepturiKey == "6").Count() > 1)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, "Aten\x021ionare", "Serviciul este unic dar exista si alte drepturi.");
                    return;
                }
            }
            if (editedRow == null)
            {
                // A new entry takes the person, statement, funding source and education category
                // from the current employment record, whose nullable ids must have values; the
                // kind falls back to 0 when no listed kind is picked as the default.
                editedRow = new AlteDrepturiRow
                {
                    PersoanaId = this.personEditManager.PersoanaId,
                    StatPlataId = this.personEditManager.IDStatPlata,
                    IdNomTipAlteDrepturi = ((IListItemRow<Int32>)WinSal.Classes.Globals.GetTipuriAlteDrepturi().FirstOrDefault(x => IsTipAlteDrepturiImplicit(x)))?.Value ?? 0,
                    IdSursaFinantare = this.personEditManager.Incadrarea.IdNomSursaFinantare.Value,
                    IdNivelInvatamant = this.personEditManager.Incadrarea.IdNomCategorieInvatamant.Value
                };
            }
            Decimal sumaInitiala;
            sumaInitiala = default(Decimal);
            // The amount is kept before the dialog opens so a change can be detected after OK, for
            // example 100 becoming 120 starts a recalculation.
            sumaInitiala = editedRow.Suma;
            var form = new FrmPersoaneAlteDrepturiNew(editedRow, this.personEditManager.DetaliiPersoana);
            // Saves made from inside the dialog reach this area's own BeforeSave subscribers.
            form.BeforeSave += new PersEditOnBeforeSaveEventHandler(this.OnDialogBeforeSave);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Recalculation with save and message runs when the amount changed or the kind id
                // is 6; otherwise only the list is reloaded.
                if (sumaInitiala != editedRow.Suma || editedRow.IdNomTipAlteDrepturi == 6)
                {
                    this.InvokeRecalculareValori(true, true);
                }
                this.personEditManager.DetaliiPersoana.AlteDrepturi = new Classes.Core.StatePlata.AlteDrepturi.AlteDrepturiManager().Search(new Int32?(this.personEditManager.IDStatPlata), new Int32?(this.personEditManager.PersoanaId));
                this.LoadAlteDrepturi(this.personEditManager.DetaliiPersoana.AlteDrepturi);
            }
        }

        /// <summary>
        /// The test that picks the default kind of a new entry (an obfuscated member of the global holder).
        /// </summary>
        private static bool IsTipAlteDrepturiImplicit(INomRow tip)
        {
            // its rule is in no file of the program
            return false;
        }

        /// <summary>
        /// The grid is always cleared first, so a null list leaves it empty and leaves the button
        /// states untouched.
        /// </summary>
        private void LoadAlteDrepturi(List<AlteDrepturiRow> rows)
        {
            this.GrdAlteDrepturi.DataSource.Clear();
            if (rows != null)
            {
                Dictionary<Int32, String> niveluriInvatamant;
                // Lookups are rebuilt on every load; ToDictionary throws if two items share the
                // same Value.
                niveluriInvatamant = WinSal.Classes.Globals.GetCategoriiInvatamant().ToDictionary(x => ((IListItemRow<Int32>)x).Value, x => ((IListItemRow<Int32>)x).Text);
                Dictionary<Int32, String> tipuriAlteDrepturi;
                tipuriAlteDrepturi = WinSal.Classes.Globals.GetTipuriAlteDrepturi().ToDictionary(x => ((IListItemRow<Int32>)x).Value, x => ((IListItemRow<Int32>)x).Text);
                Dictionary<Int32, String> surseFinantare;
                surseFinantare = WinSal.Classes.Globals.GetSurseFinantare().ToDictionary(x => ((IListItemRow<Int32>)x).Value, x => ((IListItemRow<Int32>)x).Text);
                foreach (var row in rows)
                {
                    this.FillRowDescriptions(row, niveluriInvatamant, tipuriAlteDrepturi, surseFinantare);
                    this.GrdAlteDrepturi.DataSource.Add(row);
                }
                // After a reload these reflect only whether a row is selected; the closed-state
                // lock in LoadFormData runs afterwards.
                this.BtnDelete.Enabled = this.GrdAlteDrepturi.Selected != null;
                this.BtnModify.Enabled = this.GrdAlteDrepturi.Selected != null;
            }
        }

        private void OnDialogBeforeSave(object sender, PersEditOnBeforeSaveEventArgs e)
        {
            // Passes the dialog's own event args on, so a Cancel set by a subscriber goes back to
            // the dialog.
            var handler = this.BeforeSave;
            if (handler == null)
            {
                return;
            }
            handler(this, e);
        }

        protected override void OnEditorPropertyChanged(IEditorModel editor, String propertyName)
        {
            base.OnEditorPropertyChanged(editor, propertyName);
            // Ticking the box turns automatic updating of the taxable amount back on, and typing a
            // taxable amount turns it off.
            if (editor == this.ChkImpozabil && propertyName == PropertyMetadata.CheckBoxModelPropertyMetadata.Instance.Checked)
            {
                this.updateVenitImpozabil = true;
            }
            else
            {
                if (editor == this.DecVenitImpozabilDinAlteSalarii && propertyName == PropertyMetadata.NumericModelBasePropertyMetadata.Instance.Value)
                {
                    this.updateVenitImpozabil = false;
                }
            }
            // Changes to values, checks or text in any editor except the grid start a
            // recalculation with no save and no message; while isUpdating is set this returns at
            // once.
            if (editor != this.GrdAlteDrepturi)
            {
                if (propertyName == PropertyMetadata.CheckBoxModelPropertyMetadata.Instance.Checked ||
                    propertyName == PropertyMetadata.NumericModelBasePropertyMetadata.Instance.Value ||
                    (propertyName == PropertyMetadata.TextModelPropertyMetadata.Instance.Text))
                {
                    this.InvokeRecalculareValori(false, false);
                    return;
                }
            }
        }

        public void SetFormData(Classes.Core.UI.PersonEditManager editManager)
        {
            this.personEditManager = editManager;
            this.LoadFormData();
        }

        /// <summary>
        /// The previous isUpdating value is restored instead of being set to false, so a load that
        /// runs inside a recalculation keeps that recalculation's guard.
        /// </summary>
        private void LoadFormData()
        {
            if (!base.IsVisible)
            {
                return;
            }
            Boolean wasUpdating;
            wasUpdating = (Boolean)this.isUpdating;
            try
            {
                this.isUpdating = true;
                Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager detaliiManager;
                detaliiManager = (Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager)this.personEditManager;
                StatPlataDetaliiRow statDetaliu;
                statDetaliu = detaliiManager.StatDetaliu;
                // Every stored amount is read with .Value, so the details row must have
                // VenitBrutDinSalarii, IndemnizatieExamen, VenitImpozDinAlteSalarii and
                // UpdVenitImpozDinAlteSalarii filled in, or loading throws.
                this.DecVenitDinAlteSalarii.Value = new Decimal?(statDetaliu.VenitBrutDinSalarii.Value);
                this.ChkImpozabil.Checked = statDetaliu.VenitBrutDinSalariiEsteImpozabil.HasValue ? statDetaliu.VenitBrutDinSalariiEsteImpozabil.Value : false;
                this.TxtObservatii.Text = statDetaliu.ObservatiiAlteDrepturi;
                this.DecIndemnizatieExamen.Value = new Decimal?(statDetaliu.IndemnizatieExamen.Value);
                this.DecVenitImpozabilDinAlteSalarii.Value = new Decimal?(statDetaliu.VenitImpozDinAlteSalarii.Value);
                // Set after the editor values so the stored flag wins over any flag that change
                // notifications from the lines above may have set.
                this.updateVenitImpozabil = statDetaliu.UpdVenitImpozDinAlteSalarii.Value;
                this.LoadAlteDrepturi(detaliiManager.AlteDrepturi);
            }
            finally
            {
                this.isUpdating = wasUpdating;
                // In the two closed statement states all three buttons are turned off after the
                // load, whatever the selection.
                if (this.formState == FrmPersoanaState.StatRectificativInchis || (this.formState) == FrmPersoanaState.StatPlataInchis)
                {
                    this.BtnAdd.Enabled = false;
                    this.BtnModify.Enabled = false;
                    this.BtnDelete.Enabled = false;
                }
            }
        }

        public void ReadFormData(Classes.Core.UI.PersonEditManager editManager)
        {
            this.personEditManager = editManager;
            this.SaveFormData();
        }

        /// <summary>
        /// Writes the editors back to the details row and replaces the manager's entry list with a
        /// copy of the grid rows; nothing is written while the area is hidden.
        /// </summary>
        private void SaveFormData()
        {
            if (!base.IsVisible)
            {
                return;
            }
            StatPlataDetaliiRow statDetaliu;
            statDetaliu = ((Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager)this.personEditManager).StatDetaliu;
            statDetaliu.VenitBrutDinSalarii = this.DecVenitDinAlteSalarii.Value;
            statDetaliu.VenitBrutDinSalariiEsteImpozabil = new Boolean?(this.ChkImpozabil.Checked);
            statDetaliu.IndemnizatieExamen = this.DecIndemnizatieExamen.Value;
            statDetaliu.ObservatiiAlteDrepturi = this.TxtObservatii.Text;
            statDetaliu.VenitImpozDinAlteSalarii = this.DecVenitImpozabilDinAlteSalarii.Value;
            // Saving the flag keeps the choice between an automatic and a typed taxable amount for
            // the next load.
            statDetaliu.UpdVenitImpozDinAlteSalarii = new Boolean?(this.updateVenitImpozabil);
            ((Classes.Core.StatPlata.Detalii.StatPlataDetaliiEditManager)this.personEditManager).AlteDrepturi = this.GrdAlteDrepturi.DataSource.ToList();
        }
    }
}

/*
 * Backs a form that edits one HJ person and the list of that person's files (dosare). Loading with
 * a nonzero id fetches the full row and binds its files, while id zero starts from an empty row
 * with no files. Init copies _currentPersoanaRow into the editor models, and FillCurrent copies
 * the edited values back before OnSave upserts the row through HJ_PersoanaManager. Choosing a
 * person, editing files and deleting the person are passed to the host through events and child
 * models. Button and field enable states are recomputed from DataId, unsaved changes and whether
 * the file grid is empty.
 */
using EduSal.DataAccessLayer;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Models;
using WinSal.Classes.Core.PresentationModel;
using WinSal.Classes.Utils;

namespace WinSal.Forms.HJ.PresentationLogic
{
    public class HJEditPersonModel : SaveEnabledModel
    {
        /// <summary>
        /// This row backs every editor. It is replaced on load and by person selection, and
        /// FillCurrent writes into it, so whichever row is current at save time is the one
        /// upserted.
        /// </summary>
        private HJ_PersoanaRow _currentPersoanaRow;
        public HJ_PersoanaRow CurrentPersoanaRow
        {
            get { return _currentPersoanaRow; }
        }

        /// <summary>
        /// Zero means a new person. Only the one-argument constructor sets it, and OnModelLoad
        /// branches on it.
        /// </summary>
        private int _hjPersoanaId;

        /// <summary>
        /// Chains to the parameterless constructor so that the CloseOnSave setting also applies
        /// when editing an existing person.
        /// </summary>
        public HJEditPersonModel(int hjPersoanaId)
            : this()
        {
            _hjPersoanaId = hjPersoanaId;
        }
        public HJEditPersonModel()
        {
            // The form stays open after saving. OnAfterSave then sets DataId, which enables the
            // file buttons for a person who was just created.
            CloseOnSave = false;
        }

        public TextModel Marca { get; private set; }
        public TextModel Nume { get; private set; }
        public TextModel Prenume { get; private set; }
        public TextModel CNP { get; private set; }

        public DateTimeModel DataAngajare { get; private set; }
        public DateTimeModel DataPlecare { get; private set; }

        public CheckBoxModel Activ { get; private set; }
        public TextModel CategorieAngajare { get; private set; }
        public TextModel Functie { get; private set; }
        

        public TextModel Comentarii { get; private set; }
        public TextModel LabelStatusPersoana { get; private set; }

        public ButtonModel BtnSelecteazaPersoana { get; private set; }

        public GridModel<HJ_DosarRow> ListaDosare { get; private set; }
        public ButtonModel BtnAdaugaDosar { get; private set; }
        public ButtonModel BtnStergeDosar { get; private set; }
        public ButtonModel BtnModificaDosar { get; private set; }
        public ButtonModel TiparireDosar { get; private set; }

        public ButtonModel BtnDeletePerson { get; private set; }

        public event EventHandler<GenericEventArgs<SelectPersonArgs>> SelectPerson;

        /// <summary>
        /// Selected starts equal to current. If nobody handles the event, or the handler leaves it
        /// unchanged, the same reference comes back and the click handler does nothing.
        /// </summary>
        private HJ_PersoanaRow InvokeSelectPerson(HJ_PersoanaRow current)
        {
            var handler = SelectPerson;
            var args = new SelectPersonArgs()
            {
                Current = current,
                Selected = current
            };
            if (handler != null)
            {
                handler(this, new GenericEventArgs<SelectPersonArgs>(args));
            }
            return args.Selected;
        }

        public event EventHandler AfterDelete;
        private void InvokeAfterDelete()
        {
            var handler = AfterDelete;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
        public event EventHandler AddFolder;
        private void InvokeAddFolder()
        {
            var handler = AddFolder;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// Events, button texts and grid columns are set up before InitProps, whose enable rules
        /// read ListaDosare and the buttons.
        /// </summary>
        protected override void OnInitEditors(IEnumerable<IEditorModel> editors)
        {
            base.OnInitEditors(editors);
            BindEvents();
            InitButtonText();
            PopulateModelGrid();
            InitProps();
        }
        protected override bool OnModelLoad()
        {
            if (!base.OnModelLoad())
                return false;
            // A nonzero id loads the full person with its files. If Try reports a failure, the
            // load is aborted by returning false.
            if (_hjPersoanaId != 0)
            {
                HJ_PersoanaRow pers;
                if (!Try(s => new HJ_PersoanaManager().GetFullById(_hjPersoanaId), out pers))
                {
                    return false;
                }
                _currentPersoanaRow = pers;
                DataId = _currentPersoanaRow.Id;
                // Only an existing person has files to show, so only this branch rebinds the grid.
                Init(true);
            }
            else
            {
                // The hire date starts empty on purpose, so OnValidate forces the user to enter
                // one.
                _currentPersoanaRow = new HJ_PersoanaRow()
                {
                    Dosare = new List<HJ_DosarRow>(),
                    NullableDataAngajare = null
                };
                Init();
            }
            return true;
        }
        protected override bool TrackSaveEnabled
        {
            get { return true; }
        }
        protected override bool OnSave()
        {
            if (!base.OnSave()) return false;
            FillCurrent();
            // The session that Try supplies is handed to the manager, so the upsert runs within
            // Try's handling.
            return Try(s => new HJ_PersoanaManager() { Session = s }.UpSert(_currentPersoanaRow));
        }
        protected override void OnAfterSave()
        {
            base.OnAfterSave();
            InvokeSendInfoMessage(
                new EduSalMessage()
                {
                    Description = "Datele au fost salvate cu succes!",
                    Title = "Info"
                });
            // The model id is taken from the row after the upsert. The rules that test DataId > 0
            // (add file, delete person, select person) read this value.
            DataId = _currentPersoanaRow.Id;
        }
        protected override void OnValidate()
        {
            base.OnValidate();
            // FillCurrent reads DataAngajare.Value.Value, which throws on an empty value, so an
            // empty hire date must be rejected here.
            if (!DataAngajare.Value.HasValue)
            {
                ModelExtentions.Failed(DataAngajare, "Data Angajarii nu poate fi goala!");
            }
        }

        private void BtnSelecteazaPersoana_Click(object sender, EventArgs e)
        {
            var p = InvokeSelectPerson(_currentPersoanaRow);
            // The comparison is by reference. A different row refills the editors but not the
            // grid, which is consistent because selection is only enabled while the grid is empty.
            if (!ReferenceEquals(_currentPersoanaRow, p))
            {
                _currentPersoanaRow = p;
                Init();
            }
        }
        private void PopulateModelGrid()
        {
            ListaDosare.DefineColumn(p => p.Numar, "Dos./Nr crt.");
            ListaDosare.DefineColumn(p => p.DataComunicareSentinta, "Data");
            ListaDosare.DefineColumn(p => p.FinalizatAsString, "Finalizat");
            ListaDosare.DefineColumn(p => p.TipPlataAsString, "Tip plata");
            ListaDosare.DefineColumn(p => p.DataPunereInPlataAsString, "Data titlu");
            // Amount columns are right-aligned. The texts come from the row's preformatted string
            // properties.
            ListaDosare.DefineColumn(p => p.DePlatitLaLunaInCursAsString, "De plata").ContentAlignment = ContentAlignment.Right;
            ListaDosare.DefineColumn(p => p.TotalAsString, "Total").ContentAlignment = ContentAlignment.Right;
            ListaDosare.DefineColumn(p => p.DeRecuperatAsString, "De recuperat").ContentAlignment = ContentAlignment.Right;
            ListaDosare.DefineColumn(p => p.RecuperatAsString, "Recuperat").ContentAlignment = ContentAlignment.Right;
            ListaDosare.DefineColumn(p => p.RestantaAsString, "Rest la sfarsitul lunii").ContentAlignment = ContentAlignment.Right;
        }
        private void BindEvents()
        {
            BtnSelecteazaPersoana.Click += BtnSelecteazaPersoana_Click;
            BtnAdaugaDosar.Click += btnAdaugaDosar_Click;
            BtnModificaDosar.Click += btnModificaDosar_Click;
            BtnStergeDosar.Click += btnStergeDosar_Click;
            ListaDosare.SelectedDoubleClick += ListaDosare_SelectedDoubleClick;
            BtnDeletePerson.Click += BtnDeletePerson_Click;
        }
        private void BtnDeletePerson_Click(object sender, EventArgs e)
        {
            // The host answers the ask message, and the person is deleted only when it returns
            // Confirmed.
            if (!AskConfirmation("Confirmati stergerea persoanei?")) { return; }
            // DataId.Value is safe to read here because the button is only visible when DataId is
            // above zero. DeleteWithCheck runs inside Try with its session.
            if (Try(s => new HJ_PersoanaManager() { Session = s }.DeleteWithCheck(DataId.Value)))
            {
                // AfterDelete is raised inside Try like the data calls. The form then reports
                // success and closes, passing false to InvokeClose.
                Try(s => InvokeAfterDelete());
                ShowInfo("Persoana a fost stearsa");
                InvokeClose(false);
            }
        }
        private void ShowInfo(string description)
        {
            var msg = new EduSalMessage() { Title = "Succes", Description = description };
            InvokeSendInfoMessage(msg);
        }
        /// <summary>
        /// Sends the ask message and returns the Confirmed flag set by whoever handled it.
        /// </summary>
        private bool AskConfirmation(string description)
        {
            var msg = new EduSalAskMessage() { Title = "Atentie", Description = description };
            InvokeSendAskMessage(msg);
            return msg.Confirmed;
        }
        private void btnStergeDosar_Click(object sender, EventArgs e)
        {
            // ListaDosare.Selected is non-null here because the button's enable rule requires a
            // selection.
            var s = new HJEditPersonModel.DeleteDosarModel() { CurrentDosar = ListaDosare.Selected };

            EduSalAskMessage mqAsk = new EduSalAskMessage()
            {
                Title = "Atentie",
                Description = string.Format("Confirmati stegerea dosarului [{0}]?", s.CurrentDosar.Numar)
            };
            InvokeSendAskMessage(mqAsk);
            if (!mqAsk.Confirmed) { return; }

            // The row leaves the grid only after the database delete succeeds, so a failed delete
            // leaves the list unchanged.
            if (Try(db => s.OnDeleteDosar(db)))
            {
                ListaDosare.DataSource.Remove(s.CurrentDosar);
                InvokeSendInfoMessage(new EduSalMessage()
                {
                    Description = string.Format("Dosarul[{0}] a fost sters cu succes!", s.CurrentDosar.Numar),
                    Title = "Info"
                });
            }
        }
        private void ListaDosare_SelectedDoubleClick(object sender, EventArgs e)
        {
            DosarButoane_Click();
        }
        private void btnModificaDosar_Click(object sender, EventArgs e)
        {
            DosarButoane_Click();
        }
        /// <summary>
        /// Editing an existing file passes both the person id and the id of the selected file.
        /// Adding a file passes only the person id.
        /// </summary>
        private void DosarButoane_Click()
        {
            var frm = new HJEditDosarModel(DataId.Value, ListaDosare.Selected.Id);
            PersonDosarButoane_Click(frm);
        }
        private void btnAdaugaDosar_Click(object sender, EventArgs e)
        {
            var frm = new HJEditDosarModel(DataId.Value);
            PersonDosarButoane_Click(frm);
        }
        private void PersonDosarButoane_Click(HJEditDosarModel frm)
        {
            // Without a current staff statement there is no working month, so file editing is refused with
            // a message instead of opening the editor.
            if (WinSal.Classes.Globals.GetStatPersonal() == null)
            {
                InvokeSendInfoMessage(new EduSalMessage {
                    Title = "Info",
                    Description = "Nu aveți acces la dosarele HJ"
                });
                return;
            }
            var lunaCrt = WinSal.Classes.Globals.GetStatPersonal().LunaAn;
            // The child editor receives the working month from the current staff statement.
            frm.LunaCurenta = lunaCrt;
            // The handler is attached only for the duration of the ShowModel call and is detached
            // once ShowModel returns.
            frm.AfterSave += frm_AfterSave;
            ShowModel(frm);
            frm.AfterSave -= frm_AfterSave;
        }
        void frm_AfterSave(object sender, EventArgs e)
        {
            // The child model exposes the saved file through Item. A null Item skips the figure
            // refresh but still goes through AfterSaveManager.
            var frmDosar = sender as IEditingItemModel<HJ_DosarRow>;
            var d = frmDosar.Item;
            if (d != null)
            {
                #region Informatii rapide

                // An Id of zero means the file was not saved, so neither the figures nor a reset
                // are applied to it.
                if (d.Id != 0)
                {
                    // A closed file with a current staff statement gets totals, the monthly amount,
                    // arrears and the amount to recover for the process month; otherwise these are
                    // cleared so the grid shows no stale figures.
                    if (WinSal.Classes.Globals.GetStatPersonal() != null && d.Inchis)
                    {
                        //completez cu info parte numerica
                        var luna = WinSal.Classes.Globals.GetStatPersonal().LunaAn;
                        var inf = new HJ_DosarManager().GetInformatiiDePlatitLaLuna(luna, d.Id);
                        d.TotalAsString = inf.TotalAsString;
                        d.DePlatitLaLunaInCursAsString = inf.LunarAsString;
                        d.RestantaAsString = inf.RestantaAsString;
                        d.DeRecuperat = inf.DeRecuperat;
                    }
                    else
                    {
                        //reset
                        d.TotalAsString = string.Empty;
                        d.DePlatitLaLunaInCursAsString = string.Empty;
                        d.RestantaAsString = string.Empty;
                        d.DeRecuperat = 0;
                    }
                }

                #endregion
            }
            // The grid is reconciled with the child's item only after the display figures have
            // been set on that item, so the grid shows the updated values.
            AfterSaveManager.Manage(ListaDosare, frmDosar);

        }
        private void InitButtonText()
        {
            BtnSelecteazaPersoana.Text = "...";
            BtnStergeDosar.Text = "Șterge";
            BtnAdaugaDosar.Text = "Adaugă Dosar";
            BtnModificaDosar.Text = "Modifică Dosar";
            // BtnCancel comes from the base model. Here it is only relabelled to close the form.
            BtnCancel.Text = "Închide";
            BtnDeletePerson.Text = "Sterge Persoana";
        }
        private void Init()
        {
            Init(false);
        }
        /// <summary>
        /// Fills every editor from the current row. bindDosare controls whether the file grid is
        /// also rebuilt from the row's Dosare.
        /// </summary>
        private void Init(bool bindDosare)
        {
            Marca.Text = _currentPersoanaRow.Marca;
            Nume.Text = _currentPersoanaRow.Nume;
            Prenume.Text = _currentPersoanaRow.Prenume;
            CNP.Text = _currentPersoanaRow.CNP;
            DataAngajare.Value = _currentPersoanaRow.NullableDataAngajare;
            DataPlecare.Value = _currentPersoanaRow.DataPlecarii;
            Activ.Checked = _currentPersoanaRow.Activ;
            CategorieAngajare.Text = _currentPersoanaRow.CategorieAngajareAsString;
            Functie.Text = _currentPersoanaRow.Functie;
            // A null status maps to the enum's default value. A value that matches no case leaves
            // the label text as it was.
            switch (_currentPersoanaRow.Status.GetValueOrDefault())
            {
                case HJConstants.PersonStatus.Unschanged:
                    LabelStatusPersoana.Text = "Modificari personale";
                    break;
                case HJConstants.PersonStatus.DataFromFTExceña:
                    LabelStatusPersoana.Text = "Persoană FT Exceña";
                    break;
                case HJConstants.PersonStatus.DueCaracteristics:
                    LabelStatusPersoana.Text = "Modificare caracteristici";
                    break;
                case HJConstants.PersonStatus.DataFromSalLocal:
                    LabelStatusPersoana.Text = "Persoană Sal Local";
                    break;
            }
            // A null comment is shown as empty, and surrounding whitespace is trimmed.
            Comentarii.Text = (_currentPersoanaRow.Comentarii ?? "").Trim();
            if (bindDosare)
            {
                BindDosare();
            }
        }
        /// <summary>
        /// Only the identity, date and active fields are written back. Comments, category and
        /// function are not copied from their editors.
        /// </summary>
        private void FillCurrent()
        {
            _currentPersoanaRow.Marca = Marca.Text;
            _currentPersoanaRow.Nume = Nume.Text;
            _currentPersoanaRow.Prenume = Prenume.Text;
            _currentPersoanaRow.CNP = CNP.Text;
            // The Value.Value call depends on OnValidate having rejected an empty hire date.
            _currentPersoanaRow.DataAngajare = DataAngajare.Value.Value;
            _currentPersoanaRow.DataPlecarii = DataPlecare.Value;
            _currentPersoanaRow.Activ = Activ.Checked;
        }
        private void InitProps()
        {
            Caption = "Persoana HJ";
            CategorieAngajare.Enabled = false;
            Functie.Enabled = false;
            // Example: for a new person, DataId is null, the lifted comparison null > 0 is false,
            // and with an empty grid the button is enabled. Once the person is saved or has any
            // file, the button is disabled.
            BtnSelecteazaPersoana.AddLogic(b => b.Enabled, () => !(DataId > 0) && (ListaDosare == null || ListaDosare.DataSource.Count == 0), this, ListaDosare);
            // A file can be added only to a saved person who has no pending edits, since the child
            // editor needs a persisted DataId.
            BtnAdaugaDosar.AddLogic(b => b.Enabled, () => DataInitialized, this);
            BtnStergeDosar.AddLogic(b => b.Enabled, () => DataInitialized && ListaDosare.Selected != null, this, ListaDosare);
            BtnModificaDosar.AddLogic(b => b.Enabled, () => DataInitialized && ListaDosare.Selected != null, this, ListaDosare);

            // The identity and date fields are enabled only under DataOnlyIsEditable, and they are
            // re-evaluated when the grid changes.
            Marca.AddLogic(b => b.Enabled, () => DataOnlyIsEditable, this, ListaDosare);
            CNP.AddLogic(b => b.Enabled, () => DataOnlyIsEditable, this, ListaDosare);
            Nume.AddLogic(b => b.Enabled, () => DataOnlyIsEditable, this, ListaDosare);
            Prenume.AddLogic(b => b.Enabled, () => DataOnlyIsEditable, this, ListaDosare);
            DataAngajare.AddLogic(b => b.Enabled, () => DataOnlyIsEditable, this, ListaDosare);
            DataPlecare.AddLogic(b => b.Enabled, () => DataOnlyIsEditable, this, ListaDosare);
            Activ.AddLogic(b => b.Enabled, () => DataOnlyIsEditable, this, ListaDosare);

            // Delete is shown only for a saved person and enabled only when the person has no
            // files.
            BtnDeletePerson.AddLogic(b => b.Visible, () => DataId.HasValue && DataId.Value > 0, this);
            BtnDeletePerson.AddLogic(b => b.Enabled, () => ListaDosare.DataSource.Count == 0, ListaDosare);
        }
        /// <summary>
        /// True only when the row has a non-empty PersoanaGUID, DinArhiva is exactly true, and no
        /// files are listed. A null row, a null DinArhiva or any file makes it false.
        /// </summary>
        private bool DataOnlyIsEditable
        {
            get
            {
                if (_currentPersoanaRow != null)
                {
                    if (_currentPersoanaRow.PersoanaGUID != Guid.Empty && _currentPersoanaRow.DinArhiva == true)
                    {
                        return (ListaDosare == null || ListaDosare.DataSource.Count == 0);
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// A null DataId makes DataId &gt; 0 false. Unsaved changes also block file actions until
        /// the person is saved.
        /// </summary>
        private bool DataInitialized
        {
            get
            {
                return DataId > 0 && !HasChanges;
            }
        }
        /// <summary>
        /// The grid is cleared first so that a repeated load does not duplicate rows. EmptyIfNull
        /// lets a row with a null Dosare list yield an empty grid.
        /// </summary>
        private void BindDosare()
        {
            ListaDosare.DataSource.Clear();
            foreach (var itm in _currentPersoanaRow.Dosare.EmptyIfNull())
            {
                ListaDosare.DataSource.Add(itm);
            }
        }
        /// <summary>
        /// Holds the file chosen for deletion, so the lambda given to Try can delete it with the
        /// session Try supplies.
        /// </summary>
        private class DeleteDosarModel
        {
            public HJ_DosarRow CurrentDosar { get; set; }

            public void OnDeleteDosar(Dictionary<string, object> db)
            {
                new HJ_DosarManager { Session = db }.Delete(CurrentDosar);
            }

        }
    }
}

/*
 * Main window for the person list: a search filter, a grid of persons with a yes/no eligibility
 * column, and buttons for editing, checking, deleting, uploading and reports. ReloadAll reads the
 * latest log entry into _last, shows its status, and starts LoadDataBackgroundWorker with a
 * filter; the completion handler binds the grid and runs any reload that was asked for meanwhile.
 * Long calls run on four BackgroundWorkers: each click handler calls SuspendLayout and shows
 * Progress, and the matching completion handler resumes layout and hides Progress. Any add, edit,
 * check or delete that changes data resets _last.Stare to 0, saves it with
 * NecesarOUG48LogService.Upsert, and reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Dorledor.ORM.Common;
using DorleDor.Common.DomainEntities;
using EduPayOUG48.Entities;
using EduPayOUG48.Entities.DomainEntities;
using EduPayOUG48.Extensions;
using EduPayOUG48.Services;
using EduPayOUG48.UI.Controls.WindowsControls;
using OUG48Utils;
using PersonDeletion;
using SalaryGridImport;

namespace EduPayOUG48.UI.Forms
{
    public partial class FrmMainOUG48 : Form
    {


        /// <summary>
        /// Passed by ref into the edit and check dialogs, which can set it. It is only set to true
        /// here, never cleared.
        /// </summary>
        private bool _hasDataChanged;
        /// <summary>
        /// Latest log entry, read by each ReloadAll. Null when GetLast returns none; every write to
        /// it is guarded by a null check.
        /// </summary>
        private NecesarOUG48LogEntity _last;
        /// <summary>
        /// Set when ReloadAll is called while a load is running;
        /// LoadDataBackgroundWorker_RunWorkerCompleted clears it and reloads once more.
        /// </summary>
        private bool _reloadPending;

        public FrmMainOUG48()
        {
            InitializeComponent();

            CreateDataGridView();

            // Starts disabled until the grid has a current row; the SelectionChanged handler then
            // tracks it.
            btnModificaPersoana.Enabled = false;

            // In the designer, Load does not call ReloadAll, so no service calls are made there.
            Load += (e, o) => { if (!DesignMode) { ReloadAll(); } };

            LoadDataBackgroundWorker.DoWork += LoadDataBackgroundWorker_DoWork;
            LoadDataBackgroundWorker.RunWorkerCompleted += LoadDataBackgroundWorker_RunWorkerCompleted;

            btnAdaugaPersoana.Click += btnAdaugaPersoana_Click;
            btnModificaPersoana.Click += btnModifica_Click;
            btnCauta.Click += btnCauta_Click;

            btnVerificaStareNecesar.Click += (e, o) =>
            {
                // A click while an earlier check is still running is ignored, as RunWorkerAsync
                // would throw InvalidOperationException.
                if (GetStareNecesarOUG48BackgroundWorker.IsBusy) { return; }
                this.SuspendLayout();
                Progress.Visible = true;
                GetStareNecesarOUG48BackgroundWorker.RunWorkerAsync(new ImportSumePlataArgs { CodScoala = AppConfig.CodScoala });
            };

            btnGenerareNecesarOUG48.Click += (e, o) => { AppConfig.OUG48Service.ShowRaportNecesar(this); };


            // The upload starts only when the user confirms the prompt. A click while
            // GenericBackgroundWorker is busy does nothing.
            btnExportaNecesarOUG48.Click += (e, o) =>
            {
                if (GenericBackgroundWorker.IsBusy) { return; }
                if (AppConfig.OUG48Service.Confirm("DUPA TRIMITEREA LA UAT", "Ati trimis de la UAT la TORVAVIK?" + Environment.NewLine + "Dupa trimitere o data datele pentru UAT nu se mai pot modifica!"))
                {
                    this.SuspendLayout();
                    Progress.Visible = true;
                    GenericBackgroundWorker.RunWorkerAsync();
                }
            };

            // Runs on a worker thread and stores the upload's EdupayActionResult for the
            // completion handler.
            GenericBackgroundWorker.DoWork += (e, o) =>
            {
                o.Result = PersoanaImporter.UploadToServer("ExportStatNecesarOUG48");

            };

            GenericBackgroundWorker.RunWorkerCompleted += (e, o) =>
            {
                this.ResumeLayout();

                // The cast assumes DoWork finished and set Result. Owner is set before the message
                // so it shows over this form.
                var result = (EdupayActionResult)o.Result;
                result.Owner = this;
                Progress.Visible = false;

                AppConfig.OUG48Service.ShowMessage((EdupayActionResult)o.Result);

            };

            // The click handler reads the payment month from Tag and the form title from the
            // button's Text, so the handler does not depend on which button raised it.
            btnImportaPlatiDecembrie.Tag = new DateTime(2026, 5, 1);
            btnImportaPlatiDecembrie.Click += (e, o) =>
            {
                if (EdupayActionResultGenericBackgroundWorker.IsBusy) { return; }
                this.SuspendLayout();
                Progress.Visible = true;
                EdupayActionResultGenericBackgroundWorker.RunWorkerAsync(new ImportSumePlataArgs { CodScoala = (AppConfig.CodScoala), LunaPlata = (DateTime)(((Button)e).Tag), FormTitle = ((Button)e).Text, Transa = 6 });
            };

            // Both report buttons pass their Tag month to ShowRaportPlati and differ only in the
            // StatPlataTipLuna value.
            btnRaportStatSumePlata.Tag = new DateTime(2026, 3, 1);
            btnRaportStatSumePlata.Click += (e, o) =>
            {
                DateTime d = (DateTime)((Button)e).Tag;
                AppConfig.OUG48Service.ShowRaportPlati(this, d, StatPlataTipLuna.Decembrie);
            };

            btnImportaStatSumePlata.Tag = new DateTime(2026, 5, 1);
            btnImportaStatSumePlata.Click += (e, o) =>
            {
                DateTime d = (DateTime)((Button)e).Tag;
                AppConfig.OUG48Service.ShowRaportPlati(this, d, StatPlataTipLuna.DecembrieNecesar);
            };

            // Calls SumePlataService.Import with the click's arguments. Only if that succeeds does
            // it set Transa to 6 and import again, and the second result replaces the first. If
            // the first import fails, its result is what gets shown.
            EdupayActionResultGenericBackgroundWorker.DoWork += (e, o) =>
            {
                
                ImportSumePlataArgs a=(ImportSumePlataArgs) o.Argument;
                o.Result = SumePlataService.Import(a);
                if (((EdupayActionResult)o.Result).IsSuccess())
                {
                    a.Transa = 6;
                    o.Result = SumePlataService.Import(a);
                }
            };

            EdupayActionResultGenericBackgroundWorker.RunWorkerCompleted += (e, o) =>
            {
                this.ResumeLayout();

                var result = (EdupayActionResult)o.Result;
                result.Owner = this;
                Progress.Visible = false;

                AppConfig.OUG48Service.ShowMessage(result);

            };

            // Runs on a worker thread and asks for the send status of the necesar for the school
            // code passed from the click.
            GetStareNecesarOUG48BackgroundWorker.DoWork += (e, o) =>
            {
                o.Result = SumePlataService.GetStareTrimiteeNecesarOUG48((ImportSumePlataArgs)o.Argument);
            };

            GetStareNecesarOUG48BackgroundWorker.RunWorkerCompleted += (e, o) =>
            {
                this.ResumeLayout();

                var result = (ParameterizedActionResult<List<OUG48NecesarStatusRow>>)o.Result;
                // The labels change only for a non-null result with Code 0 and at least one row,
                // and only the first row is used. In every other case the old text stays, but
                // Progress is still hidden below.
                if (result != null && result.Code == 0 && result.Args.Count > 0)
                {
                    OUG48NecesarStatusRow r = result.Args[0];

                    lblNecesarOUG48Stare.Text = "Status UAT: " + Util.GetStareString((Util.StatusTrimitereNecesarOUG48)r.Status);
                    lblNecesarOUG48DataStare.Text = "Data Status: " + r.DataStatus.ToString("dd/MM/yyyy HH:mm:ss");

                    // Copies the server's status and comments into the latest log entry, marks
                    // TipRaspuns 1, and saves it. This keeps the next ReloadAll, which reads
                    // labels from the log, in line with what was just shown.
                    if (_last != null)
                    {
                        Guid nid = _last.Id;
                        AppConfig.NecesarOUG48ID = _last.IDNecesarOUG48;
                        _last.Stare = r.Status;
                        _last.Comentarii = r.Comentarii;
                        _last.TipRaspuns = 1;
                        NecesarOUG48LogService.Upsert(_last);
                    }



                }
                Progress.Visible = false;
            };

            btnVerificaPersoana.Click += (e, o) =>
            {
                // Does nothing when no row is current. The dialog gets a fresh entity from
                // PersoanaService.Get, not the grid's bound item.
                if (dgvPersoana.CurrentRow != null)
                {
                    PersoanaEntity p = dgvPersoana.CurrentRow.DataBoundItem as PersoanaEntity;
                    FrmVerificarePersoana f = new FrmVerificarePersoana(ref _hasDataChanged);
                    f.Entity = PersoanaService.Get(p.Id);
                    f.ShowDialog(this);

                    // A reload also happens on a non-OK close if the dialog set _hasDataChanged
                    // through the ref.
                    if (_hasDataChanged || f.DialogResult == DialogResult.OK)
                    {
                        if (_last != null)
                        {
                            _last.Stare = 0;
                            NecesarOUG48LogService.Upsert(_last);
                        }
                        ReloadAll();
                    }

                }
            };

            btnStergePersoana.Click += btnStergePersoana_Click;
        }



        private void btnStergePersoana_Click(object sender, EventArgs e)
        {
            if (dgvPersoana.CurrentRow != null)
            {
                PersoanaEntity p = dgvPersoana.CurrentRow.DataBoundItem as PersoanaEntity;

                // Cancelling the prompt stops here. Deletion is then tried only for a person with
                // no incadrari; a person with one or more is left as is and nothing is shown.
                if (!AppConfig.OUG48Service.Confirm("Funcționalitate nepermisă", $"Persoana: '{p.Nume + " " + p.Prenume}' nu are date. O puteți șterge din listă!")) { return; }

                int count = PersoanaService.SearchIncadrari(p.Id).Count();
                if (count==0)
                {
                    EdupayActionResult result = PersonDeleter.DeletePersoana(new PersoanaDeleteArgs
                    {
                        FormTitle = this.Text,
                        DeleteAll = true,
                        PersoanaId = p.Id,
                        CodScoala = AppConfig.CodScoala,
                        NumeIncadrare = "",
                        DateFrom = new DateTime(2017, 7, 1),
                        DateTo = new DateTime(2017, 7, 1),
                        
                    });

                    // On failure the result is neither shown nor followed by a reload; the method
                    // simply returns.
                    if (result.IsSuccess())
                    {
                        AppConfig.OUG48Service.ShowMessage(result);

                        if (_last != null)
                        {
                            _last.Stare = 0;
                            NecesarOUG48LogService.Upsert(_last);
                        }

                        ReloadAll();
                    }
                    return;
                }

            }

        }

        private void ReloadAll()
        {

            // Progress stays visible even when the load below is deferred; the running load's
            // completion hides it and starts the deferred reload.
            Progress.Style = ProgressBarStyle.Marquee;
            Progress.Visible = true;

            // Read on the UI thread before the grid load, so labels and AppConfig.NecesarOUG48ID
            // reflect the newest log entry even while persons are still loading.
            _last = NecesarOUG48LogService.GetLast();
            if (_last != null)
            {
                lblNecesarOUG48Stare.Text = "Status UAT: " + Util.GetStareString((Util.StatusTrimitereNecesarOUG48)_last.Stare);
                lblNecesarOUG48DataStare.Text = "Data Status: " + _last.DataTrimitere.ToString("dd/MM/yyyy HH:mm:ss");

                AppConfig.NecesarOUG48ID = _last.IDNecesarOUG48;
            }




            

            // Builds the filter from the text boxes now, on the UI thread. A deferred reload
            // rebuilds it later, so it uses whatever the boxes hold at that time.
            FilterList filters = new FilterList().AddStringEqual("CNP", this.mskCNP.Text)
                                                 .AddStringLike("Nume", this.txtNume.Text);

            // RunWorkerAsync throws while LoadDataBackgroundWorker is busy, so a reload asked for
            // meanwhile runs when the current load completes.
            if (LoadDataBackgroundWorker.IsBusy) { _reloadPending = true; return; }
            LoadDataBackgroundWorker.RunWorkerAsync(filters);
        }

        private void CreateDataGridView()
        {
            dgvPersoana.ApplyGridStyle();
            dgvPersoana.AddTextColumn("Eligibil", "Eligibil");
            dgvPersoana.AddTextColumn("Nume", "Nume");
            dgvPersoana.AddTextColumn("Prenume", "Prenume");
            dgvPersoana.AddTextColumn("CNP", "CNP");

            // Modifica is enabled only while a row is current. A double-click edits the same row
            // as the button.
            dgvPersoana.SelectionChanged += (e, o) => btnModificaPersoana.Enabled = dgvPersoana.CurrentRow != null;
            dgvPersoana.DoubleClick += (e, o) => EditPerson();
        }

        /// <summary>
        /// Makes one eligibility call per person after the search, so N matches take N+1 service
        /// calls. The result sets Eligibil to "da" or "nu" for the grid column.
        /// </summary>
        private void LoadDataBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            List<PersoanaEntity> persons = PersoanaService.Search((FilterList)e.Argument);

            foreach (PersoanaEntity persoana in persons)
            {
                persoana.Eligibil = PersoanaService.PersoanaIncadrareEligibilaCorectiiOUG48(persoana.Id)?"da":"nu";
            }


            e.Result = persons;

        }

        private void LoadDataBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous rows; the error is logged and shown.
            if (e.Error != null)
            {
                AppConfig.OUG48Service.Log(e.Error);
                AppConfig.OUG48Service.ShowMessage(EdupayActionResult.Error(Text, e.Error));
            }
            else
            {
                dgvPersoana.DataSource = e.Result;
            }
            dgvPersoana.ClearSelection();


            // Disabled again after binding, because binding can make a row current and raise
            // SelectionChanged, which would enable it.
            btnModificaPersoana.Enabled = false;


            Progress.Visible = false;
            if (_reloadPending)
            {
                _reloadPending = false;
                ReloadAll();
            }
        }

        private void btnCauta_Click(object sender, EventArgs e)
        {
            ReloadAll();
        }

        private void btnAdaugaPersoana_Click(object sender, EventArgs e)
        {
            // After an OK close, the status label shows InLucru at once and the log entry is reset
            // before the reload.
            if (new FrmAddPerson().ShowDialog() == DialogResult.OK)
            {
                _hasDataChanged = true;

                if (_hasDataChanged)
                {
                    lblNecesarOUG48Stare.Text = "Status UAT: " + Util.GetStareString(Util.StatusTrimitereNecesarOUG48.InLucru);
                    if (_last != null)
                    {
                        Guid nid = _last.Id;
                        _last.Stare = 0;
                        NecesarOUG48LogService.Upsert(_last);


                    }
                }
                ReloadAll();
            }
        }

        private void btnModifica_Click(object sender, EventArgs e)
        {
            EditPerson();
        }

        private void EditPerson()
        {
            if (dgvPersoana.CurrentRow != null)
            {
                PersoanaEntity persoana = dgvPersoana.CurrentRow.DataBoundItem as PersoanaEntity;

                // The grid's bound item goes straight to the dialog, and _hasDataChanged is passed
                // by ref so the dialog can report changes.
                FrmEditPerson f = new FrmEditPerson(persoana, null, ref _hasDataChanged);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The log entry is reset only when the dialog closed with OK and also set the
                    // flag; any OK close reloads.
                    if (_hasDataChanged && _last != null)
                    {
                        Guid nid = _last.Id;
                        _last.Stare = 0;
                        NecesarOUG48LogService.Upsert(_last);
                    }

                    ReloadAll();
                }
            }
        }
    }
}

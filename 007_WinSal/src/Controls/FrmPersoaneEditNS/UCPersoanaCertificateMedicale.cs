/*
 * Shows a person's medical certificates for the current pay month in a read-only grid and lets the
 * user add, modify or delete them from buttons, a context menu or a double-click. The host first
 * calls SetFormData, which stores the certificate edit manager and, on the first call only, loads
 * the rows on a background worker; SetControlState then decides whether adding is enabled, and
 * each grid selection change derives modify and delete from that. Add and modify go through
 * DeschideCertificat, but only while the timesheet hash still matches the saved one. Successful
 * saves and deletes reload the grid and raise RecalculareValoriEventHandler so the host can
 * recalculate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.PersoaneIntretinere.UI;
using WinSal.Classes.DataMapper.CertificateMedicale;
using WinSal.Classes.Core.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSalUtils;
using WinSal.Classes;
using WinSal.Properties;
using WinSal.Classes.UI;
using WinSal.Classes.Core.CertificateMedicale;
using System.IO;
using WinSal.Forms.FrmPersoaneEditNS.PresentationLogic;
using System.Linq;
using WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic;
using WinSal.Classes.Core.CM;
using WinSal.Forms.FrmPersoaneEditNS;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.StatPlata.Detalii;

using UserControlText = WinSal.Resources.Mesaje;
using FormText = WinSal.Classes.LocalizableText.IDE.Form;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaCertificateMedicale : UserControl, IPersonControl
    {
        private FrmPersoanaState frmPersoanaState;
        /// <summary>
        /// Null until SetFormData runs, and most handlers dereference it without a check, so the
        /// host must call SetFormData before any user action. It is reinitialised for each
        /// certificate that is opened or deleted.
        /// </summary>
        private CertificateMedicaleEditManager certificateMedicaleEditManager;
        /// <summary>
        /// Makes the background load happen once; later SetFormData calls only replace the edit
        /// manager.
        /// </summary>
        private bool dateIncarcate;
        /// <summary>
        /// Invoked directly after a delete or a saved dialog, so at least one subscriber must be
        /// attached by then.
        /// </summary>
        private EventHandler recalculareValori;

        /// <summary>
        /// Columns are built before any data is bound, and all six actions start disabled until
        /// SetControlState and a row selection enable them.
        /// </summary>
        public UCPersoanaCertificateMedicale()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(dataGridViewCertificate);
            Util.CycleControls(this);
            InitializeGridColumns();

            buttonAdaugare.Enabled = false;
            buttonModificare.Enabled = false;
            buttonStergere.Enabled = false;

            adaugareToolStripMenuItem.Enabled = false;
            modificareToolStripMenuItem.Enabled = false;
            stergereToolStripMenuItem.Enabled = false;

            // Clearing the selection after every bind fires SelectionChanged, so modify and delete
            // become disabled again after each reload.
            dataGridViewCertificate.SelectionChanged += DataGridView_SelectionChanged;
            dataGridViewCertificate.CellDoubleClick += Modificare_Click;
            dataGridViewCertificate.DataBindingComplete += DataGridView_DataBindingComplete;

            buttonAdaugare.Click += Adaugare_Click;
            buttonModificare.Click += Modificare_Click;
            buttonStergere.Click += Stergere_Click;

            adaugareToolStripMenuItem.Click += Adaugare_Click;
            modificareToolStripMenuItem.Click += Modificare_Click;
            stergereToolStripMenuItem.Click += Stergere_Click;

            LoadHelp();
        }

        public event EventHandler RecalculareValoriEventHandler
        {
            add { recalculareValori += value; }
            remove { recalculareValori -= value; }
        }

        private void UCPersoanaCertificateMedicale_Load(object b, EventArgs e)
        {

        }

        /// <summary>
        /// A mismatch between the current timesheet hash and the last saved one means unsaved
        /// timesheet edits; add and modify refuse to open a certificate then, while delete does not
        /// check this.
        /// </summary>
        private bool PontajModificat()
        {
            string pontajHashAfter = certificateMedicaleEditManager.MasterEditManager.GetCurrentPontajHashAsString();
            string hashAsBefore = certificateMedicaleEditManager.MasterEditManager.SavedPontajHashAString;

            if (pontajHashAfter != hashAsBefore)
            {
                return true;
            }
            return false;
        }

        private void Adaugare_Click(object b, EventArgs e)
        {
            if (PontajModificat())
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, UserControlText.EDSD_3165_HEADER, UserControlText.EDSD_3165);
                return;
            }

            // A certificate cannot be attached to a person whose master record has not been saved
            // yet.
            if (IsNewRecord == true)
            {
                EduSalMessageBox.Show(
                         EduSalMessageBox.TipMesaj.Eroare,
                         UserControlText.EDSD_3404_HEADER,
                         UserControlText.EDSD_3404
                         );
                return;
            }

            // The add path opens the dialog with id 0, while modify passes the selected row's id.
            DeschideCertificat(0);
        }

        private void Modificare_Click(object b, EventArgs e)
        {
            if (PontajModificat())
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, UserControlText.EDSD_3165_HEADER, UserControlText.EDSD_3165);
                return;
            }

            ModificaCertificatSelectat();
        }

        /// <summary>
        /// Order matters: confirm, read the id, Init, check references, delete, reload, warn, then
        /// recalculate; any earlier return leaves the grid and totals untouched.
        /// </summary>
        private void Stergere_Click(object b, EventArgs e)
        {
            if (dataGridViewCertificate.SelectedRows != null && dataGridViewCertificate.SelectedRows.Count > 0)
            {
                try
                {
                    var alegereStergereResult = EduSalMessageBox.Show(
                          EduSalMessageBox.TipMesaj.Intrebare,
                          FormText.GetText(3862),
                          UserControlText.EDSD_3167);

                    if (alegereStergereResult == DialogResult.No)
                    {
                        return;
                    }

                    // Cell 0 is the IdCertificat column, added first in InitializeGridColumns; the
                    // cast assumes it holds a boxed int.
                    int idCertificatCurent = (int)dataGridViewCertificate.SelectedRows[0].Cells[0].Value;
                    // Init runs before Delete so that CertificatMedical still describes the
                    // removed certificate when its Continuare and ZileFdSal are checked below.
                    certificateMedicaleEditManager.Init(idCertificatCurent);

                    // A certificate that another one references is refused before any delete is
                    // attempted.
                    if (new CertificateMedicaleManager().CertificatIsReferinta(idCertificatCurent))
                    {
                        EduSalMessageBox.Show(
                            EduSalMessageBox.TipMesaj.Eroare,
                            UserControlText.EDSD_0300_HEADER,
                            UserControlText.EDSD_0300);

                        return;
                    }

                    if (certificateMedicaleEditManager.Delete(idCertificatCurent))
                    {
                        // Reloads synchronously on the UI thread, unlike the initial background
                        // load.
                        dataGridViewCertificate.DataSource = IncarcaCertificate();

                        if (certificateMedicaleEditManager.CertificatMedical.Continuare && certificateMedicaleEditManager.CertificatMedical.ZileFdSal > 0)
                        {
                            EduSalMessageBox.Show(
                                EduSalMessageBox.TipMesaj.Atentie,
                                FormText.GetText(178478),
                                FormText.GetText(178536));
                        }

                        // Raised only when Delete returned true; a false result leaves the grid
                        // and totals as they were.
                        recalculareValori(this, new RecalculareValoriEventArgs(true, false, true, true, true));
                    }
                }
                catch (EduSalException ex)
                {
                    // Application exceptions are shown as they are, while any other failure is
                    // wrapped in a delete error message and also logged.
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, FormText.GetText(4156), ex);
                }
                catch (Exception E)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, FormText.GetText(4156), new Exception(UserControlText.EDSD_3168, E));
                    Util.LogMessage(E);
                }
            }
        }

        /// <summary>
        /// Modify needs only a selected row, but delete also needs add to be enabled. Example: in a
        /// state where SetControlState leaves add disabled, a selected row enables modify but not
        /// delete.
        /// </summary>
        private void DataGridView_SelectionChanged(object b, EventArgs e)
        {
            buttonModificare.Enabled = (dataGridViewCertificate.SelectedRows != null) && (dataGridViewCertificate.SelectedRows.Count > 0);
            buttonStergere.Enabled = buttonAdaugare.Enabled && buttonModificare.Enabled;

            modificareToolStripMenuItem.Enabled = buttonModificare.Enabled;
            stergereToolStripMenuItem.Enabled = buttonStergere.Enabled;
        }

        private void DataGridView_DataBindingComplete(object b, DataGridViewBindingCompleteEventArgs e)
        {
            dataGridViewCertificate.ClearSelection();
        }

        /// <summary>
        /// Runs off the UI thread; the rows are handed to RunWorkerCompleted through e.Result and
        /// bound there.
        /// </summary>
        private void BackgroundWorker_DoWork(object b, System.ComponentModel.DoWorkEventArgs e)
        {
            e.Result = IncarcaCertificate();
        }

        private void BackgroundWorker_RunWorkerCompleted(object b, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A failed load yields null, which leaves the grid empty.
            dataGridViewCertificate.DataSource = e.Result;
        }

        /// <summary>
        /// IdCertificat must stay the first column, because the delete and modify paths read the id
        /// from cell 0. Column names come from the certificate schema, the certificate type schema,
        /// or localized text.
        /// </summary>
        private void InitializeGridColumns()
        {
            CertificateMedicaleSchema table = new CertificateMedicaleSchema();
            WinSal.Classes.DataMapper.CM.TipuriCMSchema tabel = new WinSal.Classes.DataMapper.CM.TipuriCMSchema();

            dataGridViewCertificate.Columns.Clear();
            Util.AddColumn(dataGridViewCertificate, table.IdCertificat, false);
            Util.AddColumn(dataGridViewCertificate, table.PerioadaDeLa, FormText.GetText(178716), true, null, FormText.GetText(178730));
            Util.AddColumn(dataGridViewCertificate, table.PerioadaPanaLa, FormText.GetText(178744), true, null, FormText.GetText(178730));
            Util.AddColumn(dataGridViewCertificate, tabel.CodIndemnizatie, FormText.GetText(178752));
            Util.AddColumn(dataGridViewCertificate, tabel.Procent, FormText.GetText(178788));
            Util.AddColumn(dataGridViewCertificate, FormText.GetText(178794), FormText.GetText(178816), true);
            Util.AddColumn(dataGridViewCertificate, FormText.GetText(178840), FormText.GetText(178862), true);
            Util.AddColumn(dataGridViewCertificate, table.ZileFNUASS, FormText.GetText(178896), true);
            Util.AddColumn(dataGridViewCertificate, table.ZileFAMBP, FormText.GetText(178922), true);
            Util.AddColumn(dataGridViewCertificate, FormText.GetText(178948), FormText.GetText(178986), true);
            Util.AddColumn(dataGridViewCertificate, table.IndemnnizatieFdSalarii, FormText.GetText(179010), true);
            Util.AddColumn(dataGridViewCertificate, table.IndemnizatieFNUASS, FormText.GetText(179044), true);
            Util.AddColumn(dataGridViewCertificate, table.IndemnizatieFAMBP, FormText.GetText(179070), true);

            if (dataGridViewCertificate.CurrentRow != null)
                dataGridViewCertificate.CurrentRow.Selected = false;

            dataGridViewCertificate.EnableHeadersVisualStyles = false;
        }

        /// <summary>
        /// Searches the person's certificates for the active pay statement within one calendar
        /// month and adds type details through TipuriCMManager.FillDetails. On any failure it logs,
        /// shows an error and returns null.
        /// </summary>
        private object IncarcaCertificate()
        {
            try
            {
                // The range runs from LunaAn to one month later minus one day; for a LunaAn on the
                // 1st of a 31-day month, AddMonths(1) gives the 1st of the next month and
                // AddDays(-1) brings the end back to the 31st.
                var dtPerioada = new DatePeriod(WinSal.Classes.Globals.GetStatPlata().LunaAn, WinSal.Classes.Globals.GetStatPlata().LunaAn.AddMonths(1).AddDays(-1));
                var manager = new CertificateMedicaleManager();
                var results = manager.Search2(certificateMedicaleEditManager.PersoanaId, certificateMedicaleEditManager.IDStatPlata, null, dtPerioada.StartDate, dtPerioada.EndDate, null);

                return TipuriCMManager.FillDetails(results);
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, FormText.GetText(4156), new Exception(UserControlText.EDSD_3169, ex));
            }

            return null;
        }

        /// <summary>
        /// Initialises the shared edit manager for the given id, shows the details dialog and, on
        /// OK, rebinds the grid; resources are released in finally on OK, cancel and error alike.
        /// </summary>
        private void DeschideCertificat(int idCertMedical)
        {
            try
            {
                certificateMedicaleEditManager.Init(idCertMedical);
                var frmCertificateMedical = new FrmPersoaneDetaliiCM();
                // The second argument is true whenever adding is disabled, so a modify opened in
                // such a state passes that flag to the model.
                frmCertificateMedical.Model = new PersoaneDetaliiCMModel(certificateMedicaleEditManager, !buttonAdaugare.Enabled);
                if (frmCertificateMedical.ShowDialog() == DialogResult.OK)
                {
                    var cme = IncarcaCertificate() as IEnumerable<Compute.Row.StatPlata.CertificateMedicaleRow>;
                    // True when the saved certificate's id is among this month's reloaded rows;
                    // recalculation is raised only in that case.
                    var continuareCM = cme.Any(x => x.IdCertificat == frmCertificateMedical.Model.DataId.Value);
                    dataGridViewCertificate.DataSource = cme;

                    if (continuareCM)
                    {
                        // Both middle flags follow SaveMasterItem, and this recalculation
                        // suppresses its message and sets SkipStatPlataNewVersion.
                        recalculareValori(this, new RecalculareValoriEventArgs(true, false, certificateMedicaleEditManager.SaveMasterItem, certificateMedicaleEditManager.SaveMasterItem, true) { ShowMessage = false, SkipStatPlataNewVersion = true });
                    }
                }
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, FormText.GetText(4156), new Exception(UserControlText.EDSD_3166, ex));
                Util.LogMessage(ex);
            }
            finally
            {
                certificateMedicaleEditManager.ReleaseResources();
            }
        }

        /// <summary>
        /// Without a selected row nothing happens, so a double-click with no selection is ignored.
        /// </summary>
        private void ModificaCertificatSelectat()
        {
            if (dataGridViewCertificate.SelectedRows != null && dataGridViewCertificate.SelectedRows.Count > 0)
            {
                int idCMCurent = (int)dataGridViewCertificate.SelectedRows[0].Cells[0].Value;
                DeschideCertificat(idCMCurent);
            }
        }

        /// <summary>
        /// Add is reset to disabled first, so any state not listed in the switch leaves it off.
        /// </summary>
        public void SetControlState(FrmPersoanaState frmPersoaneState)
        {
            frmPersoanaState = frmPersoaneState;

            buttonAdaugare.Enabled = false;
            switch (frmPersoaneState)
            {
                case FrmPersoanaState.StatPlataInLucru:
                case FrmPersoanaState.StatPlataRectificativInLucru:
                case FrmPersoanaState.PersoanaRectificativInLucru:
                    // Adding is possible only for the in-progress states listed, and then only
                    // when the active pay statement is usable and not locked; every other state
                    // leaves it disabled.
                    // No blocked pay statement exists in this version (was StatPlataGlobal.IsStatPlataBlocat()): never blocked, so only Utilizabil decides.
                    buttonAdaugare.Enabled = !(WinSal.Classes.Globals.GetStatPlata().Utilizabil == false);
                    break;
            }

            // Only the add item is synced here; modify and delete are recomputed on the next
            // selection change.
            adaugareToolStripMenuItem.Enabled = buttonAdaugare.Enabled;
        }

        public void SetFormData(PersonEditManager editManager)
        {
            // The cast requires a StatPlataDetaliiEditManager; any other PersonEditManager type
            // throws InvalidCastException here.
            certificateMedicaleEditManager = ((StatPlataDetaliiEditManager)editManager).GetCertificateMedicaleEditManager();

            if (!dateIncarcate)
                Util.RunWorker(backgroundWorker);

            dateIncarcate = true;
        }

        /// <summary>
        /// Nothing is copied back: certificate changes are saved by the dialog and delete paths
        /// themselves.
        /// </summary>
        public void ReadFormData(PersonEditManager editManager)
        {
        }

        /// <summary>
        /// Help is attached to the control and the grid only when the help file exists in the
        /// application's startup folder.
        /// </summary>
        public void LoadHelp()
        {
            if (File.Exists(Path.Combine(Application.StartupPath, FormText.GetText(3590))))
            {
                helpProvider.HelpNamespace = Path.Combine(Application.StartupPath, FormText.GetText(3590));
                Util.SetHelp(helpProvider, this, FormText.GetText(179096));
                Util.SetHelp(helpProvider, dataGridViewCertificate, FormText.GetText(179096));
            }
        }

        public bool IsNewRecord
        {
            get
            {
                // Reports false until SetFormData has supplied a manager with a master edit
                // manager.
                if (certificateMedicaleEditManager == null || certificateMedicaleEditManager.MasterEditManager == null)
                    return false;

                return certificateMedicaleEditManager.MasterEditManager.IsNewRecord;
            }
        }
    }
}

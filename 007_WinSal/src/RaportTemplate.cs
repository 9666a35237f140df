/*
 * Hosts a ReportViewer whose report is built on a BackgroundWorker while a modal loading dialog
 * stays in front. The form hides itself and starts the worker, which calls the virtual hooks in a
 * fixed order: data sources, then the RDLC definition if none is set, then parameters and report
 * data sources. On completion, running on the window's thread, the form becomes visible or reports
 * the error kept in eroareRaport and closes. Subclasses supply their work only through these hooks
 * and RDLCString.
 */
using System;
using System.Windows.Forms;
using System.Data;
using WinSal.Forms.Reports;
using System.Drawing.Imaging;
using Microsoft.Reporting.WinForms;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using WinSalUtils;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace WinSal
{
    public class RaportTemplate : Form
    {
        public const string ImageBMP = "image.bmp";

        /// <summary>
        /// These tables are disposed and set to null when the form is disposed.
        /// </summary>
        public DataTable SourceMaster;
        public DataTable SourceDetalii;
        public DataTable SourceSemnaturi;

        protected int IdStat;
        protected bool setRDLC;

        protected Compute.UIVersion Version;

        protected string fontSize;

        protected WinSal.Forms.Reports.RaportLoading loading;

        private IContainer components;

        protected BackgroundWorker BackgroundWorkerRun;

        protected ReportViewer ReportViewerRaport;

        private Exception eroareRaport;

        protected RaportTemplate()
        {
            setRDLC = true;
            fontSize = "Arial10b";
            InitializeComponent();
            Util.MakeScrollable(this);
            Disposed += DisposeReportObjects;
        }

        protected RaportTemplate(int idStat)
            : this()
        {
            IdStat = idStat;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape is read from WParam. The form closes and true is returned so the key is not
            // processed further.
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode) { return; }
            try
            {
                // The form stays hidden while the report builds and becomes visible only after a
                // successful completion.
                this.Visible = false;
                Application.DoEvents();
                // The worker starts before ShowDialog, which blocks here until the completion
                // handler calls ForceClose or the dialog raises EventClose.
                BackgroundWorkerRun.RunWorkerAsync(new object[] { ReportViewerRaport });
                loading = new RaportLoading();
                // Closing the loading dialog closes the form and requests cancellation, so the
                // completion handler returns early.
                loading.EventClose += (o, ea) =>
                {
                    this.Close();
                    Application.DoEvents();
                    BackgroundWorkerRun.CancelAsync();
                };
                loading.ShowDialog();
                Application.DoEvents();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", new Exception("Eroare in executia raportului", ex));
                Util.LogMessage(ex);
                Close();
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // Cancellation is checked only at the end of DoWork, so a load in progress still runs
            // to completion and its result is then discarded.
            BackgroundWorkerRun.CancelAsync();
        }

        private void DisposeReportObjects(object o, EventArgs e)
        {
            // The handler unsubscribes itself, so it runs only once.
            Disposed -= DisposeReportObjects;
            if (this.SourceMaster != null)
            {
                this.SourceMaster.Dispose();
                this.SourceMaster = null;
            }
            if (this.SourceDetalii != null)
            {
                this.SourceDetalii.Dispose();
                this.SourceDetalii = null;
            }
            if (this.SourceSemnaturi != null)
            {
                this.SourceSemnaturi.Dispose();
                this.SourceSemnaturi = null;
            }
        }

        private void BackgroundWorkerRun_DoWork(object sender, DoWorkEventArgs e)
        {
            // If the argument is not an object[] holding a viewer, nothing loads and Result stays
            // null. The completion handler then closes the form without a message, because
            // eroareRaport is null.
            if (e.Argument is object[] && (e.Argument as object[])[0] is ReportViewer)
            {
                Classes.Utils.EduSalTimer.Start();
                ReportViewer viewer = (e.Argument as object[])[0] as ReportViewer;
                viewer.LocalReport.EnableExternalImages = true;
                try
                {
                    // The data is read inside the try, so an error of it is shown and the report closes.
                    this.OnLoadDataSources();
                    // A subclass may set RDLCString in OnLoadDataSources; OnSetRDLC is called only
                    // when it is still null or empty.
                    if (String.IsNullOrEmpty(this.RDLCString))
                    {
                        this.OnSetRDLC(this.Version);
                    }
                    using (StringReader stream = new StringReader(this.RDLCString))
                    {
                        viewer.LocalReport.LoadReportDefinition(stream);
                    }
                    // Parameters and data sources are applied after LoadReportDefinition, since
                    // LocalReport checks them against the loaded definition.
                    this.OnReportLoadParameters();
                    this.OnReportLoadDataSources();
                    e.Result = new object[] { viewer };
                }
                catch (Exception ex)
                {
                    // Shown on the window's thread when the work ends (a window made on the worker stops Mono).
                    eroareRaport = ex;
                }
                viewer.LocalReport.DisplayName = this.Text;
            }
            // Cancellation is checked once, after all the work, and overrides any result.
            if (BackgroundWorkerRun.CancellationPending) e.Cancel = true;
        }

        private void BackgroundWorkerRun_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled) { return; }
            if (e.Error == null && e.Result is object[] && (e.Result as object[])[0] is ReportViewer)
            {
                // The result holds the same viewer instance that was passed in, so ReportContainer
                // keeps returning the docked control.
                ReportViewerRaport = (e.Result as object[])[0] as ReportViewer;
                ReportViewerRaport.RefreshReport();
                loading.ForceClose();
                Application.DoEvents();
                this.Visible = true;
                Application.DoEvents();
            }
            else
            {
                loading.ForceClose();
                Application.DoEvents();
                // An error whose message contains "visible=false" in any case gets a fixed text.
                // Any other error shows its inner exception when there is one.
                if (eroareRaport != null && eroareRaport.Message.ToLower().Contains("visible=false"))
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", "Fisierul se deschide deja in alta fereastra. Va rugam incercati din nou cu alt raport mai intai.");
                }
                else if (eroareRaport != null)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare", eroareRaport.InnerException ?? eroareRaport);
                }
                this.Close();
            }
        }

        /// <summary>
        /// Runs on the worker thread, first of the four hooks.
        /// </summary>
        public virtual void OnLoadDataSources()
        {
            
        }

        public virtual void OnReportLoadParameters()
        {
        }

        public virtual void OnReportLoadDataSources()
        {
        }

        public virtual void OnSetRDLC(Compute.UIVersion version)
        {

        }

        protected ReportViewer ReportContainer
        {
            get
            {
                return ReportViewerRaport;
            }
        }

        protected string RDLCString { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ReportViewerRaport = new ReportViewer();
            this.BackgroundWorkerRun = new BackgroundWorker();
            this.SuspendLayout();
            this.ReportViewerRaport.Dock = DockStyle.Fill;
            this.ReportViewerRaport.Location = new Point(0, 0);
            this.ReportViewerRaport.Name = "ReportViewerRaport";
            this.ReportViewerRaport.Size = new Size(961, 636);
            this.ReportViewerRaport.TabIndex = 0;
            this.BackgroundWorkerRun.WorkerReportsProgress = true;
            this.BackgroundWorkerRun.WorkerSupportsCancellation = true;
            this.BackgroundWorkerRun.DoWork += new DoWorkEventHandler(this.BackgroundWorkerRun_DoWork);
            this.BackgroundWorkerRun.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackgroundWorkerRun_RunWorkerCompleted);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(961, 636);
            this.Controls.Add(this.ReportViewerRaport);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "RaportTemplate";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Raport";
            this.ResumeLayout(false);
        }
    }
}

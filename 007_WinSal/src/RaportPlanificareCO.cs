/*
 * Shows the leave-planning report ("Planificare concediu de odihna") for a single CO period row
 * supplied to the public constructor. OnSetRDLC uses the period's AnScolar flag to choose between
 * two report keys. OnLoadDataSources asks PlanificareCOManager for rows matching that period and
 * the current stat's LunaAn. OnReportLoadParameters and OnReportLoadDataSources then feed the
 * school header values, font size, details and signatures into the ReportViewer's local report.
 * SetParameters supplies the font size, caption and signatures table, and must run before those
 * loading steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using Compute;
using Microsoft.Reporting.WinForms;
using Compute.Row.CO;
using WinSal.Classes.Core.AnScolar;

namespace WinSal
{
    public class RaportPlanificareCO : RaportTemplate
    {
        private IContainer components = null;

        /// <summary>
        /// Perioada CO
        /// </summary>
        PerioadaCORow perioadaCO;

        /// <summary>
        /// Perioada CO
        /// </summary>
        protected PerioadaCORow PerioadaCO
        {
            [ShowElapseTime]
            get { return perioadaCO; }
            set { perioadaCO = value; }
        }

        /// <summary>
        /// Constructor. 
        /// </summary>
        [ShowElapseTime]
        private RaportPlanificareCO():base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor normal
        /// </summary>
        [ShowElapseTime]
        public RaportPlanificareCO(PerioadaCORow perioadaCO):
            this()
        {
            this.PerioadaCO = perioadaCO;                 
        }

        /// <summary>
        /// Setarea fisierului rdlc pentru vizualizare si print-preview /print
        /// </summary>
        [ShowElapseTime]
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;

            // The null-conditional with ?? treats a missing period as false. A period with
            // AnScolar = true gets RaportPlanificareCOAS, while one with false, or no period at
            // all, gets RaportPlanificareCO.
            string reportKey = (this.PerioadaCO?.AnScolar ?? false)
                 ? ReportKeys.RaportPlanificareCOAS
                 : ReportKeys.RaportPlanificareCO;

            // Both branches load the Academic_2019 definitions, including when Version is
            // Academic_2018, so the version affects only the stored Version value.
            switch (this.Version)
            {
                case UIVersion.Academic_2018:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Academic_2019, ReportEngine.ReportKeys[reportKey]);
                    break;
                default:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Academic_2019, ReportEngine.ReportKeys[reportKey]);
                    break;
            }
        }

        /// <summary>
        /// Incarcarea sursei de date
        /// </summary>
        [ShowElapseTime]
        public override void OnLoadDataSources()
        {
            // The rows depend on the period and on the month/year of the current global stat, not
            // on IdStat.
            this.SourceDetalii = PlanificareCOManager.SearchRaport(this.PerioadaCO, WinSal.Classes.Globals.GetStatPersonal().LunaAn); 
        }

        /// <summary>
        /// Parametrii raportului
        /// </summary>
        [ShowElapseTime]
        public override void OnReportLoadParameters()
        {
            // A null school name becomes an empty string before it is passed as the Titlu
            // parameter.
            string scoala = WinSal.Classes.Globals.GetSetariScoala().DenumireScoala != null ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : String.Empty;
            string codScoala = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            string statusText = StatusText.GetTextFromStatus(0);   

            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;

            // The five names must be declared in whichever definition OnSetRDLC loaded, because
            // LocalReport.SetParameters rejects unknown parameters.
            ReportParameter[] parametri = new ReportParameter[5];

            parametri[0] = new ReportParameter(ReportsKeys.Controls.Titlu, scoala, true);
            parametri[1] = new ReportParameter(ReportsKeys.Controls.SubTitlu, codScoala, true);
            parametri[2] = new ReportParameter(ReportsKeys.Controls.AuxTitlu, codFiscal, true);
            parametri[3] = new ReportParameter(ReportsKeys.Controls.StatusParam, statusText, true);
            parametri[4] = new ReportParameter(ReportsKeys.Controls.FontSize, this.fontSize, true);

            this.ReportViewerRaport.LocalReport.SetParameters(parametri);
        }

        /// <summary>
        /// Incarcarea sursei de date pentru rapoarte
        /// </summary>
        [ShowElapseTime]
        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps repeated loads from stacking duplicate sources with the same
            // names.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(ReportsKeys.DataSourceNames.DataSource1, this.SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(ReportsKeys.DataSourceNames.DataSource3, this.SourceSemnaturi));
        }

        [ShowElapseTime]
        public void SetParameters(String text, Int32 idStat, System.Collections.Generic.List<Int32> categAngajare, String _fontSize, DataTable semnaturi)
        {
            // IdStat is stored here, but the query in OnLoadDataSources uses the period and LunaAn
            // instead.
            this.IdStat = idStat;
            this.fontSize = _fontSize;

            // An empty or null caption keeps the default "Planificare concediu de odihna" set by
            // InitializeComponent.
            if (!String.IsNullOrEmpty(text))
            {
                this.Text = text;
            }

            // This table becomes the DataSource3 source that OnReportLoadDataSources binds for the
            // signatures section.
            this.SourceSemnaturi = semnaturi;
        }

        [ShowElapseTime]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [ShowElapseTime]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportPlanificareCO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportPlanificareCO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Planificare concediu de odihna";
            this.ResumeLayout(false);
        }
    }
}

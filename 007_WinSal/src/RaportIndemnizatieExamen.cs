/*
 * Shows the exam allowance (IndemnizatieExamen) RDLC report in a report viewer form. SetParameters
 * or the int constructor stores the stat id, font size, title and signature table. OnSetRDLC loads
 * the layout. OnLoadDataSources fills the master table from the globally selected payment
 * statement and the detail table for the stored id. OnReportLoadParameters reads school settings
 * and the first master row, so the data must be loaded before it runs. OnReportLoadDataSources
 * binds the three tables to the report's named datasets.
 */
using System.Data;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;

namespace WinSal
{
    public partial class RaportIndemnizatieExamen : RaportTemplate
    {
        /// <summary>
        /// Value for the FontSize report parameter; the constructor makes it empty rather than
        /// null, so the parameter has a value even if SetParameters is never called.
        /// </summary>
        private string _fontSize;

        private System.ComponentModel.IContainer components;

        public RaportIndemnizatieExamen()
        {
            _fontSize = string.Empty;

            InitializeComponent();
        }

        /// <summary>
        /// Chains to the default constructor, then records the stat id that OnLoadDataSources uses
        /// to pick the detail rows.
        /// </summary>
        public RaportIndemnizatieExamen(int idStatPersonal)
            : this()
        {
            IdStat = idStatPersonal;
        }

        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;
            // Always loads the IndemnizatieExamen layout, whatever version was passed; the version
            // is stored but not used to pick the layout (GetRDLCString does not use it).
            this.RDLCString = ReportEngineStream.GetRDLCString(version, ReportEngine.ReportKeys["IndemnizatieExamen"]);
        }

        #region Fill Data Source

        public override void OnLoadDataSources()
        {
            StatePlataManager manager = new StatePlataManager();
            // The master table comes from the globally current payment statement, not from IdStat.
            this.SourceMaster = manager.GetRaportStatPlata(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, 0);

            StatPlataDetaliiManager Detaliimanager = new StatPlataDetaliiManager();
            // Details are filtered by IdStat, so the id must be set (constructor or SetParameters)
            // before this call, or it uses whatever IdStat currently holds.
            this.SourceDetalii = Detaliimanager.GetRaportIndemnizatieExamenDetalii(WinSal.Classes.Globals.GetUIVersion(), this.IdStat);
        }

        #endregion

        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes string.Empty, so the CompanyName parameter never
            // gets null.
            string header = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            // The Adresa parameter receives the school code and CodFiscal the fiscal code, both
            // passed as stored.
            string footer = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string footer1 = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Reads the state (Stare) from the first master row, so an empty SourceMaster throws here, and a
            // non-numeric value makes int.Parse throw.
            string status = StatusText.GetTextFromStatus((int.Parse(this.SourceMaster.Rows[0]["Stare"].ToString())));

            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            // Names must match the parameters declared in the RDLC layout; the third argument
            // marks each one visible.
            ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[]{
                new ReportParameter("CompanyName",header,true),
                new ReportParameter("Adresa",footer,true),
                new ReportParameter("CodFiscal",footer1,true),
                new ReportParameter("Status",status,true),
                new ReportParameter("FontSize",this._fontSize,true)
            });
        }

        /// <summary>
        /// Controale valabile: ReportViewerRaport
        /// </summary>
        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps repeated loads from adding a second copy of each dataset.
            ReportViewerRaport.LocalReport.DataSources.Clear();

            // The dataset names must match those in the RDLC layout.
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("MasterDataSet", this.SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DetaliiDataSet", this.SourceDetalii));
            // SourceSemnaturi is set only through SetParameters; without that call this source is
            // whatever the base class holds.
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("SemnaturiDataSet", this.SourceSemnaturi));
        }

        /// <summary>
        /// The title changes only for non-empty text; passing string.Empty, as the chooser does,
        /// keeps the designer title.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            this.IdStat = idStat;
            this._fontSize = _fontSize;

            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }

            this.SourceSemnaturi = _semnaturi;
        }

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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "RaportIndemnizatieExamen";
            this.Text = "RaportIndemnizatieExamen";
            this.ResumeLayout(false);
        }
    }
}

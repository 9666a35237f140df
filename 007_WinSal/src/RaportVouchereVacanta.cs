/*
 * Defines a report window that shows holiday vouchers for one staff record, given as IdStat, using
 * the RDLC hooks of its base template. A caller sets the record, font size, title and signatures
 * through SetParameters, then calls OnSetRDLC. OnLoadDataSources fills the master and detail
 * tables. OnReportLoadParameters reads the master table's first row, so OnLoadDataSources must run
 * before it. OnReportLoadDataSources binds the master, detail and signature tables to the viewer
 * under fixed dataset names.
 */
using System;
using System.Windows.Forms;

using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal
{
    public class RaportVouchereVacanta : RaportTemplate
    {
        /// <summary>
        /// Font size passed to the report as the FontSize parameter; it stays empty unless
        /// SetParameters supplies a value.
        /// </summary>
        private string _fontSize;

        public RaportVouchereVacanta()
            : base()
        {
            _fontSize = string.Empty;

            InitializeComponent();
        }

        /// <summary>
        /// The chained this() call runs InitializeComponent first; IdStat is then the key used to
        /// filter the detail rows.
        /// </summary>
        public RaportVouchereVacanta(int idStatPersonal)
            : this()
        {
            this.IdStat = idStatPersonal;
        }

        /// <summary>
        /// Version is stored before the switch, so the listed versions also record it even though
        /// they keep the current layout.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;

            // Versions listed below keep whatever RDLC is already set; every other version loads
            // the layout of this report.
            switch ((int)this.Version)
            {
                case 2: case 6: case 8: case 12: case 16: case 17:
                case 22: case 24: case 25: case 27: case 30: case 32:
                case 36: case 40: case 48: case 49: case 50: case 51:
                case 52: case 53: case 54: case 55: case 56: case 57:
                case 58: case 61: case 62: case 63: case 64: case 65:
                case 66: case 68: case 69: case 70: case 71: case 77:
                case 79: case 81: case 82: case 84: case 85: case 86:
                case 90: case 95:
                    break;
                default:
                    RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(version, ReportEngine.ReportKeys["RaportVouchereVacanta"]);
                    break;
            }
        }

        public override void OnLoadDataSources()
        {
            StatePlataManager spManager = new StatePlataManager();
            // The master table is read for the current pay statement, not for IdStat; IdStat
            // filters only the detail rows below.
            SourceMaster = spManager.GetRaportStatPlata(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, 0);

            StatPlataDetaliiManager managerStatPlataDetalii = new StatPlataDetaliiManager();
            // Detail rows are filtered by the global UI version, not by the Version passed to
            // OnSetRDLC.
            this.SourceDetalii = managerStatPlataDetalii.GetRaportVouchereVacantaDetalii(WinSal.Classes.Globals.GetUIVersion(), IdStat);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes an empty string, so the parameter is never null.
            string numeUnitate = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string nrInventar = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;

            // Assumes the master table has at least one row and that its state (Stare) parses as
            // an integer; otherwise this throws.
            string status = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["Stare"].ToString()));
            
            // Set on the local report before the parameters are applied, so the layout may
            // reference images outside the report.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;

            // The five names must match parameters declared in the RDLC; the true argument marks
            // each one visible.
            ReportParameter[] raportParam = new ReportParameter[5];
            raportParam[0] = new ReportParameter("DenumireUnitate", numeUnitate, true);
            raportParam[1] = new ReportParameter("NrInventar", nrInventar, true);
            raportParam[2] = new ReportParameter("CodFiscal", codFiscal, true);
            raportParam[3] = new ReportParameter("Status", status, true);
            raportParam[4] = new ReportParameter("FontSize", _fontSize, true);

            this.ReportViewerRaport.LocalReport.SetParameters(raportParam);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a repeated load from adding a second source under the same
            // name.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Master", SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetVoucher", SourceDetalii));
            // SourceSemnaturi is only set by SetParameters; without that call this source gets
            // whatever the base holds.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetSemnaturi", SourceSemnaturi));
        }

        /// <summary>
        /// Call this before OnLoadDataSources, because IdStat is read there. An empty or null text
        /// keeps the designer title. The parameter named _fontSize shadows the field, which is why
        /// the assignment uses this.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, System.Data.DataTable _semnaturi)
        {
            this.IdStat = idStat;
            this._fontSize = _fontSize;

            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }

            this.SourceSemnaturi = _semnaturi;
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportVouchereVacanta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "RaportVouchereVacanta";
            this.Text = "RaportVouchereVacanta";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

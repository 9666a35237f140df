/*
 * A report window for Anexa 1.1 that loads its RDLC layout when it is constructed and fills it
 * from a Declaratie112Edusal_2_14 passed through SetParameters. OnLoadDataSources builds a master
 * table, a detail table and five section tables, all from the same dUnica. OnReportLoadDataSources
 * then registers them with the viewer under fixed dataset names. OnReportLoadParameters supplies
 * the school name and the font size. SetParameters has to be called before the data is loaded,
 * because every table is built from dUnicaEdusal.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Microsoft.Reporting.WinForms;

using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Forms.Reports;

namespace WinSal.Forms.d_112.v2_14
{
    public class RaportAnexa_1_1 : RaportTemplate
    {
        /// <summary>
        /// The section tables are kept here between OnLoadDataSources and OnReportLoadDataSources;
        /// the master and detail tables go into the inherited SourceMaster and SourceDetalii.
        /// </summary>
        DataTable dtDetalii_C1;
        DataTable dtDetalii_C2;
        DataTable dtDetalii_C3;
        DataTable dtDetalii_E2;
        DataTable dtDetalii_E3;

        Declaratie112Edusal_2_14 dUnicaEdusal;

        private System.ComponentModel.IContainer components;

        public RaportAnexa_1_1()
        {
            InitializeComponent();

            // The key selects the Anexa 1.1 layout under the D112_OUG114 UI version; the data
            // source names added later must match the datasets that layout declares.
            this.RDLCString = ReportEngineStream.GetRDLCString(global::Compute.UIVersion.D112_OUG114, global::Compute.ReportEngine.ReportKeys["Anexa_1.1_v_EduSal"]);
        }

        public RaportAnexa_1_1(int idStatPersonal)
            : this()
        {
            // The chained constructor has already loaded the layout, so this overload only records
            // which stat the report is for.
            this.IdStat = idStatPersonal;
        }

        public override void OnLoadDataSources()
        {
            this.SourceMaster = Anexa_1_1_Print_2_14.GetRaportAnexa_1_1_Master(dUnicaEdusal.dUnica);

            this.SourceDetalii = Anexa_1_1_Print_2_14.GetRaportAnexa_1_1_Detalii(dUnicaEdusal.dUnica);
            dtDetalii_C1 = Anexa_1_1_Print_2_14.GetRaportAnexa_1_1_Detalii_C1(dUnicaEdusal.dUnica);
            dtDetalii_C2 = Anexa_1_1_Print_2_14.GetRaportAnexa_1_1_Detalii_C2(dUnicaEdusal.dUnica);
            dtDetalii_C3 = Anexa_1_1_Print_2_14.GetRaportAnexa_1_1_Detalii_C3(dUnicaEdusal.dUnica);
            dtDetalii_E2 = Anexa_1_1_Print_2_14.GetRaportAnexa_1_1_Detalii_E2(dUnicaEdusal.dUnica);
            dtDetalii_E3 = Anexa_1_1_Print_2_14.GetRaportAnexa_1_1_Detalii_E3(dUnicaEdusal.dUnica);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes an empty string, so the parameter always
            // receives a value.
            string sDenumireSuplimentar = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;

            ReportParameter parameter1 = new ReportParameter("DenumireUnitateSuplimentara", sDenumireSuplimentar, true);
            ReportParameter parameter2 = new ReportParameter("FontSize", this.fontSize, true);

            this.ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[] { parameter1, parameter2 });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first stops a second load from adding the same dataset names again.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();

            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Anexa_1_1_Master", SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Anexa_1_1_Detalii", SourceDetalii));
            // These five tables are read from the fields set in OnLoadDataSources, so that method
            // must have run first or null tables are registered.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Anexa_1_1_Detalii_C1", dtDetalii_C1));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Anexa_1_1_Detalii_C2", dtDetalii_C2));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Anexa_1_1_Detalii_C3", dtDetalii_C3));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Anexa_1_1_Detalii_E2", dtDetalii_E2));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Anexa_1_1_Detalii_E3", dtDetalii_E3));
        }

        public void SetParameters(String text, int idStat, String _fontSize, Declaratie112Edusal_2_14 dUnicaEdusal)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            this.dUnicaEdusal = dUnicaEdusal;

            // An empty text keeps the current title, which is "Anexa 1.1" from InitializeComponent
            // unless it has been changed.
            if (!string.IsNullOrEmpty(text))
                this.Text = text;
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
            // 
            // RaportAnexa_1_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportAnexa_1_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anexa 1.1";
            this.ResumeLayout(false);
        }
    }
}

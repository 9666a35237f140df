/*
 * Prints one annex of a declaration through a local RDLC report. SetParameters has to run first,
 * because it stores the declaration object, the font size, the id and the title. OnLoadDataSources
 * then pulls a master table, a detail table and six section tables from the declaration's dUnica.
 * OnReportLoadParameters passes the employer name and the font size, and OnReportLoadDataSources
 * binds the eight tables to the viewer under fixed names. The tables are kept in fields, so the
 * data load has to come before the binding.
 */
using System;
using EduSAL;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using WinSal.Forms.Reports;

namespace WinSal.Forms.d_112.v2_21
{
    public class RaportAnexa_1_1 : RaportTemplate
    {
        /// <summary>
        /// Section tables, each filled by OnLoadDataSources and read only by
        /// OnReportLoadDataSources; they stay null until the load runs.
        /// </summary>
        private System.Data.DataTable dt111c1;
        private System.Data.DataTable dt111c2;
        private System.Data.DataTable dt111c3;
        private System.Data.DataTable dt111c45;
        private System.Data.DataTable dt111e2;
        private System.Data.DataTable dt111e3;
        /// <summary>
        /// Assigned only in SetParameters; OnLoadDataSources dereferences it, so running the load
        /// before SetParameters throws a NullReferenceException.
        /// </summary>
        private Declaratie112Edusal_2_21 m_contrib;

        private System.ComponentModel.IContainer components;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RaportAnexa_1_1()
        {
            InitializeComponent();
            // The RDLC layout is chosen here by version and report id. The data source and
            // parameter names used below must match the names this layout declares.
            // lost values: the layout key, parameter and data source names are in no file; each is its own name.
            RDLCString = ReportEngineStream.GetRDLCString(Compute.UIVersion.V2_2022, Compute.ReportEngine.ReportKeys["R_112_2022_ANEXA11"]);
        }

        /// <summary>
        /// Chaining to the parameterless constructor loads the layout before IdStat is set; a later
        /// SetParameters call replaces IdStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RaportAnexa_1_1(int idStatPersonal) : this()
        {
            IdStat = idStatPersonal;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnLoadDataSources()
        {
            // Every query takes the same dUnica, so all eight tables describe one declaration.
            SourceMaster = Anexa_1_1_Print_2_21.GetRaportAnexa_1_1_Master(m_contrib.dUnica);

            SourceDetalii = Anexa_1_1_Print_2_21.GetRaportAnexa_1_1_Detalii(m_contrib.dUnica);
            dt111c1 = Anexa_1_1_Print_2_21.GetRaportAnexa_1_1_Detalii_C1(m_contrib.dUnica);
            dt111c2 = Anexa_1_1_Print_2_21.GetRaportAnexa_1_1_Detalii_C2(m_contrib.dUnica);
            dt111c3 = Anexa_1_1_Print_2_21.GetRaportAnexa_1_1_Detalii_C3(m_contrib.dUnica);
            dt111c45 = Anexa_1_1_Print_2_21.GetRaportAnexa_1_1_Detalii_C45(m_contrib.dUnica);
            dt111e2 = Anexa_1_1_Print_2_21.GetRaportAnexa_1_1_Detalii_E2(m_contrib.dUnica);
            dt111e3 = Anexa_1_1_Print_2_21.GetRaportAnexa_1_1_Detalii_E3(m_contrib.dUnica);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes String.Empty, so the parameter always gets a
            // string; the settings are fetched twice, once to test the name and once to read it.
            string denumireAngajator = (!String.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : String.Empty;

            // The third argument of each ReportParameter marks it as visible; fontSize carries the
            // value stored by SetParameters.
            this.ReportViewerRaport.LocalReport.SetParameters(new Microsoft.Reporting.WinForms.ReportParameter[] {
                   new Microsoft.Reporting.WinForms.ReportParameter("ParamDenumireAngajator", denumireAngajator, true),
                    new Microsoft.Reporting.WinForms.ReportParameter("ParamFontSize", fontSize,
                    true)
            });
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps one source per name when the report is loaded again, instead of
            // adding copies.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();

            // SourceMaster and SourceDetalii are not declared in this class; OnLoadDataSources
            // fills them before this binding.
            this.ReportViewerRaport.LocalReport.DataSources.Add(
                new Microsoft.Reporting.WinForms.ReportDataSource("DataSourceMaster", SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(
               new Microsoft.Reporting.WinForms.ReportDataSource("DataSourceDetalii", SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(
                new Microsoft.Reporting.WinForms.ReportDataSource("DataSourceC1", dt111c1));
            this.ReportViewerRaport.LocalReport.DataSources.Add(
                new Microsoft.Reporting.WinForms.ReportDataSource("DataSourceC2", dt111c2));
            this.ReportViewerRaport.LocalReport.DataSources.Add(
                new Microsoft.Reporting.WinForms.ReportDataSource("DataSourceC3", dt111c3));
            this.ReportViewerRaport.LocalReport.DataSources.Add(
                new Microsoft.Reporting.WinForms.ReportDataSource("DataSourceC45", dt111c45));
            this.ReportViewerRaport.LocalReport.DataSources.Add(
                new Microsoft.Reporting.WinForms.ReportDataSource("DataSourceE2", dt111e2));
            this.ReportViewerRaport.LocalReport.DataSources.Add(
                new Microsoft.Reporting.WinForms.ReportDataSource("DataSourceE3", dt111e3));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetParameters(string text, int idStat, string _fontSize, Declaratie112Edusal_2_21 dUnicaEdusal)
        {
            // Values are only stored here; nothing is queried until the load overrides run.
            IdStat = idStat;
            fontSize = _fontSize;
            m_contrib = dUnicaEdusal;

            // A null or empty title keeps the one set in InitializeComponent.
            if (!string.IsNullOrEmpty(text)) this.Text = text;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
            this.Text = "Anexa 1.0 - JJJJ_DASDA";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

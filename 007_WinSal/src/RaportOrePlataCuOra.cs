/*
 * Builds and shows a Report Viewer report for a chosen month range, using the "Fond_plata_cu_ore"
 * layout. A caller runs OnSetRDLC to pick the layout, then SetParameters to store the period, font
 * size, month header table and signatures in fields. OnLoadDataSources turns the period into a
 * one-row master table and fetches the detail rows. OnReportLoadParameters and
 * OnReportLoadDataSources then hand these to the local report. The overrides read fields that only
 * SetParameters fills, so SetParameters must run before them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;
using Util = WinSalUtils.Util;

namespace WinSal
{
    public class RaportOrePlataCuOra : RaportTemplate
    {
        /// <summary>
        /// Single-row table of 12 month labels, bound to the month header data set; it stays null
        /// until SetParameters runs.
        /// </summary>
        private DataTable sourceLuni;
        private DateTime dataStart;
        private DateTime dataEnd;
        /// <summary>
        /// Font size text, passed straight through as the report's font-size parameter; it starts
        /// empty so the parameter is not null if SetParameters is never called.
        /// </summary>
        private string fontSize;
        private IContainer components;

        public RaportOrePlataCuOra()
        {
            fontSize = string.Empty;
            InitializeComponent();
        }

        /// <summary>
        /// Only stores the given id in IdStat; the period, font and data tables still come from
        /// SetParameters.
        /// </summary>
        public RaportOrePlataCuOra(int idStatPersonal) : this()
        {
            IdStat = idStatPersonal;
        }

        public override void OnSetRDLC(UIVersion version)
        {
           
            // Versions 1.06, 1.11 and 1.13 return here with RDLCString left as it was; every other
            // value loads the Ver1_14 layout for the Fond_plata_cu_ore key.
            Version = version;
            switch (Version)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                    return;
            }

            RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver1_14, ReportEngine.ReportKeys["Fond_plata_cu_ore"]);
        }

        public override void OnLoadDataSources()
        {
            // Master data set: one string column with one row holding the period, with start and
            // end each formatted with IstoricDataLunaFormat and joined as "start - end".
            var dt = new DataTable();
            dt.Columns.Add(ReportConstants.ParametruModel, typeof(string));
            dt.Rows.Add(string.Format("{0} - {1}", dataStart.ToString(ReportConstants.IstoricDataLunaFormat),dataEnd.ToString(ReportConstants.IstoricDataLunaFormat)));
            SourceMaster = dt;

            var statPlataDetaliiManager = new StatPlataDetaliiManager();
            var idAngajat = WinSal.Classes.Globals.GetUIVersion();
            // The detail rows are built with the current UI version's layout for the payroll id and
            // the chosen period; the Excel export reads this same table.
            SourceDetalii = statPlataDetaliiManager.GetRaportOrePlataCuOra(idAngajat, IdStat, dataStart, dataEnd);
        }

        public override void OnReportLoadParameters()
        {
            // The institution name falls back to an empty string when the settings hold null or
            // empty, so the report parameter always gets a string.
            var numeInstitutie = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            var casaAngajatorCod = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            var codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            var problema = StatusText.GetTextFromStatus(0);
            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            // The array length of 5 must match the five parameters filled below; the error text is
            // the one returned for status 0.
            var parameters = new ReportParameter[5];
            parameters[0] = new ReportParameter(ReportConstants.NumeInstitutieDenumire, numeInstitutie, true);
            parameters[1] = new ReportParameter(ReportConstants.UnitateNumarAngajatorCod, casaAngajatorCod, true);
            parameters[2] = new ReportParameter(ReportConstants.UnitateCodFiscalCUI, codFiscal, true);
            parameters[3] = new ReportParameter(ReportConstants.Eroare, problema, true);
            parameters[4] = new ReportParameter(ReportConstants.ParametruDimensiuneFont, fontSize, true);
            this.ReportViewerRaport.LocalReport.SetParameters(parameters);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first stops a repeated load from adding the same data set names twice;
            // sourceLuni and SourceSemnaturi come only from SetParameters, so that call must come
            // first.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(ReportConstants.DataSetMaster, SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(ReportConstants.DataSetDetail, SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(ReportConstants.OrePlataDataSetLuniHeader, sourceLuni));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(ReportConstants.DataSetInstitutiiSemnaturi, SourceSemnaturi));
        }

        public void SetParameters(string text, int idStat, DataTable sourceLuni, DateTime _dataStart, DateTime _dataEnd,string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            this.fontSize = _fontSize;
            this.dataStart = _dataStart;
            this.dataEnd = _dataEnd;
            // A null or empty title keeps the designer's caption; the chooser form passes
            // String.Empty.
            if (!String.IsNullOrEmpty(text))
            {
                this.Text = text;
            }
            this.SourceSemnaturi = _semnaturi;
            this.sourceLuni = sourceLuni;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // RaportOrePlataCuOra
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(961, 636);
            Name = "RaportOrePlataCuOra";
            Text = "Fond plata cu ore";
            ResumeLayout(false);
        }
    }
}

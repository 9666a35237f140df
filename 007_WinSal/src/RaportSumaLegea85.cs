/*
 * Shows the Law 85 sums report, titled as the base for seniority bonus calculations. SetParameters
 * supplies the statement id, font size, signatures table and an optional title. OnLoadDataSources
 * then fills the master table from the current pay statement and the details from IdStat.
 * OnReportLoadParameters builds the header parameters from the school settings and the status in
 * the first master row, and OnReportLoadDataSources binds the three tables. The parameter step
 * reads SourceMaster.Rows[0], so the data has to be loaded first and the master table needs at
 * least one row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSalUtils;
using WinSal.Classes;

namespace WinSal
{
    public class RaportSumaLegea85 : RaportTemplate
    {
        private string _prefuixNumeFisier;
        private IContainer components;

        public RaportSumaLegea85()
        {
            InitializeComponent();
            _prefuixNumeFisier = string.Empty;
        }

        public RaportSumaLegea85(int idStatPersonal)
            : this()
        {
            // Chains to the parameterless constructor, so the designer setup runs before the id is
            // stored.
            IdStat = idStatPersonal;
        }

        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;

            // Versions up to Ver2_16 set no layout and keep the current RDLCString; every other
            // version, including any newer one, uses the Ver2_17 layout.
            switch (Version)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                case UIVersion.Ver2_10:
                case UIVersion.Ver2_11:
                case UIVersion.Ver2_12:
                case UIVersion.Ver2_13:
                case UIVersion.Ver2_13_3:
                case UIVersion.Ver2_14:
                case UIVersion.Ver2_16:
                    break;
                default:
                    RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_17, ReportEngine.ReportKeys["RaportSumaLegea85"]);
                    break;
            }
        }

        public override void OnLoadDataSources()
        {
            StatePlataManager manager = new StatePlataManager();
            // The master comes from the globally current pay statement with source id 0, not from
            // IdStat.
            SourceMaster = manager.GetRaportStatPlata(Globals.GetStatPlata().IDStatPlata, 0);

            StatPlataDetaliiManager managerDetalii = new StatPlataDetaliiManager();
            // The details use Globals.GetUIVersion(), not the Version chosen in OnSetRDLC.
            SourceDetalii = managerDetalii.GetRaportSumaLegea85Detalii(Globals.GetUIVersion(), IdStat);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes an empty string; the code and fiscal code are
            // passed as they are.
            string denumireScoala = !string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string codScoala = Globals.GetSetariScoala().CodScoala;
            string codFiscal = Globals.GetSetariScoala().CodFiscal;
            // The status column is parsed with int.Parse, so a non-numeric value throws
            // FormatException before any parameter is set.
            string status = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["status"].ToString()));

            // Lets the report load images from external locations.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            // All five parameter names have to be defined in the RDLC layout for SetParameters to
            // accept them.
            ReportParameter[] reportParameters = new ReportParameter[5];
            reportParameters[0] = new ReportParameter("pDenumireUAT", denumireScoala, true);
            reportParameters[1] = new ReportParameter("pCodFiscalUAT", codScoala, true);
            reportParameters[2] = new ReportParameter("pCodFiscalUAT2", codFiscal, true);
            reportParameters[3] = new ReportParameter("pStatus", status, true);
            reportParameters[4] = new ReportParameter("pFontSize1", fontSize, true);
            ReportViewerRaport.LocalReport.SetParameters(reportParameters);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a reload from stacking duplicate data sources on the viewer.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetMaster", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetDetalii", SourceDetalii));
            // SourceSemnaturi is the table handed in through SetParameters; it stays unset if
            // SetParameters was never called.
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetSemnaturi", SourceSemnaturi));
        }

        /// <summary>
        /// Intended to be called before loading: the id drives the detail query and the font size
        /// feeds pFontSize1.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            // A null or empty title keeps the designer title.
            if (!string.IsNullOrEmpty(text))
            {
                Text = text;
            }
            SourceSemnaturi = _semnaturi;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // RaportSumaLegea85
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(961, 636);
            Location = new Point(0, 0);
            Name = "RaportSumaLegea85";
            Text = "Baza de calcul sporuri vechime";
            ResumeLayout(false);
        }
        #endregion
    }
}

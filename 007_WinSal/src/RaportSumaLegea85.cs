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
    /// <summary>
    /// Report of amounts under Law 85. The signatures, font size and statement id come from
    /// SetParameters.
    /// </summary>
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
            IdStat = idStatPersonal;
        }

        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;

            // Versions up to 112 leave RDLCString unchanged; every later or unlisted version loads
            // the 113 layout.
            switch (Version)
            {
                case UIVersion.RDLCVersion2:
                case UIVersion.RDLCVersion6:
                case UIVersion.RDLCVersion8:
                case UIVersion.RDLCVersion12:
                case UIVersion.RDLCVersion16:
                case UIVersion.RDLCVersion17:
                case UIVersion.RDLCVersion22:
                case UIVersion.RDLCVersion24:
                case UIVersion.RDLCVersion25:
                case UIVersion.RDLCVersion27:
                case UIVersion.RDLCVersion30:
                case UIVersion.RDLCVersion32:
                case UIVersion.RDLCVersion36:
                case UIVersion.RDLCVersion40:
                case UIVersion.RDLCVersion48:
                case UIVersion.RDLCVersion49:
                case UIVersion.RDLCVersion50:
                case UIVersion.RDLCVersion51:
                case UIVersion.RDLCVersion52:
                case UIVersion.RDLCVersion53:
                case UIVersion.RDLCVersion54:
                case UIVersion.RDLCVersion55:
                case UIVersion.RDLCVersion56:
                case UIVersion.RDLCVersion57:
                case UIVersion.RDLCVersion58:
                case UIVersion.RDLCVersion61:
                case UIVersion.RDLCVersion62:
                case UIVersion.RDLCVersion63:
                case UIVersion.RDLCVersion64:
                case UIVersion.RDLCVersion65:
                case UIVersion.RDLCVersion66:
                case UIVersion.RDLCVersion68:
                case UIVersion.RDLCVersion69:
                case UIVersion.RDLCVersion70:
                case UIVersion.RDLCVersion71:
                case UIVersion.RDLCVersion77:
                case UIVersion.RDLCVersion79:
                case UIVersion.RDLCVersion81:
                case UIVersion.RDLCVersion82:
                case UIVersion.RDLCVersion84:
                case UIVersion.RDLCVersion85:
                case UIVersion.RDLCVersion86:
                case UIVersion.RDLCVersion90:
                case UIVersion.RDLCVersion95:
                case UIVersion.RDLCVersion100:
                case UIVersion.RDLCVersion103:
                case UIVersion.RDLCVersion106:
                case UIVersion.RDLCVersion107:
                case UIVersion.RDLCVersion112:
                    break;
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RDLCVersion113, ReportEngine.ReportKeys[Keys.RaportSumaLegea85]);
                    break;
            }
        }

        public override void OnLoadDataSources()
        {
            StatePlataManager manager = new StatePlataManager();
            // The master comes from the company's current IDStatPlata with source 0, not from
            // IdStat, while the detail rows use IdStat.
            SourceMaster = manager.GetRaportStatPlata(Globals.GetStatPlata().IDStatPlata, 0);

            StatPlataDetaliiManager managerDetalii = new StatPlataDetaliiManager();
            // The details use Globals.GetUIVersion(), not the Version chosen in OnSetRDLC.
            SourceDetalii = managerDetalii.GetRaportSumaLegea85Detalii(Globals.GetUIVersion(), IdStat);
        }

        public override void OnReportLoadParameters()
        {
            string denumireScoala = !string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string codScoala = Globals.GetSetariScoala().CodScoala;
            string codFiscal = Globals.GetSetariScoala().CodFiscal;
            // Reads row 0 of the master, so the master must have at least one row and a numeric
            // status, or this throws.
            string status = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["status"].ToString()));

            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            ReportParameter[] reportParameters = new ReportParameter[5];
            // The count and names must match the parameters declared in the layout. pCodFiscalUAT
            // carries the school code and pCodFiscalUAT2 the fiscal code.
            reportParameters[0] = new ReportParameter("pDenumireUAT", denumireScoala, true);
            reportParameters[1] = new ReportParameter("pCodFiscalUAT", codScoala, true);
            reportParameters[2] = new ReportParameter("pCodFiscalUAT2", codFiscal, true);
            reportParameters[3] = new ReportParameter("pStatus", status, true);
            reportParameters[4] = new ReportParameter("pFontSize1", fontSize, true);
            ReportViewerRaport.LocalReport.SetParameters(reportParameters);
        }

        public override void OnReportLoadDataSources()
        {
            // Cleared first so that reloading does not add duplicate dataset names.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetMaster", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetDetalii", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetSemnaturi", SourceSemnaturi));
        }

        /// <summary>
        /// Must be called before loading: it supplies the font size and signature table used by the
        /// report. A null or empty text keeps the current title.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;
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

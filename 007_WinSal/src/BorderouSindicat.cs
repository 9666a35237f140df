/*
 * Displays the union ("sindicat") slip for one pay statement as an RDLC local report. The
 * constructor loads the report definition. SetParameters records the statement id, font size,
 * affiliation filter and signature table. OnLoadDataSources fetches the master and detail tables,
 * with the details filtered by the affiliations. OnReportLoadParameters reads the master table's
 * first row, so it needs OnLoadDataSources to have filled SourceMaster. OnReportLoadDataSources
 * binds the three tables under the dataset names the report definition expects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;
using WinSalUtils;
using Compute;

namespace WinSal
{
    public class BorderouSindicat : RaportTemplate
    {
        string text;
        /// <summary>
        /// Affiliation filter passed to the detail query. SetParameters appends to it, so repeated
        /// calls add to it.
        /// </summary>
        List<string> afiliatLa;
        IContainer components = null;

        /// <summary>
        /// Initializeaza o instanta a clasei <see cref="BorderouSindicat"/>
        /// </summary>
        public BorderouSindicat(UIVersion version)
        {
            text = string.Empty;
            afiliatLa = new List<string>();

            InitializeComponent();
            // Looks up the report definition by the "BorderouSindicat" key for the given version.
            RDLCString = ReportEngineStream.GetRDLCString(version, ReportEngine.ReportKeys["BorderouSindicat"]);
            Version = version;
        }

        /// <summary>
        /// Initializeaza o instanta a clasei <see cref="BorderouSindicat"/>
        /// </summary>
        public BorderouSindicat(UIVersion version, int idStatPlata)
            : this(version)
        {
            IdStat = idStatPlata;
        }

        public override void OnLoadDataSources()
        {

            StatePlataManager managerMaster = new StatePlataManager();
            SourceMaster = managerMaster.GetRaportSindicat(IdStat);

            StatPlataDetaliiManager managerDetaliu = new StatPlataDetaliiManager();
            // Only rows matching the afiliatLa entries collected by SetParameters are requested.
            SourceDetalii = managerDetaliu.GetRaportSindicatDetalii(Version, IdStat, afiliatLa);
        }

        public override void OnReportLoadParameters()
        {
            // A missing school name becomes an empty string so the report parameter gets a value.
            string denumireScoala = WinSal.Classes.Globals.GetSetariScoala().DenumireScoala != null ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string codScoala = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Requires at least one master row whose MASK is an integer; otherwise indexing or
            // int.Parse throws.
            string stare = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["MASK"].ToString()));

            ReportViewerRaport.LocalReport.EnableExternalImages = true;

            ReportViewerRaport.LocalReport.SetParameters(
                new[]{
                new ReportParameter("lb070_DenumireInst", denumireScoala, true),
                new ReportParameter("lb071_WelcomeTo", codScoala, true),
                new ReportParameter("lb181_Cui", codFiscal, true),
                new ReportParameter("lb060_Stare", stare, true),
                new ReportParameter("FontSize", fontSize, true) });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first prevents duplicate data sources when the report is loaded again.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("CentralizatorMaster", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("CentralizatorDetalii", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Semnaturi", SourceSemnaturi));
        }

        public void SetParameters(string text, int idStat, List<string> _afiliatLa, string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            // Items are added to the existing list rather than replacing it.
            foreach (var c in _afiliatLa)
            {
                afiliatLa.Add(c);
            }
            // An empty or null title keeps the default window text.
            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }
            SourceSemnaturi = _semnaturi;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // BorderouSindicat
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Name = "BorderouSindicat";
            this.Text = "Borderou centralizator sindicate";
            this.ResumeLayout(false);

        }

        #endregion
    }
}

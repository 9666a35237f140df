/*
 * Shows a seniority report as a local RDLC report for one personal state, limited to chosen
 * employment categories. The UI version comes through the constructor, and the state id,
 * categories, font size and signatures come through SetParameters. OnLoadDataSources builds the
 * header from the global personal state and the details from IdStat and the categories.
 * OnReportLoadParameters reads StatusPontaj from the first header row, so the header must be
 * loaded first. OnReportLoadDataSources then binds the three tables by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper;
using WinSal.Forms.Reports;
using Microsoft.Reporting.WinForms;

namespace WinSal
{
    public class RaportVechimeInMunca : RaportTemplate
    {
        /// <summary>
        /// Employment category IDs passed to the report builder; null until SetParameters copies
        /// them in.
        /// </summary>
        protected List<int> categoriiAngajare;
        private string titluEroare;
        private System.ComponentModel.IContainer components = null;

        public RaportVechimeInMunca(UIVersion version)
            : base()
        {
            this.titluEroare = string.Empty;

            InitializeComponent();

            // Version is stored after InitializeComponent and later handed to the detail builder.
            this.Version = version;
        }

        public RaportVechimeInMunca(UIVersion version, int idStatPersonal)
            : this(version)
        {
            IdStat = idStatPersonal;
        }

        /// <summary>
        /// The layout is the same for every version; the argument is only stored.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;
            RDLCString = ReportEngineStream.GetRDLCString(UIVersion.eClasic, ReportEngine.ReportKeys["UserUIInvatAutoUCM-Versiuni-NET-Sal-ND9A"]);
        }

        public override void OnLoadDataSources()
        {
            StatePersonalManager manager = new StatePersonalManager();
            // The header follows the global personal state, not IdStat.
            SourceMaster = manager.GetRaportHeader(WinSal.Classes.Globals.GetStatPersonal(), 0);

            PersonalReports.StatPersonalReportBuilder manager1 = new PersonalReports.StatPersonalReportBuilder();
            SourceDetalii = manager1.GetVechimeInMuncaReport(Version, IdStat, categoriiAngajare);
        }

        public override void OnReportLoadParameters()
        {
            // parametri raport
            string titluScoala = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string cuiScoala = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // int.Parse throws if the first header row is missing or its StatusPontaj is not
            // numeric.
            string status = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["StatusPontaj"].ToString()));

            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;
            this.ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("TitluScoala", titluScoala, true),
                new ReportParameter("CodScoala", cuiScoala, true),
                new ReportParameter("CodFiscal", codFiscal, true),
                new ReportParameter("Status", status, true),
                new ReportParameter("FontPrincipal", this.fontSize, true),
            });
        }

        public override void OnReportLoadDataSources()
        {
            // Cleared first so a reload does not add duplicate sources.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceMaster", SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceDetalii", SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceSemnaturi", this.SourceSemnaturi));
        }

        public void SetParameters(string text, int idStat, List<int> _categAngajare, string _fontSize, DataTable _semnaturi)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;

            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }

            // Copies the caller's list, so later changes to it do not reach the report; a null
            // list makes the loop throw.
            this.categoriiAngajare = new List<int>();
            foreach (int item in _categAngajare)
            {
                this.categoriiAngajare.Add(item);
            }

            this.SourceSemnaturi = _semnaturi;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportVechimeInMunca
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Name = "RaportVechimeInMunca";
            this.Text = "Raport vechime in munca";
            this.ResumeLayout(false);
        }
    }
}

/*
 * Builds the management-allowance report at a date as a RaportTemplate form. A header table comes
 * from the global personnel statement and a detail table from a report builder filtered by funding
 * sources and employment categories. The signatures and font-size text come from the caller.
 * Callers use OnSetRDLC and SetParameters first, then OnLoadDataSources, which fills the tables
 * that OnReportLoadParameters and OnReportLoadDataSources pass to the local report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportIndemnCondLaData : RaportTemplate
    {
        #region constructor
        public RaportIndemnCondLaData()
        {
            InitializeComponent();
            titluTabel = string.Empty;
        }

        /// <summary>
        /// Chains to the parameterless constructor for the layout; the filter lists remain null
        /// until SetParameters fills them.
        /// </summary>
        public RaportIndemnCondLaData(int idStatPersonal)
            : this()
        {
            IdStat = idStatPersonal;
        }
        #endregion

        #region raport
        /// <summary>
        /// Only versions at or above SIIIR2024 get an RDLC string, and it is always the SIIIR2024
        /// layout for this report's key.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;
            if (Version < UIVersion.SIIIR2024)
                return;
            RDLCString = ReportEngineStream.GetRDLCString(UIVersion.SIIIR2024, ReportEngine.ReportKeys["RaportIndemnCondLaData"]);
        }

        public override void OnLoadDataSources()
        {
            var statePersonalManager = new WinSal.Classes.Core.StatePersonal.StatePersonalManager();
            var statPersonal = WinSal.Classes.Globals.GetStatPersonal();
            // The header is built from the global statement with 0 as the second argument, not
            // from IdStat.
            SourceMaster = statePersonalManager.GetRaportHeader(statPersonal, 0);
            var detaliiManager = new PersonalReports.StatPersonalReportBuilder();
            // The detail uses the Version set by OnSetRDLC, the global statement's IdStatPersonal
            // and both filter lists, so SetParameters must run first.
            SourceDetalii = detaliiManager.GetIndemnizatieConducereLaDataReport(Version, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, surseFinantare, categoriiAngajare);
        }

        public override void OnReportLoadParameters()
        {
            var denumireUnitate = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            var codScoala = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
            var codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // This header names its state column Status; its text must parse as an integer, and
            // Rows[0] requires at least one header row.
            var status = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["Status"].ToString()));
            // External images are enabled before the parameters are set; the font-size text goes
            // under the NumarColoaneDetaliature name.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            ReportViewerRaport.LocalReport.SetParameters(new[]
                                         {
                                    new ReportParameter("DenumireUnitate", denumireUnitate, true),
                                    new ReportParameter("CodSiirUnitate", codScoala, true),
                                    new ReportParameter("CoduriFiscaleUnitate", codFiscal, true),
                                    new ReportParameter("Status",status, true),
                                    new ReportParameter("NumarColoaneDetaliature",  fontSize, true),
                                });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing avoids duplicate sources on a reload; the names DataSetRaportCtrlPontaj,
            // DataSetR7Detalii and Semnaturi must match the datasets in the RDLC.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetRaportCtrlPontaj", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetR7Detalii", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Semnaturi", SourceSemnaturi));
        }
        #endregion

        #region adaugare parametrii in tabel raport
        /// <summary>
        /// Both lists are copied into new lists, so later changes to the caller's lists do not
        /// affect a report already set up; a null list makes the foreach throw
        /// NullReferenceException.
        /// </summary>
        public void SetParameters(
            string text,
            int idStat, List<int> _surseFinantare, List<int> _categAngajare,
            string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;

            // An empty or null text keeps the designer title.
            if (!string.IsNullOrEmpty(text))
                this.Text = text;
            surseFinantare = new List<int>();
            foreach (var surseFinantara in _surseFinantare)
            {
                surseFinantare.Add(surseFinantara);
            }

            categoriiAngajare = new List<int>();
            foreach (var categorieAngajare in _categAngajare)
            {
                categoriiAngajare.Add(categorieAngajare);
            }

            SourceSemnaturi = _semnaturi;
        }
        #endregion

        #region variabile

        /// <summary>
        /// Funding source ids used to filter the detail rows; they are protected, so subclasses can
        /// read or replace them.
        /// </summary>
        protected List<int> surseFinantare;
        /// <summary>
        /// Employment category ids, the second filter passed to the detail builder.
        /// </summary>
        protected List<int> categoriiAngajare;
        private string titluTabel;

        #endregion

        #region designer
        private IContainer components;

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
            // RaportIndemnCondLaData
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(961, 636);
            this.Location = new Point(0, 0);
            this.Name = "RaportIndemnCondLaData";
            this.Text = "Indemnizatie de conducere la data";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

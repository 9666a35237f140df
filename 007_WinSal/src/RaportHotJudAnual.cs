/*
 * Builds the yearly court-rulings report on top of RaportTemplate: it loads a pay-statement header
 * and per-year detail rows into DataTables, then hands them with header parameters and signatures
 * to a local RDLC report. A caller first calls OnSetRDLC to pick the layout and SetParameters to
 * supply the statement id, year, font-size text and signatures. OnLoadDataSources must run before
 * OnReportLoadParameters, because the status parameter is read from the header row it loads. The
 * year field is shared between the header row and the detail query.
 */
using System;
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
    public class RaportHotJudAnual : RaportTemplate
    {
        #region constructor
        public RaportHotJudAnual()
        {
            InitializeComponent();
            titluTabel = string.Empty;
        }

        /// <summary>
        /// Runs the parameterless constructor first so the designer layout exists; only IdStat is
        /// set here, and the year stays 0 until SetParameters supplies it.
        /// </summary>
        public RaportHotJudAnual(int idStatPersonal)
            : this()
        {
            IdStat = idStatPersonal;
        }
        #endregion

        #region raport
        /// <summary>
        /// Versions below SIIIR2012 leave RDLCString unset; every other version gets the SIIIR2012
        /// layout, looked up by this report's key.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;
            if (Version < UIVersion.SIIIR2012)
                return;
            RDLCString = ReportEngineStream.GetRDLCString(UIVersion.SIIIR2012, ReportEngine.ReportKeys["RaportHotJudAnual"]);
        }

        public override void OnLoadDataSources()
        {
            var statePlataManager = new WinSal.Classes.Core.StatePersonal.StatePlataManager();

            // The header query takes the global pay statement's id and 0, and the code below
            // writes into Rows[0], so an empty result throws IndexOutOfRangeException.
            SourceMaster = statePlataManager.GetRaportStatPlata(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, 0);
            // The payment year is replaced by January 1 of the chosen year, so 2023 becomes
            // 2023-01-01. The header then shows the selected year rather than the statement's own
            // year.
            // The pay statement's header has no such column; the report adds the one it writes.
            if (!SourceMaster.Columns.Contains("AnPlata"))
            {
                SourceMaster.Columns.Add("AnPlata", typeof(DateTime));
            }
            // If SetParameters was never called, an is 0, and new DateTime(0, 1, 1) throws
            // ArgumentOutOfRangeException because years must be 1 to 9999.
            SourceMaster.Rows[0]["AnPlata"] = new DateTime(an, 1, 1);
            var statPlataDetaliiManager = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager();
            // Detail rows use the global UI version rather than the Version field, filtered by
            // IdStat and the chosen year.
            SourceDetalii = statPlataDetaliiManager.GetRaportHotJudAnualDetalii(WinSal.Classes.Globals.GetUIVersion(), IdStat, an);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes an empty string, so the report parameter never
            // receives null.
            var denumireUnitate = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            var codScoala = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
            var codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // The state (Stare, as GetRaportStatPlata names it) must hold integer text, otherwise int.Parse throws.
            var status = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["Stare"].ToString()));
            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            // The font-size text chosen by the caller goes out under the NumarColoaneDetaliature
            // name; each name here must match a parameter declared in the RDLC.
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
            // Clearing first keeps repeated loads from adding a second source with the same name;
            // the three names must match the datasets in the RDLC layout.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("StatPlataMaster", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("StatPlataDetailRH", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Semnaturi", SourceSemnaturi));            
        }
        #endregion

        #region adaugare parametrii in tabel raport
        /// <summary>
        /// Stores the values that the later load steps read; call it before OnLoadDataSources and
        /// OnReportLoadParameters.
        /// </summary>
        public void SetParameters(
            string text, int idStat, int _an,
            string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;

            an = _an;
            // An empty or null text keeps the designer title.
            if (!string.IsNullOrEmpty(text))
                this.Text = text;
            SourceSemnaturi = _semnaturi;
        }
        #endregion

        #region variabile

        private string titluTabel;
        /// <summary>
        /// Year of the report; it stays 0 until SetParameters runs.
        /// </summary>
        private int an;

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
            // RaportHotJudAnual
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(961, 636);
            this.Name = "RaportHotJudAnual";
            this.Text = "Hotarari judecatoresti anual";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

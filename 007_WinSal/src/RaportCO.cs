/*
 * A print-preview form that renders a local RDLC report about leave for one staff statement over a
 * date range. The caller fills it through SetParameters: the statement id, the dates, the
 * employment categories, the font size, a signatures table and a months table. OnSetRDLC picks the
 * report definition from the UI version. OnLoadDataSources builds a one-row master table from the
 * dates and queries the detail rows. OnReportLoadParameters and OnReportLoadDataSources push
 * header parameters and four tables into the viewer. SetParameters has to run before the data is
 * loaded, since the loaders read the dates and categories it stores.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

using Compute;

using WinSal.Classes.Core.StatePersonal;
using System.Collections.Generic;
using WinSal.Classes;

namespace WinSal
{
    public class RaportCO : RaportTemplate
    {
        /// <summary>
        /// Stays null until SetParameters fills it with a copy of the caller's list.
        /// </summary>
        protected List<int> categoriiAngajare;
        /// <summary>
        /// Comes from the caller as it is and is only bound to the report; this class never queries
        /// it.
        /// </summary>
        private DataTable LuniIstoric;
        /// <summary>
        /// Together with dataSfarsit, this is the range used both in the master row text and in the
        /// detail query.
        /// </summary>
        private DateTime dataInceput;
        private DateTime dataSfarsit;
        private System.ComponentModel.IContainer components;

        #region Constructors

        public RaportCO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the form is laid out before IdStat is set.
        /// </summary>
        public RaportCO(int idStatPersonal) : this()
        {
            IdStat = idStatPersonal;
        }

        #endregion

        #region Private methods

        public override void OnSetRDLC(UIVersion version)
        {
            // The version is stored, but only four versions get their own layout: they load the
            // OLTENIA definition, and every other version except Grid loads the ARGES one.
            Version = version;

            switch (Version)
            {
                // Grid leaves RDLCString as it already was.
                case UIVersion.Grid:
                    break;

                case UIVersion.Ordonator:
                case UIVersion.CESAL:
                case UIVersion.OLTENIA:
                case UIVersion.PRO:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.OLTENIA, ReportEngine.ReportKeys["FIS.Nima.Raport.RaportCO.rdlc"]);
                    break;

                default:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.ARGES, ReportEngine.ReportKeys["FIS.Nima.Raport.RaportCO.rdlc"]);
                    break;
            }
        }

        public override void OnLoadDataSources()
        {
            // A new master table is built on each call, with a single column and a single row that
            // holds text formatted from the two dates.
            this.SourceMaster = new DataTable();
            this.SourceMaster.Columns.Add("128", typeof(string));
            this.SourceMaster.Rows.Add(new object[] { string.Format("324", this.dataInceput.ToString("1183"), this.dataSfarsit.ToString("1183")) });

            StatPlataDetaliiManager statManager = new StatPlataDetaliiManager();
            // The details query always passes UIVersion.ARGES, whatever Version was set to.
            this.SourceDetalii = statManager.GetRaportCODetalii(UIVersion.ARGES, IdStat, this.categoriiAngajare, this.dataInceput, this.dataSfarsit);
        }

        public override void OnReportLoadParameters()
        {
            // A null school name becomes an empty string, so the report parameter is never given
            // null.
            string numeScoala = (!string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala)) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string codUnitate = Globals.GetStatPersonal().CodScoala;

            string codFiscal = Globals.GetSetariScoala().CodFiscal;
            string complementaryMessage = StatusText.GetTextFromStatus(0); // no status (0), as RaportEvidentaCO passes

            // External images are turned on before the parameters are set on the local report.
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;

            // The third argument marks every parameter as visible; fontSize is the value stored by
            // SetParameters.
            ReportParameter[] param = new ReportParameter[]{
                new ReportParameter("NumeFurnizor", numeScoala, true),
                new ReportParameter("CodUnit", codUnitate, true),
                new ReportParameter("DbAqokp9MfPYh", codFiscal, true),
                new ReportParameter("TKfS7PO9IxElm", complementaryMessage, true),
                new ReportParameter("9117", fontSize, true)
            };

            this.ReportViewerRaport.LocalReport.SetParameters(param);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps repeated loads from adding a second source under the same name.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("ds_STAT_CO", this.SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("33176", this.SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("ds_STAT_CO_Luni", this.LuniIstoric));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("data732659", this.SourceSemnaturi));
        }

        /// <summary>
        /// Stores everything the later load steps read. An empty text keeps the designer's title,
        /// and a null category list makes the foreach throw.
        /// </summary>
        public void SetParameters(string text, int idStat, DataTable sourceLuni, DateTime _dataInceput, DateTime _dataSfarsit, List<int> _categAngajare, string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            this.dataInceput = _dataInceput;
            this.dataSfarsit = _dataSfarsit;

            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }

            // The list is copied, so later changes to the caller's list do not reach this report.
            categoriiAngajare = new List<int>();

            foreach (int cat in _categAngajare)
            {
                categoriiAngajare.Add(cat);
            }

            this.SourceSemnaturi = _semnaturi;

            this.LuniIstoric = sourceLuni;
        }

        #endregion

        /// <summary>
        /// Disposes the designer container only when called from Dispose rather than from the
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up a fixed, centred 961x636 dialog that does not show in the taskbar.
        /// </summary>
        private void InitializeComponent()
        {
            base.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "9067";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "9059";
            base.ResumeLayout(false);
        }
    }
}

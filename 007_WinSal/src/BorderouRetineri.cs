/*
 * Shows a payment statement's deductions report through the report viewer. SetParameters stores
 * the statement id, font size, a copy of the chosen deduction types and the signature table.
 * OnLoadDataSources uses those values to fetch the master and detail tables.
 * OnReportLoadParameters reads the first master row for the status text and passes school details
 * and the font size to the report. OnReportLoadDataSources binds the Master, Detalii and
 * ds_Semnaturi sources. Call SetParameters before OnLoadDataSources, and OnLoadDataSources before
 * OnReportLoadParameters, because each reads fields the earlier one fills.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

using Compute;

using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class BorderouRetineri : RaportTemplate
    {
        /// <summary>
        /// Deduction types to include, keyed by int. This field is only assigned in SetParameters,
        /// so it stays null until that call.
        /// </summary>
        private Dictionary<int, string> tipRetineri;
        private string titlu;
        private Stream streamRaport;

        private IContainer components;

        public BorderouRetineri(UIVersion version)
        {
            titlu = string.Empty;
            InitializeComponent();
            // The report definition is loaded by its key alone (GetRDLCString does not use the version).
            RDLCString = ReportEngineStream.GetRDLCString(version, ReportEngine.ReportKeys["BorderouRetineri"]);
            Version = version;
        }

        /// <summary>
        /// Sets the statement id at construction. SetParameters still has to be called to supply
        /// the deduction types and the signature table.
        /// </summary>
        public BorderouRetineri(UIVersion version, int idStatPlata)
            : this(version)
        {
            IdStat = idStatPlata;
        }

        #region raport

        public override void OnLoadDataSources()
        {
            StatePlataManager statManager = new StatePlataManager();

            SourceMaster = statManager.GetRaportRetineri(IdStat);

            StatPlataDetaliiManager statDetaliiManager = new StatPlataDetaliiManager();
            // Detail rows are requested for the same statement, filtered by the deduction types
            // stored in SetParameters.
            SourceDetalii = statDetaliiManager.GetRaportRetineriDetalii(Version, IdStat, tipRetineri);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes an empty string.
            string numeScoala = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string codSiruta = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Needs at least one master row. The numeric Stare value is parsed and turned into
            // display text, so an empty master table or a non-numeric state throws here.
            string stat = StatusText.GetTextFromStatus(int.Parse(this.SourceMaster.Rows[0]["Stare"].ToString()));

            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            this.ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[] {
            new ReportParameter("pNumeScoala", numeScoala, true),
            new ReportParameter("pCodSiruta", codSiruta, true) ,
            new ReportParameter("pCodFiscal", codFiscal, true) ,
            new ReportParameter("stat", stat, true) ,
            new ReportParameter("FontSize", fontSize, true) 
            });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first stops repeated loads from stacking duplicate data sources under the
            // same names.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Master", SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Detalii", SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("ds_Semnaturi", SourceSemnaturi));
        }
        #endregion

        /// <summary>
        /// Seteaza parametrii rapoartelor
        /// </summary>
        /// <param name="text">titlul raportului</param>
        /// <param name="idStat">ID stat plata</param>
        /// <param name="_fontSize">dimensiunea fontului pentru raport</param>
        /// <param name="_tipRetineri">tipurile de retineri care se vor afisa</param>
        public void SetParameters(string text, int idStat, string _fontSize, Dictionary<int, string> _tipRetineri, DataTable _semnaturi)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            // An empty title keeps the one set in InitializeComponent.
            if (!string.IsNullOrEmpty(text))
                this.Text = text;

            // Copies the caller's dictionary, so later changes to it do not alter this report. A
            // null argument throws in the loop.
            tipRetineri = new Dictionary<int, string>();
            foreach (int key in _tipRetineri.Keys)
            {
                tipRetineri.Add(key, _tipRetineri[key]);
            }
            this.SourceSemnaturi = _semnaturi;
        }


        #region initializareComponente
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BorderouRetineri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "BorderouRetineri";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport BugetClasa-Retineri(2 semnaturi + Director) editabil";
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}

/*
 * Shows the RaportVechimeInInvatamant report for one stat in a ReportViewer local report.
 * OnSetRDLC picks the layout, and OnLoadDataSources fills SourceMaster with a header table and
 * SourceDetalii with the detail rows. OnReportLoadParameters then reads the header's first row,
 * and OnReportLoadDataSources binds three tables under the names the layout expects. IdStat comes
 * from the second constructor or from SetParameters, while fontSize and SourceSemnaturi come only
 * from SetParameters, so SetParameters has to run before the data and parameters are loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.Raport;
using Compute;
using WinSalUtils;
using WinSal.Forms.Reports;
using WinSal.Classes;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal
{
    public class RaportVechimeInInvatamant : RaportTemplate
    {
        private string titluEroare;

        public RaportVechimeInInvatamant(Compute.UIVersion version)
        {
            titluEroare = string.Empty;
            InitializeComponent();
            this.Version = version;
        }

        public RaportVechimeInInvatamant(Compute.UIVersion version , int idStatPersonal)
            : this(version)
        {
            IdStat = idStatPersonal;
        }

        public override void OnSetRDLC(Compute.UIVersion version)
        {
            this.Version = version;

            // The layout is always the "Vechime" one, whatever version is passed. The version
            // argument is only stored (GetRDLCString does not use it).
            RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString
                (version, Compute.ReportEngine.ReportKeys["Vechime"]);
        }

        public override void OnLoadDataSources()
        {
            StatePersonalManager manager = new StatePersonalManager();
            // The header is built from the globally selected stat rather than IdStat, while the
            // details below use IdStat and Version.
            SourceMaster = manager.GetRaportHeader(WinSal.Classes.Globals.GetStatPersonal(), 0);

            PersonalReports.StatPersonalReportBuilder documenteManager = new PersonalReports.StatPersonalReportBuilder();
            SourceDetalii = 
                documenteManager.GetVechimeInInvatamantReport(Version, IdStat);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name both become an empty string for the parameter.
            string denumireUnitate = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)
                                         ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala
                                         : string.Empty;
            string sirutaUAT = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
            string cuiUnitate = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Requires OnLoadDataSources to have run first and SourceMaster to have at least one
            // row with a numeric IDStare; otherwise the row index or Int32.Parse throws.
            string status =
                Compute.StatusText.GetTextFromStatus(Int32.Parse(SourceMaster.Rows[0]["IDStare"].ToString()));

            // Each of the five names must be declared in the loaded layout, or the local report
            // rejects the set; fontSize is whatever SetParameters stored.
            ReportParameter[] rptParameters = new ReportParameter[5];
            rptParameters[0] = new ReportParameter("DenumireUnitate", denumireUnitate, true);
            rptParameters[1] = new ReportParameter("SIRUTAUnitate", sirutaUAT, true);
            rptParameters[2] = new ReportParameter("CUIUnitate", cuiUnitate, true);
            rptParameters[3] = new ReportParameter("Status", status, true);
            rptParameters[4] = new ReportParameter("FontSize", fontSize, true);

            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            ReportViewerRaport.LocalReport.SetParameters(rptParameters);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first stops repeated loads from stacking duplicate sources; rUnitate,
            // rSalariat and Semnaturi must match the dataset names the layout binds to.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("rUnitate", this.SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("rSalariat", this.SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Semnaturi", SourceSemnaturi));
        }

        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;

            // Empty text keeps the designer title "Situatia vechimii in invatamant"; the selector
            // form always passes string.Empty.
            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }
            // The signer table is only stored here and is bound to the report later in
            // OnReportLoadDataSources.
            SourceSemnaturi = _semnaturi;
        } 

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportVechimeInInvatamant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Name = "RaportVechimeInInvatamant";
            this.Text = "Situatia vechimii in invatamant";
            this.ResumeLayout(false);

        }

        #endregion
    }
}

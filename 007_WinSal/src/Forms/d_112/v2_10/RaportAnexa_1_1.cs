/*
 * Shows the Anexa 1.1 report of a 112 declaration in format 2.10, inside a report form derived
 * from RaportTemplate. SetParameters supplies the status id, font size and declaration.
 * OnLoadDataSources then reads that declaration to fill the master source, the detail source and
 * five part tables through Anexa_1_1_Print_2_10. OnReportLoadParameters passes the school name and
 * font size to the layout. OnReportLoadDataSources binds all seven tables to the layout's data
 * sets by name.
 */
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using Microsoft.Reporting.WinForms;
using System.Collections.Generic;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSal.Classes.Core.d_112.Anexe;

namespace WinSal.Forms.d_112.v2_10
{
    public class RaportAnexa_1_1 : RaportTemplate
    {
        /// <summary>
        /// Part tables filled by OnLoadDataSources and bound to the DataSetPartea1C* data sets;
        /// they stay null until that method runs.
        /// </summary>
        System.Data.DataTable dtRaportComponentaAPartea1CPete;
        System.Data.DataTable dtRaportComponentaAPartea1_2PeteList;
        System.Data.DataTable dtRaportComponentaAPartea1_3PeteList;
        System.Data.DataTable dtRaportComponentaAPartea1_3_1PeteList;
        System.Data.DataTable dtRaportComponentaAPartea1_3_2PeteList;
        /// <summary>
        /// Declaration given to SetParameters; its dUnica member feeds every Anexa_1_1_Print_2_10
        /// call, so it must be set before OnLoadDataSources runs or that method fails on null.
        /// </summary>
        Declaratie112Edusal_2_10 dUnica;
        private System.ComponentModel.IContainer components = null;

        public RaportAnexa_1_1()
        {
            InitializeComponent();
            // lost: ETransDataCfg (an ETrans report mode with its own keys and local layouts) exists nowhere; without it the
            // report key is the plain one.
            RDLCString = Compute.ReportEngine.ReportKeys["112_v2_10_Anexa_1_1"];
        }

        /// <summary>
        /// Chains to the parameterless constructor so the report key is set before the status id is
        /// stored.
        /// </summary>
        public RaportAnexa_1_1(int idStatPersonal) : this()
        {
            IdStat = idStatPersonal;
        }

        public override void OnLoadDataSources()
        {
            SourceMaster = Anexa_1_1_Print_2_10.GetRaportAnexa_1_1_Master(dUnica.dUnica);
            if (WinSal.Classes.Globals.GetStatPlata() != null)
                if (WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2)
                {
                    int iDStatPlata = WinSal.Classes.Globals.GetStatPlata().IDStatPlata;
                }

            SourceDetalii = Anexa_1_1_Print_2_10.GetRaportAnexa_1_1_Detalii(dUnica.dUnica);
            dtRaportComponentaAPartea1CPete = Anexa_1_1_Print_2_10.GetRaportAnexa_1_1_Detalii_C1(dUnica.dUnica);
            dtRaportComponentaAPartea1_2PeteList = Anexa_1_1_Print_2_10.GetRaportAnexa_1_1_Detalii_C2(dUnica.dUnica);
            dtRaportComponentaAPartea1_3PeteList = Anexa_1_1_Print_2_10.GetRaportAnexa_1_1_Detalii_C3(dUnica.dUnica);
            dtRaportComponentaAPartea1_3_1PeteList = Anexa_1_1_Print_2_10.GetRaportAnexa_1_1_Detalii_E2(dUnica.dUnica);
            dtRaportComponentaAPartea1_3_2PeteList = Anexa_1_1_Print_2_10.GetRaportAnexa_1_1_Detalii_E3(dUnica.dUnica);
        }

        public override void OnReportLoadParameters()
        {
            // Falls back to an empty name when the school setting has none, so the report
            // parameter never receives null.
            string numeC = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string numeCfiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            List<ReportParameter> parameters = new List<ReportParameter>();
            parameters.Add(new ReportParameter("NumeContribuabil", numeC, true));
            // fontSize holds the value last passed to SetParameters.
            parameters.Add(new ReportParameter("PeFontuldePaginii", fontSize, true));

            ReportViewerRaport.LocalReport.SetParameters(parameters);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first lets the sources be bound again on a reload without duplicate names;
            // each name added here must match a data set declared in the RDLC layout.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet2", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C1", this.dtRaportComponentaAPartea1CPete));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C2", this.dtRaportComponentaAPartea1_2PeteList));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C3", this.dtRaportComponentaAPartea1_3PeteList));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C3_1", this.dtRaportComponentaAPartea1_3_1PeteList));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C3_2", this.dtRaportComponentaAPartea1_3_2PeteList));
        }

        public void SetParameters(string text, int idStat, string _fontSize, Declaratie112Edusal_2_10 dUnicaEdusal)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            this.dUnica = dUnicaEdusal;
            // An empty or null title keeps the caption "Anexa 1.1" set in InitializeComponent.
            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportAnexa_1_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anexa 1.1";
            this.ResumeLayout(false);
        }
    }
}

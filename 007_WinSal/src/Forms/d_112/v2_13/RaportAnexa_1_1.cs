using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using Microsoft.Reporting.WinForms;
using System.Collections.Generic;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.Core.d_112.Anexe;

namespace WinSal.Forms.d_112.v2_13
{
    /// <summary>
    /// Report window for annex 1.1; SetParameters must be called before the base loads data, since
    /// OnLoadDataSources reads dUnica without a null check.
    /// </summary>
    public class RaportAnexa_1_1 : RaportTemplate
    {
        System.Data.DataTable dtRaportComponentaAPartea1CPete;
        System.Data.DataTable dtRaportComponentaAPartea1_2PeteList;
        System.Data.DataTable dtRaportComponentaAPartea1_3PeteList;
        System.Data.DataTable dtRaportComponentaAPartea1_3_1PeteList;
        System.Data.DataTable dtRaportComponentaAPartea1_3_2PeteList;
        Declaratie112Edusal_2_13 dUnica;
        private System.ComponentModel.IContainer components = null;

        public RaportAnexa_1_1()
        {
            InitializeComponent();
            // The report key gets an "ETRANS" suffix when ETrans is active, so each mode needs its
            // own entry in ReportKeys or the indexer throws.
            RDLCString = EduSal.Reports.ReportEngine.ReportKeys["112_v2_13_Anexa_1_1" + (ETransDataCfg.Active ? "ETRANS" : "")];
            // With ETrans active and a local report model, the local RDLC replaces the one chosen
            // from ReportKeys.
            if (ETransDataCfg.Active && ETransDataCfg.RaportModel == ETransDataCfg.ERaportModel.Local)
            {
                RDLCString = ETransDataCfg.GetRdlcLocalByType(E112_v2_13_RaportType.Anexa_1_1);
            }
        }

        public RaportAnexa_1_1(int idStatPersonal) : this()
        {
            IdStat = idStatPersonal;
        }

        public override void OnLoadDataSources()
        {
            SourceMaster = Anexa_1_1_Print_2_13.GetRaportAnexa_1_1_Master(dUnica.dUnica);
            // CurrentUser may be null here, so both checks are needed before reading TipStatPlata.
            if (EduSalFactory.Instance.getUserProvider().CurrentUser != null)
                if (EduSalFactory.Instance.getUserProvider().CurrentUser.TipStatPlata == 2)
                {
                    int iDStatPlata = EduSalFactory.Instance.getUserProvider().CurrentUser.IDStatPlata;
                }

            SourceDetalii = Anexa_1_1_Print_2_13.GetRaportAnexa_1_1_Detalii(dUnica.dUnica);
            dtRaportComponentaAPartea1CPete = Anexa_1_1_Print_2_13.GetRaportAnexa_1_1_Detalii_C1(dUnica.dUnica);
            dtRaportComponentaAPartea1_2PeteList = Anexa_1_1_Print_2_13.GetRaportAnexa_1_1_Detalii_C2(dUnica.dUnica);
            dtRaportComponentaAPartea1_3PeteList = Anexa_1_1_Print_2_13.GetRaportAnexa_1_1_Detalii_C3(dUnica.dUnica);
            dtRaportComponentaAPartea1_3_1PeteList = Anexa_1_1_Print_2_13.GetRaportAnexa_1_1_Detalii_E2(dUnica.dUnica);
            dtRaportComponentaAPartea1_3_2PeteList = Anexa_1_1_Print_2_13.GetRaportAnexa_1_1_Detalii_E3(dUnica.dUnica);
        }

        public override void OnReportLoadParameters()
        {
            // Unlike OnLoadDataSources, this reads CurrentUser without a null check, so it expects
            // a logged-in user.
            string numeC = !string.IsNullOrEmpty(EduSalFactory.Instance.getUserProvider().CurrentUser.DenumireScoala) ? EduSalFactory.Instance.getUserProvider().CurrentUser.DenumireScoala : string.Empty;
            string numeCfiscal = EduSalFactory.Instance.getUserProvider().CurrentUser.CodFiscal;
            List<ReportParameter> parameters = new List<ReportParameter>();
            parameters.Add(new ReportParameter("NumeContribuabil", numeC, true));
            // fontSize is whatever SetParameters received, and the viewer gets it as a string.
            parameters.Add(new ReportParameter("PeFontuldePaginii", fontSize, true));

            ReportViewerRaport.LocalReport.SetParameters(parameters);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a reload from adding the same dataset names twice.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            // The names passed here must match the dataset names in the RDLC, or the viewer
            // reports a missing data source.
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet2", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C1", this.dtRaportComponentaAPartea1CPete));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C2", this.dtRaportComponentaAPartea1_2PeteList));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C3", this.dtRaportComponentaAPartea1_3PeteList));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C3_1", this.dtRaportComponentaAPartea1_3_1PeteList));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetPartea1C3_2", this.dtRaportComponentaAPartea1_3_2PeteList));
        }

        public void SetParameters(string text, int idStat, string _fontSize, Declaratie112Edusal_2_13 dUnicaEdusal)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            this.dUnica = dUnicaEdusal;
            // A null or empty title keeps the default "Anexa 1.1" from InitializeComponent.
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

/*
 * Shows an RDLC report in a WinForms report viewer, fed from an HJReportExportA1Model. The model
 * comes either from BuildModel, which loads the dosare of the given persons and keeps only the
 * qualifying ones, or from SetParameters, which takes a ready model. One of the two must run
 * before OnLoadDataSources. The overrides then turn the model into master, detail and signature
 * tables, read school settings and signature texts into report parameters, and bind the three
 * tables under the dataset names the RDLC expects.
 */
using Compute;
using EduSal.DataAccessLayer;
using System.Windows.Forms;
using Compute.Enums;
using System.Collections.Generic;
using System.Linq;
using WinSal.Forms.Reports.Template.HJ;
using WinSal.Forms.Reports;
using WinSal.Forms.HJ.Reports;
using System;
using Microsoft.Reporting.WinForms;
namespace WinSal
{
    public class HJAnexaA1 : HJRaportTemplate<HJ_PersoanaRow>
    {
        /// <summary>
        /// Set to the IDDosar of the model's first dosar each time OnLoadDataSources finds a
        /// non-empty list.
        /// </summary>
        private int idDosar;
        /// <summary>
        /// State shared between its writers, BuildModel and SetParameters, and its reader,
        /// OnLoadDataSources; it stays null until one of the writers runs.
        /// </summary>
        HJReportExportA1Model a1ExportModel;

        string numeFirma;

        public HJAnexaA1()
        {
            numeFirma = string.Empty;
            InitializeComponent();
            // KeyPreview lets the form see Escape before the focused child control, such as the
            // report viewer, handles it.
            this.KeyPreview = true;
            this.KeyDown += HJAnexaA1_KeyDown;

        }

        private void HJAnexaA1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }

        /// <summary>
        /// For the listed versions this only records Version and leaves RDLCString as it already
        /// is; any other version loads the layout from the VersiuneDemo stream, keyed by
        /// ReportRDLCName in ReportEngine.ReportKeys.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;
            switch (version)
            {
                case UIVersion.A2_forms:
                case UIVersion.VersiuneDemo:
                case UIVersion.A1_anoAnterior:
                case UIVersion.UOC:
                case UIVersion.A1:
                case UIVersion.A1_carton:
                case UIVersion.B1_verificare:
                case UIVersion.C2:
                case UIVersion.C2_hotarare:
                case UIVersion.B3:
                case UIVersion.B3_verificare:
                case UIVersion.C1_verificare:
                case UIVersion.darabani:
                case UIVersion.A4:
                case UIVersion.A4_nehoias:
                case UIVersion.A4_carton:
                case UIVersion.C1:
                    break;
                default:
                    {
                        RDLCString = ReportEngineStream.GetRDLCString(UIVersion.VersiuneDemo, ReportEngine.ReportKeys[ReportRDLCName]);
                    }
                    break;

            }
        }
        public override void OnLoadDataSources()
        {
            // With no dosare the method returns before touching the three sources, so they keep
            // their previous values and idDosar is not updated.
            if (a1ExportModel.Dosare == null || a1ExportModel.Dosare.Count == 0)
                return;
            idDosar = a1ExportModel.Dosare.First().IDDosar;

            HJ_ReportsManager rm = new HJ_ReportsManager();
            // The master table comes from the whole model, the details only from its dosare list,
            // and the signatures from the base class's SemnaturiDataSources.
            SourceMaster = rm.AnexaA1_ExtractMasterDataSource(a1ExportModel);
            SourceDetalii = rm.AnexaA1_ExtractDetailsDataSource(a1ExportModel.Dosare);
            SourceSemnaturi = rm.AnexaA1_ExtractSemanturiDataSource(SemnaturiDataSources);
        }


        public override void OnReportLoadParameters()
        {
            // A null or empty school name both become string.Empty; the school settings are
            // fetched again for each value.
            string currentSchoolName = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;

            string schoolCode = WinSal.Classes.Globals.GetSetariScoala().CodScoala;

            string taxIdentificationNumber = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;

            ReportViewerRaport.LocalReport.EnableExternalImages = true;

            List<Microsoft.Reporting.WinForms.ReportParameter> parameters = new List<Microsoft.Reporting.WinForms.ReportParameter>();
            parameters.Add(new ReportParameter("SchoolName", currentSchoolName, true));
            parameters.Add(new ReportParameter("schoolCode", schoolCode, true));
            parameters.Add(new ReportParameter("TaxIdentificationNumber", taxIdentificationNumber, true));
            // The third argument marks each parameter visible; Statie is always sent empty for
            // this annex.
            parameters.Add(new ReportParameter("Statie", string.Empty, true));
            parameters.Add(new ReportParameter("fontSize", fontSize, true));

            // Each signature text is the first cell of the first row of its table, so each of
            // these tables needs at least one row when the parameters load.
            parameters.Add(new ReportParameter("DirectorSemnatura", SourceSemnaturiDirector.Rows[0][0].ToString(), true));

            parameters.Add(new ReportParameter("SecretarSemnatura", SourceSemnaturiSecretar.Rows[0][0].ToString(), true));
            parameters.Add(new ReportParameter("ContabilSemnatura", SourceSemnaturiContabil.Rows[0][0].ToString(), true));

            this.ReportViewerRaport.LocalReport.SetParameters(parameters.ToArray());

        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a reload from stacking a second copy of each source; the three
            // names must match the datasets declared in the RDLC.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();

            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsAnexaA1Master", SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsAnexaA1Detalii", SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsAnexaA1Semnaturi", SourceSemnaturi));
        }

        protected override Compute.Enums.HJTipAnexe TipAnexa => Compute.Enums.HJTipAnexe.AnexaA1;
        /// <summary>
        /// Ids are de-duplicated before the lookup. A dosar is kept if IDTipDobandaLegala is 1 or
        /// it is marked Inchis: given (Id 5, type 1, open), (Id 6, type 2, Inchis) and (Id 7, type
        /// 2, open), ids 5 and 6 are loaded and 7 is dropped. Any model set earlier is replaced.
        /// </summary>
        public override void BuildModel(List<HJ_PersoanaRow> persoaneHJ)
        {
            List<int> idsPersoanaHJ = persoaneHJ.Select(x => x.Id).Distinct().ToList();

            HJ_DosarManager dosarManager = new HJ_DosarManager();
            var dosare = dosarManager.GetByIDHJPersoanaList(idsPersoanaHJ);

            List<int> idsOfClosedDosare = dosare.Where(b => b.IDTipDobandaLegala == 1 || b.Inchis).Select(b => b.Id).ToList();
            a1ExportModel = new HJReportExportA1Model();
            a1ExportModel.LoadDosare(idsOfClosedDosare);
            // Filled from the school code; the null-conditional gives null when there are no
            // school settings.
            a1ExportModel.DenumireUnitateInvatamant = WinSal.Classes.Globals.GetSetariScoala()?.CodScoala;
            // A dictionary template filled with the number 1 and today's date, with the date
            // formatted by another dictionary pattern.
            a1ExportModel.NumarData = string.Format(WinSalTexts.Dictionar.GetText(23248), 1, DateTime.Now.ToString(WinSalTexts.Dictionar.GetText(17098)));
        }

        /// <summary>
        /// Alternative to BuildModel that takes a ready model and resets IdStat to 0; the caption
        /// changes only for a non-empty text.
        /// </summary>
        public void SetParameters(string text, string _fontSize, HJReportExportA1Model a1ExportModel)
        {
            IdStat = 0;
            this.fontSize = _fontSize;

            if (!string.IsNullOrEmpty(text))
                this.Text = text;
            this.a1ExportModel = a1ExportModel;
        }

        /// <summary>
        /// Same dictionary entry as the form's Name; OnSetRDLC uses it as the report key.
        /// </summary>
        protected override string ReportRDLCName => WinSalTexts.Dictionar.GetText(33348);

        #region WINFORMS GENERATED
        private System.ComponentModel.IContainer components = null;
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
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = WinSalTexts.Dictionar.GetText(33348);
            this.Text = WinSalTexts.Dictionar.GetText(33392);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

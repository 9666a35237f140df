/*
 * Shows a medical-leave calculation note as a local RDLC report inside a form derived from
 * RaportTemplate. The caller passes the state id, font size, signature table and selected person
 * rows through SetParameters. OnLoadDataSources then fills SourceMaster from the globally selected
 * payroll statement and SourceDetalii from those rows. OnReportLoadParameters reads the status
 * from the first master row, so the data has to be loaded before the parameters are set.
 * OnReportLoadDataSources binds the three tables under the names the report definition uses.
 */
using System;
using System.Collections.Generic;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;
using Microsoft.Reporting.WinForms;
using System.Data;

namespace WinSal
{
    public class RaportNotaCalculCM : RaportTemplate
    {
        private string titluEroare;
        /// <summary>
        /// Person rows handed in by SetParameters and passed on unchanged to
        /// GetRaportNotaCMDetalii; null until SetParameters has run.
        /// </summary>
        private List<StatPlataDetaliiRow> rows;
        private System.ComponentModel.IContainer components = null;

        public RaportNotaCalculCM()
            : base()
        {
            this.titluEroare = string.Empty;

            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent runs before IdStat is
        /// assigned.
        /// </summary>
        public RaportNotaCalculCM(int idStatPersonal)
            : this()
        {
            IdStat = idStatPersonal;
        }

        /// <summary>
        /// Picks the layout from the version. Model, classic, prof and full read the key under
        /// eClasic. eLocDeMunca leaves RDLCString as it was. Every other value, including any
        /// unlisted one, reads the same key under UserUIInvatAutoUCM.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;

            switch (Version)
            {
                case UIVersion.eLocDeMunca:
                    break;
                case UIVersion.eModel:
                case UIVersion.eClasic:
                case UIVersion.eProf:
                case UIVersion.eFull:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.eClasic, ReportEngine.ReportKeys["eClasic-Evaluarea-personalului-ND28"]);
                    break;
                case UIVersion.eNormat:
                case UIVersion.eJuridic:
                case UIVersion.ePontaj:
                case UIVersion.eContab:
                case UIVersion.BugetNet:
                case UIVersion.eFinanciar:
                case UIVersion.eCabinetMedical:
                case UIVersion.eISPlus:
                case UIVersion.eISPlusTORVAVIK:
                case UIVersion.eISPlusMinEdu:
                case UIVersion.eEvalPers:
                case UIVersion.eInvat:
                case UIVersion.UserUIInvatAutoUCM:
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.UserUIInvatAutoUCM, ReportEngine.ReportKeys["eClasic-Evaluarea-personalului-ND28"]);
                    break;
            }
        }

        public override void OnLoadDataSources()
        {
            // scoala
            StatePlataManager manager = new StatePlataManager();
            // The master comes from the global payroll statement, not from IdStat; its first row
            // later supplies the Stare value used for the status text.
            SourceMaster = manager.GetRaportStatPlata(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, 0);

            // persoane
            StatPlataDetaliiManager manager1 = new StatPlataDetaliiManager();
            // Details are always requested with UserUIInvatAutoUCM, whatever Version holds. They
            // are narrowed by IdStat, the year of the current personal state's LunaAn and the rows
            // given to SetParameters.
            SourceDetalii = manager1.GetRaportNotaCMDetalii(UIVersion.UserUIInvatAutoUCM, IdStat, WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year, this.rows);
        }

        public override void OnReportLoadParameters()
        {
            // parametri raport
            string titluScoala = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            // The school code comes from the personal state, while the fiscal code comes from the
            // school settings.
            string cuiScoala = (WinSal.Classes.Globals.GetStatPersonal()).CodScoala;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Throws if the payroll master returns no rows.
            string status = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["Stare"].ToString()));

            // Lets the report load images it references from outside the report definition.
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;
            // Each parameter name must exist in the loaded RDLC. FontPrincipal takes the value
            // stored by SetParameters.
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
            // Clearing first keeps repeated loads from stacking duplicate sources under the same
            // names.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceMaster", SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceDetalii", SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceSemnaturi", this.SourceSemnaturi));
        }

        /// <summary>
        /// Call this before the data is loaded, since IdStat and the rows feed OnLoadDataSources. A
        /// null or empty text keeps the designer title.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi, List<StatPlataDetaliiRow> _persoane)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            this.rows = _persoane;

            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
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
            // RaportNotaCalculCM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Name = "RaportNotaCalculCM";
            this.Text = "Nota calcul concediu medical";
            this.ResumeLayout(false);
        }
    }
}

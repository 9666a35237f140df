/*
 * Shows a report that checks the declaration 205 amounts for one payroll statement. The
 * parameterless constructor builds the form and loads the report definition, and the int
 * constructor also stores the statement id. OnLoadDataSources reads a master set of retentions and
 * a detail set for that id, and the detail query also receives the mapper given to SetParameters.
 * That mapper is null unless SetParameters runs before the data is loaded. The report viewer then
 * gets the school header parameters and the two data sets under fixed names.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.d_205.v2_00;
using WinSal.Classes.Core._205.v2_00.DataMapper;
using WinSal.Forms.Reports;

namespace WinSal.Forms.d_205.v2_00
{
    public class FrmVerificareSume205 : RaportTemplate
    {
        /// <summary>
        /// Set only by SetParameters and passed unchanged to the detail query.
        /// </summary>
        private Declaratie205Edusal _dataMapper;
        private System.ComponentModel.IContainer components = null;

        public FrmVerificareSume205()
        {
            InitializeComponent();
            // incarcam definitia raportului
            RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Verificare_205, ReportEngine.ReportKeys["VerificareSume205"]);
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the components and the report definition are
        /// ready before IdStat is set.
        /// </summary>
        public FrmVerificareSume205(int idStatPlata) : this()
        {
            // aici trimitem id-ul statei 
            IdStat = idStatPlata;
        }

        #region Load Locale Report

        public override void OnLoadDataSources()
        {
            #region DataSource
            // schimbare date Source
            var declaratie205Manager = new StatePlataManager();
            // Both data sets are keyed by IdStat, so it must already hold the statement id.
            SourceMaster = declaratie205Manager.GetRaportRetineri(IdStat);

            Declaratia205Manager d205Raport = new Declaratia205Manager();
            // ALT DATA SOURCE 
            SourceDetalii = d205Raport.GetRaport205Detalii(UIVersion.Verificare_205, IdStat, _dataMapper);
            #endregion
        }

        public override void OnReportLoadParameters()
        {
            #region ReportParameters
            // date pentru antet
            string numeCompany = !string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;

            string locCompany;

            if (string.IsNullOrEmpty(Globals.GetSetariScoala().AdresaSediuSocial))
                locCompany = string.Empty;
            else
                locCompany = Globals.GetSetariScoala().AdresaSediuSocial;

            string cui = Globals.GetSetariScoala().CodScoala;
            string codScoala = Globals.GetSetariScoala().CodFiscal;

            // Lets the report show images stored outside its own definition.
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;
            // setam parameters
            ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter(ReportParameters.NUME_FIRMA, numeCompany, true),
                new ReportParameter(ReportParameters.COD_SCOALA, cui, true),
                new ReportParameter(ReportParameters.CUI_FIRMA, codScoala, true),
                new ReportParameter(ReportParameters.COD_KEY, string.Empty, true),
                new ReportParameter(ReportParameters.FONT_SIZE, fontSize, true)
            });
            #endregion
        }

        public override void OnReportLoadDataSources()
        {
            #region DataSources
            // adaugam data Source-uri
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(
                new ReportDataSource("WINSAL_RET", SourceMaster)
                );

            ReportViewerRaport.LocalReport.DataSources.Add(
                new ReportDataSource("WINSAL_RET_DETALIU", SourceDetalii)
                );
            #endregion
        }

        public void SetParameters(Declaratie205Edusal _d205)
        {
            this._dataMapper = _d205;
        }

        #endregion

        #region IDesigner

        /// <summary>
        /// Owned components are released only on an explicit dispose, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Name = "FrmVerificareSume205";
            this.Text = "205 - Verificare Sume";
            this.ResumeLayout(false);
        }

        #endregion
    }
}

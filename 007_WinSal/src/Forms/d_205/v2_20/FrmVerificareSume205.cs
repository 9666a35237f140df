/*
 * A report form that shows a check of 205 declaration sums for one pay statement, built from an
 * RDLC template that the constructor loads. It fills the data and parameter hooks of
 * RaportTemplate: it reads a master set of retentions and a detail set from the declaration for
 * the statement in IdStat, sets school header parameters, and binds both sets to the local report.
 * The declaration passed to SetParameters feeds the detail query, so it has to be set before the
 * data sources load.
 */
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core._205.v2_20.DataMapper;
using WinSal.Forms.Reports;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.d_205.v2_20;
using Compute;
using WinSal.Classes;

namespace WinSal.Forms.d_205.v2_20
{
    public class FrmVerificareSume205 : RaportTemplate
    {
        Declaratie205Edusal declaratie205;
        private System.ComponentModel.IContainer components = null;

        public FrmVerificareSume205()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            InitializeComponent();
            RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Edusal, ReportEngine.ReportKeys[WinSalTexts.Dictionar.GetText(388204)]);
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the report template is loaded before
        /// the statement id is stored.
        /// </summary>
        public FrmVerificareSume205(int idStatPlata)
            : this()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            IdStat = idStatPlata;
        }
        public override void OnLoadDataSources()
        {
            StatePlataManager MgrStatePlata = new StatePlataManager();
            SourceMaster = MgrStatePlata.GetRaportRetineri(IdStat);

            Declaratia205Manager MgrD205 = new Declaratia205Manager();

            // The detail query takes the same statement id as the master set, along with the
            // declaration given through SetParameters.
            SourceDetalii = MgrD205.GetRaport205Detalii(UIVersion.Edusal, IdStat, declaratie205);
        }

        public override void OnReportLoadParameters()
        {
            // Name and address fall back to an empty string when the settings give null or empty
            // text; code and fiscal code are passed unchanged.
            string DenumireScoala = !string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string AdresaScoala = !string.IsNullOrEmpty(Globals.GetSetariScoala().AdresaSediuSocial) ? Globals.GetSetariScoala().AdresaSediuSocial : string.Empty;
            string CodScoala = Globals.GetSetariScoala().CodScoala;
            string CuiScoala = Globals.GetSetariScoala().CodFiscal;

            ReportViewerRaport.LocalReport.EnableExternalImages = true;

            // The fourth parameter is always an empty string, and the fifth takes fontSize from
            // the base form.
            ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[]{ 
                new ReportParameter(WinSalTexts.Dictionar.GetText(31552), DenumireScoala, true),
                new ReportParameter(WinSalTexts.Dictionar.GetText(31590), CodScoala, true),
                new ReportParameter(WinSalTexts.Dictionar.GetText(31612), CuiScoala, true),
                new ReportParameter(WinSalTexts.Dictionar.GetText(31634), string.Empty, true),
                new ReportParameter(WinSalTexts.Dictionar.GetText(31648), fontSize, true)});
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps repeated loads from adding a second copy of each named data
            // source.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(WinSalTexts.Dictionar.GetText(388216), SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(WinSalTexts.Dictionar.GetText(388240), SourceDetalii));
        }

        public void SetParameters(Declaratie205Edusal _d205)
        {
            declaratie205 = _d205;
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
            this.Name = WinSalTexts.Dictionar.GetText(388266);
            this.Text = WinSalTexts.Dictionar.GetText(388310);
            this.ResumeLayout(false);
        }
    }
}

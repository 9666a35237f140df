/*
 * Displays one report in a ReportViewer form, built from a layout string and three data tables.
 * OnSetRDLC picks the layout for a UI version, and OnLoadDataSources fills the master table from
 * the session's current pay statement and the detail table from IdStat. OnReportLoadParameters and
 * OnReportLoadDataSources then push parameters and tables into the LocalReport. IdStat, fontSize
 * and the signature table come only through SetParameters, so it has to run before data is loaded
 * and parameters are set. The parameter step also needs SourceMaster to be filled first.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.Reporting.WinForms;
using Compute;
using WinSalUtils;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;
using WinSal.Classes;

namespace WinSal
{
    /// <summary>
    /// All state lives in members inherited from RaportTemplate: Version, RDLCString, IdStat,
    /// fontSize, SourceMaster, SourceDetalii and SourceSemnaturi. This class only fills them in its
    /// hook overrides.
    /// </summary>
    public class RaportHotJud: RaportTemplate
    {
        private string eroareRaport;
        private System.ComponentModel.IContainer components = null;

        public RaportHotJud()
            : base()
        {
            eroareRaport = String.Empty;
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first. fontSize and SourceSemnaturi stay
        /// unset here, so SetParameters is still needed before parameters or data sources are
        /// loaded.
        /// </summary>
        public RaportHotJud(int idStatPersonal)
            : this()
        {
            IdStat = idStatPersonal;
            
        }

        /// <summary>
        /// Many UI versions share one of a few stored layouts, all under the raport_hot_jud key.
        /// For example, Eduru18 falls in the first group and gets the Eduri2010Forms layout, while
        /// Eduri2019_SQL gets the Eduri2013 layout. Version is stored before the switch, so it is
        /// recorded even in branches that set no layout.
        /// </summary>
        public override void OnSetRDLC(Compute.UIVersion version)
        {
            this.Version = version;
            switch (version)
            {
                case UIVersion.Eduri2010Forms:
                case UIVersion.Eduri2010Form0:
                case UIVersion.Eduri2010Form1:
                case UIVersion.Eduru18:
                case UIVersion.Primarii2010:
                    {
                        this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Eduri2010Forms, ReportEngine.ReportKeys[Constants.raport_hot_jud]);
                        return;
                    }

                case UIVersion.Eduri2012:
                case UIVersion.Eduri2013:
                case UIVersion.Eduri2016:
                case UIVersion.Eduri2016New:
                case UIVersion.Eduri2017:
                case UIVersion.Eduri2017_2:
                case UIVersion.Eduru18_2:
                case UIVersion.EduruEmbedded2013:
                case UIVersion.EduruEmbedded2013SQL:
                case UIVersion.EduruAlgorithm:
                case UIVersion.EduruEmbedded2017:
                case UIVersion.EduruEmbedded2017SQL:
                case UIVersion.EduriSAL:
                case UIVersion.EduruSAL2021:
                case UIVersion.Eduri2019:
                case UIVersion.Eduru18_2_RO:
                case UIVersion.Eduri2019_SQL:
                case UIVersion.Eduru18_2_RO_SQL:
                case UIVersion.Eduri2019Best:
                case UIVersion.New_Types:
                case UIVersion.EduruSAL2021_SQL:
                case UIVersion.Eduri2019Primarii:
                case UIVersion.Eduri2019Primarii_SQL:
                case UIVersion.Eduri2019BestPrimarii:
                case UIVersion.Eduri2019BestPrimarii_SQL:
                case UIVersion.EduruAlgorithm_SQL:
                    {
                        this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Eduri2013, ReportEngine.ReportKeys[Constants.raport_hot_jud]);
                        return;
                    }
                case UIVersion.Eduri2005:
                case UIVersion.Eduri2008:
                case UIVersion.Eduri2009:
                    {
                        // For these three versions RDLCString is left exactly as it was, so no
                        // layout is chosen by this call.
                        return;
                    }
                default:
                    {

                        // Any version not listed above, including enum values added later, falls
                        // here and gets the Primarii2021 layout.
                        this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Primarii2021, ReportEngine.ReportKeys[Constants.raport_hot_jud]);
                        return;
                    }
            }
        }

        /// <summary>
        /// The master table ignores IdStat: it comes from the pay statement held in Globals, with 0
        /// as the second argument. Only the detail table depends on this form's IdStat.
        /// </summary>
        public override void OnLoadDataSources()
        {
            StatePlataManager manStatState = new StatePlataManager();

            this.SourceMaster = manStatState.GetRaportStatPlata(Globals.GetStatPlata().IDStatPlata, 0);
            var manStatePlataDetalii = new StatPlataDetaliiManager();
            // Details are built with the session's UI version for IdStat, so IdStat must be set first.
            this.SourceDetalii = manStatePlataDetalii.GetRaportHotJudCMDetalii(Globals.GetUIVersion(), IdStat);

        }

        /// <summary>
        /// The five parameter names must match the parameters declared in the chosen layout. The
        /// last one carries the font size set through SetParameters.
        /// </summary>
        public override void OnReportLoadParameters()
        {
            string numeScoala = !String.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? (Globals.GetSetariScoala().DenumireScoala) : String.Empty;
            string codScoala = Globals.GetSetariScoala().CodScoala;
            string cif = Globals.GetSetariScoala().CodFiscal;
            // Needs at least one master row with a numeric state (Stare, as the pay statement's
            // header names it); an empty result or a non-numeric state throws here.
            string tip = Compute.StatusText.GetTextFromStatus(Int32.Parse(this.SourceMaster.Rows[0]["Stare"].ToString()));

            // Lets the report load images from external paths or URLs, which LocalReport blocks by
            // default.
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;

            ReportParameter[] parameters = new ReportParameter[]
            {
                new ReportParameter("parDenumireScoala", numeScoala, true),    
                new ReportParameter("parCodScoala", codScoala, true),
                new ReportParameter("parScola_Scoala",  cif, true),
                new ReportParameter("parTip", tip, true),
                new ReportParameter("parDimensiuneFont", this.fontSize, true)
            };
            this.ReportViewerRaport.LocalReport.SetParameters(parameters);

        }

        /// <summary>
        /// Clearing first stops a repeated load from adding a second source under the same dataset
        /// name. The third source is the signature table that SetParameters supplied; it is bound
        /// as given, even if null.
        /// </summary>
        public override void OnReportLoadDataSources()
        {
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(Constants.dataSet_master, this.SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(Constants.dataSet_detalii, this.SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(Constants.dataSetGenericOUG2906, this.SourceSemnaturi));
        }

        /// <summary>
        /// An empty or null title keeps the designer text "RaportHotJud". IdStat must be set here
        /// before OnLoadDataSources reads it for the details.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            if (!String.IsNullOrEmpty(text))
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
            // RaportHotJud
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Name = "RaportHotJud";
            this.Text = "RaportHotJud";
            this.ResumeLayout(false);
        }
    }
}

/*
 * Fills a local RDLC report with three sources: the header of the globally selected stat de plată,
 * the meal-allowance detail rows for one stat ID, and a signatures table. A selection form creates
 * it, calls SetParameters to pass title, ID, font size and signatures, and then calls OnSetRDLC to
 * pick the report definition. For an export it also calls OnLoadDataSources.
 * OnReportLoadParameters and OnReportLoadDataSources push report parameters and the three named
 * data sources into ReportViewerRaport. Both depend on SourceMaster and SourceDetalii having been
 * loaded first. The report definition is replaced only for UI versions outside the listed set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal
{
    public class RaportIndemnizatieHrana : RaportTemplate
    {
        #region Variabile specifice raportarii
        /// <summary>
        /// Set to an empty string by the parameterless constructor.
        /// </summary>
        private string exceptie;
        #endregion

        /// <summary>
        /// Constructor pentru preview
        /// </summary>
        public RaportIndemnizatieHrana()
        {
            exceptie = string.Empty;
            InitializeComponent();
        }

        /// <summary>
        /// Constructor pentru printare
        /// </summary>
        /// <param name="idStatPersonal"></param>
        public RaportIndemnizatieHrana(int idStatPersonal)
            : this()
        {
            // The chained constructor has already run InitializeComponent, so IdStat is assigned
            // on a fully built form.
            IdStat = idStatPersonal;
        }

        #region Metode specifice template

        public override void OnSetRDLC(Compute.UIVersion version)
        {
            //pentru verificarea primirii parametrului
            this.Version = version;

            // Nineteen versions are listed, and for any of them RDLCString keeps the value it
            // already had. Every other version loads the definition stored for MO118 under the
            // RaportIndemnizatieHrana key, whatever version was passed in.
            if (!(version == Compute.UIVersion.MO2_4_8_9_17_25_30_55_56_58_69_70_79_or_82
                || version == Compute.UIVersion.MO2_15_or_at_2_sem
                || version == Compute.UIVersion.MO4_24_25_27_28_29_30_or_respectiv_at_2_and_3
                || version == Compute.UIVersion.MO6_11_85_and_analogous_or_at_2_sem_and_3
                || version == Compute.UIVersion.MO8_28_49_50_51_52_53_71_86_87_90_and_analogous
                || version == Compute.UIVersion.MO16
                || version == Compute.UIVersion.MO22
                || version == Compute.UIVersion.MO32_68
                || version == Compute.UIVersion.MO36
                || version == Compute.UIVersion.MO40
                || version == Compute.UIVersion.MO48_54_62_65_and_analogous
                || version == Compute.UIVersion.MO12_49_51_57_60_61_81_and_analogous
                || version == Compute.UIVersion.MO30
                || version == Compute.UIVersion.MO95
                || version == Compute.UIVersion.MO100_or_109
                || version == Compute.UIVersion.MO103
                || version == Compute.UIVersion.MO112_or_114
                || version == Compute.UIVersion.MO115
                || version == Compute.UIVersion.MO27_at_internat_baccalaureatepentru_indemnizatie_meditari))
            {
                this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.MO118, Compute.ReportEngine.ReportKeys["RaportIndemnizatieHrana"]);
            }
        }

        /// <summary>
        /// OnLoadDataSources - Incarca sursele de date in memorie
        /// </summary>
        /// <returns></returns>
        public override void OnLoadDataSources()
        {

            //informatii
            StatePlataManager spManager = new StatePlataManager();
            // The header row comes from the globally selected stat de plată, not from IdStat. Its
            // first row supplies StatusPersonal in OnReportLoadParameters.
            SourceMaster = spManager.GetRaportStatPlata(
                WinSal.Classes.Globals.GetStatPlata().IDStatPlata, 0);
            StatPlataDetaliiManager spdManager = new StatPlataDetaliiManager();
            // Detail rows are built with the session's UI version for the IdStat chosen on the
            // selection form. For a differences run that is the auxiliary ID.
            SourceDetalii = spdManager.GetRaportIndemnizatieHranaDetalii(
                WinSal.Classes.Globals.GetUIVersion(), IdStat);
        }

        /// <summary>
        /// Setari ale raportului care sa fie facute inainte de afisarea UI de preview 
        /// </summary>
        /// <returns></returns>
        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes an empty string. The school code and fiscal code
            // are passed on as read.
            string strDenumireUnitate = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)
                ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string strCodUnitate = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string strCodFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Reads IDStatus from the first header row. SourceMaster needs at least one row and
            // that column must hold integer text; otherwise Rows[0] or Int32.Parse throws.
            string statusPersonal = Compute.StatusText.GetTextFromStatus(
                Int32.Parse(SourceMaster.Rows[0]["IDStatus"].ToString())
                );

            // Lets the report load images from external paths.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;

            // Each name must match a parameter declared in the RDLC. fontSize is the value stored
            // by SetParameters.
            ReportParameter[] reportParameter = {
                new ReportParameter("DenumireUnitate", strDenumireUnitate, true),
                new ReportParameter("CodUnitate", strCodUnitate, true),
                new ReportParameter("CodFiscal", strCodFiscal, true),
                new ReportParameter("StatusPersonal", statusPersonal, true),
                new ReportParameter("FontSize", fontSize, true),
            };
            ReportViewerRaport.LocalReport.SetParameters(reportParameter);
        }

        /// <summary>
        /// OnReportLoadDataSources  - Porneste procedura de incarcare a surselor de date in memorie
        /// </summary>
        /// <returns></returns>
        public override void OnReportLoadDataSources()
        {
            //****Data Source pentru Reports ***//
            ReportViewerRaport.LocalReport.DataSources.Clear();

            // The sources list was cleared just above, so a repeated call does not add duplicate
            // entries. DS_InfoPers and DS_Detalii must match the dataset names in the report
            // definition.
            ReportDataSource rds = new ReportDataSource
            {
                Name = "DS_InfoPers",
                Value = SourceMaster
            };

            ReportDataSource rdsDetalii = new ReportDataSource
            {
                Name = "DS_Detalii",
                Value = SourceDetalii
            };
            // Value is the signatures table handed to SetParameters, and its name is taken from
            // RaportSemnaturaManager rather than written here.
            ReportDataSource rdsSemnaturi = new ReportDataSource
            {
                Name = WinSal.Classes.Core.Raport.RaportSemnaturaManager.SemnaturiTableName,
                Value = SourceSemnaturi,
            };


            // The viewer matches sources to report datasets by name, so the order of these Add
            // calls does not matter.
            ReportViewerRaport.LocalReport.DataSources.Add(rds);
            ReportViewerRaport.LocalReport.DataSources.Add(rdsDetalii);
            ReportViewerRaport.LocalReport.DataSources.Add(rdsSemnaturi);
        }

        /// <summary>
        /// Must be called before OnLoadDataSources and the OnReportLoad methods, because they read
        /// IdStat, fontSize and SourceSemnaturi.
        /// </summary>
        public void SetParameters(
            string text,
            int idStat,
            string _fontSize,
            DataTable _semnaturi
        )
        {
            IdStat = idStat;
            fontSize = _fontSize;
            // A null or empty text keeps the designer title; both selection forms pass
            // string.Empty.
            if (!(string.IsNullOrEmpty(text)))
            {
                this.Text = text;
            }
            SourceSemnaturi = _semnaturi;
        }

        #endregion

        #region InitializeComponent()

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only for an explicit Dispose, and then the base
            // form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportIndemnizatieHrana
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "RaportIndemnizatieHrana";
            this.Text = "Document indemnizație hrană";
            this.ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}

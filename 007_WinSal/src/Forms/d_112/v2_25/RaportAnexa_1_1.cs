/*
 * Prints an annex of a 112 declaration through a local ReportViewer report whose definition is
 * loaded at construction. SetParameters hands over the declaration, font size, stat id and title.
 * The overridden hooks then build the master, detail and six section tables from that declaration
 * and pass the firm name and font size as report parameters. They also register each table under
 * the dataset name the report definition expects. SetParameters has to run before
 * OnLoadDataSources, because every table is read from dUnica.
 */
using System.Windows.Forms;
using WinSal.Forms.Reports;
using System.Data;
using Microsoft.Reporting.WinForms;
using Compute;

namespace WinSal.Forms.d_112.v2_25
{
    public partial class RaportAnexa_1_1 : RaportTemplate
    {
        /// <summary>
        /// Section tables filled by OnLoadDataSources and handed to the report by
        /// OnReportLoadDataSources; the suffixes C1 to C45 and E2 to E3 match the dataset names
        /// used there.
        /// </summary>
        private DataTable tableDetC1;
        private DataTable tableDetC2;
        private DataTable tableDetC3;
        private DataTable tableDetC45;

        private DataTable tableDetE2;
        private DataTable tableDetE3;

        /// <summary>
        /// Declaration set by SetParameters; while it is null, OnLoadDataSources throws on the
        /// first dUnica.dUnica access.
        /// </summary>
        private WinSal.Classes.Core.d_112.v2_25.DataMapper.Declaratie112Edusal_2_25 dUnica;

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public RaportAnexa_1_1()
        {
            this.InitializeComponent();

            // The report definition is fetched for version V2_25 under the key stored as
            // RAP_FSC_REG_TUR.
            this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(
                Compute.UIVersion.V2_25,
                Compute.ReportEngine.ReportKeys["RAP_FSC_REG_TUR"]
                );
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="idStatPersonal">The stat.</param>
        public RaportAnexa_1_1(int idStatPersonal)
            : this()
        {
            // Runs after the parameterless constructor, so the report definition is already
            // loaded.
            this.IdStat = idStatPersonal;
        }
        #endregion

        #region Functions

        public override void OnLoadDataSources()
        {
            // Every table below is built from the same inner declaration object, dUnica.dUnica.
            this.SourceMaster = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_25.GetRaportAnexa_1_1_Master(dUnica.dUnica);
            if (
                WinSal.Classes.Globals.GetStatPlata() != null
                && WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2
            )
            {
                int idStatPlata = WinSal.Classes.Globals.GetStatPlata().IDStatPlata;
            }
            this.SourceDetalii = WinSal.Classes.Core.d_112
                        .Anexe.Anexa_1_1_Print_2_25.GetRaportAnexa_1_1_Detalii(dUnica.dUnica);
            this.tableDetC1 = WinSal.Classes.Core.d_112
                        .Anexe.Anexa_1_1_Print_2_25.GetRaportAnexa_1_1_Detalii_C1(dUnica.dUnica);
            this.tableDetC2 = WinSal.Classes.Core.d_112
                        .Anexe.Anexa_1_1_Print_2_25.GetRaportAnexa_1_1_Detalii_C2(dUnica.dUnica);
            this.tableDetC3 = WinSal.Classes.Core.d_112
                        .Anexe.Anexa_1_1_Print_2_25.GetRaportAnexa_1_1_Detalii_C3(dUnica.dUnica);
            this.tableDetC45 = WinSal.Classes.Core.d_112
                        .Anexe.Anexa_1_1_Print_2_25.GetRaportAnexa_1_1_Detalii_C45(dUnica.dUnica);

            this.tableDetE2 = WinSal.Classes.Core.d_112
                        .Anexe.Anexa_1_1_Print_2_25.GetRaportAnexa_1_1_Detalii_E2(dUnica.dUnica);
            this.tableDetE3 = WinSal.Classes.Core.d_112
                        .Anexe.Anexa_1_1_Print_2_25.GetRaportAnexa_1_1_Detalii_E3(dUnica.dUnica);
        }
        
        public override void OnReportLoadParameters()
        {
            // A null or empty school name is passed to the report as an empty string.
            string numeUnitate = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)
                ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala
                : string.Empty;

            string cuiCnp = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;

            // Both parameter names must exist in the report definition; the trailing true marks
            // each parameter visible.
            ReportParameter[] rptParams = new ReportParameter[2];

            rptParams[0] = new ReportParameter("sNumeFirma", numeUnitate, true);
            // fontSize is the value stored by SetParameters.
            rptParams[1] = new ReportParameter("sFontSize", this.fontSize, true);
            this.ReportViewerRaport.LocalReport.SetParameters(rptParams);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first means a repeated call replaces the sources instead of adding to them.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();

            // Each name given here must match a dataset name in the report definition, so renaming
            // only one side breaks the binding.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("flxSesizari", this.SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("tblDetalii", this.SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("tblDetaliiC1", this.tableDetC1));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("tblDetaliiC2", this.tableDetC2));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("tblDetaliiC3", this.tableDetC3));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("tblDetaliiC45", this.tableDetC45));

            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("tblDetaliiE2", this.tableDetE2));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("tblDetaliiE3", this.tableDetE3));
        }

        public void SetParameters(string text, int idStat, string _fontSize, WinSal.Classes.Core.d_112.v2_25.DataMapper.Declaratie112Edusal_2_25 dUnicaEdusal)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            this.dUnica = dUnicaEdusal;
            // A null or empty title keeps the caption set by the designer.
            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }
        }

        #endregion
    }
}

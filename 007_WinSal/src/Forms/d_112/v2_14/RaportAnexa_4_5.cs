/*
 * Shows the annex 4.5 report of a version 2_14 declaration in an RDLC report viewer inherited from
 * RaportTemplate. SetParameters must run before the load hooks, because OnLoadDataSources reads
 * the declaration it stores and turns it into three tables: master, details and totals.
 * OnReportLoadDataSources binds those tables by name. OnReportLoadParameters passes the
 * organisation name from the settings and the stored font size.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.Anexe;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Forms.Reports;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_14
{
    public class RaportAnexa_4_5 : RaportTemplate
    {
        #region Variables

        /// <summary>
        /// Declaration the report is built from, stored by SetParameters; its dUnica part feeds all
        /// three tables.
        /// </summary>
        protected Declaratie112Edusal_2_14 _dUnicaEdusal;

        private IContainer components = null;
        /// <summary>
        /// Totals table built by GetRaportAnexa_4_5_CM and bound as DSTotaluri.
        /// </summary>
        private DataTable SourceTotaluri;

        #endregion Variables

        #region Constructors

        public RaportAnexa_4_5()
        {
            // The layout comes from ReportEngineStream for version 2_14, looked up by the report's
            // key.
            InitializeComponent();
            // lost value: the key of the annex 4.5 layout is in no file; the report's own name.
            base.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Version112_2_14, ReportEngine.ReportKeys["RaportAnexa_4_5"]);
        }

        public RaportAnexa_4_5(int idStatPersonal)
            : this()
        {
            // This overload chains to the parameterless constructor, so the RDLC layout is already
            // loaded when IdStat is set.
            IdStat = idStatPersonal;
        }

        #endregion Constructors

        #region Methods

        public override void OnLoadDataSources()
        {
            // Throws a NullReferenceException if SetParameters has not supplied a declaration,
            // since every table reads _dUnicaEdusal.dUnica.
            SourceMaster = Anexa_4_5_Print_2_14.GetRaportAnexa_4_5_Master(_dUnicaEdusal.dUnica);

            if (WinSal.Classes.Globals.GetStatPlata() != null && WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2)
            {
                var idStatPersonalCas = WinSal.Classes.Globals.GetStatPlata().IDStatPlata;
            }

            SourceDetalii = Anexa_4_5_Print_2_14.GetRaportAnexa_4_5_Detalii(_dUnicaEdusal.dUnica);
            SourceTotaluri = Anexa_4_5_Print_2_14.GetRaportAnexa_4_5_CM(_dUnicaEdusal.dUnica);
        }

        /// <summary>
        /// The organisation name falls back to an empty string when the settings hold none;
        /// fontSize is whatever SetParameters stored.
        /// </summary>
        public override void OnReportLoadParameters()
        {
            // Parametrii raport
            var organizatie = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            var codFiscalOrganizatie = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;

            ReportViewerRaport.LocalReport.SetParameters(new[]
            {
                new ReportParameter("rpOrg", organizatie, true),
                new ReportParameter("rpFontSize", fontSize, true)
            });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first stops repeated loads from adding the same dataset names twice. The
            // three names must match the datasets the RDLC layout declares.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DSMaster", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DSDetalii", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DSTotaluri", SourceTotaluri));
        }

        public void SetParameters(string text, int idStat, string _fontSize, Declaratie112Edusal_2_14 dUnicaEdusal)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            this._dUnicaEdusal = dUnicaEdusal;

            // A null or empty title keeps the caption set in InitializeComponent.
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
            // 
            // RaportAnexa_4_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportAnexa_4_5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport Anexa 3";
            this.ResumeLayout(false);
        }

        #endregion Methods
    }
}

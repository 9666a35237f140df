/*
 * Windows Forms report window that prints annex 4–5 of a 112 declaration through a local RDLC
 * report. The constructor loads the report definition, and SetParameters stores the declaration,
 * font size and title that the overridden hooks use. OnLoadDataSources builds three tables from
 * the declaration's dUnica data: master, details and sick-leave recovery summary.
 * OnReportLoadParameters passes the institution name and font size to the report.
 * OnReportLoadDataSources binds the three tables under their dataset names.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using WinSalUtils;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Forms.d_112.v2_25
{
    public class RaportAnexa_4_5 : RaportTemplate
    {
        /// <summary>
        /// Set only through SetParameters; OnLoadDataSources dereferences it, so SetParameters must
        /// be called before data loading or a NullReferenceException follows.
        /// </summary>
        protected Declaratie112Edusal_2_25 _dUnicaEdusal;

        private DataTable DataSourceCM;//Date centralizare recuperări CM
        private System.ComponentModel.IContainer components;//Stores all the components in Windows Form Designer



        public RaportAnexa_4_5()
        {
            InitializeComponent();
            //Gets the RDLC from resources
            RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.Version48, Compute.ReportEngine.ReportKeys["d112a45"]);
        }

        public RaportAnexa_4_5(int idStatPersonal)
            : this()
        {
            //Parameters initialization
            this.IdStat = idStatPersonal;
        }

        public override void OnLoadDataSources()
        {
            // All three tables are built from the same dUnica object, so master, details and
            // sick-leave data always describe the same declaration.
            SourceMaster = Classes.Core.d_112.Anexe.Anexa_4_5_Print_2_25.GetRaportAnexa_4_5_Master(_dUnicaEdusal.dUnica);

            if (WinSal.Classes.Globals.GetStatPlata() != null && WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2)
            {
                var idStatPlata = WinSal.Classes.Globals.GetStatPlata().IDStatPlata;
            }

            SourceDetalii = Classes.Core.d_112.Anexe.Anexa_4_5_Print_2_25.GetRaportAnexa_4_5_Detalii(_dUnicaEdusal.dUnica);
            DataSourceCM = Classes.Core.d_112.Anexe.Anexa_4_5_Print_2_25.GetRaportAnexa_4_5_CM(_dUnicaEdusal.dUnica);

        }

        public override void OnReportLoadParameters()
        {
            // Denumire. adresa institutie
            string _denum = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)
                ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string _codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;

            //Define parameters
            var reportParams = new ReportParameter[2];

            // A null or empty school name becomes an empty string; the third argument marks the
            // parameter as visible.
            reportParams[0] = new ReportParameter("DenumireInstitutie", _denum, true);
            // fontSize holds whatever SetParameters stored.
            reportParams[1] = new ReportParameter("FontSize", fontSize, true);

            //Set Report Parameters
            ReportViewerRaport.LocalReport.SetParameters(reportParams);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a repeated load from adding a second copy of each data source.
            ReportViewerRaport.LocalReport.DataSources.Clear();

            // These names must match the dataset names in the RDLC definition, otherwise the
            // report cannot find its data.
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("RaportAnexa_4_5_Master", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("RaportAnexa_4_5_Detalii", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("RaportAnexa_4_5_CM", DataSourceCM));
        }

        /// <summary>
        /// Sets the parameters of the form, data from parent form
        /// </summary>
        /// <param name="text"></param>
        /// <param name="idStat"></param>
        /// <param name="_fontSize"></param>
        /// <param name="dUnicaEdusal"></param>
        public void SetParameters(string text, int idStat, string _fontSize, Declaratie112Edusal_2_25 dUnicaEdusal)
        {

            this.IdStat = idStat;
            this.fontSize = _fontSize;
            _dUnicaEdusal = dUnicaEdusal;

            // An empty or null title keeps the designer's default window title.
            if (!string.IsNullOrEmpty(text)) {
                this.Text = text;
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.Text = "Declarația 112 - Subvenții";
            this.ResumeLayout(false);

        }
    }
}

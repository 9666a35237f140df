/*
 * Shows annex 1.1 of a declaration as a local report. The constructor picks the report layout from
 * the UI version and the personnel stat month. SetParameters stores the declaration, font size and
 * title, and OnLoadDataSources reads declaratie.dUnica, so SetParameters has to run before the
 * data is loaded. OnLoadDataSources fills the master table, the details table and six section
 * tables. OnReportLoadParameters and OnReportLoadDataSources then pass two parameters and those
 * eight tables to the viewer's LocalReport under fixed names.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;

namespace WinSal.Forms.d_112.v2_30
{
    public class RaportAnexa_1_1 : RaportTemplate
    {
        #region Private fields
        private System.Data.DataTable sourceC1;
        private System.Data.DataTable sourceC2;
        private System.Data.DataTable sourceC3;
        private System.Data.DataTable sourceC45;
        private System.Data.DataTable sourceE2;
        private System.Data.DataTable sourceE3;
        private Declaratie112Edusal_2_30 declaratie;

        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructs

        /// <summary>
        /// Each check returns as soon as it matches. With a UI version below Ver2_31_6 the layout
        /// is UIV10504, whatever the month. With a version at or above it, a stat month before the
        /// cutoff gives UIV15004. From the cutoff month on, a version below Ver2_44 gives UIV15704.
        /// Any other case gives UIV18704.
        /// </summary>
        public RaportAnexa_1_1()
            : base()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            // Mandatory
            this.InitializeComponent();

            // Load the RDLC definition corresponding to the data version
            if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_31_6)
            {
                this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.UIV10504, Compute.ReportEngine.ReportKeys["Anexa_v1_1"]);
                return;
            }
            if (WinSal.Classes.Globals.GetStatPersonal().LunaAn < new DateTime(2022, 6, 1))
            {
                this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.UIV15004, Compute.ReportEngine.ReportKeys["Anexa_v1_1"]);
                return;
            }
            if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_44)
            {
                this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.UIV15704, Compute.ReportEngine.ReportKeys["Anexa_v1_1"]);
                return;
            }
            this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.UIV18704, Compute.ReportEngine.ReportKeys["Anexa_v1_1"]);
        }

        /// <summary>
        /// Constructor, pastreaza id-ul fisei de personal
        /// </summary>
        public RaportAnexa_1_1(int idStatPersonal)
            : this()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();

            // this() has already run, so the layout is chosen before IdStat is stored.
            this.IdStat = idStatPersonal;
        }

        #endregion

        #region Overwrite methods

        /// <summary>
        /// declaratie is null until SetParameters has run, and each call here reads its dUnica.
        /// </summary>
        public override void OnLoadDataSources()
        {
            //---[Master]---
            SourceMaster = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_30.GetRaportAnexa_1_1_Master(declaratie.dUnica);
            int num = 0;
            if (WinSal.Classes.Globals.GetStatPlata() != null && WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2)
            {
                num = WinSal.Classes.Globals.GetStatPlata().IDStatPlata;
            }
            //---[Detaliu]---
            SourceDetalii = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_30.GetRaportAnexa_1_1_Detalii(declaratie.dUnica);
            // Each section table is built separately from the same dUnica and kept in its own
            // field until OnReportLoadDataSources binds it.
            this.sourceC1 = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_30.GetRaportAnexa_1_1_Detalii_C1(declaratie.dUnica);
            this.sourceC2 = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_30.GetRaportAnexa_1_1_Detalii_C2(declaratie.dUnica);
            this.sourceC3 = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_30.GetRaportAnexa_1_1_Detalii_C3(declaratie.dUnica);
            this.sourceC45 = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_30.GetRaportAnexa_1_1_Detalii_C45(declaratie.dUnica);
            this.sourceE2 = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_30.GetRaportAnexa_1_1_Detalii_E2(declaratie.dUnica);
            this.sourceE3 = WinSal.Classes.Core.d_112.Anexe.Anexa_1_1_Print_2_30.GetRaportAnexa_1_1_Detalii_E3(declaratie.dUnica);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name is passed to the report as an empty string.
            string text = (!string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // The parameter names must match those declared in the chosen layout; fontSize comes
            // from SetParameters.
            Microsoft.Reporting.WinForms.ReportParameter[] value = new Microsoft.Reporting.WinForms.ReportParameter[2]
            {
                new Microsoft.Reporting.WinForms.ReportParameter("PrompErnstAndYoung", text, true),
                new Microsoft.Reporting.WinForms.ReportParameter("FontSize", this.fontSize, true)
            };
            this.ReportViewerRaport.LocalReport.SetParameters(value);
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first means loading again replaces the bindings instead of adding a second
            // source under the same name.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("master", (object)this.SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("section1DataSource", (object)this.SourceDetalii));
            // The numbers do not line up: C1 binds to the section1 column source, C2 to section2,
            // C3 to section3, C45 to section4, E2 to section5 and E3 to section6. Each name must
            // match a dataset in the layout.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("section1Section3ColumnDataSource", (object)this.sourceC1));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("section2DataSource", (object)this.sourceC2));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("section3DataSource", (object)this.sourceC3));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("section4DataSource", (object)this.sourceC45));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("section5DataSource", (object)this.sourceE2));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("section6DataSource", (object)this.sourceE3));
        }

        /// <summary>
        /// Seteaza titlul, IdStat, dimensiunea fontului si declaratia pentru raport
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, Declaratie112Edusal_2_30 dUnicaEdusal)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;

            this.declaratie = dUnicaEdusal;

            // An empty or null title keeps the title set in InitializeComponent.
            if (!string.IsNullOrEmpty(text)) this.Text = text;
        }

        #endregion 

        #region Dispose
        /// <summary>
        /// Disposes the components container, if it was ever created, before the base form cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer code

        /// <summary>
        /// Sets only the fixed dialog size, border and centred position; the report viewer and its
        /// content come from the base template and the chosen layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportAnexa_01_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportAnexa_01_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport Anexa 1-1";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

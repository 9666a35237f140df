/*
 * Shows annex 4.5 of declaration 112 in a report viewer: the constructor picks a report layout by
 * the running UI version, three tables are built from the declaration, and they are bound to the
 * layout together with the institution name and font size. SetParameters must run before
 * OnLoadDataSources, because the loader reads the declaration that SetParameters stores.
 */
using WinSal.Classes.Core.d_112.Anexe;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data;
using System.Drawing;
using WinSal.Classes.Core.d_112.v2_30.DataMapper;

namespace WinSal.Forms.d_112.v2_30
{
    public class RaportAnexa_4_5 : RaportTemplate
    {
        protected Declaratie112Edusal_2_30 _dUnicaEdusal;
        private DataTable CMStaticTable;

        public RaportAnexa_4_5()
        {
            InitializeComponent();
            // The first matching branch wins, so the order of the version checks matters; for
            // example, a version at or above Ver2_44_3 but below Ver2_44_5 gets the
            // V99_WinSal_B190 layout.
            if (WinSal.Classes.Globals.GetUIVersion() <= Compute.UIVersion.Ver2_30_5)
                RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.V80_WinSal_B90, Compute.ReportEngine.ReportKeys["4_5"]);

            else if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_44_3)
                RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.V90_WinSal_B149, Compute.ReportEngine.ReportKeys["4_5"]);

            else if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_44_5)
                RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.V99_WinSal_B190, Compute.ReportEngine.ReportKeys["4_5"]);

            else if (WinSal.Classes.Globals.GetUIVersion() < Compute.UIVersion.Ver2_47_14)
                RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.V98_WinSal_B187, Compute.ReportEngine.ReportKeys["4_5"]);

            else
                RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.V110_WinSal_B206, Compute.ReportEngine.ReportKeys["4_5"]);
        }

        public RaportAnexa_4_5(int idStatPersonal)
            : this()
        {
            IdStat = idStatPersonal;
        }

        public override void OnLoadDataSources()
        {
            // If SetParameters has not stored a declaration, _dUnicaEdusal is null and this line
            // throws a NullReferenceException.
            SourceMaster = Anexa_4_5_Print_2_30.GetRaportAnexa_4_5_Master(_dUnicaEdusal.dUnica);

            SourceDetalii = Anexa_4_5_Print_2_30.GetRaportAnexa_4_5_Detalii(_dUnicaEdusal.dUnica);
            // This table lives in a field, not in the base sources, and is bound under its own
            // data source name in OnReportLoadDataSources.
            CMStaticTable = Anexa_4_5_Print_2_30.GetRaportAnexa_4_5_CM(_dUnicaEdusal.dUnica);
        }

        public override void OnReportLoadParameters()
        {
            // A null school name becomes an empty string so the Institutia parameter always gets a
            // string value.
            var den = WinSal.Classes.Globals.GetSetariScoala().DenumireScoala ?? string.Empty;

            ReportParameter[] reportParameters = new Microsoft.Reporting.WinForms.ReportParameter[]
            {
                new Microsoft.Reporting.WinForms.ReportParameter("Institutia", den, true),
                new Microsoft.Reporting.WinForms.ReportParameter("FontSize", fontSize, true)
            };

            ReportViewerRaport.LocalReport.SetParameters(reportParameters);
        }
        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a reload from adding data sources whose names are already
            // registered.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            // The data source names must match the dataset names in the chosen layout, or the
            // report cannot bind its tables.
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("_112_4_5_DetaliiAngajat", CMStaticTable));
        }

        public void SetParameters(string text, int idStat, string _fontSize, Declaratie112Edusal_2_30 dUnicaEdusal)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            _dUnicaEdusal = dUnicaEdusal;

            // A null or empty title keeps the caption set in InitializeComponent.
            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }
        }



        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit Dispose; base cleanup runs in both
            // cases.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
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
            // RaportAnexa_4_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportAnexa_4_5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anexa 4.2";
            this.ResumeLayout(false);
        }
        #endregion


        #endregion
    }
}

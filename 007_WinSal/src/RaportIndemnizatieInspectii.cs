/*
 * Builds a report preview window on top of RaportTemplate. The constructors lay out the window,
 * SetParameters supplies the stat id, font size, an optional title and a signatures table, and
 * OnSetRDLC picks the report definition for a UI version. The overridden hooks then work as a
 * chain. OnLoadDataSources fills SourceMaster and SourceDetalii from the payment-stat managers.
 * OnReportLoadParameters builds five report parameters from the school settings and the first
 * master row, so it needs the master table already loaded. OnReportLoadDataSources binds the
 * master, detail and signature tables to the local report.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data;

using WinSal.Forms.Reports;
using Compute;
using System.Data.SqlClient;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core;
using System.Runtime.CompilerServices;


namespace WinSal
{
    public class RaportIndemnizatieInspectii : RaportTemplate
    {
        private string pensieUnica;
        private System.ComponentModel.IContainer components;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RaportIndemnizatieInspectii()
        {
            Require.Parameters();
            pensieUnica = String.Empty;

            InitializeComponent();
        }

        /// <summary>
        /// Runs the parameterless constructor first, so the window layout is built before IdStat is
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RaportIndemnizatieInspectii(int idStatPersonal)
            : this()
        {
            Require.Parameters();
            this.IdStat = idStatPersonal;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;

            // Each version listed here ends the method after only storing Version, leaving
            // RDLCString as it was. Any other value, including versions newer than those listed,
            // falls through and loads the definition registered under this report's key for
            // Ver2_18.
            switch (version)
            {
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                case UIVersion.Ver2_10:
                case UIVersion.Ver2_11:
                case UIVersion.Ver2_12:
                case UIVersion.Ver2_13:
                    return;
            }

            this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_18, ReportEngine.ReportKeys["RaportIndemnizatieInspectii"]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnLoadDataSources()
        {
            // Master rows come from the payment stat currently held in Globals, with 0 as the
            // second argument. Detail rows depend on the current UI version and on IdStat, so
            // IdStat must be set before this runs.
            StatePlataManager managerStatPlata = new StatePlataManager();
            this.SourceMaster = managerStatPlata.GetRaportStatPlata(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, 0);

            StatPlataDetaliiManager managerDetalii = new StatPlataDetaliiManager();
            this.SourceDetalii = managerDetalii.GetRaportIndemnizatieInspectiiDetalii(WinSal.Classes.Globals.GetUIVersion(), this.IdStat);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes String.Empty, while the school code and fiscal
            // code are passed on as read.
            string denumireScoala = !String.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : String.Empty;
            string codScoala = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Needs SourceMaster to hold at least one row whose status column parses as an int; an
            // empty table or a non-numeric value throws here. StatusText turns the number into
            // display text.
            string status = StatusText.GetTextFromStatus(int.Parse(this.SourceMaster.Rows[0][StringTable.Get(31502)].ToString()));

            // Lets the report definition show images stored outside the report, which LocalReport
            // refuses by default.
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;

            // All five parameters are created visible. The last one carries the font size string
            // that SetParameters stored.
            ReportParameter[] parametri = new ReportParameter[5];
            parametri[0] = new ReportParameter(StringTable.Get(31552), denumireScoala, true);
            parametri[1] = new ReportParameter(StringTable.Get(31590), codScoala, true);
            parametri[2] = new ReportParameter(StringTable.Get(31612), codFiscal, true);
            parametri[3] = new ReportParameter(StringTable.Get(31634), status, true);
            parametri[4] = new ReportParameter(StringTable.Get(31648), this.fontSize, true);

            this.ReportViewerRaport.LocalReport.SetParameters(parametri);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a repeated load from adding the three sources a second time.
            // SourceSemnaturi is only assigned in SetParameters, so without that call this class
            // supplies no signature table.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(StringTable.Get(31290), this.SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(StringTable.Get(31324), this.SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(StringTable.Get(31668), this.SourceSemnaturi));
        }

        /// <summary>
        /// Stores the values the later hooks read. The text replaces the window title only when it
        /// is non-empty, so passing string.Empty keeps the title set in InitializeComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;

            if (!String.IsNullOrEmpty(text))
                this.Text = text;

            this.SourceSemnaturi = _semnaturi;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportIndemnizatieInspectii
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = StringTable.Get(34286);
            this.Text = StringTable.Get(34344);
            this.ResumeLayout(false);
        }
    }
}

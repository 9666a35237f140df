/*
 * Shows one court-ruling sheet for a single case file through the report viewer that
 * RaportTemplate provides. A caller passes the title, font size and case id with SetParameters.
 * OnSetRDLC then chooses the layout for the given version. OnLoadDataSources fetches a master
 * table and a detail table for that case id, and OnReportLoadDataSources binds them to the viewer
 * by name. OnReportLoadParameters sends school settings and the font size to the viewer. Pressing
 * Escape closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.DataMapper.Raport;
using WinSal.Forms.Reports;
using WinSalUtils;
using System.Runtime.CompilerServices;

namespace WinSal
{
    public class FisaSentinta : RaportTemplate
    {
        /// <summary>
        /// Case id used by both queries in OnLoadDataSources. It stays 0 until SetParameters stores
        /// one, so both queries run with 0 if that call is skipped.
        /// </summary>
        int idDosar;
        private List<RaportSemnaturaRow> semnaturi;
        private string numarStat;
        private IContainer components;

        #region Initializare si Setare ReportEngine

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FisaSentinta()
        {
            numarStat = string.Empty;
            InitializeComponent();
            // KeyPreview makes the form receive keys before the focused control, so Escape closes
            // it wherever the focus is.
            this.KeyPreview = true;
            this.KeyDown += new KeyEventHandler(this.FrmRaportReceipisNetHJSSAL_KeyDown);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FisaSentinta(Int32 idStatPlata)
            : this()
        {
            // SetParameters later overwrites this id with 0, so it lasts only if that method is
            // never called.
            this.IdStat = idStatPlata;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmRaportReceipisNetHJSSAL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        #endregion

        #region Metode

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;
            // Versions in the case list leave RDLCString as it already was. Every other version
            // loads the Ver1_19 layout for this report key.
            switch (Version)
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
                    break;
                default:
                    this.RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver1_19, ReportEngine.ReportKeys[WinSal.Forms.Reports.ReportEngineFile.CaracterizareHJFisaSentinta]);
                    break;
            }
            // Enum values are compared by their order. This check runs after the switch and
            // replaces its choice: a version at or after AnularePlataCuLeiDeLaBanca_v2 first gets
            // the Ver1_19 layout from the default branch, and then this one.
            if (version >= UIVersion.AnularePlataCuLeiDeLaBanca_v2)
            {
                this.RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.AnularePlataCuLeiDeLaBanca_v2, ReportEngine.ReportKeys[WinSal.Forms.Reports.ReportEngineFile.CaracterizareHJFisaSentinta]);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnLoadDataSources()
        {
            // Both managers are queried with the same idDosar. The master table is bound later as
            // dsMaster and the details as dsDtl.
            HJ_ReportsManager man = new HJ_ReportsManager();
            this.SourceMaster = man.GetMasterHJFisaSentinta(idDosar);

            HJ_ReportsDetailsManager dtlMan = new HJ_ReportsDetailsManager();
            this.SourceDetalii = dtlMan.GetRaportFisaSentinta(idDosar);
        }
        #endregion

        #region Metode RD2010

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnReportLoadParameters()
        {
            // A null school name becomes an empty string. The school code and fiscal code are
            // passed on as returned, with no null check.
            string denInst = WinSal.Classes.Globals.GetSetariScoala().DenumireScoala != null ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string codUnitate = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string codFis = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;

            ReportViewerRaport.LocalReport.EnableExternalImages = true;

            // These names must match the parameters declared in the layout chosen by OnSetRDLC.
            // NrCrtCalc is always sent empty, and FontSizeMare takes the value stored by
            // SetParameters.
            List<Microsoft.Reporting.WinForms.ReportParameter> paramList = new List<Microsoft.Reporting.WinForms.ReportParameter>
            {
                new Microsoft.Reporting.WinForms.ReportParameter("CaleSiglaFisier", denInst, true),
                new Microsoft.Reporting.WinForms.ReportParameter("CaleLogoFisier", codUnitate, true),
                new Microsoft.Reporting.WinForms.ReportParameter("CustomerCode", codFis, true),
                new Microsoft.Reporting.WinForms.ReportParameter("NrCrtCalc", string.Empty, true),
                new Microsoft.Reporting.WinForms.ReportParameter("FontSizeMare", fontSize, true)
            };
            this.ReportViewerRaport.LocalReport.SetParameters(paramList.ToArray());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnReportLoadDataSources()
        {
            // Clearing first means a repeated load replaces the two sources instead of adding more
            // under the same names.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsMaster", this.SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsDtl", this.SourceDetalii));
        }

        #endregion

        #region Parameters

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetParameters(string text, string _fontSize, int _idDosar)
        {
            // Resets IdStat to 0, which drops any id given to the Int32 constructor. A null or
            // empty title keeps the current caption.
            this.IdStat = 0;
            this.fontSize = _fontSize;
            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }
            this.idDosar = _idDosar;
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(961, 636);
            this.Location = new Point(0, 0);
            this.Name = "FisaSentinta";
            this.Text = "Fisa sentinta";
            this.ResumeLayout(false);
        }
    }
}

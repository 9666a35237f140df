/*
 * A report window, built on RaportTemplate, that prints a card payment listing for one statement
 * identified by IdStat. SetParameters runs first: it stores the caller's filters and tables and
 * picks an RDLC layout from the current Version. OnLoadDataSources then fetches the master and
 * detail tables using those filters. OnReportLoadParameters fills in the institution parameters,
 * and OnReportLoadDataSources binds the four tables to the viewer.
 */
using Compute;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Resources;

namespace WinSal
{
    public class BorderouCarduri : WinSal.RaportTemplate
    {
        public BorderouCarduri()
        {
            defaultText = string.Empty;
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent runs before IdStat is
        /// set.
        /// </summary>
        public BorderouCarduri(int idStatPersonal) : this()
        {
            this.IdStat = idStatPersonal;
        }

        public override void OnSetRDLC(UIVersion version)
        {
            // Only records the version. SetParameters reads it later to choose the layout and
            // skips that choice when it is None.
            base.Version = version;
        }

        public override void OnLoadDataSources()
        {
            StatePlataManager statePlataManager = new StatePlataManager();
            base.SourceMaster = statePlataManager.GetRaportCard(this.IdStat);
            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();
            // Details are always requested with UIVersion.Stat, whatever Version is set. The
            // filter lists are assigned only in SetParameters, so they stay null until it has run.
            base.SourceDetalii = statPlataDetaliiManager.GetRaportCarduriDetalii(UIVersion.Stat, this.IdStat, this.extra, this.coloane, this.banci, this.surse, this.niveluri);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name is passed on as an empty string, so that parameter is
            // never null.
            string p = (!string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string p2 = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string p3 = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            string p4 = StatusText.GetTextFromStatus(0);
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;
            this.ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter(StringTable.Get(31552), p, true),
                new ReportParameter(StringTable.Get(31590), p2, true),
                new ReportParameter(StringTable.Get(31612), p3, true),
                new ReportParameter(StringTable.Get(31634), p4, true),
                new ReportParameter(StringTable.Get(31648), base.fontSize, true)
            });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a repeated load from adding the same named sources twice.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(StringTable.Get(47142), base.SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(StringTable.Get(47166), base.SourceDetalii));
            // Binds the DataTable given to SetParameters, not the coloane list.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(StringTable.Get(47192), this.sourceColoane));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource(StringTable.Get(31668), base.SourceSemnaturi));
        }

        public void SetParameters(string text, int idStat, object extra, bool _default, List<ExportTemplateFieldRow> _coloane, List<int> _banci, DataTable _SourceColoane, List<INomRow> _surse, List<INomRow> _niveluri, string _fontSize, DataTable _semnaturi)
        {
            this.IdStat = idStat;
            this.extra = extra;
            base.fontSize = _fontSize;
            // An empty text keeps the title set in InitializeComponent.
            if (!string.IsNullOrEmpty(text))
            {
                base.Text = text;
            }
            // Each list is copied into a new one, so later changes to the caller's list do not
            // reach the report. A null list makes the foreach throw NullReferenceException.
            this.coloane = new List<ExportTemplateFieldRow>();
            foreach (ExportTemplateFieldRow exportTemplateFieldRow in _coloane)
            {
                this.coloane.Add(exportTemplateFieldRow);
            }
            this.banci = new List<int>();
            foreach (int item in _banci)
            {
                this.banci.Add(item);
            }
            this.surse = new List<INomRow>();
            foreach (INomRow item2 in _surse)
            {
                this.surse.Add(item2);
            }
            this.niveluri = new List<INomRow>();
            foreach (INomRow item3 in _niveluri)
            {
                this.niveluri.Add(item3);
            }
            this.sourceColoane = _SourceColoane;
            this.SourceSemnaturi = _semnaturi;
            // With no version the filters are stored but RDLCString is left as it was.
            if (base.Version == UIVersion.None)
            {
                return;
            }
            // _default chooses between two report keys, and both are resolved through
            // ReportEngine.ReportKeys.
            string reportKey = _default ? StringTable.Get(47218) : StringTable.Get(47266);
            switch (base.Version)
            {
                // These four versions share the OM layout, and every other version, Stat included,
                // uses the Stat layout. For example, HJ with _default true loads the default-key
                // layout under OM.
                case UIVersion.Sal:
                case UIVersion.HJ:
                case UIVersion.OM:
                case UIVersion.EduPay:
                    this.RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.OM, ReportEngine.ReportKeys[reportKey]);
                    return;
                default:
                    this.RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Stat, ReportEngine.ReportKeys[reportKey]);
                    return;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(961, 636);
            base.Name = StringTable.Get(47300);
            this.Text = StringTable.Get(47344);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Export field definitions passed to the detail query.
        /// </summary>
        protected List<ExportTemplateFieldRow> coloane;

        protected List<int> banci;

        protected List<INomRow> surse;

        protected List<INomRow> niveluri;

        /// <summary>
        /// Opaque value passed unchanged to GetRaportCarduriDetalii.
        /// </summary>
        private object extra;

        private DataTable sourceColoane;

        private string defaultText;

        /// <summary>
        /// Holds designer components and is released in Dispose.
        /// </summary>
        private IContainer components;
    }
}

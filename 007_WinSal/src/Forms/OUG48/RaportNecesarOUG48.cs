/*
 * Builds a payroll report form from a list of NecesarReportRow entries. It turns them into a
 * DataTable with a year, the identity columns, twelve monthly values and a total, and hands that
 * table to a local ReportViewer report. The RaportTemplate hooks are overridden: OnSetRDLC picks
 * the report definition, OnLoadDataSources fills SourceDetalii, OnReportLoadParameters sets the
 * font, and OnReportLoadDataSources binds the table as DataSet1. Because of that split, the table
 * has to be built before it is bound.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WinSal.Forms.Reports;
using Microsoft.Reporting.WinForms;
using EduPayOUG48.Entities;
using Compute;

namespace WinSal.Forms.OUG48
{
    public class RaportNecesarOUG48 : RaportTemplate
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Rows to print, kept by reference as passed; a null list makes OnLoadDataSources throw at
        /// ForEach.
        /// </summary>
        private readonly List<NecesarReportRow> dataSource;

        private RaportNecesarOUG48() {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the private constructor, so the designer layout exists before the rows are
        /// stored.
        /// </summary>
        public RaportNecesarOUG48(List<NecesarReportRow> dataSource) : this() {
            this.dataSource = dataSource;
        }

        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;
            // The definition is looked up under the NecesarPlatiHGOUG48 key for the version passed
            // in.
            RDLCString = ReportEngineStream.GetRDLCString(version, ReportEngine.ReportKeys[TipRaportEnum.NecesarPlatiHGOUG48.ToString()]);
        }

        public override void OnLoadDataSources()
        {
            SourceDetalii = new DataTable();

            SourceDetalii.Columns.Add("An", typeof(Int32));
            SourceDetalii.Columns.Add("CNP", typeof(string));
            SourceDetalii.Columns.Add("NumePrenume", typeof(string));
            SourceDetalii.Columns.Add("Ian", typeof(Int32));
            SourceDetalii.Columns.Add("Feb", typeof(Int32));
            SourceDetalii.Columns.Add("Mar", typeof(Int32));
            SourceDetalii.Columns.Add("Apr", typeof(Int32));
            SourceDetalii.Columns.Add("Mai", typeof(Int32));
            SourceDetalii.Columns.Add("Iun", typeof(Int32));
            SourceDetalii.Columns.Add("Iul", typeof(Int32));
            SourceDetalii.Columns.Add("Aug", typeof(Int32));
            SourceDetalii.Columns.Add("Sep", typeof(Int32));
            SourceDetalii.Columns.Add("Oct", typeof(Int32));
            SourceDetalii.Columns.Add("Nov", typeof(Int32));
            SourceDetalii.Columns.Add("Dec", typeof(Int32));
            SourceDetalii.Columns.Add("TotalNecesar", typeof(Int32));

            // Rows.Add maps values by position, so this argument order must follow the column
            // order above; the total comes from each row's GetTotal() rather than from a stored
            // field.
            dataSource.ForEach(b => {
                SourceDetalii.Rows.Add(b.An, b.CNP, b.NumePrenume, b.Ian, b.Feb, b.Mar, b.Apr, b.Mai, b.Iun, b.Iul, b.Aug, b.Sep, b.Oct, b.Nov, b.Dec, b.GetTotal());
            });
        }

        public override void OnReportLoadParameters()
        {
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;
            this.ReportViewerRaport.LocalReport.SetParameters(new[] {
                new ReportParameter("Font", this.fontSize, true)
            });
        }

        public override void OnReportLoadDataSources()
        {
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            // Clearing first keeps a repeated load from stacking a second DataSet1 source.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", (object)this.SourceDetalii));
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.SuspendLayout();
            this.ReportViewerRaport.Size = new System.Drawing.Size(1281, 783);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1281, 783);
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "RaportCorectieCalcul";
            this.Text = "Raport corectie";
            this.ResumeLayout(false);
        }
    }
}

/*
 * Builds the payment-tranche report form from a list of PlatiReportRow entries. It turns them into
 * a DataTable whose columns depend on the application's UI version, chooses a matching report
 * definition, and passes the tranche number and font size as report parameters. The payment month
 * only shapes the window title. OnSetRDLC and OnLoadDataSources test Globals.GetUIVersion()
 * against the same Ver2_42 and Ver2_45_4 thresholds, so the table layout and the report definition
 * change together. OnReportLoadDataSources then binds SourceDetalii as DataSet1, which relies on
 * OnLoadDataSources having run first.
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
    public class RaportPlatiTranseOUG48 : RaportTemplate
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Rows to print, stored by reference as passed; a null list makes OnLoadDataSources throw
        /// at ForEach.
        /// </summary>
        private readonly List<PlatiReportRow> dataSource;

        /// <summary>
        /// Payment month, used only to build the window title.
        /// </summary>
        private readonly DateTime lunaPlata;

        /// <summary>
        /// Tranche number, sent to the report as the Transa text parameter.
        /// </summary>
        private readonly int transa;

        private RaportPlatiTranseOUG48()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The chained this() runs InitializeComponent first, so the Text set here replaces the
        /// "Raport corectie" title written by the designer code.
        /// </summary>
        public RaportPlatiTranseOUG48(List<PlatiReportRow> dataSource, DateTime lunaPlata, int transa) : this()
        {
            this.dataSource = dataSource;
            this.lunaPlata = lunaPlata;
            this.transa = transa;

            this.Text = "Calcul plăți state pentru creșterea personalului sanitar peste plafoanele Hot. Guv nr. 1174/2020 - ";
            // The month name follows the current culture and the year has four digits, appended
            // after the dash in the title.
            this.Text += this.lunaPlata.ToString("MMMM yyyy");
        }

        public override void OnSetRDLC(UIVersion version)
        {
            // Only the branch below Ver2_42 uses the version argument; the later branches load
            // fixed versions of the NecesarPlatiCorectie definition.
            Version = version;
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver2_42)
            {
                this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(version, ReportEngine.ReportKeys[TipRaportEnum.PlatiTranseHGOUG48.ToString()]);
            }
            else
            {
                this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_42, ReportEngine.ReportKeys[TipRaportEnum.NecesarPlatiCorectie.ToString()]);
            }

            // These checks are not exclusive, and each later one overwrites RDLCString, so the
            // highest threshold reached wins. At Ver2_47_12 or above all three assignments run and
            // the Ver2_47_12 definition is kept; below Ver2_42 only the first one runs.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45_4)
            {
                this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_45_4, ReportEngine.ReportKeys[TipRaportEnum.NecesarPlatiCorectie.ToString()]);
            }

            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_47_12)
            {
                this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_47_12, ReportEngine.ReportKeys[TipRaportEnum.NecesarPlatiCorectie.ToString()]);
            }
        }

        public override void OnLoadDataSources()
        {
            SourceDetalii = new DataTable();

            // Layout for Ver2_42 and later has 20 columns: the identity columns, the SumaPlata
            // amounts with their _4 variants, the total, four tranches and SumeDeRecuperat.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_42)
            {
                SourceDetalii.Columns.Add("CNP", typeof(string));
                SourceDetalii.Columns.Add("NumePrenume", typeof(string));
                SourceDetalii.Columns.Add("SumaPlata2017", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Brut", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Inflatie", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Brut", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Inflatie", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Brut_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Inflatie_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Brut_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Inflatie_4", typeof(Int32));
                SourceDetalii.Columns.Add("TotalNecesar", typeof(Int32));
                SourceDetalii.Columns.Add("PlataTransa1", typeof(Int32));
                SourceDetalii.Columns.Add("PlataTransa2", typeof(Int32));
                SourceDetalii.Columns.Add("PlataTransa3", typeof(Int32));
                SourceDetalii.Columns.Add("PlataTransa4", typeof(Int32));
                SourceDetalii.Columns.Add("SumeDeRecuperat", typeof(Int32));

                dataSource.ForEach(b =>
                {
                    // Values are matched to columns by position, so this list must keep the column
                    // order above; passing more values than there are columns makes Rows.Add
                    // throw.
                    SourceDetalii.Rows.Add(b.CNP, b.NumePrenume, b.SumaPlata2017, b.SumaPlata2017Brut, b.SumaPlata2017Inflatie,
                        b.SumaPlata2018_2019, b.SumaPlata2018_2019Brut, b.SumaPlata2018_2019Inflatie, b.SumaPlata2017_4,
                        b.SumaPlata2017Brut_4, b.SumaPlata2017Inflatie_4, b.SumaPlata2018_2019_4, b.SumaPlata2018_2019Brut_4,
                        b.SumaPlata2018_2019Inflatie_4, b.TotalNecesar, b.PlataTransa1, b.PlataTransa2, b.PlataTransa3,
                        b.PlataTransa4, b.SumeDeRecuperat);
                });
            }
            else
            {
                // Layout below Ver2_42 has only eight columns: CNP, NumePrenume and the six
                // SumaPlata amounts without _4 variants.
                SourceDetalii.Columns.Add("CNP", typeof(string));
                SourceDetalii.Columns.Add("NumePrenume", typeof(string));
                SourceDetalii.Columns.Add("SumaPlata2017", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Brut", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Inflatie", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Brut", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Inflatie", typeof(Int32));

                dataSource.ForEach(b =>
                {
                    SourceDetalii.Rows.Add(b.CNP, b.NumePrenume, b.SumaPlata2017, b.SumaPlata2017Brut, b.SumaPlata2017Inflatie,
                        b.SumaPlata2018_2019, b.SumaPlata2018_2019Brut, b.SumaPlata2018_2019Inflatie);
                });
            }

            // From Ver2_45_4 on, the table built by the Ver2_42 branch above is disposed and
            // replaced. As a result, the 20-column layout reaches the report only for versions
            // from Ver2_42 up to just below Ver2_45_4.
            if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_45_4)
            {
                SourceDetalii.Dispose();
                SourceDetalii = new DataTable();
                SourceDetalii.Clear();
                SourceDetalii.Rows.Clear();
                SourceDetalii.Columns.Clear();
                // Same as the Ver2_42 layout plus PlataTransa5 and SumeRecuperate, 22 columns in
                // all; the row values below follow this order.
                SourceDetalii.Columns.Add("CNP", typeof(string));
                SourceDetalii.Columns.Add("NumePrenume", typeof(string));
                SourceDetalii.Columns.Add("SumaPlata2017", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Brut", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Inflatie", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Brut", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Inflatie", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Brut_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2017Inflatie_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Brut_4", typeof(Int32));
                SourceDetalii.Columns.Add("SumaPlata2018_2019Inflatie_4", typeof(Int32));
                SourceDetalii.Columns.Add("TotalNecesar", typeof(Int32));
                SourceDetalii.Columns.Add("PlataTransa1", typeof(Int32));
                SourceDetalii.Columns.Add("PlataTransa2", typeof(Int32));
                SourceDetalii.Columns.Add("PlataTransa3", typeof(Int32));
                SourceDetalii.Columns.Add("PlataTransa4", typeof(Int32));
                SourceDetalii.Columns.Add("PlataTransa5", typeof(Int32));
                SourceDetalii.Columns.Add("SumeDeRecuperat", typeof(Int32));
                SourceDetalii.Columns.Add("SumeRecuperate", typeof(Int32));


                dataSource.ForEach(b =>
                {
                    SourceDetalii.Rows.Add(b.CNP, b.NumePrenume, b.SumaPlata2017, b.SumaPlata2017Brut, b.SumaPlata2017Inflatie,
                        b.SumaPlata2018_2019, b.SumaPlata2018_2019Brut, b.SumaPlata2018_2019Inflatie, b.SumaPlata2017_4,
                        b.SumaPlata2017Brut_4, b.SumaPlata2017Inflatie_4, b.SumaPlata2018_2019_4, b.SumaPlata2018_2019Brut_4,
                        b.SumaPlata2018_2019Inflatie_4, b.TotalNecesar, b.PlataTransa1, b.PlataTransa2, b.PlataTransa3,
                        b.PlataTransa4, b.PlataTransa5, b.SumeDeRecuperat, b.SumeRecuperate);
                });
            }
        }

        public override void OnReportLoadParameters()
        {
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;
            // The tranche goes to the report as text, so a transa of 3 becomes "3".
            string p = this.transa.ToString();
            // The true argument marks each parameter visible. SetParameters throws if the chosen
            // report definition does not declare Font and Transa.
            this.ReportViewerRaport.LocalReport.SetParameters(new[]
            {
                new ReportParameter("Font", this.fontSize, true),
                new ReportParameter("Transa", p, true)
            });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first stops a repeated load from adding a second DataSet1 source.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", (object)this.SourceDetalii));
        }

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form release its
        /// own resources.
        /// </summary>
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

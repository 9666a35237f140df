/*
 * Shows the personnel statement report for the statement held in Globals, filtered by the funding
 * sources, employment categories and persons given to the constructor. OnLoad switches the thread
 * culture to ro-RO and reads the report header and the person detail table. It derives a
 * PreviewPrint flag from the statement's funding sources and binds both tables and two parameters
 * to the embedded report. It then restores the previous culture. When Globals holds no statement,
 * OnLoad sets DialogResult to Abort, which ends a modal ShowDialog call, and stops.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using Compute;

namespace WinSal
{
    public class RaportStatPersonal_1_6 : Form
    {
        private List<int> _surseFinantare;
        private List<int> _categoriiAngajare;
        private List<PersoaneRow> _persoane;

        private System.ComponentModel.IContainer components;

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

        /// <summary>
        /// Copies each element into new lists so later changes to the caller's lists do not alter
        /// the filter; the PersoaneRow objects themselves are shared, and a null list throws.
        /// </summary>
        public RaportStatPersonal_1_6(List<int> _surseFinantare, List<int> _categoriiAngajare, List<PersoaneRow> _persoane)
        {
            InitializeComponent();
            this._surseFinantare = new List<int>();
            foreach (int i in _surseFinantare)
                this._surseFinantare.Add(i);

            this._categoriiAngajare = new List<int>();
            foreach (int i in _categoriiAngajare)
                this._categoriiAngajare.Add(i);

            this._persoane = new List<PersoaneRow>();
            foreach (PersoaneRow i in _persoane)
                this._persoane.Add(i);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The header and detail queries below run under the ro-RO culture; the saved culture
            // is put back on the last line.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("ro-RO");

            Original_code.SmartForms.QueryCustomColumns();

            PersonalReports.StatPersonalReportBuilder manager = new PersonalReports.StatPersonalReportBuilder();

            // Checked before any query because each one below reads the statement from Globals.
            if (WinSal.Classes.Globals.GetStatPersonal() == null)
            {
                DialogResult = DialogResult.Abort;
                return;
            }

            // editCountree counts all funding sources on the statement, using an empty list; count
            // uses the selected sources but is kept only when editCountree is 1 and the detail
            // table is empty.
            int editCountree = new StatPersonalManager().GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, new List<int>());
            int count = new StatPersonalManager().GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, _surseFinantare);

            StatePersonalManager mgr = new StatePersonalManager();
            StatePersonalRow statPersonal = WinSal.Classes.Globals.GetStatPersonal();
            DataTable dt = mgr.GetRaportHeader(statPersonal, 0);

            // Converts the numeric status in the header's first row to display text; a non-numeric
            // value throws FormatException.
            string status = StatusText.GetTextFromStatus(Int32.Parse(dt.Rows[0][StatePlataUtil.StatusField].ToString()));

            // The layout version is picked from the statement's LunaAn, and the three filter lists
            // narrow the person rows.
            DataTable dtSource = manager.GetPersonalDetaliiReport(AppVersion.GetUIVersionByDate(WinSal.Classes.Globals.GetStatPersonal().LunaAn),
                WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, this._surseFinantare, null,
                this._categoriiAngajare, null, this._persoane, StatPersonalReportType.Persons, null);

            // The flag is 1 only when the statement has one funding source and the first detail
            // row's description equals the MECTS id as text. For example, a statement with 2
            // sources always gets 0.
            if(editCountree == 1)
            {
                if (dtSource.Rows.Count > 0)
                {
                    if (dtSource.Rows[0][NomSurseFinantare.DescriereField].ToString() != ComputeUtil.SurseFinantareId.MECTS.ToString())
                        count = 0;
                    else
                        count = 1;
                }
            }
            else
            {
                count = 0;
            }

            ReportParameter[] parameters = new ReportParameter[2];
            parameters[0] = new ReportParameter("PreviewPrint", count.ToString(), true);
            parameters[1] = new ReportParameter(StatePlataUtil.StatusField, status, true);

            reportViewer1.LocalReport.DataSources.Clear();
            // The names must match the datasets the report definition expects: the header under
            // dsReport_StatPersonal and the person rows under CentralizatorCheltuieliTablouLocal.
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("dsReport_StatPersonal", dt));
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("CentralizatorCheltuieliTablouLocal", dtSource));
            // Replaces the resource set in InitializeComponent; SetParameters comes after so it
            // checks against this definition.
            reportViewer1.LocalReport.ReportEmbeddedResource = "WinSal.Reports.StatPersonalReport_Anexa2_1_6.rdlc";
            reportViewer1.LocalReport.SetParameters(parameters);
            reportViewer1.RefreshReport();

            // Restores the culture saved at the start of OnLoad.
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPersonal_1_6));
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "WinSal.Reports.StatPlataReport.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(961, 636);
            this.reportViewer1.TabIndex = 0;
            // 
            // RaportStatPersonal_1_6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RaportStatPersonal_1_6";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stat de personal";
            this.ResumeLayout(false);
        }
    }
}

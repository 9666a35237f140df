/*
 * Shows the payroll statement summary report for one statement in a fixed dialog that holds a
 * ReportViewer. OnLoad reads the statement header, turns the numeric status into its enum name,
 * adds the employee count and loads the summary table. It derives a PreviewPrint value from the
 * number of funding sources and draws the QR barcode into a temp PDF. It then binds both tables
 * and four parameters to the embedded report. Errors during loading are shown, logged and close
 * the form, and Escape closes it at any time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using Compute;
using WinSalUtils;

namespace WinSal
{
    public class CentralizatorStatPlata_1_6 : Form
    {
        /// <summary>
        /// Statement id from the constructor; it stays 0 when the parameterless constructor is used
        /// alone.
        /// </summary>
        private int _idStatPersonal;
        private String _pdfStatPath;

        private System.ComponentModel.IContainer components;

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

        public CentralizatorStatPlata_1_6()
        {
            _pdfStatPath = string.Empty;
            InitializeComponent();
        }

        public CentralizatorStatPlata_1_6(int id_stat) : this()
        {
            _idStatPersonal = id_stat;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            try
            {
                reportViewer1.LocalReport.DataSources.Clear();

                StatPlataDetaliiManager spDetManager = new StatPlataDetaliiManager();
                StatePlataManager stateplata = new StatePlataManager();

                DataTable dtSP = stateplata.GetRaportStatPlata(_idStatPersonal, 0);

                // Only row 0 of the header is used; an empty table throws and reaches the catch
                // block.
                string qrID = dtSP.Rows[0][StatePlataUtil.QrCodField].ToString();
                string status = Enum.GetName(typeof(WinSalUtils.Util.StatusStat), Int32.Parse(dtSP.Rows[0][StatePlataUtil.StatusField].ToString()));
                dtSP.Rows[0][StatePlataUtil.StatusField] = status;
                // The employee count is taken for the statement held in Globals and stored in the
                // header row for the report.
                int totalsalariati = stateplata.GetNumarSalariati(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal);
                dtSP.Rows[0][NomStatiPersonal.NumarCampPersField] = totalsalariati;

                // Counts the statement's funding sources, passing an empty list as the second
                // argument.
                int count = spDetManager.GetCountSursaFinantareByPlata(_idStatPersonal, new List<int>());

                // The version argument comes from the header's creation date, parsed with the
                // current culture.
                DataTable dtRaportSP = spDetManager.GetRaportCentralizatorStatPlata(AppVersion.GetUIVersionByDate(DateTime.Parse(dtSP.Rows[0][StatePlataUtil.CreatedOnField].ToString())), _idStatPersonal, null, null);
                // PreviewPrint ends as 1 when there is exactly one source and the first summary
                // row's description equals the Ue text. One source with any other description
                // gives 0. Any other count, such as 2, passes through unchanged, and so does 1
                // when the summary table has no rows.
                if (count == 1 && dtRaportSP.Rows.Count > 0)
                {
                    if (dtRaportSP.Rows[0][NomSurseFinantare.DescriereField].ToString() != ComputeUtil.SurseFinantareText.Ue)
                        count = 0;
                    else
                        count = 1;
                }

                // create QrCode barcode image 
                _pdfStatPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "StatPlataTemp.pdf");
                // The barcode is written to a fixed temp file name, so each load replaces the last
                // one.
                Forms.Reports.PDFCodBare.DrawBarcode(qrID, _pdfStatPath);

                ReportParameter[] parameters = new ReportParameter[4];
                parameters[0] = new ReportParameter(StatePlataUtil.QrCodField, qrID, true);
                parameters[1] = new ReportParameter(StatePlataUtil.StatusField, status, true);
                // The report receives the funding-source flag as text, e.g. "1" or "0".
                parameters[2] = new ReportParameter("PreviewPrint", count.ToString(), true);
                // An empty QR id sends an empty image path, so the report has no barcode file to
                // show.
                if (!string.IsNullOrEmpty(qrID))
                    parameters[3] = new ReportParameter("pathToPdfImage", _pdfStatPath, true);
                else
                    parameters[3] = new ReportParameter("pathToPdfImage", string.Empty, true);

                // Required for the report to read the barcode from a local file path.
                reportViewer1.LocalReport.EnableExternalImages = true;
                // The summary table is bound under the same data source name the expense summary
                // form uses.
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("CentralizatorCheltuieliTablouLocal", dtRaportSP));
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("StatePlata", dtSP));
                // Chosen before SetParameters so the parameters are checked against this report
                // definition.
                reportViewer1.LocalReport.ReportEmbeddedResource = "WinSal.Reports.CentralizatorStatPlataReport.rdlc";
                reportViewer1.LocalReport.SetParameters(parameters);
                reportViewer1.RefreshReport();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Raportul nu a putut fi creat!", new Exception("Vă rugăm arhivaţi şi trimiteţi un e-mail support@helpdesk.example ", ex));
                Util.LogMessage(ex);
                // Closing here ends the dialog instead of leaving an empty viewer open.
                this.Close();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Compares WParam with Escape; returning true stops further handling of the key.
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                Close();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CentralizatorStatPlata_1_6));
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
            // CentralizatorStatPlata_1_6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CentralizatorStatPlata_1_6";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Centralizator stat de plată";
            this.ResumeLayout(false);
        }
    }
}

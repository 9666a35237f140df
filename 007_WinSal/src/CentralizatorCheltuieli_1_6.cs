/*
 * Shows the expense summary report for one payroll statement in a fixed dialog that holds a
 * ReportViewer. The statement id comes in through the constructor. OnLoad reads the statement
 * header row, turns its numeric status into the enum name, writes in the employee count, draws a
 * barcode from the QR id into a temp PDF, and binds the header and detail tables to an embedded
 * RDLC report with four parameters. If loading fails, the form shows an error box, logs the
 * exception and closes itself. Escape closes the dialog.
 */
using System;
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
    public class CentralizatorCheltuieli_1_6 : Form
    {
        private String _filePath;

        /// <summary>
        /// Id of the payroll statement to report on; it stays 0 when only the parameterless
        /// constructor is used.
        /// </summary>
        private int _idStatPersonal;

        private String _pdfStatPath;

        private System.ComponentModel.IContainer components;

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

        public CentralizatorCheltuieli_1_6()
        {
            _filePath = "";
            _pdfStatPath = string.Empty;
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the viewer is built before the id is stored.
        /// </summary>
        public CentralizatorCheltuieli_1_6(int id_stat) : this()
        {
            _idStatPersonal = id_stat;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            try
            {
                // Clears the data sources so the two added below are the only ones the report
                // sees.
                reportViewer1.LocalReport.DataSources.Clear();

                StatPlataDetaliiManager spDetManager = new StatPlataDetaliiManager();
                StatePlataManager stateplata = new StatePlataManager();

                DataTable dtSP = stateplata.GetRaportStatPlata(_idStatPersonal, 0);

                // Only the first header row is read; an empty table throws here and ends in the
                // catch block.
                string qrID = dtSP.Rows[0][StatePlataUtil.QrCodField].ToString();
                // Replaces the stored number with the name of the matching StatusStat member so
                // the report shows text; a non-numeric value throws FormatException.
                string status = Enum.GetName(typeof(WinSalUtils.Util.StatusStat), Int32.Parse(dtSP.Rows[0][StatePlataUtil.StatusField].ToString()));
                dtSP.Rows[0][StatePlataUtil.StatusField] = status;
                // The count comes from the statement returned by Globals.GetStatPersonal() and is
                // written into the header row.
                int totalsalariati = stateplata.GetNumarSalariati(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal);
                dtSP.Rows[0][NomStatiPersonal.NumarCampPersField] = totalsalariati;

                // create QrCode barcode image 
                _pdfStatPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "StatPlataTemp.pdf");
                // The file name in the temp folder is fixed, so each load overwrites the previous
                // barcode file.
                Forms.Reports.PDFCodBare.DrawBarcode(qrID, _pdfStatPath);

                ReportParameter[] parameters = new ReportParameter[4];
                parameters[0] = new ReportParameter(StatePlataUtil.QrCodField, qrID, true);
                parameters[1] = new ReportParameter(StatePlataUtil.StatusField, status, true);
                parameters[2] = new ReportParameter("PreviewPrint", "NO", true);
                // When the QR id is empty the report gets an empty image path, although a barcode
                // file was still written above.
                if (!string.IsNullOrEmpty(qrID))
                    parameters[3] = new ReportParameter("pathToPdfImage", _pdfStatPath, true);
                else
                    parameters[3] = new ReportParameter("pathToPdfImage", string.Empty, true);


                // The layout version for the detail query is picked by AppVersion from the
                // header's creation date, which DateTime.Parse reads with the current culture.
                DataTable dtRaport = spDetManager.GetRaportCentralizatorCheltuieli(AppVersion.GetUIVersionByDate(DateTime.Parse(dtSP.Rows[0][StatePlataUtil.CreatedOnField].ToString())), _idStatPersonal);
                // Lets the report load the barcode from the local file path passed as
                // pathToPdfImage.
                reportViewer1.LocalReport.EnableExternalImages = true;
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("CentralizatorCheltuieliTablouLocal", dtRaport));
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("StatePlata", dtSP));
                // Replaces the resource set in InitializeComponent; the parameters are set after
                // this because SetParameters checks them against the loaded report definition.
                reportViewer1.LocalReport.ReportEmbeddedResource = "WinSal.Reports.CentralizatorCheltuieliReport.rdlc";
                reportViewer1.LocalReport.SetParameters(parameters);
                reportViewer1.RefreshReport();
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Raportul nu a putut fi creat!", new Exception("Vă rugăm arhivaţi şi trimiteţi un e-mail support@helpdesk.example ", ex));
                Util.LogMessage(ex);
                // Closing inside OnLoad ends the dialog rather than showing an empty viewer.
                this.Close();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Tests the message's WParam for Escape; returning true marks the key as handled so it
            // is not passed on.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CentralizatorCheltuieli_1_6));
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
            // CentralizatorCheltuieli_1_6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CentralizatorCheltuieli_1_6";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Centralizator cheltuieli";
            this.ResumeLayout(false);
        }
    }
}

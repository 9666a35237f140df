/*
 * Shows the version 1.6 monthly payroll statement in a report viewer. The constructor copies the
 * caller's selected funding sources, employment categories and detail rows into the form's own
 * lists. On load, the form reads the statement header and its detail rows through the manager
 * classes and replaces the numeric status with a name. It then sets a flag from the funding-source
 * counts, draws the barcode into a temporary PDF, and binds two tables and four parameters to the
 * embedded RDLC report. Any failure while loading shows an error, logs it and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;
using Compute;
using DorleDor.Common;
using WinSalUtils;
using System.IO;
using Microsoft.Reporting.WinForms;

namespace WinSal
{
    /// <summary>
    /// Clasa pentru raportul lunar de stat de plata pentru versiunea 1.6
    /// </summary>
    public class RaportStatPlata_1_6 : Form
    {
        #region VARIABLES
        /// <summary>
        /// ID-ul pentru Lista de Angajati pentru Stat lunar
        /// </summary>
        private int _idStatPlata = 0;
        /// <summary>
        /// Fisierul pentru Codul de bare de atasat pe raport
        /// </summary>
        private string _barcodeFile = string.Empty;
        /// <summary>
        /// Lista cu toate sursele de finantare selectate
        /// </summary>
        private List<int> _selectedSurseFinantare;
        /// <summary>
        /// Lista cu toate categoriile de angajare selectate
        /// </summary>
        private List<int> _selectedCategAng;
        /// <summary>
        /// Lista cu toate retinerile corespunzatoare persoanelor
        /// </summary>
        private List<StatPlataDetaliiRow> listaRetineriZF;

        private System.ComponentModel.IContainer components = null;
        private ReportViewer reportViewer1;
        #endregion

        #region METHODS

        /// <summary>
        /// Builds new lists item by item, so later changes to the caller's lists do not reach the
        /// report. A null argument throws at its foreach.
        /// </summary>
        public RaportStatPlata_1_6(int idStatPlata, List<int> _surseFinantare, List<int> _categoriiAngajare,
            List<StatPlataDetaliiRow> _persoane)
        {
            _barcodeFile = String.Empty;
            InitializeComponent();
            _idStatPlata = idStatPlata;

            _selectedSurseFinantare = new List<int>();
            foreach (var item in _surseFinantare)
            {
                _selectedSurseFinantare.Add(item);
            }

            _selectedCategAng = new List<int>();
            foreach (var item in _categoriiAngajare)
            {
                _selectedCategAng.Add(item);
            }

            listaRetineriZF = new List<StatPlataDetaliiRow>();
            foreach (var item in _persoane)
            {
                listaRetineriZF.Add(item);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Clears any earlier bindings so that only the two sources added below are bound.
                reportViewer1.LocalReport.DataSources.Clear();

                StatPlataDetaliiManager _statPlataDetaliiManager = new StatPlataDetaliiManager();
                StatePlataManager _StatePlataManager = new StatePlataManager();

                DataTable _data = _StatePlataManager.GetRaportStatPlata(_idStatPlata, 0);

                // Only the first header row is read. An empty table throws here, and the catch
                // below then reports the error and closes the form.
                string _barcode = _data.Rows[0]["BarCodeId"].ToString();
                // The status name comes from Util.StatusStat, except status 5, which is shown as
                // "IMPROPRII". The column is then overwritten with this text, so the StatPlata
                // source carries the name rather than the number.
                string _statusStat = Enum.GetName(typeof(Util.StatusStat), int.Parse(_data.Rows[0]["StatusId"].ToString()));
                if (int.Parse(_data.Rows[0]["StatusId"].ToString()) == 5)
                {
                    _statusStat = "IMPROPRII";
                }
                _data.Rows[0]["StatusId"] = _statusStat;

                // Aici facem diferenta dintre Ordin angajare si altele
                int CountSurseFinantare = _statPlataDetaliiManager.GetCountSursaFinantareByPlata(_idStatPlata, new List<int>());

                int CountSurseFinantareCustom = _statPlataDetaliiManager.GetCountSursaFinantareByPlata(_idStatPlata, _selectedSurseFinantare);

                // The UI version passed to the detail query is chosen from the header's
                // DocumentDate. Together with the selections and the copied rows, it decides which
                // rows land in the Data source.
                DataTable _dataPersp = _statPlataDetaliiManager.GetRaportStatPlataDetalii(
                    AppVersion.GetUIVersionByDate(DateTime.Parse(_data.Rows[0]["DocumentDate"].ToString())),
                    _idStatPlata, _selectedSurseFinantare, _selectedCategAng, listaRetineriZF, null);

                // The IsOrdinAngajare flag ends up 1 only when the unfiltered count is exactly 1
                // and the first detail row's SuredeFinantareId equals MECTS. For example, a count
                // of 2 gives 0. A count of 1 with no detail rows keeps the filtered count from
                // above.
                if (CountSurseFinantare == 1)
                {
                    if (_dataPersp.Rows.Count > 0)
                    {
                        if (_dataPersp.Rows[0]["SuredeFinantareId"].ToString() !=
                            ComputeUtil.SurseFinantareId.MECTS.ToString())
                        {
                            CountSurseFinantareCustom = 0;
                        }
                        else
                        {
                            CountSurseFinantareCustom = 1;
                        }
                    }
                }
                else
                {
                    CountSurseFinantareCustom = 0;
                }

                // Generare Cod de bare
                _barcodeFile = Path.Combine(Path.GetTempPath(), "Barcodeuri.PDF");
                // The barcode is drawn to a fixed file name in the temp folder, so each load
                // overwrites the previous file.
                PDFCodBare.DrawBarcode(_barcode, _barcodeFile);
                ReportParameter[] _reportParameter = new ReportParameter[4];

                _reportParameter[0] = new ReportParameter("BarCodeId", _barcode, true);
                _reportParameter[1] = new ReportParameter("StatusId", _statusStat, true);
                _reportParameter[2] = new ReportParameter("IsOrdinAngajare", CountSurseFinantareCustom.ToString(), true);

                // With an empty barcode the path parameter is empty, so the report gets no image
                // path, even though a file was still drawn above.
                if (!string.IsNullOrEmpty(_barcode))
                {
                    _reportParameter[3] = new ReportParameter("BarCodePath", _barcodeFile, true);
                }
                else
                {
                    _reportParameter[3] = new ReportParameter("BarCodePath", string.Empty, true);
                }
                // External images must be enabled for the report to load the barcode from a local
                // file path.
                this.reportViewer1.LocalReport.EnableExternalImages = true;
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("Data", _dataPersp));
                reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("StatPlata", _data));
                reportViewer1.LocalReport.ReportEmbeddedResource = "WinSal.Reports.rptStatPlata_v16.rdlc";
                // Parameters are set after the report resource is assigned, because they are
                // matched against that report's definition.
                reportViewer1.LocalReport.SetParameters(_reportParameter);
                reportViewer1.RefreshReport();

           }
            catch (Exception er)
            {
                // The original exception is wrapped as the inner exception, shown to the user,
                // logged, and then the form closes instead of showing an empty viewer.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, Resurse.Info_26, new Exception(Resurse.Info_79, er));
                Util.LogMessage(er);
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a fixed-size dialog, 961 by 636, whose viewer fills the client area and starts
        /// with the same embedded report.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPlata_1_6));
            this.reportViewer1 = new ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "WinSal.Reports.rptStatPlata_v16.rdlc";
            this.reportViewer1.Location = new Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new Size(961, 636);
            this.reportViewer1.TabIndex = 0;
            // 
            // RaportStatPlata_1_6
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(961, 636);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RaportStatPlata_1_6";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Stat de plata";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Classes.Utils;
using WinSal.Controls;
using WinSal.Forms.HJ.CustomControls;
using WinSal.Forms.HJ.PresentationLogic;
using WinSal.Forms.HJ.Reports;
using WinSal.Properties;

namespace WinSal.Forms.HJ.UILogic
{
    public class FrmHJ_ReportA1 : Form
    {
        private WinSal.Controls.SalGroupBox grpFilter;
        
        private IContainer components;
        private WinSal.Controls.SalSearchTextBox txtNumarModificare;
        private WinSal.Controls.SalSearchTextBox txtNumarUtilizatori;
        private Label lblNumarModificare;
        private Label lblNumarUtilizatori;
        private UCHJReportGridControl reportGrid;
        private WinSal.Controls.SalGroupBox grpReport;
        private SalButton btnRenunta;

        public FrmHJ_ReportA1()
        {
            InitializeComponent();
        }

        public void LoadReport(int idDosar)
        {
            var dosarRow = new HJReportDosarRow(idDosar);
            if (dosarRow != null)
            {
                var report = new HJReportDosarModel(idDosar, DateTime.Now);
                report.LoadCurrentYearRelatedValues();

                reportGrid.SetData(new List<HJReportDosarModel> {report});
            }
        }

        private void btnRenunta_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmHJ_ReportA1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - 
        /// </summary>
        private void InitializeComponent()
        {
            this.reportGrid = new UCHJReportGridControl();
            this.grpFilter = new WinSal.Controls.SalGroupBox();
            this.txtNumarModificare = new WinSal.Controls.SalSearchTextBox();
            this.txtNumarUtilizatori = new WinSal.Controls.SalSearchTextBox();
            this.lblNumarModificare = new System.Windows.Forms.Label();
            this.lblNumarUtilizatori = new System.Windows.Forms.Label();
            this.grpReport = new WinSal.Controls.SalGroupBox();
            this.btnRenunta = new WinSal.Controls.SalButton();
            this.grpFilter.SuspendLayout();
            this.grpReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // reportGrid
            // 
            this.reportGrid.GridDataSource = null;
            this.reportGrid.Location = new System.Drawing.Point(3, 4);
            this.reportGrid.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.reportGrid.Name = "c5PiyQrqz3EVMzxpEf";
            this.reportGrid.Size = new System.Drawing.Size(1330, 580);
            this.reportGrid.TabIndex = 20;
            // 
            // grpFilter
            // 
            this.grpFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFilter.Controls.Add(this.txtNumarModificare);
            this.grpFilter.Controls.Add(this.txtNumarUtilizatori);
            this.grpFilter.Controls.Add(this.lblNumarModificare);
            this.grpFilter.Controls.Add(this.lblNumarUtilizatori);
            this.grpFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpFilter.IsStatAvansComenzi = false;
            this.grpFilter.IsStatPersonalComenzi = false;
            this.grpFilter.IsStatPlataComenzi = false;
            this.grpFilter.Location = new System.Drawing.Point(8, 7);
            this.grpFilter.Name = "DG4vpjBZpPh";
            this.grpFilter.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpFilter.Size = new System.Drawing.Size(1340, 36);
            this.grpFilter.TabIndex = 19;
            this.grpFilter.TabStop = false;
            // 
            // txtNumarModificare
            // 
            this.txtNumarModificare.BackColor = System.Drawing.Color.White;
            this.txtNumarModificare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNumarModificare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumarModificare.Location = new System.Drawing.Point(411, 7);
            this.txtNumarModificare.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumarModificare.Name = "fh3C6mrkfCkdzdDjv6";
            this.txtNumarModificare.Size = new System.Drawing.Size(131, 22);
            this.txtNumarModificare.TabIndex = 1;
            // 
            // txtNumarUtilizatori
            // 
            this.txtNumarUtilizatori.BackColor = System.Drawing.Color.White;
            this.txtNumarUtilizatori.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNumarUtilizatori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumarUtilizatori.Location = new System.Drawing.Point(131, 7);
            this.txtNumarUtilizatori.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumarUtilizatori.Name = "ftZ1cjrgfBBd78dBne";
            this.txtNumarUtilizatori.Size = new System.Drawing.Size(152, 22);
            this.txtNumarUtilizatori.TabIndex = 0;
            // 
            // lblNumarModificare
            // 
            this.lblNumarModificare.AutoSize = true;
            this.lblNumarModificare.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarModificare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumarModificare.Location = new System.Drawing.Point(290, 10);
            this.lblNumarModificare.Name = "Vu2i1UrKG5hrP6kmXA";
            this.lblNumarModificare.Size = new System.Drawing.Size(119, 16);
            this.lblNumarModificare.TabIndex = 6;
            this.lblNumarModificare.Text = "Numar modificare:";
            this.lblNumarModificare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumarUtilizatori
            // 
            this.lblNumarUtilizatori.AutoSize = true;
            this.lblNumarUtilizatori.BackColor = System.Drawing.Color.Transparent;
            this.lblNumarUtilizatori.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumarUtilizatori.Location = new System.Drawing.Point(3, 10);
            this.lblNumarUtilizatori.Name = "lA4DUOrdg4AuHuMfvm";
            this.lblNumarUtilizatori.Size = new System.Drawing.Size(124, 16);
            this.lblNumarUtilizatori.TabIndex = 5;
            this.lblNumarUtilizatori.Text = "Numar utilizatori:";
            this.lblNumarUtilizatori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpReport
            // 
            this.grpReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpReport.Controls.Add(this.reportGrid);
            this.grpReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.grpReport.IsStatAvansComenzi = false;
            this.grpReport.IsStatPersonalComenzi = false;
            this.grpReport.IsStatPlataComenzi = false;
            this.grpReport.Location = new System.Drawing.Point(8, 49);
            this.grpReport.Name = "hexvp4BPjtM";
            this.grpReport.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.grpReport.Size = new System.Drawing.Size(1340, 590);
            this.grpReport.TabIndex = 20;
            this.grpReport.TabStop = false;
            // 
            // btnRenunta
            // 
            this.btnRenunta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRenunta.BackColor = System.Drawing.SystemColors.Control;
            this.btnRenunta.BackgroundImage = global::WinSal.Properties.Resources.background_buton__2_;
            this.btnRenunta.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRenunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRenunta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRenunta.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_03;
            this.btnRenunta.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnRenunta.Location = new System.Drawing.Point(1220, 656);
            this.btnRenunta.Margin = new System.Windows.Forms.Padding(2);
            this.btnRenunta.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnRenunta.Name = "n2SOqtroGRyNA06vgm";
            this.btnRenunta.Proportie = false;
            this.btnRenunta.Size = new System.Drawing.Size(128, 24);
            this.btnRenunta.TabIndex = 21;
            this.btnRenunta.Text = "Renunta";
            this.btnRenunta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRenunta.UseMnemonic = true;
            this.btnRenunta.Click += new EventHandler(btnRenunta_Click);
            // 
            // FrmHJ_ReportA1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 691);
            this.Controls.Add(this.btnRenunta);
            this.Controls.Add(this.grpReport);
            this.Controls.Add(this.grpFilter);
            this.Name = "NX08gSr0AAEbid8eiE";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MSJ_Record";
            this.KeyPreview = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(FrmHJ_ReportA1_KeyDown);
            this.grpFilter.ResumeLayout(false);
            this.grpFilter.PerformLayout();
            this.grpReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

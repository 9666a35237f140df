/*
 * Provides a dialog where the user picks a font size and the signers for the holiday voucher
 * report, then prints it or exports it to Excel. Both actions build a RaportVouchereVacanta, pass
 * it IdStat, the chosen size and the signer table through SetParameters, and call OnSetRDLC with
 * the dialog's version. Printing shows the report window, and export loads the report's data and
 * hands its detail table to ManageExcelSource.
 */
using System;
using System.Windows.Forms;

using Compute;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportVouchereVacantaAlege : WinSal.RaportTemplateAlege, WinSal.Forms.Reports.IRaportSemnaturi
    {
        private string errorText;


        public RaportVouchereVacantaAlege(UIVersion version, int idStatPersonal)
            : base(version)
        {
            InitializeComponent();

            // Preselects the second size; this needs at least two items in the combo box, or the
            // assignment throws.
            this.ComboBoxDimensiune.SelectedIndex = 1;

            this.IdStat = idStatPersonal;
            // Set after InitializeComponent, so it replaces the report type assigned in the
            // designer.
            this.UCSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.VouchereVacanta;
        }

        public RaportVouchereVacantaAlege(UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            this.Text = titlu;
            this.errorText = titluEroare;
        }

        protected override void OnPrinting()
        {
            string fontSize = "";

            if (!this.DataSource(out fontSize))
            {
                return;
            }

            RaportVouchereVacanta raport = new RaportVouchereVacanta();
            System.Data.DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(UCSemnatari.Semnaturi);

            raport.SetParameters(string.Empty, this.IdStat, fontSize, semnaturi);
            raport.OnSetRDLC(this.Version);

            // If the report's DialogResult is already Abort after the layout step, nothing is
            // shown.
            if (raport.DialogResult == DialogResult.Abort)
                return;

            raport.ShowDialog();
        }

        protected override void OnExportaInExcel(ref System.Data.DataTable tabel, ref string excelFile)
        {
            string fontSize = "";

            if (!this.DataSource(out fontSize))
            {
                return;
            }

            RaportVouchereVacanta raport = new RaportVouchereVacanta();
            System.Data.DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(UCSemnatari.Semnaturi);

            raport.SetParameters(string.Empty, this.IdStat, fontSize, semnaturi);
            raport.OnSetRDLC(this.Version);
            // The report is never shown here; its data sources are loaded directly so that only
            // the detail table is exported.
            raport.OnLoadDataSources();

            tabel = raport.SourceDetalii;
            ManageExcelSource(ref tabel);

            excelFile = "VoucheVacanta.xls";
        }

        private bool DataSource(out string fontSize)
        {
            // Reads the size chosen in the combo box as text; the method returns true every time.
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();
            return true;
        }

        public override void LoadHelp()
        { }

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.Reports.UCSemnatari UCSemnatari;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.UCSemnatari = new WinSal.Controls.Reports.UCSemnatari();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 214);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 218);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 221);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 214);
            // 
            // UCSemnatari
            // 
            this.UCSemnatari.Location = new System.Drawing.Point(12, 5);
            this.UCSemnatari.Name = "UCSemnatari";
            this.UCSemnatari.Size = new System.Drawing.Size(570, 203);
            this.UCSemnatari.TabIndex = 12;
            this.UCSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;

            // 
            // RaportVouchereVacantaAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 260);
            this.Controls.Add(this.UCSemnatari);
            this.Name = "RaportVouchereVacantaAlege";
            this.ShowExcelExport = true;
            this.Text = "RaportVouchereVacantaAlege";
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.UCSemnatari, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

/*
 * Collects a font size and signers for the RaportVechimeInInvatamant report of one stat, then
 * opens that report or hands its detail table back for Excel export. Both paths create a new
 * report form with the current Version, convert the signer control's list to a DataTable, and pass
 * the stat id from the constructor through SetParameters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Forms.Reports;
using WinSal.Classes;
using WinSal.Classes.Core.Raport;
using WinSalUtils;

namespace WinSal
{
    public class RaportVechimeInInvatamantAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        private string titluEroare;

        public RaportVechimeInInvatamantAlege(Compute.UIVersion version, int idStatPersonal)
            : base(version)
        {
            InitializeComponent();
            // Preselects the second size entry, so DataSource finds a selected item.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStatPersonal;
            // Set after InitializeComponent, so it replaces the designer's CentralizStatPlata and
            // the signer control serves VechimeInvatamant.
            ucSemnatari1.TipRaport = TipRaportEnum.VechimeInvatamant;
        }

        public RaportVechimeInInvatamantAlege(Compute.UIVersion version, int idStatPersonal,
            string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            Text = titlu;
            this.titluEroare = titluEroare;
        }

        protected override void OnPrinting()
        {
            string dimensiune;
            if (!DataSource(out dimensiune))
            {
                return;
            }

            RaportVechimeInInvatamant raport = new RaportVechimeInInvatamant(Version);
            DataTable dataTableSemnaturi
                = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);
            // Empty text keeps the report form's designer title.
            raport.SetParameters(string.Empty, IdStat, dimensiune,
                dataTableSemnaturi);
            // Abort lets the report form cancel before it is shown.
            if (raport.DialogResult == System.Windows.Forms.DialogResult.Abort)
            {
                return;
            }
            raport.ShowDialog();
        }

        protected override void OnExportaInExcel
            (ref System.Data.DataTable tabel, ref string excelFile)
        {
            string dimensiune;
            if (!DataSource(out dimensiune))
            {
                return;
            }

            RaportVechimeInInvatamant raport = new RaportVechimeInInvatamant(Version);
            DataTable dataTableSemnaturi
                = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);
            raport.SetParameters(string.Empty, IdStat, dimensiune,
                dataTableSemnaturi);
            // Export loads the data directly without the viewer; only SourceDetalii is returned,
            // and excelFile supplies the export name.
            raport.OnLoadDataSources();
            tabel = raport.SourceDetalii;
            excelFile = "RaportVechimeInInvatamant";
        }

        private bool DataSource(out string fontSize)
        {
            // Always returns true; the text of the chosen size item becomes the report's FontSize
            // parameter.
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();

            return true;
        }

        public override void LoadHelp()
        {
            // Links this form to the help topic "SituatieVechime" through the base form's help
            // provider.
            Util.SetHelp(HelpProviderMain, this, "SituatieVechime");
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.Reports.UCSemnatari ucSemnatari1;


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(347, 233);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(100, 239);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(9, 242);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(466, 233);
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(12, 12);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(570, 207);
            this.ucSemnatari1.TabIndex = 11;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // RaportVechimeInInvatamantAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 275);
            this.Controls.Add(this.ucSemnatari1);
            this.Name = "RaportVechimeInInvatamantAlege";
            this.ShowExcelExport = true;
            this.Text = "Situatia vechimii in invatamant";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

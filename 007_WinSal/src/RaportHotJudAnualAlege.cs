/*
 * Gives the chooser dialog for the yearly court-rulings report, where the user picks a year, a
 * font size and the signatories. Both OnPrinting and OnExportaInExcel build a fresh
 * RaportHotJudAnual and pass it the same values. OnPrinting then shows the report form, while the
 * export path calls OnLoadDataSources itself and returns the detail table and a file name through
 * its ref arguments.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.Pontaj;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Raport;
using WinSalUtils;
using EduSAL;

namespace WinSal
{
    public class RaportHotJudAnualAlege : RaportTemplateAlege, WinSal.Forms.Reports.IRaportSemnaturi
    {
        #region constructor
        /// <summary>
        /// The designer must run before the lines below, which override its defaults: index 1 in
        /// the size combo, and the signatory report type in place of the designer's
        /// CentralizStatPlata.
        /// </summary>
        public RaportHotJudAnualAlege(UIVersion version, int idStatPersonal)
            : base(version)
        {
            InitializeComponent();
            ComboBoxDimensiune.SelectedIndex = 1;

            IdStat = idStatPersonal;
            // Lowers the designer's 2050 cap to the year of the global statement, so later years
            // cannot be picked; the minimum stays 2012.
            numericUpDownAn.Maximum = WinSal.Classes.Globals.GetStatPersonal().LunaAn.Year;
            ucSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.HotarariJudecatorestiAnual;
        }

        /// <summary>
        /// The title replaces the designer caption after the base constructor has set everything
        /// else.
        /// </summary>
        public RaportHotJudAnualAlege(UIVersion version, int idStatPersonal, string titlu, string titluEroare):
            this(version, idStatPersonal)
        {
            this.Text = titlu;
            titluTabel = titluEroare;
        }

        private string titluTabel;
        #endregion

        #region raport

        protected override void OnPrinting()
        {
            string fontSize;
            // When it returns false, nothing is built and no report is shown.
            if (!DataSource(out fontSize))
                return;

            RaportHotJudAnual raport = new RaportHotJudAnual();
            // Signatories chosen in the control are turned into the DataTable that feeds the
            // report's Semnaturi source.
            var semnaturi = WinSal.Classes.Core.Raport.RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari.Semnaturi);


            raport.OnSetRDLC(Version);
            // An empty text keeps the report's own title, and the year is read from the year box
            // as an int.
            raport.SetParameters(string.Empty, IdStat, Convert.ToInt32(numericUpDownAn.Value), fontSize, semnaturi);
            if (raport.DialogResult == DialogResult.Abort)
                return;
            raport.ShowDialog();
        }

        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            string fontSize;
            if (!DataSource(out fontSize))
                return;

            RaportHotJudAnual raport = new RaportHotJudAnual();
            var semnaturi = WinSal.Classes.Core.Raport.RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari.Semnaturi);

            raport.OnSetRDLC(Version);
            raport.SetParameters(string.Empty, IdStat, Convert.ToInt32(numericUpDownAn.Value), fontSize, semnaturi);
            // No dialog is shown here, so the data is loaded directly; SourceDetalii then becomes
            // the exported table.
            raport.OnLoadDataSources();
            tabel = raport.SourceDetalii;
            ManageExcelSource(ref tabel);
            excelFile = "RaportHotJudAnual";
        }
        #endregion

        #region controls
        private bool DataSource(out string fontSize)
        {
            // The selected combo item's text becomes the font size; the constructor selects index
            // 1, so an item is selected.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            return true;
        }

        #endregion

        public override void LoadHelp()
        {
            Util.SetHelp(HelpProviderMain, this, "INTERF_HelpIF_RaportHotJudAnualAlege");
        }

        #region designer
        private IContainer components;
        private NumericUpDown numericUpDownAn;
        private Label labelAn;
        private WinSal.Controls.Reports.UCSemnatari ucSemnatari;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.numericUpDownAn = new NumericUpDown();
            this.labelAn = new Label();
            this.ucSemnatari = new WinSal.Controls.Reports.UCSemnatari();
            ((ISupportInitialize)(this.numericUpDownAn)).BeginInit();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new Point(347, 258);
            this.SalButtonGenereaza.TabIndex = 3;
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new Point(108, 262);
            this.ComboBoxDimensiune.TabIndex = 2;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new Point(14, 265);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new Point(466, 258);
            this.SalButtonExcel.TabIndex = 4;
            // 
            // numericUpDownAn
            // 
            this.numericUpDownAn.Location = new Point(52, 18);
            this.numericUpDownAn.Maximum = new decimal(new int[] { 2050, 0, 0, 0 });
            this.numericUpDownAn.Minimum = new decimal(new int[] { 2012, 0, 0, 0 });
            this.numericUpDownAn.Name = "numericUpDownAn";
            this.numericUpDownAn.Size = new Size(83, 20);
            this.numericUpDownAn.TabIndex = 0;
            this.numericUpDownAn.TextAlign = HorizontalAlignment.Center;
            this.numericUpDownAn.Value = new decimal(new int[] { 2012, 0, 0, 0 });
            // 
            // labelAn
            // 
            this.labelAn.AutoSize = true;
            this.labelAn.Location = new Point(9, 20);
            this.labelAn.Name = "labelAn";
            this.labelAn.Size = new Size(37, 13);
            this.labelAn.TabIndex = 11;
            this.labelAn.Text = "Anul:";
            // 
            // ucSemnatari
            // 
            this.ucSemnatari.Location = new Point(12, 42);
            this.ucSemnatari.Name = "ucSemnatari";
            this.ucSemnatari.Size = new Size(570, 203);
            this.ucSemnatari.TabIndex = 1;
            this.ucSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // RaportHotJudAnualAlege
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(591, 304);
            this.Controls.Add(this.ucSemnatari);
            this.Controls.Add(this.labelAn);
            this.Controls.Add(this.numericUpDownAn);
            this.Name = "RaportHotJudAnualAlege";
            this.ShowExcelExport = true;
            this.Text = "Hotarari judecatoresti anual";
            this.Controls.SetChildIndex(this.numericUpDownAn, 0);
            this.Controls.SetChildIndex(this.labelAn, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatari, 0);
            ((ISupportInitialize)(this.numericUpDownAn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

/*
 * Builds the chooser dialog for the capped-contributions report: a signatory picker plus the
 * inherited font-size combo, turned into a RaportContributiiPlafonate form on print or on Excel
 * export. Both paths follow the same steps: read the font size, convert the picked signatures to a
 * DataTable, pass them with the stat id to the report form, and load its report definition.
 * Printing then shows that form modally. Export instead loads the report's detail table and
 * returns it through the ref parameters.
 */
using Compute;
using System;
using System.ComponentModel;
using System.Data;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportContributiiPlafonateAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        private IContainer components = null;

        /// <summary>
        /// ID-ul semnaturii la state auxiliar
        /// </summary>
        private int? idStatAuxiliar;

        /// <summary>
        /// Titlul erorii
        /// </summary>
        private String titluEroare;

        private WinSal.Controls.Reports.UCSemnatari usCSemnatari1;

        /// <summary>
        /// Constructor default
        /// </summary>
        [ShowElapseTime]
        public RaportContributiiPlafonateAlege(UIVersion version, Int32 idStat, int? idStatAuxiliar)
            : base(version)
        {
            InitializeComponent();
            // Preselects the second entry of the font-size combo, so DataSource always finds a
            // selected item unless the user clears it.
            this.ComboBoxDimensiune.SelectedIndex = 1;
            this.IdStat = idStat;
            this.idStatAuxiliar = idStatAuxiliar;
            // This has to run after InitializeComponent, because the designer code assigns
            // CentralizStatPlata to the picker and this line replaces it.
            this.usCSemnatari1.TipRaport = TipRaportEnum.ContributiiPlafonate;
        }

        [ShowElapseTime]
        public RaportContributiiPlafonateAlege(UIVersion version, Int32 idStat, int? idStatAuxiliar, String titlu, String titluEroare) : this(version, idStat, idStatAuxiliar)
        {
            // Runs after the chained constructor, so this caption replaces the designer's default
            // Text.
            this.Text = titlu;
            this.titluEroare = titluEroare;
        }

        /// <summary>
        /// Merge in raport
        /// </summary>
        [ShowElapseTime]
        protected override void OnPrinting()
        {
            if (!DataSource(out string fontSize))
            {
                return;
            }

            RaportContributiiPlafonate frmRaport = new RaportContributiiPlafonate();
            DataTable semnaturi = WinSal.Classes.Core.Raport.RaportSemnaturaManager.SemnaturiToDataTable(usCSemnatari1.Semnaturi);
            // The empty text leaves the report form's own caption in place, because SetParameters
            // only overwrites Text for a non-empty string.
            frmRaport.SetParameters(String.Empty, this.GetIDByCheck, fontSize, semnaturi);
            frmRaport.OnSetRDLC(this.Version);

            // If loading the report definition left the form's DialogResult at Abort, the modal
            // dialog is skipped.
            if (frmRaport.DialogResult == System.Windows.Forms.DialogResult.Abort)
            {
                return;
            }

            frmRaport.ShowDialog();
        }

        [ShowElapseTime]
        protected override void OnExportaInExcel(ref DataTable tabel, ref String excelFile)
        {
            if (!DataSource(out string fontSize))
            {
                return;
            }

            RaportContributiiPlafonate frmRaport = new RaportContributiiPlafonate();
            DataTable semnaturi = WinSal.Classes.Core.Raport.RaportSemnaturaManager.SemnaturiToDataTable(usCSemnatari1.Semnaturi);
            frmRaport.SetParameters(String.Empty, this.GetIDByCheck, fontSize, semnaturi);
            frmRaport.OnSetRDLC(this.Version);
            // The data sources are loaded directly here, without showing the form, so that the
            // detail table exists to be read.
            frmRaport.OnLoadDataSources();
            tabel = frmRaport.SourceDetalii;
            // The table is passed by reference, so the base helper may replace it before it
            // reaches the caller.
            ManageExcelSource(ref tabel);

            excelFile = "RaportContributiiPlafonate"; // the report form's name, as the other choosers name their Excel files
               
        }

        [ShowElapseTime]
        private bool DataSource(out String fontSize)
        {
            // This is the only work done here: the method returns true in every case, so the early
            // returns in its callers do not trigger.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();           
            return true;
        }

        [ShowElapseTime]
        public override void LoadHelp()
        {
        }

        protected Int32 GetIDByCheck
        {
            [ShowElapseTime]
            get { return this.IdStat; }
        }

        [ShowElapseTime]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();      

            base.Dispose(disposing);
        }

        #region Cod generat de Visual Studio

        [ShowElapseTime]
        private void InitializeComponent()
        {
            this.usCSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 244);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 248);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 251);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 244);
            // 
            // usCSemnatari1
            // 
            this.usCSemnatari1.Location = new System.Drawing.Point(12, 35);
            this.usCSemnatari1.Name = "usCSemnatari1";
            this.usCSemnatari1.Size = new System.Drawing.Size(570, 203);
            this.usCSemnatari1.TabIndex = 12;
            this.usCSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // RaportContributiiPlafonateAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 290);
            this.Controls.Add(this.usCSemnatari1);
            this.Name = "RaportContributiiPlafonateAlege";
            this.ShowExcelExport = true;
            this.Text = "Raport contributii plafonate";
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.usCSemnatari1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

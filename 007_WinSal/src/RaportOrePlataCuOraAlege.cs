/*
 * Collects a date range, font size and signatories, then either opens RaportOrePlataCuOra or
 * exports its detail rows. Both paths first call DataSource. It checks the range (start before
 * end, at most 12 calendar months) and builds a one-row table of 12 month labels padded with empty
 * strings. A rejected range shows a warning and stops the action. Each path then configures a new
 * report form with OnSetRDLC and SetParameters. The Excel path also calls OnLoadDataSources itself
 * and relabels the last 12 detail columns with the month labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Compute;
using WinSal;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;
using WinSalUtils;
using WinSal.Classes.Core.Raport;

namespace WinSal
{
    public class RaportOrePlataCuOraAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        /// <summary>
        /// Month abbreviations, indexed by Month - 1 when building column labels.
        /// </summary>
        private string[] Luni;
        private string titluEroare;
        private DataTable sourceLuni;
        private IContainer components;
        private UCSemnatari ucSemnatari1;
        private Label label1;
        private DateTimePicker DateTimePickerSEnd;
        private Label label3;
        private DateTimePicker DateTimePickerSStart;

        public RaportOrePlataCuOraAlege(UIVersion version, int idStatPersonal) : base(version)
        {
            Luni = new string[]{"Ian", "Feb", "Mar", "Apr", "Mai", "Iun", "Iul", "Aug", "Sep", "Oct", "Noi", "Dec" };
            InitializeComponent();
            ComboBoxDimensiune.SelectedIndex = 1;
            // The default range runs from a year ago plus one month up to today, which is exactly
            // 12 calendar months. For example, 2023-06-10 to 2024-05-10 gives 12*1 - (6 - 5) + 1 =
            // 12, the most DataSource accepts.
            DateTimePickerSStart.Value = DateTime.Today.AddYears(-1).AddMonths(1);
            DateTimePickerSEnd.Value = DateTime.Today;
            IdStat = idStatPersonal;
            // This is set after InitializeComponent, so it replaces the CentralizStatPlata value
            // the designer assigns.
            ucSemnatari1.TipRaport = TipRaportEnum.OrePlataCuOra;
        }

        public RaportOrePlataCuOraAlege(UIVersion version, int idStatPersonal, string titlu, string titluEroare) : this(version, idStatPersonal)
        {
            this.Text = titlu;
            this.titluEroare = titluEroare;
        }

        protected override void OnPrinting()
        {
            String dimensiuneFont;
            if (!DataSource(out dimensiuneFont)) return;

            var raport = new RaportOrePlataCuOra();

            var semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);

            raport.OnSetRDLC(Version);
            raport.SetParameters(String.Empty, IdStat, sourceLuni, DateTimePickerSStart.Value, DateTimePickerSEnd.Value,
                dimensiuneFont,semnaturi);
            // A report form whose DialogResult is already Abort is not shown.
            if (raport.DialogResult == DialogResult.Abort) return;
            raport.ShowDialog();

        }

        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            String dimensiuneFont;
            if(!DataSource(out dimensiuneFont))return;

            var raport = new RaportOrePlataCuOra();

            var semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);

            raport.OnSetRDLC(Version);
            raport.SetParameters(String.Empty, IdStat, sourceLuni, DateTimePickerSStart.Value, DateTimePickerSEnd.Value,
                dimensiuneFont, semnaturi);
            // Called directly because no form is shown on this path; it fills SourceDetalii, which
            // becomes the exported table.
            raport.OnLoadDataSources();

            tabel = raport.SourceDetalii;
            ManageExcelSource(ref tabel);
            excelFile = "Fond_plata_cu_ore";
        }

        protected override void ManageExcelSource(ref DataTable tabel)
        {
            // Walks the last 12 columns from left to right. When i = 11, column Count - 12 gets
            // label 0; when i = 0, the last column gets label 11. The table needs at least 12
            // columns and the sourceLuni row built by DataSource.
            for (int i = 11; i >= 0; i--)
            {
                tabel.Columns[tabel.Columns.Count - i - 1].Caption = sourceLuni.Rows[0][11 - i].ToString();
            }
        }

        private bool DataSource(out String dimensiuneFont)
        {

            // Rebuilt on every call and before validation, so a rejected range leaves sourceLuni
            // with 12 columns and no row.
            sourceLuni = new DataTable();
            // Reads the chosen font size; the constructor preselects index 1.
            dimensiuneFont = ComboBoxDimensiune.SelectedItem.ToString();
            for (int i = 0; i < 12; i++)

            {
                sourceLuni.Columns.Add(String.Format("Luna {0}", i + 1), typeof(String));
            }

            // Equal start and end values are rejected as well.
            if (DateTimePickerSStart.Value >= DateTimePickerSEnd.Value)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, titluEroare, "Data inceput nu poate sa fie mai mare decat data sfirsit!");
                return false;
            }
            // Counts calendar months with both ends included. 2023-01-15 to 2024-01-10 gives 12*1
            // - (1 - 1) + 1 = 13 and is refused, while 2023-02-01 to 2024-01-31 gives 12.
            var difLuni = 12*(DateTimePickerSEnd.Value.Year - DateTimePickerSStart.Value.Year) -
                          (DateTimePickerSStart.Value.Month - DateTimePickerSEnd.Value.Month) + 1;
            if (difLuni > 12)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertizare, titluEroare, "Intervalul selectat nu poate depasi 12 luni");
                return false;
            }

            // Starting on the 1st keeps the end month when the end day is earlier than the start
            // day. With 2023-02-20 to 2024-01-10, a start of 2024-01-20 would already be past the
            // end and January would be missed.
            var start = new DateTime(DateTimePickerSStart.Value.Year, DateTimePickerSStart.Value.Month, 1);

            var luniLista = new List<String>();

            while (start <= DateTimePickerSEnd.Value)
            {
                luniLista.Add(String.Format("{0} {1}", Luni[start.Month - 1], start.Year));
                start = start.AddMonths(1);
            }

            // Pads the list to exactly 12 values so the row matches the 12 columns; a 3-month
            // range leaves the last 9 labels empty.
            for (int i = luniLista.Count; i < 12; i++)
            {
                luniLista.Add(String.Empty);
            }

            sourceLuni.Rows.Add(luniLista.ToArray());

  

            return true;
        }
        public override void LoadHelp()
        {
            Util.SetHelp(HelpProviderMain, this, "Fond_plata_cu_ore");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.label1 = new System.Windows.Forms.Label();
            this.DateTimePickerSEnd = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.DateTimePickerSStart = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // ButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 278);
            this.SalButtonGenereaza.TabIndex = 4;
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 282);
            this.ComboBoxDimensiune.TabIndex = 3;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 285);
            // 
            // ButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 278);
            this.SalButtonExcel.TabIndex = 5;
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(12, 62);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(570, 203);
            this.ucSemnatari1.TabIndex = 2;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 17;
            this.label1.Text = "Data final";
            // 
            // DateTimePickerSEnd
            // 
            this.DateTimePickerSEnd.CustomFormat = "yyyy-MM-dd";
            this.DateTimePickerSEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTimePickerSEnd.Location = new System.Drawing.Point(60, 36);
            this.DateTimePickerSEnd.Name = "DateTimePickerSEnd";
            this.DateTimePickerSEnd.Size = new System.Drawing.Size(159, 20);
            this.DateTimePickerSEnd.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Data start";
            // 
            // DateTimePickerSStart
            // 
            this.DateTimePickerSStart.CustomFormat = "yyyy-MM-dd";
            this.DateTimePickerSStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTimePickerSStart.Location = new System.Drawing.Point(60, 10);
            this.DateTimePickerSStart.Name = "DateTimePickerSStart";
            this.DateTimePickerSStart.Size = new System.Drawing.Size(159, 20);
            this.DateTimePickerSStart.TabIndex = 0;
            // 
            // RaportOrePlataCuOraAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 324);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.DateTimePickerSEnd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DateTimePickerSStart);
            this.Controls.Add(this.ucSemnatari1);
            this.Name = "RaportOrePlataCuOraAlege";
            this.ShowExcelExport = true;
            this.Text = "Fond plata cu ore";
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.Controls.SetChildIndex(this.DateTimePickerSStart, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.DateTimePickerSEnd, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

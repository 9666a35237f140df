/*
 * Collects the options for the CO report (employment categories, a month range of at most twelve
 * months, a font size and the signatories) and passes them to RaportCO, either to display it or to
 * export its data to Excel. OnAfterLoad fills the checklist from the employment category
 * nomenclature and checks every entry. OnPrinting and OnExportaInExcel both call DataSource first.
 * DataSource validates the choices and builds dtCenralizator, a single row of twelve month labels.
 * If validation fails, a warning is shown and nothing else happens. Export loads RaportCO's data
 * without showing it and renames the last twelve detail columns after those labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Compute;

using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Raport;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;
using WinSalUtils;

namespace WinSal
{
    public class RaportCOAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        /// <summary>
        /// Indexed by DateTime.Month - 1 to build the month labels.
        /// </summary>
        private string[] luniRo = { "Ianuarie", "Februarie", "Martie", "Aprilie", "Mai", "Iunie",
            "Iulie", "August", "Septembrie", "Octombrie", "Noiembrie", "Decembrie" };

        /// <summary>
        /// Rebuilt by every DataSource call: one row, columns CO1 to CO12, each holding a month
        /// label or an empty string.
        /// </summary>
        private DataTable dtCenralizator;
        /// <summary>
        /// Kept parallel to the checklist items, so item i maps to categAngajare[i].
        /// </summary>
        private List<NomCategorieAngajareRow> categAngajare = new List<NomCategorieAngajareRow>();
        private string titluEroarel;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckedListBox clbCategorieAngajare;
        private System.Windows.Forms.DateTimePicker dtpLunaDeLa;
        private System.Windows.Forms.Label lblLunaDeLa;
        private System.Windows.Forms.Label lblLunaPanaLa;
        private System.Windows.Forms.DateTimePicker dtpLunaPanaLa;
        private WinSal.Controls.Reports.UCSemnatari ucSemnatari;

        public RaportCOAlege(UIVersion version, int idStatPersonal)
            : base(version)
        {
            InitializeComponent();
            // Selects the second font size entry; DataSource reads SelectedItem and would throw if
            // nothing were selected.
            ComboBoxDimensiune.SelectedIndex = 1;
            // Defaults to the twelve months ending at the statement month. If LunaAn is month 3 of
            // year Y, the range runs from month 4 of Y-1 to month 3 of Y.
            dtpLunaDeLa.Value =
                WinSal.Classes.Globals.GetStatPersonal().LunaAn.AddYears(-1).AddMonths(1);
            dtpLunaPanaLa.Value =
                WinSal.Classes.Globals.GetStatPersonal().LunaAn;
            IdStat = idStatPersonal;

            // Replaces the CentralizStatPlata type that InitializeComponent assigns.
            ucSemnatari.TipRaport = TipRaportEnum.CO;
        }

        public RaportCOAlege(UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            this.Text = titlu;
            // Used as the caption of the validation warnings. With the shorter constructor it
            // stays null.
            titluEroarel = titluEroare;
        }

        #region Overrides from RaportTemplate

        protected override void OnAfterLoad()
        {
            LoadFormData();
            for (int i = 0; i < clbCategorieAngajare.Items.Count; i++)
                clbCategorieAngajare.SetItemChecked(i, true);
        }

        protected override void OnPrinting()
        {
            List<int> categoriiAngajare;
            string fontSize;

            if (!DataSource(out categoriiAngajare, out fontSize))
                return;

            RaportCO raportCO = new RaportCO();
            DataTable dtSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(
                ucSemnatari.Semnaturi);

            raportCO.OnSetRDLC(Version);
            raportCO.SetParameters(string.Empty, IdStat,
                dtCenralizator, dtpLunaDeLa.Value,
                dtpLunaPanaLa.Value, categoriiAngajare, fontSize, dtSemnaturi);
            // If the report form reports Abort after receiving its parameters, it is not shown.
            if (raportCO.DialogResult == DialogResult.Abort)
                return;
            raportCO.ShowDialog();
        }


        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            List<int> categoriiAngajare;
            string fontSize;
            if (!DataSource(out categoriiAngajare, out fontSize))
                return;

            RaportCO raportCO = new RaportCO();
            DataTable dtSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(
                ucSemnatari.Semnaturi);

            raportCO.OnSetRDLC(Version);
            raportCO.SetParameters(string.Empty, IdStat, dtCenralizator,
                dtpLunaDeLa.Value, dtpLunaPanaLa.Value, categoriiAngajare, fontSize, dtSemnaturi);
            // Loads the report data directly, without showing the form, so the detail table can be
            // handed back through the ref parameter.
            raportCO.OnLoadDataSources();

            tabel = raportCO.SourceDetalii;
            ManageExcelSource(ref tabel);

            excelFile = "RaportCOAlege";
        }


        protected override void ManageExcelSource(ref DataTable tabel)
        {
            // Labels the last twelve columns in order. With 20 columns, i = 11 sets column 8 to
            // CO1's label and i = 0 sets column 19 to CO12's label. Requires at least twelve
            // columns and a dtCenralizator already built by DataSource.
            for (int i = 11; i >= 0; i--)
                tabel.Columns[tabel.Columns.Count - i - 1].Caption = dtCenralizator.Rows[0][11 - i].ToString();
        }
        #endregion

        #region Handlers

        private void LoadFormData()
        {
            categAngajare.Clear();
            // Clearing both lists before refilling keeps checklist indexes aligned with
            // categAngajare.
            clbCategorieAngajare.Items.Clear();
            NomCategorieAngajareManager NomManager = new NomCategorieAngajareManager();
            categAngajare = NomManager.GetAll();
            foreach (NomCategorieAngajareRow row in categAngajare)
            {
                clbCategorieAngajare.Items.Add(row.NomCategorieAngajareValue);
            }
        }

        private bool DataSource(out List<int> categoriiAngajare, out string fontSize)
        {
            dtCenralizator = new DataTable();
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();

            for (int i = 0; i < 12; i++)
                dtCenralizator.Columns.Add(string.Format("CO{0}", i + 1), typeof(string));

            categoriiAngajare = new List<int>();
            // Collects the ids of the checked items through the shared index with categAngajare.
            for (int i = 0; i < clbCategorieAngajare.Items.Count; i++)
            {
                if (clbCategorieAngajare.GetItemChecked(i))
                    categoriiAngajare.Add(categAngajare[i].IDNomCategorieAngajare);
            }
            if (categoriiAngajare.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, titluEroarel, "Nu exista categorii de angajare selectate!");
                return false;
            }

            // Compares the full picker values, so an equal or reversed range is rejected.
            if (dtpLunaPanaLa.Value <= dtpLunaDeLa.Value)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, titluEroarel, "Perioada de la, nu poate fi mai mare sau egala decat perioada pana la!");
                return false;
            }

            // Months in the range = year difference × 12 − (start month − end month) + 1. From
            // month 4 of Y-1 to month 3 of Y: 12 − 1 + 1 = 12, which is allowed. Ending at month 4
            // of Y gives 13, which is rejected, so there are never more labels than the twelve
            // columns.
            if ((((dtpLunaPanaLa.Value.Year - dtpLunaDeLa.Value.Year) * 12) -
                (dtpLunaDeLa.Value.Month - dtpLunaPanaLa.Value.Month)) + 1 > 12)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentionare, titluEroarel, "Diferenta dintre anul din Perioada de la si " +
                    "anul Perioada pana la nu poate fi mai mare de 12 luni " +
                    "pentru a ajunge la luna Decembrie.");
                return false;
            }

            DateTime dataCrt = dtpLunaDeLa.Value;
            List<string> values = new List<string>();
            while (dataCrt <= dtpLunaPanaLa.Value)
            {
                // One label per month, as the Romanian month name followed by the year.
                values.Add(string.Format("{0} {1}", luniRo[dataCrt.Month - 1], dataCrt.Year));
                dataCrt = dataCrt.AddMonths(1);
            }

            // Pads with empty strings up to twelve values so the row matches the twelve columns.
            for (int i = values.Count; i < 12; i++)
            {
                values.Add(string.Empty);
            }

            dtCenralizator.Rows.Add(values.ToArray());
            return true;
        }

        #endregion

        public override void LoadHelp()
        {
            // Binds this form's help to the RaportCOAlege.htm topic.
            Util.SetHelp(HelpProviderMain, this, "RaportCOAlege.htm");
        }

        #region initializareComponente
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.clbCategorieAngajare = new System.Windows.Forms.CheckedListBox();
            this.dtpLunaDeLa = new System.Windows.Forms.DateTimePicker();
            this.lblLunaDeLa = new System.Windows.Forms.Label();
            this.lblLunaPanaLa = new System.Windows.Forms.Label();
            this.dtpLunaPanaLa = new System.Windows.Forms.DateTimePicker();
            this.ucSemnatari = new WinSal.Controls.Reports.UCSemnatari();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 325);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 329);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 332);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 325);
            // 
            // clbCategorieAngajare
            // 
            this.clbCategorieAngajare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.clbCategorieAngajare.CheckOnClick = true;
            this.clbCategorieAngajare.FormattingEnabled = true;
            this.clbCategorieAngajare.Location = new System.Drawing.Point(12, 12);
            this.clbCategorieAngajare.Name = "clbCategorieAngajare";
            this.clbCategorieAngajare.ScrollAlwaysVisible = true;
            this.clbCategorieAngajare.Size = new System.Drawing.Size(203, 94);
            this.clbCategorieAngajare.TabIndex = 0;
            // 
            // dtpLunaDeLa
            // 
            this.dtpLunaDeLa.CustomFormat = "MMMM yyyy";
            this.dtpLunaDeLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLunaDeLa.Location = new System.Drawing.Point(273, 12);
            this.dtpLunaDeLa.Name = "dtpLunaDeLa";
            this.dtpLunaDeLa.Size = new System.Drawing.Size(159, 20);
            this.dtpLunaDeLa.TabIndex = 1;
            // 
            // lblLunaDeLa
            // 
            this.lblLunaDeLa.AutoSize = true;
            this.lblLunaDeLa.Location = new System.Drawing.Point(222, 15);
            this.lblLunaDeLa.Name = "lblLunaDeLa";
            this.lblLunaDeLa.Size = new System.Drawing.Size(41, 13);
            this.lblLunaDeLa.TabIndex = 11;
            this.lblLunaDeLa.Text = "Luna la";
            // 
            // lblLunaPanaLa
            // 
            this.lblLunaPanaLa.AutoSize = true;
            this.lblLunaPanaLa.Location = new System.Drawing.Point(222, 41);
            this.lblLunaPanaLa.Name = "lblLunaPanaLa";
            this.lblLunaPanaLa.Size = new System.Drawing.Size(52, 13);
            this.lblLunaPanaLa.TabIndex = 13;
            this.lblLunaPanaLa.Text = "Luna pana";
            // 
            // dtpLunaPanaLa
            // 
            this.dtpLunaPanaLa.CustomFormat = "MMMM yyyy";
            this.dtpLunaPanaLa.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLunaPanaLa.Location = new System.Drawing.Point(273, 38);
            this.dtpLunaPanaLa.Name = "dtpLunaPanaLa";
            this.dtpLunaPanaLa.Size = new System.Drawing.Size(159, 20);
            this.dtpLunaPanaLa.TabIndex = 2;
            // 
            // ucSemnatari
            // 
            this.ucSemnatari.Location = new System.Drawing.Point(12, 112);
            this.ucSemnatari.Name = "ucSemnatari";
            this.ucSemnatari.Size = new System.Drawing.Size(570, 207);
            this.ucSemnatari.TabIndex = 14;
            this.ucSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // RaportCOAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 371);
            this.Controls.Add(this.ucSemnatari);
            this.Controls.Add(this.lblLunaPanaLa);
            this.Controls.Add(this.dtpLunaPanaLa);
            this.Controls.Add(this.clbCategorieAngajare);
            this.Controls.Add(this.lblLunaDeLa);
            this.Controls.Add(this.dtpLunaDeLa);
            this.Name = "RaportCOAlege";
            this.ShowExcelExport = true;
            this.Text = "Raport CO";
            this.Controls.SetChildIndex(this.dtpLunaDeLa, 0);
            this.Controls.SetChildIndex(this.lblLunaDeLa, 0);
            this.Controls.SetChildIndex(this.clbCategorieAngajare, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.dtpLunaPanaLa, 0);
            this.Controls.SetChildIndex(this.lblLunaPanaLa, 0);
            this.Controls.SetChildIndex(this.ucSemnatari, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #endregion
    }
}

/*
 * Dialog where the user picks employment categories, a font size and signatories before opening or
 * exporting the seniority report. OnAfterLoad fills the checked list from the category
 * nomenclature and checks every entry. DataSource maps checked positions back to category IDs and
 * refuses an empty selection with a warning. OnPrinting hands the selection to a
 * RaportVechimeInMunca form and shows it modally. OnExportaInExcel loads the same detail table
 * without showing the form and returns it with a file name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Compute;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Forms.Reports;
using WinSal.Classes.Core.Raport;
using WinSalUtils;
using WinSal.Controls.Reports;

namespace WinSal
{
    public class RaportVechimeInMuncaAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        private string titluEroare;
        /// <summary>
        /// Kept in the same order as the checked list items, so index i in one matches index i in
        /// the other.
        /// </summary>
        private List<NomCategorieAngajareRow> salNomCategAngajare;
        private System.ComponentModel.IContainer components = null;
        private CheckedListBox checkedListBoxCategAngajare;
        private UCSemnatari ucSemnatari1;

        public RaportVechimeInMuncaAlege(UIVersion version, int idStatPersonal)
            : base(version)
        {
            this.salNomCategAngajare = new List<NomCategorieAngajareRow>();

            InitializeComponent();

            // Defaults to the second font-size entry, which DataSource later reads through
            // SelectedItem.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStatPersonal;
            // Overrides the CentralizStatPlata value set in InitializeComponent, so it has to come
            // after that call.
            ucSemnatari1.TipRaport = TipRaportEnum.VechimeMunca;
        }

        public RaportVechimeInMuncaAlege(UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            this.Text = titlu;
            this.titluEroare = titluEroare;
        }

        protected override void OnAfterLoad()
        {
            LoadSalNomCategorieAngajare();
            // Every category starts checked.
            for (int i = 0; i < checkedListBoxCategAngajare.Items.Count; i++)
            {
                checkedListBoxCategAngajare.SetItemChecked(i, true);
            }
        }

        protected override void OnPrinting()
        {
            List<int> categoriiAngajare;
            string fontSize;
            bool dataSource = DataSource(out categoriiAngajare, out fontSize);
            if (!dataSource) return;

            // IdStat is not passed here; SetParameters supplies it.
            RaportVechimeInMunca raport = new RaportVechimeInMunca(Version);

            // semnaturi
            DataTable semnaturi = Classes.Core.Raport.RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari1.Semnaturi);

            // parametri raport
            raport.SetParameters(string.Empty, IdStat, categoriiAngajare, fontSize, semnaturi);
            // A report form whose DialogResult is already Abort is not shown.
            if (raport.DialogResult == DialogResult.Abort) return;

            raport.ShowDialog();
        }

        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            List<int> categoriiAngajare;
            string fontSize;
            bool ok = DataSource (out categoriiAngajare, out fontSize);
            if (!ok) return;

            // raport
            RaportVechimeInMunca raport = new RaportVechimeInMunca(Version);

            // semnaturi
            DataTable semnaturi = Classes.Core.Raport.RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari1.Semnaturi);
            raport.SetParameters(string.Empty, IdStat, categoriiAngajare, fontSize, semnaturi);
            
            // Loads the data directly without showing the form; only the detail table is returned.
            raport.OnLoadDataSources();
            // On an empty selection the method returns earlier, leaving tabel and excelFile as the
            // caller passed them.
            tabel = raport.SourceDetalii;
            excelFile = "RaportVechimeInMunca.xls";
        }

        private void LoadSalNomCategorieAngajare()
        {
            // The cached rows and the visible items are rebuilt together, which keeps their
            // indexes aligned.
            salNomCategAngajare.Clear();

            this.checkedListBoxCategAngajare.Items.Clear();
            NomCategorieAngajareManager manager = new NomCategorieAngajareManager();
            salNomCategAngajare = manager.GetAll();
            foreach (NomCategorieAngajareRow row in salNomCategAngajare)
            {
                this.checkedListBoxCategAngajare.Items.Add(row.NomCategorieAngajareValue);
            }
        }

        private bool DataSource(out List<int> categoriiAngajare, out string fontSize)
        {
            categoriiAngajare = new List<int>();
            // Throws if no font size is selected; the constructor preselects one.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            for (int i = 0; i < this.checkedListBoxCategAngajare.Items.Count; i++)
            {
                if (this.checkedListBoxCategAngajare.GetItemChecked(i))
                {
                    // For example, with items A, B and C where B is unchecked, this yields the IDs
                    // of A and C, in that order.
                    categoriiAngajare.Add(salNomCategAngajare[i].IDNomCategorieAngajare);
                }
            }

            if (categoriiAngajare.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, this.titluEroare, "Bifati cel putin o categorie angajare");
                return false;
            }

            return true;
        }

        public override void LoadHelp()
        {
            // Links this form's help to the employment-category topic.
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "rcategangajare.htm");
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
            this.checkedListBoxCategAngajare = new System.Windows.Forms.CheckedListBox();
            this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(347, 325);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(100, 331);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(9, 334);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(466, 325);
            // 
            // checkedListBoxCategAngajare
            // 
            this.checkedListBoxCategAngajare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.checkedListBoxCategAngajare.CheckOnClick = true;
            this.checkedListBoxCategAngajare.FormattingEnabled = true;
            this.checkedListBoxCategAngajare.Location = new System.Drawing.Point(12, 12);
            this.checkedListBoxCategAngajare.Name = "checkedListBoxCategAngajare";
            this.checkedListBoxCategAngajare.ScrollAlwaysVisible = true;
            this.checkedListBoxCategAngajare.Size = new System.Drawing.Size(252, 94);
            this.checkedListBoxCategAngajare.TabIndex = 0;
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(12, 112);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(570, 207);
            this.ucSemnatari1.TabIndex = 11;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // RaportVechimeInMuncaAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 367);
            this.Controls.Add(this.ucSemnatari1);
            this.Controls.Add(this.checkedListBoxCategAngajare);
            this.Name = "RaportVechimeInMuncaAlege";
            this.ShowExcelExport = true;
            this.Text = "Raport vechime in munca";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.checkedListBoxCategAngajare, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

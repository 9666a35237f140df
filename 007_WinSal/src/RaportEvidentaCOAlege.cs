/*
 * Builds the dialog for the CO evidence report: the user picks employment categories, a font size
 * and signatories, then either previews the report or exports its detail table to Excel. After the
 * form loads, OnAfterLoad fills the checked list from NomCategorieAngajareManager and checks every
 * entry. DataSource then maps the checked positions back to category IDs through _lstCategorii.
 * OnPrinting and OnExportaInExcel build a RaportEvidentaCO in the same order: choose the layout by
 * Version, then pass the parameters. Only the export path loads the data sources itself and takes
 * the detail table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Raport;
using WinSal.Controls.Forms;
using WinSal.Classes.DataMapper.Raport;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportEvidentaCOAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        #region Variabile membru

        /// <summary>
        /// Caption of the warning shown when no category is checked. Only the four-argument
        /// constructor sets it, so it is null otherwise.
        /// </summary>
        private string TitluEroare;

        /// <summary>
        /// Holds the category rows in the same order as the list box items. DataSource relies on
        /// item i of the list box matching row i here.
        /// </summary>
        List<NomCategorieAngajareRow> _lstCategorii = null;

        #endregion

        #region Generated controls

        private CheckedListBox CheckedListBoxListaCategorii;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private WinSal.Controls.Reports.UCSemnatari ucSemnatariEvidentaCO;

        #endregion

        #region .ctors SI metode suprascrise

        public RaportEvidentaCOAlege(Compute.UIVersion version, int idStatPersonal)
            : base(version)
        {

            _lstCategorii = new List<NomCategorieAngajareRow>();
            InitializeComponent();
            // Selects the second size entry. DataSource calls SelectedItem.ToString(), which needs
            // a selection to exist.
            ComboBoxDimensiune.SelectedIndex = 1;
            base.IdStat = idStatPersonal;
            // Runs after InitializeComponent, so it replaces the designer's CentralizStatPlata
            // value with CO.
            ucSemnatariEvidentaCO.TipRaport = TipRaportEnum.CO; 
        }

        public RaportEvidentaCOAlege(Compute.UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            Text = titlu;
            this.TitluEroare = titluEroare;

        }
        
        protected override void OnAfterLoad()
        {
            // The categories are loaded first so the loop below has items to check. By default
            // every category is included in the report.
            DoLoadListaCategorii();

            //bifare automata toate categoriile
            for (int i = 0; i < CheckedListBoxListaCategorii.Items.Count; i ++ )
            {
                CheckedListBoxListaCategorii.SetItemChecked(i, true);
            }
        }

        protected override void OnPrinting()
        {

            List<int> categoriiAngajare;
            string fontSize;

            // DataSource has already shown the warning when it returns false, so the method just
            // stops.
            if (!DataSource(out categoriiAngajare, out fontSize))
            {
                return;
            }
            using (RaportEvidentaCO rapCO = new RaportEvidentaCO())
            {
                DataTable tabelSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatariEvidentaCO.Semnaturi);

                rapCO.OnSetRDLC(Version);

                rapCO.SetParameters("", IdStat, categoriiAngajare, fontSize, tabelSemnaturi);

                rapCO.ShowDialog();
            }
        }

        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            List<int> categoriiAngajare;
            string fontSize;

            if (!DataSource(out categoriiAngajare, out fontSize))
            {
                return;
            }
            using (RaportEvidentaCO rapCO = new RaportEvidentaCO())
            {
                DataTable tabelSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatariEvidentaCO.Semnaturi);

                rapCO.OnSetRDLC(Version);

                rapCO.SetParameters("", IdStat, categoriiAngajare, fontSize, tabelSemnaturi);
                // The preview viewer is never shown here, so the data sources are loaded
                // explicitly before SourceDetalii is read.
                rapCO.OnLoadDataSources();
                tabel = rapCO.SourceDetalii;
                // The base class adjusts the table by reference before it is written to the fixed
                // file name below.
                ManageExcelSource(ref tabel);
                excelFile = "ExportExcel.xls";
            }
        }
        #endregion

        #region Handlere si metode auxiliare

        private void DoLoadListaCategorii()
        {
            // Both collections are cleared together so a repeated load does not append duplicates
            // or shift the index alignment.
            _lstCategorii.Clear();
            CheckedListBoxListaCategorii.Items.Clear();

            NomCategorieAngajareManager mng = new NomCategorieAngajareManager();
            _lstCategorii = mng.GetAll();
            foreach (NomCategorieAngajareRow crtNomCatAngajare in _lstCategorii)
            {
                // Only the display value goes into the list. The ID is recovered later by
                // position.
                CheckedListBoxListaCategorii.Items.Add(crtNomCatAngajare.NomCategorieAngajareValue);
            }

        }

        /// <summary>
        /// pregateste parametrii pentru raport
        /// </summary>
        /// <param name="categoriiAngajare">lista categoriilor de angajare</param>
        /// <param name="fontSize">marimea fontului in care se genereaza raportul</param>
        /// <returns>true daca s-au colectat data sourceurile necesare</returns>
        private bool DataSource(out List<int> categoriiAngajare, out string fontSize)
        {
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();

            categoriiAngajare = new List<int>();

            for (int i = 0; i < CheckedListBoxListaCategorii.Items.Count; i++)
            {
                if (CheckedListBoxListaCategorii.GetItemChecked(i))
                {
                    // Example: with items A, B and C where B is unchecked, the IDs of rows 0 and 2
                    // are collected.
                    categoriiAngajare.Add(_lstCategorii[i].IDNomCategorieAngajare);
                }
            }
            // An empty selection triggers a warning and returns false, so neither printing nor
            // export builds a report.
            if(categoriiAngajare.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, TitluEroare, "Trebuie selectata cel putin o categorie de angajare!");
                return false;
            }
            return true;
        }

        #endregion

        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "HelpFile.chm");
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not when finalizing.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.CheckedListBoxListaCategorii = new System.Windows.Forms.CheckedListBox();
            this.ucSemnatariEvidentaCO = new WinSal.Controls.Reports.UCSemnatari();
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
            // CheckedListBoxListaCategorii
            // 
            this.CheckedListBoxListaCategorii.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckedListBoxListaCategorii.CheckOnClick = true;
            this.CheckedListBoxListaCategorii.FormattingEnabled = true;
            this.CheckedListBoxListaCategorii.Location = new System.Drawing.Point(12, 12);
            this.CheckedListBoxListaCategorii.Name = "CheckedListBoxListaCategorii";
            this.CheckedListBoxListaCategorii.ScrollAlwaysVisible = true;
            this.CheckedListBoxListaCategorii.Size = new System.Drawing.Size(570, 94);
            this.CheckedListBoxListaCategorii.TabIndex = 0;
            // 
            // ucSemnatariEvidentaCO
            // 
            this.ucSemnatariEvidentaCO.Location = new System.Drawing.Point(12, 112);
            this.ucSemnatariEvidentaCO.Name = "ucSemnatariEvidentaCO";
            this.ucSemnatariEvidentaCO.Size = new System.Drawing.Size(570, 207);
            this.ucSemnatariEvidentaCO.TabIndex = 14;
            this.ucSemnatariEvidentaCO.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // RaportEvidentaCOAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 371);
            this.Controls.Add(this.ucSemnatariEvidentaCO);
            this.Controls.Add(this.CheckedListBoxListaCategorii);
            this.Name = "RaportEvidentaCOAlege";
            this.ShowExcelExport = true;
            this.Text = "Situa났ie eviden놹 concedii";
            this.Controls.SetChildIndex(this.CheckedListBoxListaCategorii, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatariEvidentaCO, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }


}

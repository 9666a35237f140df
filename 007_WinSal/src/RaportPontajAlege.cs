/*
 * Collects the choices for the Pontaj report and starts it: the NomCategorieAngajare entries (all
 * checked after load), the signatories in ucSemnaturi, the font size, and the Orar flag.
 * DataSource turns these choices into category IDs, font size text and a TipPontaj, and rejects an
 * empty selection. OnPrinting hands the choices to a new RaportPontaj and shows it modally.
 * OnExportaInExcel loads the same report's detail table without showing it and rewrites its
 * TotalOre column for the Excel file.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.Raport;

using Compute;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportPontajAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        #region Variabile membru

        /// <summary>
        /// Set by the caller before the form loads; OnBeforeLoad and DataSource read it.
        /// </summary>
        private bool _orar = false;
        /// <summary>
        /// Stays null when the two-argument constructor is used; it is only used as the error
        /// message title.
        /// </summary>
        private string titluEroare;
        /// <summary>
        /// Kept in the same order as the list box items; DataSource maps checked index i to
        /// listaClase[i].
        /// </summary>
        private List<NomCategorieAngajareRow> listaClase = new List<NomCategorieAngajareRow>();
        private System.ComponentModel.IContainer components = null;
        private CheckedListBox listBoxCategAng;
        private WinSal.Controls.Reports.UCSemnatari ucSemnaturi;
        #endregion

        #region Constructors

        public RaportPontajAlege(Compute.UIVersion version, int idStatPersonal)
            : base(version)
        {

            InitializeComponent();
            // Selects the second font size entry so that DataSource always finds a SelectedItem.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStatPersonal;
            // Replaces the CentralizStatPlata type set in InitializeComponent.
            this.ucSemnaturi.TipRaport = TipRaportEnum.PontajLunar;
        }

        public RaportPontajAlege(Compute.UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            this.Text = titlu;
            this.titluEroare = titluEroare;
        }
        #endregion

        #region Overrided Methods
        protected override void OnBeforeLoad()
        {
            base.OnBeforeLoad();
            // Orar switches both the title and the signature type.
            if (Orar)
            {
                this.Text = @"Pontaj Luna Curenta ORAR";
                ucSemnaturi.TipRaport = TipRaportEnum.PontajOrar;
            }
        }
        protected override void OnAfterLoad()
        {
            incarcaCategAngajari();

            // Before Ver1_14, Orar is reset to false, so DataSource then yields Lunar.
            if (WinSal.Classes.Globals.GetUIVersion() < UIVersion.Ver1_14)
            {
                Orar = false;
            }
        }
        protected override void OnPrinting()
        {
            List<Int32> categoriiAngajare;
            string fontSize;
            TipPontaj tip;
            // When DataSource fails, it has already shown its message, so nothing more is done.
            if (!DataSource(out categoriiAngajare, out fontSize, out tip))
                return;

            RaportPontaj r = new RaportPontaj();
            DataTable _semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnaturi.Semnaturi);
            r.SetParameters(string.Empty, IdStat, categoriiAngajare, tip, fontSize, _semnaturi);
            // Runs after SetParameters so that OnSetRDLC sees the chosen tip.
            r.OnSetRDLC(Version);

            if (r.DialogResult == DialogResult.Abort)
                return;
            r.ShowDialog();
        }

        #endregion

        #region Overrided virtual method
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            List<Int32> categoriiAngajare;
            string fontSize;
            TipPontaj tip;
            if (!DataSource(out categoriiAngajare, out fontSize, out tip))
                return ;

            RaportPontaj rApontaj = new RaportPontaj();
            DataTable _semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnaturi.Semnaturi);
            // OnSetRDLC here sets the report's Version, which OnLoadDataSources passes to the
            // detail query.
            rApontaj.OnSetRDLC(Version);
            rApontaj.SetParameters(string.Empty, IdStat, categoriiAngajare, tip, fontSize, _semnaturi);
            // Loads the tables directly; the report form is never shown.
            rApontaj.OnLoadDataSources();

            tabel = rApontaj.SourceDetalii;
            ManageExcelSource(ref tabel);
         
            // The file key follows the same tip-to-key mapping as OnSetRDLC.
            if (tip == TipPontaj.Lunar)
                excelFile = fileNames.PontajOrar;
            else if (tip == TipPontaj.Orar)
                excelFile = fileNames.PontajZilnic;
        }

        protected override void ManageExcelSource(ref DataTable tabel)
        {
            // TotalOre must exist and accept strings. A parsed 0 becomes "-", a parsed nonzero
            // value such as 8.5 becomes an empty string, and unparseable text (including DBNull,
            // which gives "") becomes "-". Parsing uses the current culture.
            for (int i = 0; i < tabel.Rows.Count; i++)
            {
                decimal totalOre;

                if (decimal.TryParse(tabel.Rows[i]["TotalOre"].ToString(), out totalOre))
                {
                    if (totalOre == 0m)
                        tabel.Rows[i]["TotalOre"] = "-";
                    else
                        tabel.Rows[i]["TotalOre"] = "";
                }
                else
                    tabel.Rows[i]["TotalOre"] = "-";
            }
        }
        #endregion

        #region Utils
        private void incarcaCategAngajari()
        {
            // Both lists are cleared so that each reload rebuilds them in matching order.
            listaClase.Clear();
            this.listBoxCategAng.Items.Clear();
            NomCategorieAngajareManager mgrClase = new NomCategorieAngajareManager();
            listaClase = mgrClase.GetAll();
            foreach (NomCategorieAngajareRow cls in listaClase)
            {                
                // Each entry starts checked, so by default every category is included.
                listBoxCategAng.Items.Add(cls.NomCategorieAngajareValue, true);
            }
        }
        #endregion
        #region DataSource
        /// <summary>
        /// "Datele sursa pentru incarcarea in Excel, in Previzualizare si in Report" 
        /// </summary>
        /// <param name="categoriiAngajare"></param>
        /// <param name="fontSize"></param>
        /// <param name="tip"></param>
        /// <returns>false doar in cazul in care apare o eroare</returns>
        private bool DataSource(out List<Int32> categoriiAngajare, out string fontSize, out TipPontaj tip)
        {
            categoriiAngajare = new List<int>();
            // Throws if no item is selected; the constructor selects index 1.
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();
            tip = Orar ? TipPontaj.Orar : TipPontaj.Lunar;
            for (int i = 0; i < listBoxCategAng.Items.Count; i++)
            {
                if (listBoxCategAng.GetItemChecked(i))
                {
                    categoriiAngajare.Add(listaClase[i].IDNomCategorieAngajare);
                }
            }

            // An empty selection shows the error with titluEroare and returns false, leaving the
            // out values empty but set.
            if (categoriiAngajare.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.MesajEroare, this.titluEroare, "Selectati cel putin o categorie de angajare!");
                return false;
            }
            return true;
        }

        #endregion
        #region Help

        public override void LoadHelp()
        {
            // Binds the form's help provider to the admPontajStatPl.htm topic.
            WinSalUtils.Util.SetHelp(this.HelpProviderMain, this, "admPontajStatPl.htm");
        }

        #endregion

        #region Properties
        public bool Orar
        {
            get { return _orar; }
            set { _orar = value; }
        }

        #endregion

        #region Designer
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
            this.listBoxCategAng = new System.Windows.Forms.CheckedListBox();
            this.ucSemnaturi = new WinSal.Controls.Reports.UCSemnatari();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(349, 324);
            this.SalButtonGenereaza.TabIndex = 5;
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(105, 327);
            this.ComboBoxDimensiune.TabIndex = 4;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 330);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(468, 324);
            this.SalButtonExcel.TabIndex = 6;
            // 
            // listBoxCategAng
            // 
            this.listBoxCategAng.CheckOnClick = true;
            this.listBoxCategAng.FormattingEnabled = true;
            this.listBoxCategAng.Location = new System.Drawing.Point(12, 12);
            this.listBoxCategAng.Name = "listBoxCategAng";
            this.listBoxCategAng.ScrollAlwaysVisible = true;
            this.listBoxCategAng.Size = new System.Drawing.Size(252, 94);
            this.listBoxCategAng.TabIndex = 0;
            // 
            // ucSemnaturi
            // 
            this.ucSemnaturi.Location = new System.Drawing.Point(12, 110);
            this.ucSemnaturi.Name = "ucSemnaturi";
            this.ucSemnaturi.Size = new System.Drawing.Size(570, 207);
            this.ucSemnaturi.TabIndex = 3;
            this.ucSemnaturi.TipRaport = TipRaportEnum.CentralizStatPlata;
            // 
            // RaportPontajAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 366);
            this.Controls.Add(this.ucSemnaturi);
            this.Controls.Add(this.listBoxCategAng);
            this.Name = "RaportPontajAlege";
            this.ShowExcelExport = true;
            this.Text = "Pontaj Luna Curenta";
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.listBoxCategAng, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnaturi, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

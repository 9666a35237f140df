/*
 * Lets the user pick financing sources, employment categories, a font size and signatories, then
 * either shows a report form or hands its detail table to Excel export. OnAfterLoad fills two
 * checked lists from the nomenclature managers. It keeps a parallel row list for each, so a
 * checked index maps back to an id. Both OnPrinting and OnExportaInExcel go through DataSource,
 * which collects the checked ids and stops the action with a warning when either list has nothing
 * checked.
 */
namespace WinSal
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using Compute;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.Core.Raport;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Controls.Reports;
    using WinSal.Forms.Reports;
    using WinSalUtils;

    public partial class RaportIndemnCondLaDataAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        /// <summary>
        /// Used as the warning caption in DataSource; only the four-argument constructor sets it,
        /// so otherwise it stays null.
        /// </summary>
        private string GeneratingRaport;
        /// <summary>
        /// Kept in the same order as the items of checkedListBoxSurse, so item i corresponds to row
        /// i; DataSource relies on this.
        /// </summary>
        private List<NomSursaFinantareRow> _listSurseFinantare;
        private List<NomCategorieAngajareRow> _listCategorii;

        /// <summary>
        /// Runs InitializeComponent first, so the TipRaport set below replaces the designer's
        /// CentralizStatPlata value; index 1 preselects the second font size.
        /// </summary>
        public RaportIndemnCondLaDataAlege(UIVersion version, Int32 idStatPersonal) : base(version)
        {
            _listSurseFinantare = new List<NomSursaFinantareRow>();
            _listCategorii = new List<NomCategorieAngajareRow>();

            InitializeComponent();

            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStatPersonal;

            ucSemnatari.TipRaport = TipRaportEnum.StatFunctiiLaData;
        }

        /// <summary>
        /// Chains to the two-argument constructor, then replaces the window title and supplies the
        /// warning caption.
        /// </summary>
        public RaportIndemnCondLaDataAlege(UIVersion version, Int32 idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            this.Text = titlu;
            GeneratingRaport = titluEroare;
        }

        protected override void OnAfterLoad()
        {
            LoadSurse();
            LoadCategorii();
        }

        /// <summary>
        /// Returns silently when DataSource has already shown a warning, and also returns without
        /// showing the form when OnSetRDLC leaves its DialogResult at Abort.
        /// </summary>
        protected override void OnPrinting()
        {
            List<int> surseFinantare;
            List<int> categoriiAngajare;
            string fontSize;
            if (!DataSource(out surseFinantare, out categoriiAngajare, out fontSize))
                return;

            RaportIndemnCondLaData raportIndemnCondLaDataForm = new RaportIndemnCondLaData();

            // Converts the signatures chosen in ucSemnatari into the table passed to the report
            // form as its signature source.
            DataTable dtSemnaturi =
                 RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari.Semnaturi);

            raportIndemnCondLaDataForm.SetParameters(string.Empty, IdStat, surseFinantare, categoriiAngajare,
                                                    fontSize, dtSemnaturi);
            raportIndemnCondLaDataForm.OnSetRDLC(Version);
            if (raportIndemnCondLaDataForm.DialogResult == DialogResult.Abort)
                return;

            raportIndemnCondLaDataForm.ShowDialog();
        }

        /// <summary>
        /// Builds the same inputs as OnPrinting but never shows the form: it loads the data sources
        /// directly and returns the detail table through tabel, after ManageExcelSource, with a
        /// fixed file name.
        /// </summary>
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
             List<int> surseFinantare;
            List<int> categoriiAngajare;
            string fontSize;
            if (!DataSource(out surseFinantare, out categoriiAngajare, out fontSize))
                return;

            RaportIndemnCondLaData raportIndemnCondLaDataForm = new RaportIndemnCondLaData();
            
            DataTable dtSemnaturi =
                 RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari.Semnaturi);
            raportIndemnCondLaDataForm.OnSetRDLC(Version);

            raportIndemnCondLaDataForm.SetParameters(string.Empty, IdStat, surseFinantare, categoriiAngajare,
                                                    fontSize, dtSemnaturi);
            
            raportIndemnCondLaDataForm.OnLoadDataSources();
            tabel = raportIndemnCondLaDataForm.SourceDetalii;

            ManageExcelSource(ref tabel);
            excelFile = "RaportStatFunctiiLaData";
        }

        /// <summary>
        /// Rebuilds from scratch: the row list and the visible items are both cleared, then each
        /// source is added checked, so every source starts selected.
        /// </summary>
        private void LoadSurse()
        {
            _listSurseFinantare.Clear();
            checkedListBoxSurse.Items.Clear();

            NomSursaFinantareManager mng = new NomSursaFinantareManager();

            _listSurseFinantare = mng.SearchAll();

            foreach (NomSursaFinantareRow t in _listSurseFinantare)
                checkedListBoxSurse.Items.Add(t.SursaFinantare, true);

        }

        /// <summary>
        /// Same pattern as LoadSurse for employment categories; each row's list index matches its
        /// item index.
        /// </summary>
        private void LoadCategorii()
        {
            _listCategorii.Clear();
            checkedListBoxCategorii.Items.Clear();

            NomCategorieAngajareManager mng = new NomCategorieAngajareManager();

            _listCategorii = mng.GetAll();

            foreach (NomCategorieAngajareRow t in _listCategorii)
                checkedListBoxCategorii.Items.Add(t.NomCategorieAngajareValue, true);
        }

        /// <summary>
        /// Maps each checked index back to its row id; for example, with three sources and items 0
        /// and 2 checked, surseFinantare gets the ids of rows 0 and 2. Sources are validated before
        /// categories, so when both are empty only the sources warning appears. The out lists are
        /// assigned even when false is returned.
        /// </summary>
        private bool DataSource(out List<int> surseFinantare, out List<int> categoriiAngajare, out string fontSize)
        {
            surseFinantare = new List<int>();
            categoriiAngajare = new List<int>();
           

            fontSize = ComboBoxDimensiune.SelectedItem.ToString();

            for (int i = 0; i < checkedListBoxSurse.Items.Count; i++)
            {
                if (checkedListBoxSurse.GetItemChecked(i))
                    surseFinantare.Add(_listSurseFinantare[i].IdNomSursaFinantare);
            }

            for (int i = 0; i < checkedListBoxCategorii.Items.Count; i++)
            {
                if (checkedListBoxCategorii.GetItemChecked(i))
                    categoriiAngajare.Add(_listCategorii[i].IDNomCategorieAngajare);
            }

            if (surseFinantare.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertisment, GeneratingRaport, "<Surse finantare> Selecteaza minim 1 valoare din lista");
                return false;
            }
            if (categoriiAngajare.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Avertisment, GeneratingRaport, "<Categorii> Selecteaza minim 1 valoare din lista");
                return false;
            }



            return true;
        }

        public override void LoadHelp()
        {
            Util.SetHelp(HelpProviderMain, this, "CuantumIndemnizatieCondicionata++");
        }

    }
}

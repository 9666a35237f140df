/*
 * Runs a selection form for recapitulation reports. It collects a funding source, an optional
 * month and six signatories, then builds a TRap report and either shows it or hands back its
 * detail table, with a totals row added, for Excel export. OnAfterLoad fills the funding-source
 * list, loads people through the overridable IncarcaPersoane hook and restores the signatories
 * from the salariatiSemnatari dictionary. OnBeforeClose writes the signatories back in the same
 * pairs. OnPrinting and OnExportaInExcel both validate through DataSource and both pass
 * GetIDByCheck, which picks the auxiliary statement id only when the difference checkbox is
 * ticked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using WinSal.Classes;
using System.Linq;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;

namespace WinSal
{
    /// <summary>
    /// TRap needs a parameterless constructor because OnPrinting and OnExportaInExcel create a
    /// fresh report instance on every run.
    /// </summary>
    public class RaportRecapitulatieTemplateAlege<TRap, T> : RaportTemplateAlege, Forms.Reports.IRaportSemnaturi where TRap : RaportStatTemplate<T>, new() where T : Compute.IPersoanaRaport
    {
        /// <summary>
        /// Filled by the overridable IncarcaPersoane hook. Its first entry decides whether the
        /// funding-source list gets hidden.
        /// </summary>
        protected List<T> ListPersoane;
        /// <summary>
        /// Emptied at the start of every person load.
        /// </summary>
        protected List<T> ListPersoaneForRaport;

        protected List<ItemCheck> listaCheckuri;
        /// <summary>
        /// Defaults to Plata. Personal makes OnAfterLoad keep CheckBoxDiferente visible even
        /// without an auxiliary statement id.
        /// </summary>
        protected Compute.TipStat tipStat;

        List<NomCategorieAngajareRow> _listCategorAngajare = new List<NomCategorieAngajareRow>();
        List<NomCategorieInvatamantRow> _listInvatamant = new List<NomCategorieInvatamantRow>();
        /// <summary>
        /// A copy of the caller's list, or empty when the caller passed null. It stays null when
        /// the form was built by a constructor that takes no column list, and that null reaches the
        /// hook.
        /// </summary>
        List<DBColumn> coloaneOrdonare;
        bool isCheltuieli;
        /// <summary>
        /// Set by LoadSursaFinantare and read afterwards by the private IncarcaPersoane.
        /// </summary>
        bool esteSursaPoate;

        /// <summary>
        /// Non-null only through the constructors that take it. It both shows CheckBoxDiferente and
        /// lets GetIDByCheck return this id.
        /// </summary>
        int? idStatAuxiliar;
        /// <summary>
        /// Used as the title of every validation message box in DataSource.
        /// </summary>
        string titluEroare;
        WinSal.Forms.Reports.TipRaportEnum _tipRaport;
        WinSal.Forms.Reports.TipRaportSemnatura _tipSemnatar;

        System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckedListBox checkedListBoxSursaFinantare;
        protected System.Windows.Forms.CheckBox CheckBoxDiferente;
        private WinSal.Controls.SalGroupBox salGroupBoxSemnaturi;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar ucContabilSef;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar ucOrdonatorCredite;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar ucIntocmitDe;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar ucControlGestionar;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar ucDirector;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar ucSefDepartament;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label3;
        private System.Windows.Forms.DateTimePicker dateTimePickerPeriodSalariu;
        private Label labelPentruLuna;

        /// <summary>
        /// Creates the empty lists and the designer controls. Every other constructor reaches this
        /// one or repeats its steps.
        /// </summary>
        protected RaportRecapitulatieTemplateAlege()
        {
            ListPersoane = new List<T>();
            ListPersoaneForRaport = new List<T>();
            listaCheckuri = new List<ItemCheck>();
            tipStat = Compute.TipStat.Plata;
            InitializeComponent();
        }

        /// <summary>
        /// Selects the second font size so DataSource always has a SelectedItem. The Educatie, Gens
        /// and ROQ versions hide the signature group and return early, so the lookups keep their
        /// designer settings.
        /// </summary>
        protected RaportRecapitulatieTemplateAlege(string titlu, string _titluEroare)
            : this()
        {
            ComboBoxDimensiune.SelectedIndex = 1;

            this.esteSursaPoate = false;
            this.Text = titlu;
            this.titluEroare = _titluEroare;

            switch (WinSal.Classes.Globals.GetUIVersion())
            {
                case Compute.UIVersion.Educatie:
                case Compute.UIVersion.Gens:
                case Compute.UIVersion.ROQ:
                    salGroupBoxSemnaturi.Visible = false;
                    return;
            }

            ucIntocmitDe.EnableFunctie = true;
            ucDirector.EnableFunctie = true;
            ucOrdonatorCredite.EnableFunctie = true;
            ucContabilSef.EnableFunctie = true;
            ucControlGestionar.EnableFunctie = true;
            ucSefDepartament.EnableFunctie = true;
        }

        /// <summary>
        /// Copies the column list element by element, so later changes to the caller's list do not
        /// reach this form. A null list gives an empty list.
        /// </summary>
        protected RaportRecapitulatieTemplateAlege(bool cheltuieli, int idStat, string titlu, string _titluEroare, List<DBColumn> _coloaneOrdonare)
            : this(titlu, _titluEroare)
        {
            IdStat = idStat;
            isCheltuieli = cheltuieli;
            coloaneOrdonare = new List<DBColumn>();
            if (_coloaneOrdonare != null)
            {
                foreach (DBColumn column in _coloaneOrdonare)
                {
                    coloaneOrdonare.Add(column);
                }
            }
        }

        /// <summary>
        /// Adds the auxiliary statement id on top of the chained constructor, which already set
        /// IdStat and the columns.
        /// </summary>
        protected RaportRecapitulatieTemplateAlege(bool cheltuieli, int idStat, int? idStatAuxiliar, string titlu, string _titluEroare, List<DBColumn> _coloaneOrdonare)
            : this(cheltuieli, idStat, titlu, _titluEroare, _coloaneOrdonare)
        {
            IdStat = idStat;
            this.idStatAuxiliar = idStatAuxiliar;
            coloaneOrdonare = new List<DBColumn>();
            if (_coloaneOrdonare != null)
            {
                foreach (DBColumn column in _coloaneOrdonare)
                {
                    coloaneOrdonare.Add(column);
                }
            }
        }

        /// <summary>
        /// Same setup as the parameterless and titled constructors, but passes the UI version to
        /// the base form instead of chaining to them.
        /// </summary>
        protected RaportRecapitulatieTemplateAlege(Compute.UIVersion version, string titlu, string _titluEroare)
            : base(version)
        {
            ListPersoane = new List<T>();
            ListPersoaneForRaport = new List<T>();
            listaCheckuri = new List<ItemCheck>();
            tipStat = Compute.TipStat.Plata;
            InitializeComponent();

            ComboBoxDimensiune.SelectedIndex = 1;

            this.esteSursaPoate = false;
            this.Text = titlu;
            this.titluEroare = _titluEroare;

            switch (WinSal.Classes.Globals.GetUIVersion())
            {
                case Compute.UIVersion.Educatie:
                case Compute.UIVersion.Gens:
                case Compute.UIVersion.ROQ:
                    salGroupBoxSemnaturi.Visible = false;
                    return;
            }

            ucIntocmitDe.EnableFunctie = true;
            ucDirector.EnableFunctie = true;
            ucOrdonatorCredite.EnableFunctie = true;
            ucContabilSef.EnableFunctie = true;
            ucControlGestionar.EnableFunctie = true;
            ucSefDepartament.EnableFunctie = true;
        }

        protected RaportRecapitulatieTemplateAlege(Compute.UIVersion version, bool cheltuieli, int idStat, string titlu, string _titluEroare, List<DBColumn> _coloaneOrdonare)
            : this(version, titlu, _titluEroare)
        {
            IdStat = idStat;
            isCheltuieli = cheltuieli;
            coloaneOrdonare = new List<DBColumn>();
            if (_coloaneOrdonare != null)
            {
                foreach (DBColumn column in _coloaneOrdonare)
                {
                    coloaneOrdonare.Add(column);
                }
            }
        }

        protected RaportRecapitulatieTemplateAlege(Compute.UIVersion version, bool cheltuieli, int idStat, int? idStatAuxiliar, string titlu, string _titluEroare, List<DBColumn> _coloaneOrdonare)
            : this(version, cheltuieli, idStat, titlu, _titluEroare, _coloaneOrdonare)
        {
            IdStat = idStat;
            this.idStatAuxiliar = idStatAuxiliar;
            coloaneOrdonare = new List<DBColumn>();
            if (_coloaneOrdonare != null)
            {
                foreach (DBColumn column in _coloaneOrdonare)
                {
                    coloaneOrdonare.Add(column);
                }
            }
        }

        /// <summary>
        /// Copies the overridable TipRaport and TipSemnatar into the base fields before
        /// base.OnBeforeLoad runs, so that base step sees the subclass values.
        /// </summary>
        protected override void OnBeforeLoad()
        {
            raport = TipRaport;
            semnatar = TipSemnatar;
            base.OnBeforeLoad();

            // The comparison uses the enum's order. Every version ordered below Licitatii gets
            // read-only signatories and no Excel export.
            if (!(WinSal.Classes.Globals.GetUIVersion() >= Compute.UIVersion.Licitatii))
            {
                salGroupBoxSemnaturi.Enabled = false;
                ucIntocmitDe.Disable = true;
                ucDirector.Disable = true;
                ucOrdonatorCredite.Disable = true;
                ucContabilSef.Disable = true;
                ucControlGestionar.Disable = true;
                ucSefDepartament.Disable = true;

                ShowExcelExport = false;
            }
        }

        /// <summary>
        /// The designer instance skips all data loading.
        /// </summary>
        protected override void OnAfterLoad()
        {
            if (this.DesignMode)
            {
                return;
            }

            if (idStatAuxiliar != null)
            {
                CheckBoxDiferente.Text = "Altă tabelă";
                CheckBoxDiferente.Checked = false;
            }
            else if (this.tipStat == Compute.TipStat.Personal)
            {
                CheckBoxDiferente.Text = "Altă tabelă";
                CheckBoxDiferente.Checked = false;
            }
            else
            {
                CheckBoxDiferente.Checked = false;
                CheckBoxDiferente.Visible = false;
            }

            // LoadSursaFinantare must run before IncarcaPersoane, because it sets esteSursaPoate,
            // which the person load reads.
            LoadSursaFinantare();
            loadCategoriiAngajari();
            loadCategoriiInvatamant();

            if (this.checkedListBoxSursaFinantare.Items.Count > 0)
            {
                // This call goes through SursaFinantare_ItemCheck, which unchecks every item, so
                // after load only the first source stays checked.
                this.checkedListBoxSursaFinantare.SetItemChecked(0, true);
            }

            IncarcaPersoane(string.Empty, string.Empty);


            // Each key holds a pair, index 0 then 1, laid out as OnBeforeClose writes it:
            // OrdonatorCredite holds the credit orderer and the director, ContabilSef holds the
            // chief accountant and the control role, and IntocmitDe holds the preparer and the
            // department head.
            if (salariatiSemnatari.ContainsKey(WinSal.Forms.Reports.TipRaportSemnatura.OrdonatorCredite))
            {
                this.ucOrdonatorCredite.SetDate(salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.OrdonatorCredite][0]);
                this.ucDirector.SetDate(salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.OrdonatorCredite][1]);
            }
            if (salariatiSemnatari.ContainsKey(WinSal.Forms.Reports.TipRaportSemnatura.ContabilSef))
            {
                this.ucContabilSef.SetDate(salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.ContabilSef][0]);
                this.ucControlGestionar.SetDate(salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.ContabilSef][1]);
            }
            if (salariatiSemnatari.ContainsKey(WinSal.Forms.Reports.TipRaportSemnatura.IntocmitDe))
            {
                this.ucIntocmitDe.SetDate(salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.IntocmitDe][0]);
                this.ucSefDepartament.SetDate(salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.IntocmitDe][1]);
            }
        }

        /// <summary>
        /// A disabled signature group, as for versions below Licitatii, leaves the stored
        /// signatories untouched.
        /// </summary>
        protected override void OnBeforeClose()
        {
            if (!salGroupBoxSemnaturi.Enabled)
            {
                return;
            }

            // A missing key gets a new two-item list, and an existing key is overwritten in place.
            // Either way, index 0 and index 1 keep the pairing that OnAfterLoad reads.
            if (!salariatiSemnatari.ContainsKey(WinSal.Forms.Reports.TipRaportSemnatura.OrdonatorCredite))
            {
                List<Forms.Reports.SemnaturaRaport> aux = new List<Forms.Reports.SemnaturaRaport>()
                {
                    ucOrdonatorCredite.GetDate(),
                    ucDirector.GetDate()
                };
                salariatiSemnatari.Add(WinSal.Forms.Reports.TipRaportSemnatura.OrdonatorCredite, aux);
            }
            else
            {
                salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.OrdonatorCredite][0] = ucOrdonatorCredite.GetDate();
                salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.OrdonatorCredite][1] = ucDirector.GetDate();
            }

            if (!salariatiSemnatari.ContainsKey(WinSal.Forms.Reports.TipRaportSemnatura.ContabilSef))
            {
                List<Forms.Reports.SemnaturaRaport> aux = new List<Forms.Reports.SemnaturaRaport>()
                {
                    ucContabilSef.GetDate(),
                    ucControlGestionar.GetDate()
                };
                salariatiSemnatari.Add(WinSal.Forms.Reports.TipRaportSemnatura.ContabilSef, aux);
            }
            else
            {
                salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.ContabilSef][0] = ucContabilSef.GetDate();
                salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.ContabilSef][1] = ucControlGestionar.GetDate();
            }

            if (!salariatiSemnatari.ContainsKey(WinSal.Forms.Reports.TipRaportSemnatura.IntocmitDe))
            {
                List<Forms.Reports.SemnaturaRaport> aux = new List<Forms.Reports.SemnaturaRaport>()
                {
                    ucIntocmitDe.GetDate(),
                    ucSefDepartament.GetDate()
                };
                salariatiSemnatari.Add(WinSal.Forms.Reports.TipRaportSemnatura.IntocmitDe, aux);
            }
            else
            {
                salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.IntocmitDe][0] = ucIntocmitDe.GetDate();
                salariatiSemnatari[WinSal.Forms.Reports.TipRaportSemnatura.IntocmitDe][1] = ucSefDepartament.GetDate();
            }
        }

        /// <summary>
        /// A failed DataSource has already shown its message, so returning here is enough.
        /// </summary>
        protected override void OnPrinting()
        {
            List<T> persoane;
            List<int> surseFinantare, categoriiAngajare, categoriiInvatamant;
            string fontSize;
            DataTable[] dtSemnaturi;

            if (!DataSource(out persoane, out surseFinantare, out categoriiAngajare, out categoriiInvatamant, out fontSize, out dtSemnaturi))
            {
                return;
            }

            TRap raport;
            raport = new TRap();
            raport.OnSetRDLC(Version);
            // An unchecked picker sends DateTime.MinValue. A checked but hidden picker sends the
            // statement month, because that is what PentruLunaData returns.
            raport.PentruLuna = dateTimePickerPeriodSalariu.Checked ? PentruLunaData : DateTime.MinValue;
            // DataSource fills only surseFinantare, so persoane and both category lists arrive
            // here empty.
            raport.OnSetParameters(string.Empty,
                                   GetIDByCheck,
                                   CheckBoxDiferente.Checked,
                                   false,
                                   surseFinantare,
                                   categoriiAngajare,
                                   categoriiInvatamant,
                                   null,
                                   persoane,
                                   fontSize,
                                   dtSemnaturi
                                   );

            // OnSetParameters can set the report's DialogResult to Abort, and then the report is
            // never shown.
            if (raport.DialogResult == DialogResult.Abort)
            {
                return;
            }
            raport.ShowDialog();
        }

        /// <summary>
        /// When validation fails, tabel and excelFile keep whatever values the caller passed in.
        /// </summary>
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            List<T> persoane;
            List<int> surseFinantare, categoriiAngajare, categoriiInvatamant;
            string fontSize;
            DataTable[] dtSemnaturi;

            if (!DataSource(out persoane, out surseFinantare, out categoriiAngajare, out categoriiInvatamant, out fontSize, out dtSemnaturi))
            {
                return;
            }

            TRap raport;
            raport = new TRap();
            raport.OnSetRDLC(Version);
            raport.PentruLuna = dateTimePickerPeriodSalariu.Checked ? PentruLunaData : DateTime.MinValue;
            raport.OnSetParameters(string.Empty,
                                   GetIDByCheck,
                                   CheckBoxDiferente.Checked,
                                   false,
                                   surseFinantare,
                                   categoriiAngajare,
                                   categoriiInvatamant,
                                   null,
                                   persoane,
                                   fontSize,
                                   dtSemnaturi
                                   );

            // Unlike printing, export loads the data sources directly so it can read SourceDetalii
            // without showing the report.
            raport.OnLoadDataSources();

            ManageExcelSource(ref raport.SourceDetalii);

            // The new row is detached until Rows.Add. Because of that, each SUM below covers only
            // the existing rows and never counts the totals row itself.
            DataRow dataRow = raport.SourceDetalii.NewRow();

            int i = 0;
            foreach (DataColumn dataColumn in raport.SourceDetalii.Columns)
            {
                // The fourth column always gets the label, and this branch wins even when that
                // column is decimal. Non-decimal columns other than the fourth stay empty in the
                // totals row.
                if (i == 3)
                {
                    dataRow[dataColumn] = "-- Total --";
                }
                else if (dataColumn.DataType == typeof(decimal))
                {
                    // For decimal columns A and B holding 10 and 5 in two rows, the totals row
                    // gets 10+5 in A and B's own sum in B. A table with no rows gives DBNull here.
                    dataRow[dataColumn] = raport.SourceDetalii.Compute(string.Format("SUM({0})", dataColumn.ColumnName), "");
                }
                i++;
            }
            raport.SourceDetalii.Rows.Add(dataRow);

            tabel = raport.SourceDetalii;
            excelFile = ExcelFile;
        }

        void CheckBoxDiferente_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Makes the list single-select. ItemCheck fires before the clicked item changes, so the
        /// handler first unchecks everything, then WinForms applies the click's new value. With A
        /// checked, clicking C leaves only C. Clicking the checked item leaves nothing checked.
        /// </summary>
        void SursaFinantare_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Detached for the duration because each SetItemChecked below would raise ItemCheck
            // again and re-enter this handler.
            checkedListBoxSursaFinantare.ItemCheck -= new ItemCheckEventHandler(SursaFinantare_ItemCheck);

            for (int i = 0; i < checkedListBoxSursaFinantare.Items.Count; i++)
            {
                checkedListBoxSursaFinantare.SetItemChecked(i, false);
            }

            checkedListBoxSursaFinantare.ItemCheck += new ItemCheckEventHandler(SursaFinantare_ItemCheck);
        }

        /// <summary>
        /// Empty here. A derived form can override it to fill ListPersoane, and the private
        /// overload inspects that list right after calling it.
        /// </summary>
        protected virtual void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
        {            
        }

        public override void LoadHelp()
        {
        }

        #region IRaportSemnaturi Members
        /// <summary>
        /// The array order fixes which pair is which: credit orderer with director, chief
        /// accountant with control, preparer with department head. OnPrinting and OnExportaInExcel
        /// pass it to the report in that order.
        /// </summary>
        public DataTable[] InitSemnaturi()
        {
            DataTable data = Forms.Reports.SemnaturiUtils.AdaugaSemnatari(ucOrdonatorCredite.SalariatInRaport, ucDirector.SalariatInRaport);
            DataTable data2 = Forms.Reports.SemnaturiUtils.AdaugaSemnatari(ucContabilSef.SalariatInRaport, ucControlGestionar.SalariatInRaport);
            DataTable data3 = Forms.Reports.SemnaturiUtils.AdaugaSemnatari(ucIntocmitDe.SalariatInRaport, ucSefDepartament.SalariatInRaport);

            return new List<DataTable>() { data, data2, data3 }.ToArray();
        }
        #endregion

        /// <summary>
        /// Maps checked positions to ids by index into Globals.GetSurseFinantare. This relies on
        /// LoadSursaFinantare having added the items in that same order.
        /// </summary>
        void IncarcaPersoane(string nume, string cnp)
        {
            ListPersoaneForRaport.Clear();

            List<int> surseFinantareIds = new List<int>();
            for (int i = 0; i < checkedListBoxSursaFinantare.Items.Count; i++)
            {
                if (checkedListBoxSursaFinantare.GetItemChecked(i))
                {
                    surseFinantareIds.Add(WinSal.Classes.Globals.GetSurseFinantare()[i].Value);
                }
            }

            // The virtual hook receives the stored sort columns, which can be null, as noted on
            // the field.
            IncarcaPersoane(nume, cnp, coloaneOrdonare);

            if (esteSursaPoate && ListPersoane.Count > 0)
            {
                // sursa POATE
                if (ListPersoane[0].RaportIdSursaFinantare == 2)
                {
                    // Once the list is hidden, DataSource skips the funding-source check and sends
                    // an empty surseFinantare list.
                    checkedListBoxSursaFinantare.Visible = false;
                    checkedListBoxSursaFinantare.Items.Clear();
                }
            }
        }

        /// <summary>
        /// Each load replaces the cached list with a fresh GetAll result instead of adding to the
        /// cleared one.
        /// </summary>
        void loadCategoriiAngajari()
        {
            _listCategorAngajare.Clear();

            Classes.Core.Nomenclatures.NomCategorieAngajareManager mgr = new Classes.Core.Nomenclatures.NomCategorieAngajareManager();
            _listCategorAngajare = mgr.GetAll();
        }

        void loadCategoriiInvatamant()
        {
            _listInvatamant.Clear();

            Classes.Core.Nomenclatures.NomCategorieInvatamantManager mgr = new Classes.Core.Nomenclatures.NomCategorieInvatamantManager();
            _listInvatamant = mgr.GetAll();
        }

        private void LoadSursaFinantare()
        {
            // esteSursaPoate is set here from the staff statement's funding-source count, where 1
            // means a single (fixed) funding source. It is read by IncarcaPersoane, which OnAfterLoad calls after this
            // method.
            this.checkedListBoxSursaFinantare.Items.Clear();

            WinSal.Classes.Core.StatePersonal.StatPersonalManager udp = new WinSal.Classes.Core.StatePersonal.StatPersonalManager();

            // The count is taken for the current staff statement with an empty id filter.
            if (udp.GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, new List<int>()) == 1)
            {
                esteSursaPoate = true;
            }
            else
            {
                esteSursaPoate = false;
            }

            // Items go in unchecked-free (every item added checked) and in the Globals order, so
            // index i here matches GetSurseFinantare()[i] wherever the checked positions are read.
            foreach (WinSal.Classes.DataMapper.Nomenclatures.NomSursaFinantareRow sursa in WinSal.Classes.Globals.GetSurseFinantare())
            {
                this.checkedListBoxSursaFinantare.Items.Add(sursa.Text, true);
            }
        }

        /// <summary>
        /// Only surseFinantare is filled. The other lists come back empty. When the method returns
        /// false, a message has already been shown and the caller must stop.
        /// </summary>
        private bool DataSource(out List<T> persoane, out List<int> surseFinantare, out List<int> categoriiAngajare, out List<int> categoriiInvatamant, out string fontSize, out DataTable[] dtSemnaturi)
        {
            persoane = new List<T>();
            surseFinantare = new List<int>();
            categoriiAngajare = new List<int>();
            categoriiInvatamant = new List<int>();
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();

            dtSemnaturi = InitSemnaturi();

            // A hidden list, as after the IncarcaPersoane check for a first person with source id
            // 2, skips source validation entirely.
            if (checkedListBoxSursaFinantare.Visible)
            {
                for (int i = 0; i < checkedListBoxSursaFinantare.Items.Count; i++)
                {
                    if (checkedListBoxSursaFinantare.GetItemChecked(i))
                    {
                        surseFinantare.Add(WinSal.Classes.Globals.GetSurseFinantare()[i].Value);
                    }
                }

                if (surseFinantare.Count == 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, titluEroare, "Selectați cel puțin o sursă de finanțare!");
                    return false;
                }
            }

            if (ShowPentruLuna)
            {
                // Rejects a chosen month earlier than the statement's LunaAn. With LunaAn on
                // March, a picker on February fails and a picker on April passes. The check
                // applies only when the picker is shown and ticked.
                if (PentruLunaChecked && PentruLunaData < WinSal.Classes.Globals.GetStatPersonal().LunaAn)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, titluEroare, "Data pentru luna nu poate depăși data calendaristică.");
                    return false;
                }
            }

            return true;
        }

        #region Proprietati
        /// <summary>
        /// Read once in OnBeforeLoad. An override here decides the report type the base form
        /// receives.
        /// </summary>
        protected virtual Forms.Reports.TipRaportEnum TipRaport
        {
            get
            {
                return _tipRaport;
            }
            set
            {
                _tipRaport = value;
            }
        }

        protected virtual Forms.Reports.TipRaportSemnatura TipSemnatar
        {
            get
            {
                return _tipSemnatar;
            }
            set
            {
                _tipSemnatar = value;
            }
        }

        /// <summary>
        /// Returns the auxiliary id only when the box is ticked and that id exists. For a Personal
        /// statement with no auxiliary id, ticking the box still returns IdStat, and only the
        /// Checked flag sent to OnSetParameters changes.
        /// </summary>
        protected int GetIDByCheck
        {
            get
            {
                if (CheckBoxDiferente.Checked && idStatAuxiliar != null)
                {
                    return idStatAuxiliar.Value;
                }

                return IdStat;
            }
        }

        /// <summary>
        /// Shows or hides the picker and its label together. The getter reports only the picker's
        /// visibility.
        /// </summary>
        public bool ShowPentruLuna
        {
            get
            {
                return dateTimePickerPeriodSalariu.Visible;
            }
            set
            {
                dateTimePickerPeriodSalariu.Visible = value;
                labelPentruLuna.Visible = value;
            }
        }

        /// <summary>
        /// A hidden picker counts as unticked, whatever its Checked state.
        /// </summary>
        public bool PentruLunaChecked
        {
            get
            {
                if (!dateTimePickerPeriodSalariu.Visible)
                {
                    return false;
                }

                return dateTimePickerPeriodSalariu.Checked;
            }
        }

        /// <summary>
        /// A hidden picker falls back to the current working month (the staff statement's) rather than
        /// the picker's value.
        /// </summary>
        public DateTime PentruLunaData
        {
            get
            {
                if (!dateTimePickerPeriodSalariu.Visible)
                {
                    return WinSal.Classes.Globals.GetStatPersonal().LunaAn;
                }
                return dateTimePickerPeriodSalariu.Value;
            }
        }
        #endregion

        #region Windows Forms Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires SursaFinantare_ItemCheck, so every later SetItemChecked call goes through the
        /// single-select logic. The month picker starts hidden and unticked until ShowPentruLuna is
        /// set. OnAfterLoad later replaces the designer caption of CheckBoxDiferente or hides the
        /// box.
        /// </summary>
        void InitializeComponent()
        {
            checkedListBoxSursaFinantare = new System.Windows.Forms.CheckedListBox();
            CheckBoxDiferente = new System.Windows.Forms.CheckBox();
            salGroupBoxSemnaturi = new WinSal.Controls.SalGroupBox();
            label3 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            ucSefDepartament = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            ucIntocmitDe = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            ucControlGestionar = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            ucContabilSef = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            ucDirector = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            ucOrdonatorCredite = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            dateTimePickerPeriodSalariu = new System.Windows.Forms.DateTimePicker();
            labelPentruLuna = new Label();
            salGroupBoxSemnaturi.SuspendLayout();
            this.SuspendLayout();
            SalButtonGenereaza.Location = new Point(444, 385);
            SalButtonGenereaza.TabIndex = 12;
            ComboBoxDimensiune.Location = new Point(544, 352);
            ComboBoxDimensiune.TabIndex = 10;
            LabelDimensiune.Location = new Point(450, 355);
            SalButtonExcel.Location = new Point(573, 385);
            SalButtonExcel.TabIndex = 13;
            checkedListBoxSursaFinantare.CheckOnClick = true;
            checkedListBoxSursaFinantare.FormattingEnabled = true;
            checkedListBoxSursaFinantare.Location = new Point(5, 12);
            checkedListBoxSursaFinantare.Name = "checkedListBoxSursaFinantare";
            checkedListBoxSursaFinantare.ScrollAlwaysVisible = true;
            checkedListBoxSursaFinantare.Size = new Size(378, 94);
            checkedListBoxSursaFinantare.TabIndex = 2;
            checkedListBoxSursaFinantare.ItemCheck += new ItemCheckEventHandler(SursaFinantare_ItemCheck);
            CheckBoxDiferente.AutoSize = true;
            CheckBoxDiferente.Location = new Point(517, 12);
            CheckBoxDiferente.Name = "CheckBoxDiferente";
            CheckBoxDiferente.Size = new Size(89, 17);
            CheckBoxDiferente.TabIndex = 7;
            CheckBoxDiferente.Text = "Altă groaz.";
            CheckBoxDiferente.UseVisualStyleBackColor = true;
            CheckBoxDiferente.CheckedChanged += new EventHandler(CheckBoxDiferente_CheckedChanged);
            salGroupBoxSemnaturi.Controls.Add(label3);
            salGroupBoxSemnaturi.Controls.Add(label7);
            salGroupBoxSemnaturi.Controls.Add(label8);
            salGroupBoxSemnaturi.Controls.Add(label9);
            salGroupBoxSemnaturi.Controls.Add(label10);
            salGroupBoxSemnaturi.Controls.Add(ucSefDepartament);
            salGroupBoxSemnaturi.Controls.Add(ucIntocmitDe);
            salGroupBoxSemnaturi.Controls.Add(ucControlGestionar);
            salGroupBoxSemnaturi.Controls.Add(ucContabilSef);
            salGroupBoxSemnaturi.Controls.Add(ucDirector);
            salGroupBoxSemnaturi.Controls.Add(ucOrdonatorCredite);
            salGroupBoxSemnaturi.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            salGroupBoxSemnaturi.IsStatAvansComenzi = false;
            salGroupBoxSemnaturi.IsStatPersonalComenzi = false;
            salGroupBoxSemnaturi.IsStatPlataComenzi = false;
            salGroupBoxSemnaturi.Location = new Point(5, 120);
            salGroupBoxSemnaturi.Name = "salGroupBoxSemnaturi";
            salGroupBoxSemnaturi.Padding = new Padding(3, 42, 3, 3);
            salGroupBoxSemnaturi.Size = new Size(417, 295);
            salGroupBoxSemnaturi.TabIndex = 11;
            salGroupBoxSemnaturi.TabStop = false;
            salGroupBoxSemnaturi.Text = "Semnături";
            label3.AutoSize = true;
            label3.BackColor = Color.Transparent;
            label3.Location = new Point(235, 42);
            label3.Name = "label3";
            label3.Size = new Size(48, 15);
            label3.TabIndex = 10;
            label3.Text = "Pentru:";
            label7.AutoSize = true;
            label7.BackColor = Color.Transparent;
            label7.Location = new Point(46, 42);
            label7.Name = "label7";
            label7.Size = new Size(94, 15);
            label7.TabIndex = 9;
            label7.Text = "Întocmit de                :";
            label8.AutoSize = true;
            label8.BackColor = Color.Transparent;
            label8.Location = new Point(6, 63);
            label8.Name = "label8";
            label8.Size = new Size(108, 15);
            label8.TabIndex = 8;
            label8.Text = "Aprobat               :";
            label9.AutoSize = true;
            label9.BackColor = Color.Transparent;
            label9.Location = new Point(6, 140);
            label9.Name = "label9";
            label9.Size = new Size(74, 15);
            label9.TabIndex = 7;
            label9.Text = "Contabilitate:";
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Location = new Point(6, 219);
            label10.Name = "label10";
            label10.Size = new Size(53, 15);
            label10.TabIndex = 6;
            label10.Text = "Viram în:";
            ucSefDepartament.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            ucSefDepartament.Disable = false;
            ucSefDepartament.EnableFunctie = true;
            ucSefDepartament.Location = new Point(6, 263);
            ucSefDepartament.Name = "ucSefDepartament";
            ucSefDepartament.Salariat = null;
            ucSefDepartament.Size = new Size(404, 26);
            ucSefDepartament.TabIndex = 5;
            ucIntocmitDe.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            ucIntocmitDe.Disable = false;
            ucIntocmitDe.EnableFunctie = true;
            ucIntocmitDe.Location = new Point(6, 235);
            ucIntocmitDe.Name = "ucIntocmitDe";
            ucIntocmitDe.Salariat = null;
            ucIntocmitDe.Size = new Size(404, 26);
            ucIntocmitDe.TabIndex = 4;
            ucControlGestionar.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            ucControlGestionar.Disable = false;
            ucControlGestionar.EnableFunctie = true;
            ucControlGestionar.Location = new Point(6, 189);
            ucControlGestionar.Name = "ucControlGestionar";
            ucControlGestionar.Salariat = null;
            ucControlGestionar.Size = new Size(404, 26);
            ucControlGestionar.TabIndex = 3;
            ucContabilSef.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            ucContabilSef.Disable = false;
            ucContabilSef.EnableFunctie = true;
            ucContabilSef.Location = new Point(6, 156);
            ucContabilSef.Name = "ucContabilSef";
            ucContabilSef.Salariat = null;
            ucContabilSef.Size = new Size(404, 26);
            ucContabilSef.TabIndex = 2;
            ucDirector.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            ucDirector.Disable = false;
            ucDirector.EnableFunctie = true;
            ucDirector.Location = new Point(6, 108);
            ucDirector.Name = "ucDirector";
            ucDirector.Salariat = null;
            ucDirector.Size = new Size(405, 26);
            ucDirector.TabIndex = 1;
            ucOrdonatorCredite.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            ucOrdonatorCredite.Disable = false;
            ucOrdonatorCredite.EnableFunctie = true;
            ucOrdonatorCredite.Location = new Point(6, 79);
            ucOrdonatorCredite.Name = "ucOrdonatorCredite";
            ucOrdonatorCredite.Salariat = null;
            ucOrdonatorCredite.Size = new Size(405, 26);
            ucOrdonatorCredite.TabIndex = 0;
            dateTimePickerPeriodSalariu.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            dateTimePickerPeriodSalariu.Checked = false;
            dateTimePickerPeriodSalariu.CustomFormat = "MMMM yyyy";
            dateTimePickerPeriodSalariu.Format = DateTimePickerFormat.Custom;
            dateTimePickerPeriodSalariu.Location = new Point(520, 309);
            dateTimePickerPeriodSalariu.Name = "dateTimePickerPeriodSalariu";
            dateTimePickerPeriodSalariu.ShowCheckBox = true;
            dateTimePickerPeriodSalariu.Size = new Size(166, 20);
            dateTimePickerPeriodSalariu.TabIndex = 9;
            dateTimePickerPeriodSalariu.Visible = false;
            labelPentruLuna.AutoSize = true;
            labelPentruLuna.Location = new Point(444, 309);
            labelPentruLuna.Name = "labelPentruLuna";
            labelPentruLuna.Size = new Size(70, 13);
            labelPentruLuna.TabIndex = 16;
            labelPentruLuna.Text = "Pentru lună";
            labelPentruLuna.Visible = false;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gainsboro;
            this.ClientSize = new Size(695, 427);
            this.Controls.Add(labelPentruLuna);
            this.Controls.Add(dateTimePickerPeriodSalariu);
            this.Controls.Add(CheckBoxDiferente);
            this.Controls.Add(checkedListBoxSursaFinantare);
            this.Controls.Add(salGroupBoxSemnaturi);
            this.Name = "RaportRecapitulatieTemplateAlege";
            ShowExcelExport = true;
            this.Text = "RaportRecapitulatieTemplateAlege";
            this.Controls.SetChildIndex(salGroupBoxSemnaturi, 0);
            this.Controls.SetChildIndex(checkedListBoxSursaFinantare, 0);
            this.Controls.SetChildIndex(CheckBoxDiferente, 0);
            this.Controls.SetChildIndex(dateTimePickerPeriodSalariu, 0);
            this.Controls.SetChildIndex(labelPentruLuna, 0);
            this.Controls.SetChildIndex(SalButtonExcel, 0);
            this.Controls.SetChildIndex(SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(LabelDimensiune, 0);
            salGroupBoxSemnaturi.ResumeLayout(false);
            salGroupBoxSemnaturi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

}

/*
 * Lets the user choose the people, funding sources, employment categories, education categories
 * and up to six signers for a statistics report. It then builds the report form TRap, either to
 * show it or to turn its detail table into an Excel table with a totals row. The constructors fix
 * the layout for the UI variant and copy the ordering columns. OnAfterLoad fills the lists, checks
 * the defaults and restores saved signers, and OnBeforeClose stores the signers back. Name or CNP
 * edits and the differences box reload the people through IncarcaPersoane, and DataSource
 * validates the choices and turns checked list indexes into ids. Warning 108, about members hiding
 * inherited ones without new, is switched off for the file.
 */
#pragma warning disable 108
using Compute;
using Compute.Managers;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Forms.Reports;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;


namespace WinSal
{
    /// <summary>
    /// TRap is the report form built for printing or export and T is the row type for each listed
    /// person; the form also supplies signer tables through InitSemnaturi.
    /// </summary>
    public class RaportStatTemplateAlege<TRap, T> : RaportTemplateAlege, IRaportSemnaturi
        where TRap : RaportStatTemplate<T>, new()
        where T : IPersoanaRaport
    {
        /// <summary>
        /// Every person returned by the last load; listaCheckuri is matched against it by
        /// RaportIDPersoana to carry check marks across reloads.
        /// </summary>
        protected List<T> ListPersoane = new List<T>();
        /// <summary>
        /// Kept parallel to the items of CheckedListBoxPersoane: DataSource takes entry i whenever
        /// list item i is checked, so both must be filled in the same order.
        /// </summary>
        protected List<T> ListPersoaneForRaport = new List<T>();
        /// <summary>
        /// Check state per person id, first taken in OnAfterLoad and refreshed from the list box at
        /// the start of each reload.
        /// </summary>
        protected List<ItemCheck> listaCheckuri = new List<ItemCheck>();
        /// <summary>
        /// Only Personal changes behaviour in this class, giving the differences box the excess
        /// label in OnAfterLoad.
        /// </summary>
        protected TipStat tipStat = TipStat.Plata;
        /// <summary>
        /// Rows in the same order as the checkedListBoxCategorieAngajari items, so a checked index
        /// maps straight to an id.
        /// </summary>
        private List<NomCategorieAngajareRow> _categoriiAngajareRows = new List<NomCategorieAngajareRow>();
        /// <summary>
        /// Rows in the same order as the checkedListBoxNotIncheiere items, used the same way for
        /// education category ids.
        /// </summary>
        private List<NomCategorieInvatamantRow> _categoriiInvatamantRows = new List<NomCategorieInvatamantRow>();
        /// <summary>
        /// Ordering columns handed to the virtual IncarcaPersoane; held as a private copy so later
        /// edits to the caller's list do not reach it.
        /// </summary>
        private List<DBColumn> _coloaneOrdonare;
        /// <summary>
        /// When false the education list box is hidden, which also drops the education check in
        /// DataSource.
        /// </summary>
        private bool bCheltuieli;
        private bool Filtrare;
        /// <summary>
        /// Second statement id; when set, the differences box stays visible and, while it is
        /// checked, GetIDByCheck returns this id instead of IdStat.
        /// </summary>
        private int? idStatAuxiliar;
        /// <summary>
        /// Title for every warning box raised by DataSource.
        /// </summary>
        private string msgError;
        private TipRaportEnum raport;
        private TipRaportSemnatura semnatar;

        private System.ComponentModel.IContainer components;
        private WinSal.Controls.SalGroupBox groupBoxCriterii;
        private WinSal.Controls.SalSearchTextBox searchTextBoxCNP;
        private WinSal.Controls.SalSearchTextBox textBoxNume;
        private System.Windows.Forms.Label labelCNP;
        private System.Windows.Forms.Label labelNume;
        private System.Windows.Forms.CheckedListBox checkedListBoxSurseFinantare;
        private System.Windows.Forms.CheckedListBox checkedListBoxCategorieAngajari;
        protected System.Windows.Forms.CheckedListBox CheckedListBoxPersoane;
        protected System.Windows.Forms.CheckBox CheckBoxDiferente;
        protected System.Windows.Forms.CheckBox CheckBoxSelectAll;
        protected System.Windows.Forms.CheckBox CheckBoxSelectNothing;
        private System.Windows.Forms.CheckedListBox checkedListBoxNotIncheiere;
        private WinSal.Controls.SalGroupBox groupBoxSemnaturi;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar UCLookupSemnatarEmiterResponsabilPlati;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar UCLookupSemnatarSefServiciu;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar UCLookupSemnatarConduceGeneral;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar UCLookupSemnatarSefCompCuSituaFinanc;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar UCLookupSemnatarIntocmitDe;
        private WinSal.Controls.WindowsControls.UCLookupSemnatar UCLookupSemnatarSefBirou;
        private System.Windows.Forms.Label labelUcLookupSalDepCtp;
        private System.Windows.Forms.Label labelIntocmitDe;
        private System.Windows.Forms.Label labelConduceGeneral;
        private System.Windows.Forms.Label labelSefCompartimentCSF;
        private System.Windows.Forms.Label labelSefBirou;
        protected System.Windows.Forms.CheckBox CheckBoxVacant;
        /// <summary>
        /// A DateTimePicker despite its name; its Checked property is the picker's own embedded
        /// check box.
        /// </summary>
        private System.Windows.Forms.DateTimePicker checkBoxPentruLuna;
        private System.Windows.Forms.Label label6;

        #region - Constructors -

        /// <summary>
        /// Only builds the controls; the other constructors either chain here or call
        /// InitializeComponent themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected RaportStatTemplateAlege()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adapts the layout to the running UI variant. For Varianta57, VariantaSuma and Profit the
        /// person list grows to 529 pixels tall, the employment list widens, the size picker moves
        /// and the signature group is hidden; every other variant enables the function field on all
        /// six signer lookups.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected RaportStatTemplateAlege(string titlu, string titluEroare) : this()
        {
            // DataSource calls ToString on SelectedItem, so a selection must exist before printing
            // or export.
            ComboBoxDimensiune.SelectedIndex = 1;
            bCheltuieli = false;
            Text = titlu;
            msgError = titluEroare;

            if ((int) Globals.GetUIVersion() == (int) UIVersion.Varianta57 ||
                (int) Globals.GetUIVersion() == (int) UIVersion.VariantaSuma ||
                (int) Globals.GetUIVersion() == (int) UIVersion.Profit)
            {
                CheckedListBoxPersoane.Size = new Size(286, 529);
                checkedListBoxCategorieAngajari.Location = new Point(322, 268);
                checkedListBoxCategorieAngajari.Size = new Size(361, 94);
                LabelDimensiune.Location = new Point(319, 516);
                ComboBoxDimensiune.Location = new Point(413, 513);
                groupBoxSemnaturi.Visible = false;
            }
            else
            {
                UCLookupSemnatarSefServiciu.EnableFunctie = true;
                UCLookupSemnatarEmiterResponsabilPlati.EnableFunctie = true;
                UCLookupSemnatarSefCompCuSituaFinanc.EnableFunctie = true;
                UCLookupSemnatarConduceGeneral.EnableFunctie = true;
                UCLookupSemnatarSefBirou.EnableFunctie = true;
                UCLookupSemnatarIntocmitDe.EnableFunctie = true;
            }
        }

        /// <summary>
        /// Copies the ordering columns item by item into a fresh list, so a null argument yields an
        /// empty list rather than null. Without expense mode the education list is hidden and the
        /// select-all, select-none and differences boxes move into its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected RaportStatTemplateAlege(bool cheltuieli, int idStat, string titlu, string titluEroare, List<DBColumn> _coloaneOrdonare)
            : this(titlu, titluEroare)
        {
            IdStat = idStat;
            bCheltuieli = cheltuieli;
            this._coloaneOrdonare = new List<DBColumn>();
            if (_coloaneOrdonare != null)
            {
                foreach (DBColumn it in _coloaneOrdonare)
                {
                    this._coloaneOrdonare.Add(it);
                }
            }

            if (!bCheltuieli)
            {
                checkedListBoxNotIncheiere.Visible = false;
                CheckBoxSelectAll.Location = new Point(435, 263);
                CheckBoxSelectNothing.Location = new Point(435, 286);
                CheckBoxDiferente.Location = new Point(435, 345);
            }
        }

        /// <summary>
        /// Adds the auxiliary statement id on top of the expense constructor; the column copy is
        /// made again only when columns were given, so a null argument keeps the empty list from
        /// the chained constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected RaportStatTemplateAlege(bool cheltuieli, int idStat, int? idStatAuxiliar, string titlu, string titluEroare, List<DBColumn> _coloaneOrdonare)
            : this(cheltuieli, idStat, titlu, titluEroare, _coloaneOrdonare)
        {
            IdStat = idStat;
            this.idStatAuxiliar = idStatAuxiliar;
            if (_coloaneOrdonare != null)
            {
                this._coloaneOrdonare = new List<DBColumn>();
                foreach (DBColumn it in _coloaneOrdonare)
                {
                    this._coloaneOrdonare.Add(it);
                }
            }
        }

        /// <summary>
        /// Same layout rules as the title constructor, but it goes through the base constructor
        /// that takes a UI version and creates the field lists again before InitializeComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected RaportStatTemplateAlege(UIVersion version, string titlu, string titluEroare) : base(version)
        {
            ListPersoane = new List<T>();
            ListPersoaneForRaport = new List<T>();
            listaCheckuri = new List<ItemCheck>();
            tipStat = TipStat.Plata;
            _categoriiAngajareRows = new List<NomCategorieAngajareRow>();
            _categoriiInvatamantRows = new List<NomCategorieInvatamantRow>();

            InitializeComponent();

            ComboBoxDimensiune.SelectedIndex = 1;
            bCheltuieli = false;
            Text = titlu;
            msgError = titluEroare;

            if ((int) Globals.GetUIVersion() == (int) UIVersion.Varianta57 ||
                (int) Globals.GetUIVersion() == (int) UIVersion.VariantaSuma ||
                (int) Globals.GetUIVersion() == (int) UIVersion.Profit)
            {
                CheckedListBoxPersoane.Size = new Size(286, 529);
                checkedListBoxCategorieAngajari.Location = new Point(322, 268);
                checkedListBoxCategorieAngajari.Size = new Size(361, 94);
                LabelDimensiune.Location = new Point(319, 516);
                ComboBoxDimensiune.Location = new Point(413, 513);
                groupBoxSemnaturi.Visible = false;
            }
            else
            {
                UCLookupSemnatarSefServiciu.EnableFunctie = true;
                UCLookupSemnatarEmiterResponsabilPlati.EnableFunctie = true;
                UCLookupSemnatarSefCompCuSituaFinanc.EnableFunctie = true;
                UCLookupSemnatarConduceGeneral.EnableFunctie = true;
                UCLookupSemnatarSefBirou.EnableFunctie = true;
                UCLookupSemnatarIntocmitDe.EnableFunctie = true;
            }
        }

        /// <summary>
        /// Copies the columns and hides the education list outside expense mode like the
        /// unversioned overload, but leaves the check boxes at their designer positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected RaportStatTemplateAlege(UIVersion version, bool cheltuieli, int idStat, string titlu, string titluEroare, List<DBColumn> _coloaneOrdonare)
            : this(version, titlu, titluEroare)
        {
            IdStat = idStat;
            bCheltuieli = cheltuieli;
            this._coloaneOrdonare = new List<DBColumn>();
            if (_coloaneOrdonare != null)
            {
                foreach (DBColumn it in _coloaneOrdonare)
                {
                    this._coloaneOrdonare.Add(it);
                }
            }

            if (!bCheltuieli)
            {
                checkedListBoxNotIncheiere.Visible = false;
            }
        }

        /// <summary>
        /// Versioned counterpart that also records the auxiliary statement id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected RaportStatTemplateAlege(UIVersion version, bool cheltuieli, int idStat, int? idStatAuxiliar, string titlu, string titluEroare, List<DBColumn> _coloaneOrdonare)
            : this(version, cheltuieli, idStat, titlu, titluEroare, _coloaneOrdonare)
        {
            IdStat = idStat;
            this.idStatAuxiliar = idStatAuxiliar;
            if (_coloaneOrdonare != null)
            {
                this._coloaneOrdonare = new List<DBColumn>();
                foreach (DBColumn it in _coloaneOrdonare)
                {
                    this._coloaneOrdonare.Add(it);
                }
            }
        }

        #endregion

        #region - Metode RaportTemplateAlege -

        /// <summary>
        /// Reads the overridable TipRaport and TipSemnatar into fields before the base hook runs.
        /// Below UI version Ver1_14 the signature group and its six lookups are disabled and Excel
        /// export is hidden; the disabled group also makes OnBeforeClose skip saving signers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnBeforeLoad()
        {
            raport = TipRaport;
            semnatar = TipSemnatar;
            base.OnBeforeLoad();
            if (Globals.GetUIVersion() < UIVersion.Ver1_14)
            {
                groupBoxSemnaturi.Enabled = false;
                UCLookupSemnatarSefServiciu.Disable = true;
                UCLookupSemnatarEmiterResponsabilPlati.Disable = true;
                UCLookupSemnatarSefCompCuSituaFinanc.Disable = true;
                UCLookupSemnatarConduceGeneral.Disable = true;
                UCLookupSemnatarSefBirou.Disable = true;
                UCLookupSemnatarIntocmitDe.Disable = true;
                ShowExcelExport = false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnAfterLoad()
        {
            // Nothing is loaded while the form is open in the designer.
            if (DesignMode) return;
            // The differences check box gets its label from the context. It keeps the difference
            // label with an auxiliary statement, shows the excess label for Personal, and is hidden
            // otherwise. It always starts unchecked.
            if (idStatAuxiliar.HasValue)
            {
                CheckBoxDiferente.Text = Constants.DIFERENTA;
                CheckBoxDiferente.Checked = false;
            }
            else if (tipStat == TipStat.Personal)
            {
                CheckBoxDiferente.Text = Constants.EXCEDENT;
                CheckBoxDiferente.Checked = false;
            }
            else
            {
                CheckBoxDiferente.Checked = false;
                CheckBoxDiferente.Visible = false;
            }

            // The three lists must be filled before their defaults are checked and before
            // IncarcaPersoane reads their check states.
            InitializeSurseFinantare();
            InitializeCategoriiAngajari();
            InitializeCategoriiInvatamant();

            // Item 0 is checked explicitly; a later user change passes through
            // checkedListBoxSurseFinantare_ItemCheck, which keeps at most one source checked.
            if (checkedListBoxSurseFinantare.Items.Count > 0)
            {
                checkedListBoxSurseFinantare.SetItemChecked(0, true);
            }

            // All employment and education categories start checked, so DataSource's
            // empty-selection warnings only fire after the user clears them.
            for (int i = 0; i < checkedListBoxCategorieAngajari.Items.Count; i++)
            {
                checkedListBoxCategorieAngajari.SetItemChecked(i, true);
            }

            for (int i = 0; i < checkedListBoxNotIncheiere.Items.Count; i++)
            {
                checkedListBoxNotIncheiere.SetItemChecked(i, true);
            }

            // First load with no name or CNP filter; listaCheckuri is still empty here, so no
            // earlier marks are restored.
            IncarcaPersoane(string.Empty, string.Empty);

            for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
            {
                CheckedListBoxPersoane.SetItemChecked(i, true);
            }
            // Snapshot of the initial marks, one entry per loaded person, reading list box item i
            // for person i.
            for (int i = 0; i < ListPersoane.Count; i++)
            {
                listaCheckuri.Add(new ItemCheck
                {
                    IdPK = ListPersoane[i].RaportIDPersoana,
                    Checked = CheckedListBoxPersoane.GetItemChecked(i)
                });
            }

            // Each signer key holds two entries. For OrdonatorCredite, index 0 feeds
            // UCLookupSemnatarSefServiciu and 1 feeds UCLookupSemnatarEmiterResponsabilPlati.
            // ContabilSef feeds UCLookupSemnatarSefCompCuSituaFinanc and
            // UCLookupSemnatarConduceGeneral, and IntocmitDe feeds UCLookupSemnatarSefBirou and
            // UCLookupSemnatarIntocmitDe.
            if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.OrdonatorCredite))
            {
                this.UCLookupSemnatarSefServiciu.SetDate(salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][0]);
                this.UCLookupSemnatarEmiterResponsabilPlati.SetDate(salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][1]);
            }

            if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.ContabilSef))
            {
                this.UCLookupSemnatarSefCompCuSituaFinanc.SetDate(salariatiSemnatari[TipRaportSemnatura.ContabilSef][0]);
                this.UCLookupSemnatarConduceGeneral.SetDate(salariatiSemnatari[TipRaportSemnatura.ContabilSef][1]);
            }

            if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.IntocmitDe))
            {
                this.UCLookupSemnatarSefBirou.SetDate(salariatiSemnatari[TipRaportSemnatura.IntocmitDe][0]);
                this.UCLookupSemnatarIntocmitDe.SetDate(salariatiSemnatari[TipRaportSemnatura.IntocmitDe][1]);
            }
        }

        /// <summary>
        /// Saves the six lookups into salariatiSemnatari with the same key and index mapping
        /// OnAfterLoad reads, overwriting existing pairs or adding new two-item lists. Only the
        /// Enabled flag stops it, so a group hidden for a UI variant still has its values saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnBeforeClose()
        {
            if (groupBoxSemnaturi.Enabled == false) return;
            if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.OrdonatorCredite))
            {
                salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][0] = this.UCLookupSemnatarSefServiciu.GetDate();
                salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][1] = this.UCLookupSemnatarEmiterResponsabilPlati.GetDate();
            }
            else
            {
                List<SemnaturaRaport> lst = new List<SemnaturaRaport>
                {
                    this.UCLookupSemnatarSefServiciu.GetDate(),
                    this.UCLookupSemnatarEmiterResponsabilPlati.GetDate()
                };
                salariatiSemnatari.Add(TipRaportSemnatura.OrdonatorCredite, lst);
            }

            if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.ContabilSef))
            {
                salariatiSemnatari[TipRaportSemnatura.ContabilSef][0] = this.UCLookupSemnatarSefCompCuSituaFinanc.GetDate();
                salariatiSemnatari[TipRaportSemnatura.ContabilSef][1] = this.UCLookupSemnatarConduceGeneral.GetDate();
            }
            else
            {
                List<SemnaturaRaport> lst = new List<SemnaturaRaport>
                {
                    this.UCLookupSemnatarSefCompCuSituaFinanc.GetDate(),
                    this.UCLookupSemnatarConduceGeneral.GetDate()
                };
                salariatiSemnatari.Add(TipRaportSemnatura.ContabilSef, lst);
            }

            if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.IntocmitDe))
            {
                salariatiSemnatari[TipRaportSemnatura.IntocmitDe][0] = this.UCLookupSemnatarSefBirou.GetDate();
                salariatiSemnatari[TipRaportSemnatura.IntocmitDe][1] = this.UCLookupSemnatarIntocmitDe.GetDate();
            }
            else
            {
                List<SemnaturaRaport> lst = new List<SemnaturaRaport>
                {
                    this.UCLookupSemnatarSefBirou.GetDate(),
                    this.UCLookupSemnatarIntocmitDe.GetDate()
                };
                salariatiSemnatari.Add(TipRaportSemnatura.IntocmitDe, lst);
            }
        }

        /// <summary>
        /// DataSource validates the selections first; when it shows a warning and returns false, no
        /// report form is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnPrinting()
        {
            List<T> persoane;
            List<int> surseFinantare;
            List<int> categoriiAngajare;
            List<int> categoriiInvatamant;
            string fontSize;
            DataTable[] tbParametri;

            if (!DataSource(out persoane, out surseFinantare, out categoriiAngajare, out categoriiInvatamant, out fontSize, out tbParametri))
            {
                return;
            }

            // The new() constraint on TRap is what allows the report form to be created here.
            var t = new TRap();

            t.OnSetRDLC(Version);
            // The picker's own check box decides the month: checked sends PentruLunaData,
            // unchecked sends DateTime.MinValue.
            t.PentruLuna = checkBoxPentruLuna.Checked ? this.PentruLunaData : DateTime.MinValue;
            // GetIDByCheck chooses the auxiliary statement when the differences box is checked;
            // box states, selected ids, persons, font size and signer tables all pass in one call.
            t.OnSetParameters(string.Empty, GetIDByCheck, CheckBoxDiferente.Checked, CheckBoxVacant.Checked,
                surseFinantare, categoriiAngajare, categoriiInvatamant, null, persoane, fontSize, tbParametri);
            // A report that marks itself Abort while taking its parameters is not shown.
            if (t.DialogResult != DialogResult.Abort)
            {
                t.ShowDialog(this);
            }
        }

        /// <summary>
        /// Builds the report as OnPrinting does, but instead of showing it, loads its data and lets
        /// ManageExcelSource adjust the detail table. It then adds a totals row and returns that
        /// table and ExcelFile through the ref parameters; when DataSource fails, both keep the
        /// values passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            List<T> persoane;
            List<int> surseFinantare;
            List<int> categoriiAngajare;
            List<int> categoriiInvatamant;
            string fontSize;
            DataTable[] tbParametri;

            if (!DataSource(out persoane, out surseFinantare, out categoriiAngajare, out categoriiInvatamant, out fontSize, out tbParametri)) return;
            var t = new TRap();
            t.OnSetRDLC(Version);
            t.PentruLuna = checkBoxPentruLuna.Checked ? this.PentruLunaData : DateTime.MinValue;

            t.OnSetParameters(string.Empty, GetIDByCheck, CheckBoxDiferente.Checked, CheckBoxVacant.Checked,
                surseFinantare, categoriiAngajare, categoriiInvatamant, null, persoane, fontSize, tbParametri);

            ((RaportTemplate) t).OnLoadDataSources();
            ManageExcelSource(ref t.SourceDetalii);

            // The total row is built before it is added, so Compute sums only the data rows.
            // Column index 3 gets the Total label, every other decimal column gets its sum and the
            // rest keep their defaults; decimal cells of 100 and 250 over two rows give 350.
            DataRow rTotal = t.SourceDetalii.NewRow();

            int x = 0;

            foreach (DataColumn dt in t.SourceDetalii.Columns)
            {
                if (x == 3)
                    rTotal[dt] = Constants.Total;
                else if (dt.DataType == typeof(Decimal))
                    rTotal[dt] = t.SourceDetalii.Compute(string.Format(Constants.SumColumn, dt.ColumnName), "");
                x++;
            }

            t.SourceDetalii.Rows.Add(rTotal);
            tabel = t.SourceDetalii;
            excelFile = ExcelFile;
        }

        #endregion

        #region - Event Handlers -

        /// <summary>
        /// ItemCheck fires before the change, so CheckedItems.Count is the count before the click.
        /// Unchecking the last checked person (count 1) switches to select-none and disables both
        /// buttons. Checking the last unchecked one (count equal to items minus one, e.g. 4 of 5)
        /// switches to select-all, and other changes clear both boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckedListBoxPersoane_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Both check box handlers are detached while their boxes are set, so their loops over
            // the list do not run from here; they are reattached at the end.
            CheckBoxSelectAll.CheckedChanged -= CheckBoxSelectAll_CheckedChanged;
            CheckBoxSelectNothing.CheckedChanged -= CheckBoxSelectNothing_CheckedChanged;
            if (((CheckedListBoxPersoane.CheckedItems.Count == 1) && (e.NewValue == CheckState.Unchecked)))
            {
                CheckBoxSelectAll.Checked = false;
                CheckBoxSelectNothing.Checked = true;
                SalButtonGenereaza.Enabled = false;
                SalButtonExcel.Enabled = false;
            }
            else
            {
                SalButtonGenereaza.Enabled = true;
                SalButtonExcel.Enabled = true;
            }

            if ((CheckedListBoxPersoane.CheckedItems.Count == (CheckedListBoxPersoane.Items.Count - 1)) && (e.NewValue == CheckState.Checked))
            {
                CheckBoxSelectAll.Checked = true;
                CheckBoxSelectNothing.Checked = false;
            }
            else
                if ((CheckedListBoxPersoane.CheckedItems.Count > 0) || (e.NewValue == CheckState.Checked))
            {
                if (!((CheckedListBoxPersoane.CheckedItems.Count == 1) && (e.NewValue == CheckState.Unchecked)))
                {
                    CheckBoxSelectAll.Checked = false;
                    CheckBoxSelectNothing.Checked = false;
                }
            }
            CheckBoxSelectAll.CheckedChanged += CheckBoxSelectAll_CheckedChanged;
            CheckBoxSelectNothing.CheckedChanged += CheckBoxSelectNothing_CheckedChanged;
        }

        /// <summary>
        /// Makes the funding list single-choice. ItemCheck runs before the new value is applied, so
        /// every item is unchecked here and then only the clicked item receives its new state. The
        /// handler is detached during the loop because SetItemChecked raises ItemCheck again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void checkedListBoxSurseFinantare_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            checkedListBoxSurseFinantare.ItemCheck -= new ItemCheckEventHandler(checkedListBoxSurseFinantare_ItemCheck);
            for (int i = 0; i < checkedListBoxSurseFinantare.Items.Count; i++)
            {
                checkedListBoxSurseFinantare.SetItemChecked(i, false);
            }

            checkedListBoxSurseFinantare.ItemCheck += new ItemCheckEventHandler(checkedListBoxSurseFinantare_ItemCheck);
        }

        /// <summary>
        /// Only the checked transition acts: it clears select-none and checks every person,
        /// enabling SalButtonGenereaza and SalButtonExcel only if the list holds anyone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxSelectAll.Checked)
            {
                CheckBoxSelectNothing.Checked = false;
                for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
                {
                    CheckedListBoxPersoane.SetItemChecked(i, true);
                }
                if (CheckedListBoxPersoane.Items.Count > 0)
                {
                    SalButtonGenereaza.Enabled = true;
                    SalButtonExcel.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Unchecks every person and disables both buttons; the unchecked transition does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckBoxSelectNothing_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxSelectNothing.Checked)
            {
                CheckBoxSelectAll.Checked = false;
                for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
                {
                    CheckedListBoxPersoane.SetItemChecked(i, false);
                }
                SalButtonGenereaza.Enabled = false;
                SalButtonExcel.Enabled = false;
            }
        }

        /// <summary>
        /// Shared by both search boxes: the Enter character is marked handled so the box does not
        /// process it, since searching already runs on text change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void textBoxNume_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reloads the people with the current name and CNP filters whenever the differences box
        /// flips.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckBoxDiferente_CheckedChanged(object sender, EventArgs e)
        {
            IncarcaPersoane(textBoxNume.Text, searchTextBoxCNP.Text);
        }

        /// <summary>
        /// Both search boxes use this handler, so editing either one reloads with both filters
        /// applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void searchTextBoxCNP_TextBoxTextChanged(object sender, EventArgs e)
        {
            IncarcaPersoane(textBoxNume.Text, searchTextBoxCNP.Text);
        }

        #endregion

        #region - Virtual Methods -

        /// <summary>
        /// Fills the people for the given filters and ordering columns; it does nothing in this
        /// class, so the person list stays empty unless an override loads it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
        {
        }

        #endregion

        #region IRaportSemnaturi Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LoadHelp()
        {
        }

        /// <summary>
        /// Builds three signer tables in a fixed order: UCLookupSemnatarSefServiciu with
        /// UCLookupSemnatarEmiterResponsabilPlati, UCLookupSemnatarSefCompCuSituaFinanc with
        /// UCLookupSemnatarConduceGeneral, then UCLookupSemnatarSefBirou with
        /// UCLookupSemnatarIntocmitDe.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable[] InitSemnaturi()
        {
            DataTable semnatori = SemnaturiUtils.AdaugaSemnatari(UCLookupSemnatarSefServiciu.SalariatInRaport,
                this.UCLookupSemnatarEmiterResponsabilPlati.SalariatInRaport);
            DataTable semnatoriCS = SemnaturiUtils.AdaugaSemnatari(this.UCLookupSemnatarSefCompCuSituaFinanc.SalariatInRaport,
                this.UCLookupSemnatarConduceGeneral.SalariatInRaport);
            DataTable semnatoriIntocmit = SemnaturiUtils.AdaugaSemnatari(this.UCLookupSemnatarSefBirou.SalariatInRaport,
                this.UCLookupSemnatarIntocmitDe.SalariatInRaport);
            return new List<DataTable>() { semnatori, semnatoriCS, semnatoriIntocmit }.ToArray();
        }

        #endregion

        #region - Protected/Private Metode -

        /// <summary>
        /// Reloads the person list while keeping the user's marks. It first copies each item's
        /// check state into listaCheckuri by person id, then clears the list box and
        /// ListPersoaneForRaport before the virtual overload refills them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncarcaPersoane(string strNume, string strCNP)
        {
            // The inner match uses j both as the ListPersoane index and as the list box index, so
            // both must still hold the previous load in the same order at this point.
            for (int i = 0; i < listaCheckuri.Count; i++)
            {
                for (int j = 0; j < ListPersoane.Count; j++)
                {
                    if (listaCheckuri[i].IdPK == ListPersoane[j].RaportIDPersoana)
                    {
                        listaCheckuri[i].Checked = CheckedListBoxPersoane.GetItemChecked(j);
                    }
                }
            }

            CheckedListBoxPersoane.Items.Clear();
            ListPersoaneForRaport.Clear();

            List<int> __listaSurseFinantare = new List<int>();
            for (int i = 0; i < checkedListBoxSurseFinantare.Items.Count; i++)
            {
                if (checkedListBoxSurseFinantare.GetItemChecked(i))
                {
                    // Uses the same index mapping to WinSal.Classes.Globals.GetSurseFinantare() as DataSource.
                    __listaSurseFinantare.Add(((IListItemRow<int>) WinSal.Classes.Globals.GetSurseFinantare()[i]).Value);
                }
            }

            List<int> __listaCategoriiAngajari = new List<int>();
            for (int i = 0; i < checkedListBoxCategorieAngajari.Items.Count; i++)
            {
                if (checkedListBoxCategorieAngajari.GetItemChecked(i))
                {
                    __listaCategoriiAngajari.Add(_categoriiAngajareRows[i].IDNomCategorieAngajare);
                }
            }

            // Filling ListPersoane, ListPersoaneForRaport and the list box items is left to the
            // override; this method only reads them afterwards.
            IncarcaPersoane(strNume, strCNP, _coloaneOrdonare);

            // When Filtrare is set and the first loaded person's funding source id is 2, the
            // funding list is hidden and emptied and the other controls move up; DataSource then
            // skips the funding step because it tests Visible.
            if (Filtrare && ListPersoane.Count > 0)
            {
                if (ListPersoane[0].RaportIdSursaFinantare.GetValueOrDefault() == 2)
                {
                    checkedListBoxSurseFinantare.Visible = false;
                    checkedListBoxCategorieAngajari.Location = new Point(358, 63);
                    CheckBoxSelectAll.Location = new Point(358, 163);
                    CheckBoxSelectNothing.Location = new Point(358, 186);
                    // clear pentru a evita selectii nedorite
                    checkedListBoxSurseFinantare.Items.Clear();
                }
            }

            // An empty result disables both buttons; a non-empty one leaves their state unchanged.
            if (CheckedListBoxPersoane.Items.Count == 0)
            {
                SalButtonGenereaza.Enabled = false;
                SalButtonExcel.Enabled = false;
            }
        }

        /// <summary>
        /// Items are added checked, in the order of GetSurseFinantare, which DataSource and
        /// IncarcaPersoane rely on to map an index back to a source value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeSurseFinantare()
        {
            checkedListBoxSurseFinantare.Items.Clear();
            foreach (NomSursaFinantareRow categRow in WinSal.Classes.Globals.GetSurseFinantare())
            {
                checkedListBoxSurseFinantare.Items.Add(categRow.Text, true);
            }
        }

        /// <summary>
        /// Replaces _categoriiAngajareRows with a fresh query and adds one list box item per row in
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeCategoriiAngajari()
        {
            _categoriiAngajareRows.Clear();
            checkedListBoxCategorieAngajari.Items.Clear();
            NomCategorieAngajareManager manager = new NomCategorieAngajareManager();
            _categoriiAngajareRows = manager.GetAll();
            foreach (NomCategorieAngajareRow categRow in _categoriiAngajareRows)
            {
                checkedListBoxCategorieAngajari.Items.Add((object) categRow.NomCategorieAngajareValue);
            }
        }

        /// <summary>
        /// Same pattern for education categories, shown in checkedListBoxNotIncheiere.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeCategoriiInvatamant()
        {
            _categoriiInvatamantRows.Clear();
            checkedListBoxNotIncheiere.Items.Clear();
            NomCategorieInvatamantManager manager = new NomCategorieInvatamantManager();
            _categoriiInvatamantRows = manager.GetAll();
            foreach (NomCategorieInvatamantRow categRow in _categoriiInvatamantRows)
            {
                checkedListBoxNotIncheiere.Items.Add((object) categRow.CategorieInvatamant);
            }
        }

        /// <summary>
        /// Collects every report input and validates it, returning false after a warning titled
        /// msgError. Checks run in order: funding source (only while its list is visible),
        /// employment category, education category (only while its list is visible), then the
        /// historical month. An empty person selection is not rejected here, and the out values are
        /// filled even on false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool DataSource(out List<T> persoane, out List<int> surseFinantare, out List<int> categoriiAngajare,
            out List<int> categoriiInvatamant, out string fontSize, out DataTable[] dtSemnaturi)
        {
            persoane = new List<T>();
            surseFinantare = new List<int>();
            categoriiAngajare = new List<int>();
            categoriiInvatamant = new List<int>();
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            // Signer tables are built before any check, from the lookups as they stand at printing
            // or export.
            dtSemnaturi = InitSemnaturi();

            if (checkedListBoxSurseFinantare.Visible)
            {
                for (int i = 0; i < checkedListBoxSurseFinantare.Items.Count; i++)
                {
                    if (checkedListBoxSurseFinantare.GetItemChecked(i))
                    {
                        // Index i of the list box maps to WinSal.Classes.Globals.GetSurseFinantare()[i], because
                        // InitializeSurseFinantare adds the rows in that order.
                        surseFinantare.Add(((IListItemRow<int>) WinSal.Classes.Globals.GetSurseFinantare()[i]).Value);
                    }
                }

                if (surseFinantare.Count == 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, msgError, Constants.MSG_SEL_SURSA_FINANTARE);
                    return false;
                }
            }

            for (int i = 0; i < checkedListBoxCategorieAngajari.Items.Count; i++)
            {
                if (checkedListBoxCategorieAngajari.GetItemChecked(i))
                {
                    categoriiAngajare.Add(_categoriiAngajareRows[i].IDNomCategorieAngajare);
                }
            }

            for (int i = 0; i < checkedListBoxNotIncheiere.Items.Count; i++)
            {
                if (checkedListBoxNotIncheiere.GetItemChecked(i))
                    categoriiInvatamant.Add(_categoriiInvatamantRows[i].IdNomCategorieInvatamant);
            }

            // Item i of the person list maps to ListPersoaneForRaport[i].
            for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
            {
                if (CheckedListBoxPersoane.GetItemChecked(i))
                {
                    persoane.Add(ListPersoaneForRaport[i]);
                }
            }

            if (categoriiAngajare.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, msgError, Constants.MSG_SEL_CATEGORII_PERS);
                return false;
            }

            if (checkedListBoxNotIncheiere.Visible && categoriiInvatamant.Count == 0)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, msgError, Constants.MSG_SEL_CATEGORII_INV);
                return false;
            }

            // A month earlier than the current statement's LunaAn is refused, but only while the
            // month picker is shown and its own box is checked.
            if (ShowPentruLuna && PentruLunaChecked && PentruLunaData < WinSal.Classes.Globals.GetStatPersonal().LunaAn)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, msgError, "Nu se pot genera operațiuni Istorice pentru luni Istorice fie din lipsă computer / pontaj, fie din alegere!");
                return false;
            }

            return true;
        }

        #endregion

        #region - Proprietati -

        /// <summary>
        /// Virtual so a subclass can supply the report type; OnBeforeLoad copies the value into
        /// raport.
        /// </summary>
        protected virtual TipRaportEnum TipRaport
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return raport; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { raport = value; }
        }

        protected virtual TipRaportSemnatura TipSemnatar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return semnatar; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { semnatar = value; }
        }

        /// <summary>
        /// The statement id passed to the report: the auxiliary one only when it exists and the
        /// differences box is checked, otherwise IdStat. With IdStat 10 and auxiliary 12 it returns
        /// 12 when checked and 10 when unchecked.
        /// </summary>
        protected int GetIDByCheck
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (CheckBoxDiferente.Checked && idStatAuxiliar.HasValue)
                {
                    return idStatAuxiliar.Value;
                }

                return IdStat;
            }
        }

        /// <summary>
        /// Shows or hides the month picker and its label together; both start hidden in the
        /// designer.
        /// </summary>
        public bool ShowPentruLuna
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return checkBoxPentruLuna.Visible; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { checkBoxPentruLuna.Visible = value; label6.Visible = value; }
        }

        /// <summary>
        /// Reports false while the picker is hidden, whatever its own box says.
        /// </summary>
        public bool PentruLunaChecked
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (checkBoxPentruLuna.Visible == false) { return false; }
                return checkBoxPentruLuna.Checked;
            }
        }

        /// <summary>
        /// Falls back to the current statement month while the picker is hidden, so callers always
        /// get a date to compare or print.
        /// </summary>
        public DateTime PentruLunaData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (checkBoxPentruLuna.Visible == false) { return WinSal.Classes.Globals.GetStatPersonal().LunaAn; }
                return checkBoxPentruLuna.Value;
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release the
        /// rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region - InitializeComponent -

        /// <summary>
        /// Designer-built layout. Both search boxes share the TextBoxTextChanged and KeyPress
        /// handlers, and select-all starts checked. Each SetChildIndex call moves a control to
        /// index 0, so the last one called ends up at the front of the z-order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.groupBoxCriterii = new WinSal.Controls.SalGroupBox();
            this.searchTextBoxCNP = new WinSal.Controls.SalSearchTextBox();
            this.textBoxNume = new WinSal.Controls.SalSearchTextBox();
            this.labelCNP = new System.Windows.Forms.Label();
            this.labelNume = new System.Windows.Forms.Label();
            this.CheckedListBoxPersoane = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxSurseFinantare = new System.Windows.Forms.CheckedListBox();
            this.checkedListBoxCategorieAngajari = new System.Windows.Forms.CheckedListBox();
            this.CheckBoxSelectAll = new System.Windows.Forms.CheckBox();
            this.CheckBoxSelectNothing = new System.Windows.Forms.CheckBox();
            this.CheckBoxDiferente = new System.Windows.Forms.CheckBox();
            this.checkedListBoxNotIncheiere = new System.Windows.Forms.CheckedListBox();
            this.groupBoxSemnaturi = new WinSal.Controls.SalGroupBox();
            this.labelUcLookupSalDepCtp = new System.Windows.Forms.Label();
            this.labelIntocmitDe = new System.Windows.Forms.Label();
            this.labelConduceGeneral = new System.Windows.Forms.Label();
            this.labelSefCompartimentCSF = new System.Windows.Forms.Label();
            this.labelSefBirou = new System.Windows.Forms.Label();
            this.UCLookupSemnatarSefBirou = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            this.UCLookupSemnatarIntocmitDe = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            this.UCLookupSemnatarConduceGeneral = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            this.UCLookupSemnatarSefCompCuSituaFinanc = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            this.UCLookupSemnatarEmiterResponsabilPlati = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            this.UCLookupSemnatarSefServiciu = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
            this.CheckBoxVacant = new System.Windows.Forms.CheckBox();
            this.checkBoxPentruLuna = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBoxCriterii.SuspendLayout();
            this.groupBoxSemnaturi.SuspendLayout();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(434, 563);
            this.SalButtonGenereaza.TabIndex = 12;
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(523, 535);
            this.ComboBoxDimensiune.TabIndex = 10;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(432, 538);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(561, 562);
            this.SalButtonExcel.TabIndex = 13;
            // 
            // groupBoxCriterii
            // 
            this.groupBoxCriterii.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxCriterii.Controls.Add(this.searchTextBoxCNP);
            this.groupBoxCriterii.Controls.Add(this.textBoxNume);
            this.groupBoxCriterii.Controls.Add(this.labelCNP);
            this.groupBoxCriterii.Controls.Add(this.labelNume);
            this.groupBoxCriterii.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxCriterii.IsStatAvansComenzi = false;
            this.groupBoxCriterii.IsStatPersonalComenzi = false;
            this.groupBoxCriterii.IsStatPlataComenzi = false;
            this.groupBoxCriterii.Location = new System.Drawing.Point(12, 12);
            this.groupBoxCriterii.Name = "groupBoxCriterii";
            this.groupBoxCriterii.Size = new System.Drawing.Size(671, 36);
            this.groupBoxCriterii.TabIndex = 0;
            this.groupBoxCriterii.TabStop = false;
            // 
            // searchTextBoxCNP
            // 
            this.searchTextBoxCNP.BackColor = System.Drawing.Color.White;
            this.searchTextBoxCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.searchTextBoxCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchTextBoxCNP.Location = new System.Drawing.Point(411, 7);
            this.searchTextBoxCNP.Margin = new System.Windows.Forms.Padding(4);
            this.searchTextBoxCNP.Name = "searchTextBoxCNP";
            this.searchTextBoxCNP.Size = new System.Drawing.Size(131, 22);
            this.searchTextBoxCNP.TabIndex = 1;
            this.searchTextBoxCNP.TextBoxTextChanged += new System.EventHandler(this.searchTextBoxCNP_TextBoxTextChanged);
            this.searchTextBoxCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNume_KeyPress);
            // 
            // textBoxNume
            // 
            this.textBoxNume.BackColor = System.Drawing.Color.White;
            this.textBoxNume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNume.Location = new System.Drawing.Point(131, 7);
            this.textBoxNume.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxNume.Name = "textBoxNume";
            this.textBoxNume.Size = new System.Drawing.Size(152, 22);
            this.textBoxNume.TabIndex = 0;
            this.textBoxNume.TextBoxTextChanged += new System.EventHandler(this.searchTextBoxCNP_TextBoxTextChanged);
            this.textBoxNume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNume_KeyPress);
            // 
            // labelCNP
            // 
            this.labelCNP.AutoSize = true;
            this.labelCNP.BackColor = System.Drawing.Color.Transparent;
            this.labelCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCNP.Location = new System.Drawing.Point(290, 10);
            this.labelCNP.Name = "labelCNP";
            this.labelCNP.Size = new System.Drawing.Size(120, 16);
            this.labelCNP.TabIndex = 6;
            this.labelCNP.Text = "CNP / Nr. child :";
            this.labelCNP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNume
            // 
            this.labelNume.AutoSize = true;
            this.labelNume.BackColor = System.Drawing.Color.Transparent;
            this.labelNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNume.Location = new System.Drawing.Point(3, 10);
            this.labelNume.Name = "labelNume";
            this.labelNume.Size = new System.Drawing.Size(125, 16);
            this.labelNume.TabIndex = 5;
            this.labelNume.Text = "Nume, Prenume :";
            this.labelNume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CheckedListBoxPersoane
            // 
            this.CheckedListBoxPersoane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckedListBoxPersoane.CheckOnClick = true;
            this.CheckedListBoxPersoane.FormattingEnabled = true;
            this.CheckedListBoxPersoane.Location = new System.Drawing.Point(9, 56);
            this.CheckedListBoxPersoane.Name = "CheckedListBoxPersoane";
            this.CheckedListBoxPersoane.ScrollAlwaysVisible = true;
            this.CheckedListBoxPersoane.Size = new System.Drawing.Size(286, 214);
            this.CheckedListBoxPersoane.TabIndex = 1;
            this.CheckedListBoxPersoane.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CheckedListBoxPersoane_ItemCheck);
            // 
            // checkedListBoxSurseFinantare
            // 
            this.checkedListBoxSurseFinantare.CheckOnClick = true;
            this.checkedListBoxSurseFinantare.FormattingEnabled = true;
            this.checkedListBoxSurseFinantare.Location = new System.Drawing.Point(305, 56);
            this.checkedListBoxSurseFinantare.Name = "checkedListBoxSurseFinantare";
            this.checkedListBoxSurseFinantare.ScrollAlwaysVisible = true;
            this.checkedListBoxSurseFinantare.Size = new System.Drawing.Size(378, 94);
            this.checkedListBoxSurseFinantare.TabIndex = 2;
            this.checkedListBoxSurseFinantare.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxSurseFinantare_ItemCheck);
            // 
            // checkedListBoxCategorieAngajari
            // 
            this.checkedListBoxCategorieAngajari.CheckOnClick = true;
            this.checkedListBoxCategorieAngajari.FormattingEnabled = true;
            this.checkedListBoxCategorieAngajari.Location = new System.Drawing.Point(435, 275);
            this.checkedListBoxCategorieAngajari.Name = "checkedListBoxCategorieAngajari";
            this.checkedListBoxCategorieAngajari.ScrollAlwaysVisible = true;
            this.checkedListBoxCategorieAngajari.Size = new System.Drawing.Size(248, 94);
            this.checkedListBoxCategorieAngajari.TabIndex = 3;
            // 
            // CheckBoxSelectAll
            // 
            this.CheckBoxSelectAll.AutoSize = true;
            this.CheckBoxSelectAll.Checked = true;
            this.CheckBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxSelectAll.Location = new System.Drawing.Point(305, 156);
            this.CheckBoxSelectAll.Name = "CheckBoxSelectAll";
            this.CheckBoxSelectAll.Size = new System.Drawing.Size(94, 17);
            this.CheckBoxSelectAll.TabIndex = 5;
            this.CheckBoxSelectAll.Text = "Selecteaza tot";
            this.CheckBoxSelectAll.UseVisualStyleBackColor = true;
            this.CheckBoxSelectAll.CheckedChanged += new System.EventHandler(this.CheckBoxSelectAll_CheckedChanged);
            // 
            // CheckBoxSelectNothing
            // 
            this.CheckBoxSelectNothing.AutoSize = true;
            this.CheckBoxSelectNothing.Location = new System.Drawing.Point(305, 179);
            this.CheckBoxSelectNothing.Name = "CheckBoxSelectNothing";
            this.CheckBoxSelectNothing.Size = new System.Drawing.Size(109, 17);
            this.CheckBoxSelectNothing.TabIndex = 6;
            this.CheckBoxSelectNothing.Text = "Deselecteaza tot";
            this.CheckBoxSelectNothing.UseVisualStyleBackColor = true;
            this.CheckBoxSelectNothing.CheckedChanged += new System.EventHandler(this.CheckBoxSelectNothing_CheckedChanged);
            // 
            // CheckBoxDiferente
            // 
            this.CheckBoxDiferente.AutoSize = true;
            this.CheckBoxDiferente.Location = new System.Drawing.Point(305, 234);
            this.CheckBoxDiferente.Name = "CheckBoxDiferente";
            this.CheckBoxDiferente.Size = new System.Drawing.Size(89, 17);
            this.CheckBoxDiferente.TabIndex = 7;
            this.CheckBoxDiferente.Text = "Diferenţe tot";
            this.CheckBoxDiferente.UseVisualStyleBackColor = true;
            this.CheckBoxDiferente.CheckedChanged += new System.EventHandler(this.CheckBoxDiferente_CheckedChanged);
            // 
            // checkedListBoxNotIncheiere
            // 
            this.checkedListBoxNotIncheiere.CheckOnClick = true;
            this.checkedListBoxNotIncheiere.FormattingEnabled = true;
            this.checkedListBoxNotIncheiere.Location = new System.Drawing.Point(435, 375);
            this.checkedListBoxNotIncheiere.Name = "checkedListBoxNotIncheiere";
            this.checkedListBoxNotIncheiere.ScrollAlwaysVisible = true;
            this.checkedListBoxNotIncheiere.Size = new System.Drawing.Size(248, 94);
            this.checkedListBoxNotIncheiere.TabIndex = 4;
            // 
            // groupBoxSemnaturi
            // 
            this.groupBoxSemnaturi.Controls.Add(this.labelUcLookupSalDepCtp);
            this.groupBoxSemnaturi.Controls.Add(this.labelIntocmitDe);
            this.groupBoxSemnaturi.Controls.Add(this.labelConduceGeneral);
            this.groupBoxSemnaturi.Controls.Add(this.labelSefCompartimentCSF);
            this.groupBoxSemnaturi.Controls.Add(this.labelSefBirou);
            this.groupBoxSemnaturi.Controls.Add(this.UCLookupSemnatarIntocmitDe);
            this.groupBoxSemnaturi.Controls.Add(this.UCLookupSemnatarSefBirou);
            this.groupBoxSemnaturi.Controls.Add(this.UCLookupSemnatarConduceGeneral);
            this.groupBoxSemnaturi.Controls.Add(this.UCLookupSemnatarSefCompCuSituaFinanc);
            this.groupBoxSemnaturi.Controls.Add(this.UCLookupSemnatarEmiterResponsabilPlati);
            this.groupBoxSemnaturi.Controls.Add(this.UCLookupSemnatarSefServiciu);
            this.groupBoxSemnaturi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxSemnaturi.IsStatAvansComenzi = false;
            this.groupBoxSemnaturi.IsStatPersonalComenzi = false;
            this.groupBoxSemnaturi.IsStatPlataComenzi = false;
            this.groupBoxSemnaturi.Location = new System.Drawing.Point(9, 275);
            this.groupBoxSemnaturi.Name = "groupBoxSemnaturi";
            this.groupBoxSemnaturi.Size = new System.Drawing.Size(417, 295);
            this.groupBoxSemnaturi.TabIndex = 11;
            this.groupBoxSemnaturi.TabStop = false;
            this.groupBoxSemnaturi.Text = "Semnaturi";
            // 
            // labelUcLookupSalDepCtp
            // 
            this.labelUcLookupSalDepCtp.AutoSize = true;
            this.labelUcLookupSalDepCtp.BackColor = System.Drawing.Color.Transparent;
            this.labelUcLookupSalDepCtp.Location = new System.Drawing.Point(235, 42);
            this.labelUcLookupSalDepCtp.Name = "labelUcLookupSalDepCtp";
            this.labelUcLookupSalDepCtp.Size = new System.Drawing.Size(48, 15);
            this.labelUcLookupSalDepCtp.TabIndex = 10;
            this.labelUcLookupSalDepCtp.Text = "Semnat:";
            // 
            // labelIntocmitDe
            // 
            this.labelIntocmitDe.AutoSize = true;
            this.labelIntocmitDe.BackColor = System.Drawing.Color.Transparent;
            this.labelIntocmitDe.Location = new System.Drawing.Point(46, 42);
            this.labelIntocmitDe.Name = "labelIntocmitDe";
            this.labelIntocmitDe.Size = new System.Drawing.Size(94, 15);
            this.labelIntocmitDe.TabIndex = 9;
            this.labelIntocmitDe.Text = "Semnat de către:";
            // 
            // labelConduceGeneral
            // 
            this.labelConduceGeneral.AutoSize = true;
            this.labelConduceGeneral.BackColor = System.Drawing.Color.Transparent;
            this.labelConduceGeneral.Location = new System.Drawing.Point(6, 63);
            this.labelConduceGeneral.Name = "labelConduceGeneral";
            this.labelConduceGeneral.Size = new System.Drawing.Size(108, 15);
            this.labelConduceGeneral.TabIndex = 8;
            this.labelConduceGeneral.Text = "Conducere generală :";
            // 
            // labelSefCompartimentCSF
            // 
            this.labelSefCompartimentCSF.AutoSize = true;
            this.labelSefCompartimentCSF.BackColor = System.Drawing.Color.Transparent;
            this.labelSefCompartimentCSF.Location = new System.Drawing.Point(6, 140);
            this.labelSefCompartimentCSF.Name = "labelSefCompartimentCSF";
            this.labelSefCompartimentCSF.Size = new System.Drawing.Size(74, 15);
            this.labelSefCompartimentCSF.TabIndex = 7;
            this.labelSefCompartimentCSF.Text = "Contabil sef :";
            // 
            // labelSefBirou
            // 
            this.labelSefBirou.AutoSize = true;
            this.labelSefBirou.BackColor = System.Drawing.Color.Transparent;
            this.labelSefBirou.Location = new System.Drawing.Point(6, 219);
            this.labelSefBirou.Name = "labelSefBirou";
            this.labelSefBirou.Size = new System.Drawing.Size(53, 15);
            this.labelSefBirou.TabIndex = 6;
            this.labelSefBirou.Text = "Şef birou :";
            // 
            // UCLookupSemnatarSefBirou
            // 
            this.UCLookupSemnatarSefBirou.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UCLookupSemnatarSefBirou.Disable = false;
            this.UCLookupSemnatarSefBirou.EnableFunctie = true;
            this.UCLookupSemnatarSefBirou.Location = new System.Drawing.Point(6, 235);
            this.UCLookupSemnatarSefBirou.Name = "UCLookupSemnatarSefBirou";
            this.UCLookupSemnatarSefBirou.Salariat = null;
            this.UCLookupSemnatarSefBirou.Size = new System.Drawing.Size(404, 26);
            this.UCLookupSemnatarSefBirou.TabIndex = 4;
            // 
            // UCLookupSemnatarIntocmitDe
            // 
            this.UCLookupSemnatarIntocmitDe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UCLookupSemnatarIntocmitDe.Disable = false;
            this.UCLookupSemnatarIntocmitDe.EnableFunctie = true;
            this.UCLookupSemnatarIntocmitDe.Location = new System.Drawing.Point(6, 263);
            this.UCLookupSemnatarIntocmitDe.Name = "UCLookupSemnatarIntocmitDe";
            this.UCLookupSemnatarIntocmitDe.Salariat = null;
            this.UCLookupSemnatarIntocmitDe.Size = new System.Drawing.Size(404, 26);
            this.UCLookupSemnatarIntocmitDe.TabIndex = 5;
            // 
            // UCLookupSemnatarConduceGeneral
            // 
            this.UCLookupSemnatarConduceGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UCLookupSemnatarConduceGeneral.Disable = false;
            this.UCLookupSemnatarConduceGeneral.EnableFunctie = true;
            this.UCLookupSemnatarConduceGeneral.Location = new System.Drawing.Point(6, 189);
            this.UCLookupSemnatarConduceGeneral.Name = "UCLookupSemnatarConduceGeneral";
            this.UCLookupSemnatarConduceGeneral.Salariat = null;
            this.UCLookupSemnatarConduceGeneral.Size = new System.Drawing.Size(404, 26);
            this.UCLookupSemnatarConduceGeneral.TabIndex = 3;
            // 
            // UCLookupSemnatarSefCompCuSituaFinanc
            // 
            this.UCLookupSemnatarSefCompCuSituaFinanc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UCLookupSemnatarSefCompCuSituaFinanc.Disable = false;
            this.UCLookupSemnatarSefCompCuSituaFinanc.EnableFunctie = true;
            this.UCLookupSemnatarSefCompCuSituaFinanc.Location = new System.Drawing.Point(6, 156);
            this.UCLookupSemnatarSefCompCuSituaFinanc.Name = "UCLookupSemnatarSefCompCuSituaFinanc";
            this.UCLookupSemnatarSefCompCuSituaFinanc.Salariat = null;
            this.UCLookupSemnatarSefCompCuSituaFinanc.Size = new System.Drawing.Size(404, 26);
            this.UCLookupSemnatarSefCompCuSituaFinanc.TabIndex = 2;
            // 
            // UCLookupSemnatarEmiterResponsabilPlati
            // 
            this.UCLookupSemnatarEmiterResponsabilPlati.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UCLookupSemnatarEmiterResponsabilPlati.Disable = false;
            this.UCLookupSemnatarEmiterResponsabilPlati.EnableFunctie = true;
            this.UCLookupSemnatarEmiterResponsabilPlati.Location = new System.Drawing.Point(6, 108);
            this.UCLookupSemnatarEmiterResponsabilPlati.Name = "UCLookupSemnatarEmiterResponsabilPlati";
            this.UCLookupSemnatarEmiterResponsabilPlati.Salariat = null;
            this.UCLookupSemnatarEmiterResponsabilPlati.Size = new System.Drawing.Size(405, 26);
            this.UCLookupSemnatarEmiterResponsabilPlati.TabIndex = 1;
            // 
            // UCLookupSemnatarSefServiciu
            // 
            this.UCLookupSemnatarSefServiciu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UCLookupSemnatarSefServiciu.Disable = false;
            this.UCLookupSemnatarSefServiciu.EnableFunctie = true;
            this.UCLookupSemnatarSefServiciu.Location = new System.Drawing.Point(6, 79);
            this.UCLookupSemnatarSefServiciu.Name = "UCLookupSemnatarSefServiciu";
            this.UCLookupSemnatarSefServiciu.Salariat = null;
            this.UCLookupSemnatarSefServiciu.Size = new System.Drawing.Size(405, 26);
            this.UCLookupSemnatarSefServiciu.TabIndex = 0;
            // 
            // CheckBoxVacant
            // 
            this.CheckBoxVacant.AutoSize = true;
            this.CheckBoxVacant.Location = new System.Drawing.Point(305, 253);
            this.CheckBoxVacant.Name = "CheckBoxVacant";
            this.CheckBoxVacant.Size = new System.Drawing.Size(115, 17);
            this.CheckBoxVacant.TabIndex = 8;
            this.CheckBoxVacant.Text = "Posturi Vacente tot";
            this.CheckBoxVacant.UseVisualStyleBackColor = true;
            this.CheckBoxVacant.Visible = false;
            // 
            // checkBoxPentruLuna
            // 
            this.checkBoxPentruLuna.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.checkBoxPentruLuna.Checked = false;
            this.checkBoxPentruLuna.CustomFormat = "           dd.MM.yyyy";
            this.checkBoxPentruLuna.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.checkBoxPentruLuna.Location = new System.Drawing.Point(508, 509);
            this.checkBoxPentruLuna.Name = "checkBoxPentruLuna";
            this.checkBoxPentruLuna.ShowCheckBox = true;
            this.checkBoxPentruLuna.Size = new System.Drawing.Size(166, 20);
            this.checkBoxPentruLuna.TabIndex = 9;
            this.checkBoxPentruLuna.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(432, 478);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Pentru luna :";
            this.label6.Visible = false;
            // 
            // RaportStatTemplateAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 603);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.checkBoxPentruLuna);
            this.Controls.Add(this.CheckBoxVacant);
            this.Controls.Add(this.checkedListBoxNotIncheiere);
            this.Controls.Add(this.CheckBoxDiferente);
            this.Controls.Add(this.checkedListBoxCategorieAngajari);
            this.Controls.Add(this.checkedListBoxSurseFinantare);
            this.Controls.Add(this.CheckBoxSelectNothing);
            this.Controls.Add(this.CheckBoxSelectAll);
            this.Controls.Add(this.CheckedListBoxPersoane);
            this.Controls.Add(this.groupBoxCriterii);
            this.Controls.Add(this.groupBoxSemnaturi);
            this.Name = "RaportStatTemplateAlege";
            this.ShowExcelExport = true;
            this.Text = "Template";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.groupBoxSemnaturi, 0);
            this.Controls.SetChildIndex(this.groupBoxCriterii, 0);
            this.Controls.SetChildIndex(this.CheckedListBoxPersoane, 0);
            this.Controls.SetChildIndex(this.CheckBoxSelectAll, 0);
            this.Controls.SetChildIndex(this.CheckBoxSelectNothing, 0);
            this.Controls.SetChildIndex(this.checkedListBoxSurseFinantare, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.checkedListBoxCategorieAngajari, 0);
            this.Controls.SetChildIndex(this.CheckBoxDiferente, 0);
            this.Controls.SetChildIndex(this.checkedListBoxNotIncheiere, 0);
            this.Controls.SetChildIndex(this.CheckBoxVacant, 0);
            this.Controls.SetChildIndex(this.checkBoxPentruLuna, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.groupBoxCriterii.ResumeLayout(false);
            this.groupBoxCriterii.PerformLayout();
            this.groupBoxSemnaturi.ResumeLayout(false);
            this.groupBoxSemnaturi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

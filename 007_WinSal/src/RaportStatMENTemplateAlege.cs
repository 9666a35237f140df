/*
 * Drives a WinForms selection dialog that gathers filters for a payroll statement report and hands
 * them to a report form of type TRap. On load it fills the workplace, employment category and
 * education category lists from nomenclature managers and checks defaults. It then asks the
 * overridable IncarcaPersoane to fill the person list and restores signatories from
 * salariatiSemnatari, writing them back on close while the signature box is enabled. Printing and
 * Excel export both run DataSource to validate the selection and collect ids, then create a TRap,
 * configure it with OnSetParameters, and either show it or pull its detail table with a total row.
 * Each checked list box is read by index against a parallel list, so items and list entries must
 * stay in the same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using WinSal.Classes;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Forms;
using WinSal.Forms.Reports;
using Compute;

namespace WinSal
{
	/// <summary>
	/// Generic over the report form TRap, created with new() for each print or export, and the
	/// person row type T, whose RaportIDPersoana keys the remembered check states.
	/// </summary>
	public class RaportStatMENTemplateAlege<TRap, T> : RaportTemplateAlege, IRaportSemnaturi
		where TRap : RaportStatTemplate<T>, new()
		where T:IPersoanaRaport
	{
		/// <summary>
		/// Persons whose index j is taken to match item j of CheckedListBoxPersoane when check
		/// states are copied into listaCheckuri.
		/// </summary>
		protected List<T> ListPersoane;
		/// <summary>
		/// Cleared before every reload. DataSource takes entry i for each checked item i of
		/// CheckedListBoxPersoane, so an IncarcaPersoane override must add to it in list box order.
		/// </summary>
		protected List<T> ListPersoaneForRaport;
		/// <summary>
		/// Checked state per person id, refreshed from the list box at the start of each
		/// ModificaListaPersoane call, before the list is cleared.
		/// </summary>
		protected List<ItemCheck> listaCheckuri;
		/// <summary>
		/// Starts as Plata. When it is Personal and no auxiliary statement is set, OnAfterLoad
		/// turns CheckBoxDiferente into the orders option.
		/// </summary>
		protected TipStat tipStat;
		/// <summary>
		/// This list and the next two hold nomenclature rows in the same order as the items of
		/// their checked list boxes, so item i maps to row i.
		/// </summary>
		private List<NomCategorieAngajareRow> listaCategoriiAngajare;
		private List<NomCategorieInvatamantRow> listaCategoriiInvatamant;
		private List<NomLocDeMuncaRow> listaLocuriDeMunca;
		/// <summary>
		/// Ordering columns passed to IncarcaPersoane; the constructors that take no column list
		/// leave this null.
		/// </summary>
		private List<DBColumn> coloaneOrdonare;
		/// <summary>
		/// When false, the education category list is hidden and DataSource then skips its
		/// at-least-one check.
		/// </summary>
		private bool _cheltuieli;
		private bool _pentruLuna;
		/// <summary>
		/// When set, checking CheckBoxDiferente makes GetIDByCheck return this id instead of
		/// IdStat.
		/// </summary>
		private int? idStatAuxiliar;
		/// <summary>
		/// Caption of every warning box shown by DataSource.
		/// </summary>
		private string titluEroare;
		private TipRaportEnum tipRaport;
		private TipRaportSemnatura tipSemnatar;

		/// <summary>
		/// Start of the chain without a version argument: it builds the controls and empty lists,
		/// and the next constructor sets the combo index and layout.
		/// </summary>
		protected RaportStatMENTemplateAlege()
		{
			InitializeComponent();
			ListPersoane = new List<T>();
			ListPersoaneForRaport = new List<T>();
			listaCheckuri = new List<ItemCheck>();
			tipStat = TipStat.Plata;
			listaCategoriiAngajare = new List<NomCategorieAngajareRow>();
			listaCategoriiInvatamant =new List<NomCategorieInvatamantRow>();
			listaLocuriDeMunca=new List<NomLocDeMuncaRow>();

		}
		/// <summary>
		/// Picks the second font size entry, then adjusts the layout by UI version. The three
		/// listed versions get a taller person list and a hidden signature box, while any other
		/// version enables the function field of all six signatory lookups.
		/// </summary>
		protected RaportStatMENTemplateAlege(string titlu, string titluEroare) : this()
        {
			ComboBoxDimensiune.SelectedIndex = 1;
			_cheltuieli = false;
			Text = titlu;
			this.titluEroare = titluEroare;

			switch (Globals.GetUIVersion())
			{
				case UIVersion.Ver1_14:
				case UIVersion.Ver1_15_05:
				case UIVersion.v33:
					CheckedListBoxPersoane.Size = new System.Drawing.Size(286, 529);
					rchk_lstC_categAngajari.Location = new System.Drawing.Point(322, 268);
					rchk_lstC_categAngajari.Size = new System.Drawing.Size(361, 94);
					LabelDimensiune.Location = new System.Drawing.Point(319, 516);
					ComboBoxDimensiune.Location = new System.Drawing.Point(413, 513);
					semnaturaContribStateBox.Visible = false;
					break;
				default:
				{
					semnatarOrdonator.EnableFunctie = true;
					semnatarsectCptb.EnableFunctie = true;
					semnatarSectorCptb.EnableFunctie = true;
					semnatarContabil.EnableFunctie = true;
					semnatarDirector.EnableFunctie = true;
					semnatarIntocmit.EnableFunctie = true;
				
					break;
				}
			}

		}
		/// <summary>
		/// Copies the ordering column list itself, not the DBColumn objects, and a null argument
		/// gives an empty list. Without expense mode, the financing list is hidden and the three
		/// checkboxes move into its column at x 435.
		/// </summary>
		protected RaportStatMENTemplateAlege(bool cheltuieli, int idStat, string titlu, string titluEroare, List<DBColumn> _coloaneOrdonare) : this(titlu, titluEroare)
        {
			IdStat = idStat;
			_cheltuieli = cheltuieli;
			coloaneOrdonare = new List<DBColumn>();
			if (_coloaneOrdonare != null)
				foreach (var dbColumn in _coloaneOrdonare)
				{
					coloaneOrdonare.Add(dbColumn);
				}
			if (!_cheltuieli)
			{
				rchk_lstC_tipFinantare.Visible = false;
				CheckBoxSelectAll.Location = new System.Drawing.Point(435, 263);
				CheckBoxSelectNothing.Location = new System.Drawing.Point(435, 286);
				CheckBoxDiferente.Location = new System.Drawing.Point(435, 345);
			}
		}
		/// <summary>
		/// Runs the expense constructor first, so IdStat and the column copy are already set; what
		/// it adds is the auxiliary statement id used by OnAfterLoad and GetIDByCheck.
		/// </summary>
		protected RaportStatMENTemplateAlege(bool cheltuieli, int idStat, int? idStatAuxiliar, string titlu, string titluEroare, List<DBColumn> _coloaneOrdonare) : this(cheltuieli, idStat, titlu, titluEroare, _coloaneOrdonare)
		{
			IdStat = idStat;
			this.idStatAuxiliar = idStatAuxiliar;

			coloaneOrdonare = new List<DBColumn>();
			if (_coloaneOrdonare != null)
				foreach (var dbColumn in _coloaneOrdonare)
				{
					coloaneOrdonare.Add(dbColumn);
				}
		}
		
		/// <summary>
		/// Combines the parameterless and title constructors but passes the version to the base
		/// constructor; the layout still follows Globals.GetUIVersion, not the version argument.
		/// </summary>
		protected RaportStatMENTemplateAlege(UIVersion version, string titlu, string titluEroare):base(version)
        {
			InitializeComponent();
			ListPersoane = new List<T>();
			ListPersoaneForRaport = new List<T>();
			listaCheckuri = new List<ItemCheck>();
			tipStat = TipStat.Plata;
			listaCategoriiAngajare = new List<NomCategorieAngajareRow>();
			listaCategoriiInvatamant =new List<NomCategorieInvatamantRow>();
			listaLocuriDeMunca=new List<NomLocDeMuncaRow>();

			ComboBoxDimensiune.SelectedIndex = 1;
			_cheltuieli = false;
			Text = titlu;
			this.titluEroare = titluEroare;

			switch (Globals.GetUIVersion())
			{
				case UIVersion.Ver1_14:
				case UIVersion.Ver1_15_05:
				case UIVersion.v33:
					CheckedListBoxPersoane.Size = new System.Drawing.Size(286, 529);
					rchk_lstC_categAngajari.Location = new System.Drawing.Point(322, 268);
					rchk_lstC_categAngajari.Size = new System.Drawing.Size(361, 94);
					LabelDimensiune.Location = new System.Drawing.Point(319, 516);
					ComboBoxDimensiune.Location = new System.Drawing.Point(413, 513);
					semnaturaContribStateBox.Visible = false;
					break;
				default:
				{
					semnatarOrdonator.EnableFunctie = true;
					semnatarsectCptb.EnableFunctie = true;
					semnatarSectorCptb.EnableFunctie = true;
					semnatarContabil.EnableFunctie = true;
					semnatarDirector.EnableFunctie = true;
					semnatarIntocmit.EnableFunctie = true;
				
					break;
				}
			}

		}
		/// <summary>
		/// Unlike the overload without a version, hiding the financing list here leaves the three
		/// checkboxes at their designer positions.
		/// </summary>
		protected RaportStatMENTemplateAlege(UIVersion version,bool cheltuieli, int idStat, string titlu, string titluEroare, List<DBColumn> _coloaneOrdonare) : this(version,titlu, titluEroare)
        {
			IdStat = idStat;
			_cheltuieli = cheltuieli;
			coloaneOrdonare = new List<DBColumn>();
			if (_coloaneOrdonare != null)
				foreach (var dbColumn in _coloaneOrdonare)
				{
					coloaneOrdonare.Add(dbColumn);
				}
			if (!_cheltuieli)
			{
				rchk_lstC_tipFinantare.Visible = false;
			}
		}
		/// <summary>
		/// Adds the auxiliary statement id on top of the version expense constructor.
		/// </summary>
		protected RaportStatMENTemplateAlege(UIVersion version,bool cheltuieli, int idStat, int? idStatAuxiliar, string titlu, string titluEroare, List<DBColumn> _coloaneOrdonare) : this(version,cheltuieli, idStat, titlu, titluEroare, _coloaneOrdonare)
		{
			IdStat = idStat;
			this.idStatAuxiliar = idStatAuxiliar;

			coloaneOrdonare = new List<DBColumn>();
			if (_coloaneOrdonare != null)
				foreach (var dbColumn in _coloaneOrdonare)
				{
					coloaneOrdonare.Add(dbColumn);
				}
		}
		
		/// <summary>
		/// TipRaport and TipSemnatar are copied into the base fields before base.OnBeforeLoad is
		/// called, so subclasses set them by overriding those properties.
		/// </summary>
		protected override void OnBeforeLoad()
		{
			this.raport = this.TipRaport;
			this.semnatar = this.TipSemnatar;
			base.OnBeforeLoad();
			// Before Ver1_19_01, the signatures cannot be edited and Excel export is hidden. A
			// disabled signature box also makes OnBeforeClose skip saving signatories.
			if (Globals.GetUIVersion() < UIVersion.Ver1_19_01)
			{
				semnaturaContribStateBox.Enabled = false;
				semnatarOrdonator.Disable = true;
				semnatarsectCptb.Disable = true;
				semnatarSectorCptb.Disable = true;
				semnatarContabil.Disable = true;
				semnatarDirector.Disable = true;
				semnatarIntocmit.Disable = true;
				ShowExcelExport = false;
			}
		}
		/// <summary>
		/// Fills the filter lists and applies the default checks. It then loads the person list
		/// with empty filters, checks every person, seeds listaCheckuri and restores the
		/// signatories.
		/// </summary>
		protected override void OnAfterLoad()
		{
			// No data is loaded when the form is opened in the designer.
			if (this.DesignMode)
				return;
			// The checkbox caption and meaning depend on the mode. It becomes the aggregate option
			// when an auxiliary statement exists, and the orders option for Personal.
			// Otherwise it is hidden and unchecked, so GetIDByCheck always returns IdStat.
			if (idStatAuxiliar.HasValue)
			{
				CheckBoxDiferente.Text = Constants.DIFERENTA;
				CheckBoxDiferente.Checked = false;
			}
			else
				if (tipStat == TipStat.Personal) 
			{

				CheckBoxDiferente.Text = Constants.EXCEDENT;
				CheckBoxDiferente.Checked = false;
			}
			else
            {
                CheckBoxDiferente.Checked = false;
                CheckBoxDiferente.Visible = false;
			}

			InitLocuriDeMunca();
			InitCategoriiAngajari();
			InitCategoriiInvatamant();
			// Only the first workplace starts checked. The items are added unchecked in
			// InitLocuriDeMunca, and checking the first one here goes through the single-choice
			// handler.
			if (rchk_lstBx_locMunca.Items.Count > 0)
				rchk_lstBx_locMunca.SetItemChecked(0, true);
			// All employment and education categories start checked, so DataSource passes its
			// category checks until the user clears them.
			for (int i = 0; i < rchk_lstC_categAngajari.Items.Count; i++)
			{
				rchk_lstC_categAngajari.SetItemChecked(i, true);

			}
			for (int i = 0; i < rchk_lstC_tipFinantare.Items.Count; i++)
			{
				rchk_lstC_tipFinantare.SetItemChecked(i, true);
			}
            			
			// Empty strings mean no name or CNP filter.
			ModificaListaPersoane(String.Empty, String.Empty);
			for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
			{
				CheckedListBoxPersoane.SetItemChecked(i, true);

			}
			// Item i of the list box is read for ListPersoane[i], recording the state right after
			// every item was checked.
			for (int i = 0; i < ListPersoane.Count; i++)
			{
				listaCheckuri.Add(new ItemCheck() { IdPK = ListPersoane[i].RaportIDPersoana, Checked = CheckedListBoxPersoane.GetItemChecked(i) });
			}
			// Each key holds two signatures: OrdonatorCredite fills semnatarOrdonator and
			// semnatarsectCptb, ContabilSef fills semnatarSectorCptb and semnatarContabil, and
			// IntocmitDe fills semnatarDirector and semnatarIntocmit. A missing key leaves that
			// pair at its designer defaults.
			if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.OrdonatorCredite))
			{
				semnatarOrdonator.SetDate(salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][0]);
				semnatarsectCptb.SetDate(salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][1]);
			}
			if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.ContabilSef))
			{
				semnatarSectorCptb.SetDate(salariatiSemnatari[TipRaportSemnatura.ContabilSef][0]);
				semnatarContabil.SetDate(salariatiSemnatari[TipRaportSemnatura.ContabilSef][1]);
			}
			if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.IntocmitDe))
			{
				semnatarDirector.SetDate(salariatiSemnatari[TipRaportSemnatura.IntocmitDe][0]);
				semnatarIntocmit.SetDate(salariatiSemnatari[TipRaportSemnatura.IntocmitDe][1]);
			}
		}
		/// <summary>
		/// Writes the six lookups back into salariatiSemnatari under the same keys and indexes
		/// OnAfterLoad reads, adding a two-item list for any missing key; nothing is saved while
		/// the signature box is disabled.
		/// </summary>
		protected override void OnBeforeClose()
		{
			if (!semnaturaContribStateBox.Enabled)
				return;
			if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.OrdonatorCredite))
			{
				salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][0] = semnatarOrdonator.GetDate();
				salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][1] = semnatarsectCptb.GetDate();
			}
			else
			{
				var semnaturi = new List<SemnaturaRaport> { semnatarOrdonator.GetDate(), semnatarsectCptb.GetDate() };
				salariatiSemnatari.Add(TipRaportSemnatura.OrdonatorCredite, semnaturi);
			}
			if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.ContabilSef))
			{
				salariatiSemnatari[TipRaportSemnatura.ContabilSef][0] = semnatarSectorCptb.GetDate();
				salariatiSemnatari[TipRaportSemnatura.ContabilSef][1] = semnatarContabil.GetDate();
			}
			else
			{
				var semnaturi = new List<SemnaturaRaport> { semnatarSectorCptb.GetDate(), semnatarContabil.GetDate() };
				salariatiSemnatari.Add(TipRaportSemnatura.ContabilSef, semnaturi);
			}
			if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.IntocmitDe))
			{
				salariatiSemnatari[TipRaportSemnatura.IntocmitDe][0] = semnatarDirector.GetDate();
				salariatiSemnatari[TipRaportSemnatura.IntocmitDe][1] = semnatarIntocmit.GetDate();
			}
			else
			{
				var semnaturi = new List<SemnaturaRaport> { semnatarDirector.GetDate(), semnatarIntocmit.GetDate() };
				salariatiSemnatari.Add(TipRaportSemnatura.IntocmitDe, semnaturi);
			}
		}
        /// <summary>
        /// Stops without a report if DataSource rejects the selection, and also when
        /// OnSetParameters leaves the report's DialogResult at Abort.
        /// </summary>
        protected override void OnPrinting()
        {
	        // Passed unchanged to OnSetParameters; Excel export uses the same list.
	        var listaControale = new List<int> { 1, 4, 6 };
			List<T> persoane;
			List<int> locuriDeMunca;
			List<int> categoriiAngajare;
			List<int> categoriiInvatamant;
			string fontSize;
			DataTable[] dtSemnaturi;
			if (!DataSource(out persoane, out locuriDeMunca, out categoriiAngajare, out categoriiInvatamant, out fontSize, out dtSemnaturi))
				return;
			TRap rStat = new TRap();
            rStat.OnSetRDLC(Version);
            // An unchecked month picker sends DateTime.MinValue. A checked one sends
            // PentruLunaData, which is the picker value while the picker is visible.
            rStat.PentruLuna = dtp_luna_de_raportat.Checked ? PentruLunaData : DateTime.MinValue;
			rStat.OnSetParameters(string.Empty, GetIDByCheck, CheckBoxDiferente.Checked, CheckBoxVacant.Checked, listaControale, categoriiAngajare, categoriiInvatamant, locuriDeMunca,
				persoane,fontSize,dtSemnaturi);
			if (rStat.DialogResult == System.Windows.Forms.DialogResult.Abort)
				return;
            rStat.ShowDialog();
		}
		/// <summary>
		/// Builds the report the same way printing does, but loads its data sources instead of
		/// showing it and returns SourceDetalii with a total row appended. On rejected input, tabel
		/// and excelFile are left as passed in.
		/// </summary>
		protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
		{
			
			var listaControale = new List<int> { 1, 4, 6 };
			List<T> persoane;
			List<int> locuriDeMunca;
			List<int> categoriiAngajare;
			List<int> categoriiInvatamant;
			string fontSize;
			DataTable[] dtSemnaturi;
			if (!DataSource(out persoane, out locuriDeMunca, out categoriiAngajare, out categoriiInvatamant, out fontSize, out dtSemnaturi))
				return;
			TRap rStat = new TRap();
			rStat.OnSetRDLC(Version);
			rStat.PentruLuna = dtp_luna_de_raportat.Checked ? PentruLunaData : DateTime.MinValue;
			rStat.OnSetParameters(string.Empty, GetIDByCheck, CheckBoxDiferente.Checked, CheckBoxVacant.Checked, listaControale, categoriiAngajare, categoriiInvatamant, locuriDeMunca,
				persoane, fontSize, dtSemnaturi);
			((RaportTemplate)rStat).OnLoadDataSources();
			ManageExcelSource(ref rStat.SourceDetalii);
			// The total row is built before it is added, so SUM counts only detail rows. The
			// column at index 3 gets the label even when it is decimal, and other non-decimal
			// columns stay empty. Example: with five columns where only the last is decimal, the
			// fourth gets Total and the fifth gets the sum of all detail rows.
			var total = rStat.SourceDetalii.NewRow();
			int index = 0;
			foreach (DataColumn column in rStat.SourceDetalii.Columns)
			{
				if (index == 3)
					total[column] = "Total";
				else if (column.DataType == typeof(decimal))
					total[column] = rStat.SourceDetalii.Compute($"SUM({column.ColumnName})", "");
				index++;
			}
			rStat.SourceDetalii.Rows.Add(total);
			tabel = rStat.SourceDetalii;
			excelFile = ExcelFile;
		}
		/// <summary>
		/// ItemCheck fires before the item changes, so CheckedItems.Count is the count before this
		/// click. The select-all and select-nothing handlers are unhooked while their boxes are
		/// set, because otherwise they would check or uncheck every person.
		/// </summary>
		private void rchk_lstBx_persoane_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			CheckBoxSelectAll.CheckedChanged -= chkBoxSelectAll_CheckedChanged;
			CheckBoxSelectNothing.CheckedChanged -= chkBoxSelectNothing_CheckedChanged;
			// Unchecking the only checked person leaves none, so generation and export are
			// blocked.
			if (CheckedListBoxPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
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

			// Example: with five persons and four checked, checking the fifth gives 4 == 5 - 1, so
			// Select all turns on. Any other mixed state clears both boxes, except the
			// last-uncheck case handled above.
			if (CheckedListBoxPersoane.CheckedItems.Count == CheckedListBoxPersoane.Items.Count - 1 && e.NewValue == CheckState.Checked)
			{
				CheckBoxSelectAll.Checked = true;
				CheckBoxSelectNothing.Checked = false;
			}
			else if (CheckedListBoxPersoane.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
				if (!(CheckedListBoxPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
				{
					CheckBoxSelectAll.Checked = false;
					CheckBoxSelectNothing.Checked = false;
				}
			CheckBoxSelectAll.CheckedChanged += chkBoxSelectAll_CheckedChanged;
			CheckBoxSelectNothing.CheckedChanged += chkBoxSelectNothing_CheckedChanged;
		}
		/// <summary>
		/// Makes the workplace list single-choice. Every item is cleared while this handler is
		/// unhooked to avoid recursion, and WinForms then applies e.NewValue to the clicked item.
		/// Example: with item 0 checked, clicking item 2 leaves only item 2 checked.
		/// </summary>
		private void rchk_lstBx_locMunca_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			rchk_lstBx_locMunca.ItemCheck -= rchk_lstBx_locMunca_ItemCheck;
			for (int i = 0; i < rchk_lstBx_locMunca.Items.Count; i++)
				rchk_lstBx_locMunca.SetItemChecked(i, false);
			rchk_lstBx_locMunca.ItemCheck += rchk_lstBx_locMunca_ItemCheck;
		}
		/// <summary>
		/// Acts only when checked: it clears Select nothing and checks every person, each through
		/// the person ItemCheck handler. Unchecking it changes nothing.
		/// </summary>
		private void chkBoxSelectAll_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBoxSelectAll.Checked)
			{
				CheckBoxSelectNothing.Checked = false;
				for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
					CheckedListBoxPersoane.SetItemChecked(i, true);
				if (CheckedListBoxPersoane.Items.Count > 0)
				{
					SalButtonGenereaza.Enabled = true;
					SalButtonExcel.Enabled = true;
				}
			}
		}
		/// <summary>
		/// Acts only when checked: it clears Select all, unchecks every person and disables both
		/// output buttons, even for an empty list.
		/// </summary>
		private void chkBoxSelectNothing_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBoxSelectNothing.Checked)
			{
				CheckBoxSelectAll.Checked = false;
				for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
					CheckedListBoxPersoane.SetItemChecked(i, false);
				SalButtonGenereaza.Enabled = false;
				SalButtonExcel.Enabled = false;
			}
		}
		/// <summary>
		/// Both search boxes share this handler; Enter is marked handled so it does not reach the
		/// text box.
		/// </summary>
		private void txtBx_nume_persoana_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
				e.Handled = true;
		}
		/// <summary>
		/// The designer wires this to CheckBoxDiferente.CheckedChanged, so toggling that option
		/// reloads the person list with the current filters.
		/// </summary>
		private void txtBx_nume_persoana_TextBoxTextChanged(object sender, EventArgs e)
		{
			ModificaListaPersoane(txtBxCNP.Text, txtBx_nume_persoana.Text);
		}
		/// <summary>
		/// Both search boxes raise this on every text change, so the list is filtered again on each
		/// edit.
		/// </summary>
		private void txtBxCNP_TextBoxTextChanged(object sender, EventArgs e)
		{
			ModificaListaPersoane(txtBxCNP.Text, txtBx_nume_persoana.Text);
		}
		#region Evenimente
		/// <summary>
		/// Override point that fills the person list. ModificaListaPersoane clears
		/// CheckedListBoxPersoane and ListPersoaneForRaport before calling it. The arguments come
		/// name first, then CNP, the reverse of ModificaListaPersoane.
		/// </summary>
		protected virtual void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
		{

		}
		public override void LoadHelp()
		{
		}
		/// <summary>
		/// Returns three tables in a fixed order: the ordonator pair, the chief accountant pair and
		/// the director pair, each built from the two lookups of its pair. DataSource passes them
		/// on to the report.
		/// </summary>
		public DataTable[] InitSemnaturi()
		{
			var dtSemnaturi1 = SemnaturiUtils.AdaugaSemnatari(semnatarOrdonator.SalariatInRaport, semnatarsectCptb.SalariatInRaport);
			var dtSemnaturi2 = SemnaturiUtils.AdaugaSemnatari(semnatarSectorCptb.SalariatInRaport, semnatarContabil.SalariatInRaport);
			var dtSemnaturi3 = SemnaturiUtils.AdaugaSemnatari(semnatarDirector.SalariatInRaport, semnatarIntocmit.SalariatInRaport);
			return new List<DataTable> { dtSemnaturi1, dtSemnaturi2, dtSemnaturi3 }.ToArray();
		}
		/// <summary>
		/// Saves the current check state of each shown person into listaCheckuri by id, clears both
		/// person lists, then reloads through IncarcaPersoane. With an empty result, both output
		/// buttons are disabled.
		/// </summary>
		private void ModificaListaPersoane(string cnp, string nume)
		{
			// Matching goes by id against ListPersoane, whose index j stands for list box item j,
			// so it costs entries times persons comparisons.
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

			// Checked workplace and employment category ids are gathered by index into the
			// parallel nomenclature lists.
			List<int> locuriMunca = new List<int>();
			for (int i = 0; i < rchk_lstBx_locMunca.Items.Count; i++)
			{
				if (rchk_lstBx_locMunca.GetItemChecked(i))
					locuriMunca.Add(listaLocuriDeMunca[i].IdLocDeMunca);
			}
			List<int> categAngajari = new List<int>();
			for (int i = 0; i < rchk_lstC_categAngajari.Items.Count; i++)
			{
				if (rchk_lstC_categAngajari.GetItemChecked(i))
					categAngajari.Add(listaCategoriiAngajare[i].IDNomCategorieAngajare);
			}

			IncarcaPersoane(nume, cnp, coloaneOrdonare);
			if (CheckedListBoxPersoane.Items.Count == 0)
			{
				SalButtonGenereaza.Enabled = false;
				SalButtonExcel.Enabled = false;
			}
		}
		/// <summary>
		/// Loads the workplaces active in the personal statement month, or today when
		/// Globals.GetStatPersonal returns null. Items are added unchecked, in the same order as
		/// listaLocuriDeMunca.
		/// </summary>
		private void InitLocuriDeMunca()
		{

			listaLocuriDeMunca.Clear();
			rchk_lstBx_locMunca.Items.Clear();

			NomLocDeMuncaManager mgr = new NomLocDeMuncaManager();
			listaLocuriDeMunca = mgr.SearchAllActive(Globals.GetStatPersonal()?.LunaAn ?? DateTime.Today);
			foreach (var locDeMunca in listaLocuriDeMunca)
			{
				rchk_lstBx_locMunca.Items.Add(locDeMunca.Nume, false);
			}
		}
		/// <summary>
		/// Rebuilds the employment category items in the order of listaCategoriiAngajare.
		/// </summary>
		private void InitCategoriiAngajari()
		{
			listaCategoriiAngajare.Clear();
			rchk_lstC_categAngajari.Items.Clear();

			NomCategorieAngajareManager mgr = new NomCategorieAngajareManager();

			listaCategoriiAngajare = mgr.GetAll();
			foreach (var categorieAngajare in listaCategoriiAngajare)
			{
				rchk_lstC_categAngajari.Items.Add(categorieAngajare.NomCategorieAngajareValue);
			}
		}
		/// <summary>
		/// Rebuilds the education category items in the order of listaCategoriiInvatamant, filling
		/// rchk_lstC_tipFinantare even when that list is hidden.
		/// </summary>
		private void InitCategoriiInvatamant()
		{
			listaCategoriiInvatamant.Clear();
			rchk_lstC_tipFinantare.Items.Clear();

			NomCategorieInvatamantManager mgr = new NomCategorieInvatamantManager();

			listaCategoriiInvatamant = mgr.GetAll();
			foreach (var categorieInvatamant in listaCategoriiInvatamant)
			{
				rchk_lstC_tipFinantare.Items.Add(categorieInvatamant.CategorieInvatamant);
			}
		}
		/// <summary>
		/// Collects the selection for a report and returns false after a warning box when it cannot
		/// be used. Font size and signature tables are taken before any check. Workplaces are
		/// required only while their list is visible, and education categories only while theirs
		/// is. An empty person selection is not rejected here.
		/// </summary>
		private bool DataSource(out List<T> persoane, out List<int> locuriDeMunca, out List<int> categoriiAngajare, out List<int> categoriiInvatamant, out string fontSize, out DataTable[] dtSemnaturi)
		{
			persoane = new List<T>();
			locuriDeMunca = new List<int>();
			categoriiAngajare = new List<int>();
			categoriiInvatamant = new List<int>();
			fontSize = ComboBoxDimensiune.SelectedItem.ToString();
			dtSemnaturi = InitSemnaturi();

			if (rchk_lstBx_locMunca.Visible)
			{
				for (int i = 0; i < rchk_lstBx_locMunca.Items.Count; i++)
				{
					if (rchk_lstBx_locMunca.GetItemChecked(i))
						locuriDeMunca.Add(listaLocuriDeMunca[i].IdLocDeMunca);
				}
				if (locuriDeMunca.Count == 0)
				{
					BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentionare, titluEroare, "Selectați cel puțin un loc de muncă.");
					return false;
				}
			}
			for (int i = 0; i < rchk_lstC_categAngajari.Items.Count; i++)
			{
				if (rchk_lstC_categAngajari.GetItemChecked(i))
					categoriiAngajare.Add(listaCategoriiAngajare[i].IDNomCategorieAngajare);
			}
			for (int i = 0; i < rchk_lstC_tipFinantare.Items.Count; i++)
			{
				if (rchk_lstC_tipFinantare.GetItemChecked(i))
					categoriiInvatamant.Add(listaCategoriiInvatamant[i].IdNomCategorieInvatamant);
			}
			for (int i = 0; i < CheckedListBoxPersoane.Items.Count; i++)
			{
				// Item i maps to ListPersoaneForRaport[i], not to ListPersoane.
				if (CheckedListBoxPersoane.GetItemChecked(i))
					persoane.Add(ListPersoaneForRaport[i]);
			}

			if (categoriiAngajare.Count == 0)
			{
				BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentionare, titluEroare, "Selectați cel puțin o categorie de angajare.");
				return false;
			}
			if (rchk_lstC_tipFinantare.Visible && categoriiInvatamant.Count == 0)
			{
				BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentionare, titluEroare, Constants.MSG_SEL_CATEGORII_INV);
				return false;
			}

			// With the month picker shown and checked, a month before the personal statement month
			// is refused.
			if (ShowPentruLuna && PentruLunaChecked
				&& PentruLunaData < Globals.GetStatPersonal().LunaAn)
            {
				BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Atentionare, titluEroare, "Nu se pot genera rapoarte pentru o lună din trecut după căderea salarizării! Selectați altă lună.");
				return false;
			}

			return true;
		}
		protected virtual TipRaportEnum TipRaport { get { return tipRaport; } set { tipRaport = value; } }
		protected virtual TipRaportSemnatura TipSemnatar { get { return tipSemnatar; } set { tipSemnatar = value; } }

		/// <summary>
		/// In Personal mode the checkbox can be checked without an auxiliary id. It then still
		/// yields IdStat, and its state reaches the report only through the separate
		/// CheckBoxDiferente.Checked argument.
		/// </summary>
		protected int GetIDByCheck
		{
			get
			{
				if (CheckBoxDiferente.Checked && idStatAuxiliar.HasValue)
					return idStatAuxiliar.Value;
				return IdStat;
			}
		}
		#endregion

		/// <summary>
		/// Setting it shows or hides both the picker and its label; reading it looks only at the
		/// picker.
		/// </summary>
		public bool ShowPentruLuna
		{
			get { return dtp_luna_de_raportat.Visible; }
			set { dtp_luna_de_raportat.Visible = value; lbl_pentru_luna.Visible = value; }
		}
		/// <summary>
		/// A hidden picker counts as unchecked, even if its own Checked flag is set.
		/// </summary>
		public bool PentruLunaChecked
		{
			get
			{
				if (!dtp_luna_de_raportat.Visible)
					return false;
				return dtp_luna_de_raportat.Checked;
			}
		}
		/// <summary>
		/// When the picker is hidden, this is the personal statement month. When it is visible, it
		/// is the picker value, whether or not its checkbox is ticked.
		/// </summary>
		public DateTime PentruLunaData
		{
			get
			{
				if (!dtp_luna_de_raportat.Visible)
                    return Globals.GetStatPersonal().LunaAn;
                return dtp_luna_de_raportat.Value;
			}
		}

		/// <summary>
		/// Reloads the person list with the current CNP and name filters when the base-function
		/// option changes.
		/// </summary>
		private void chk_functie_de_baza_CheckedChanged(object sender, EventArgs e)
		{
			ModificaListaPersoane(txtBxCNP.Text, txtBx_nume_persoana.Text);
		}

		/// <summary>
		/// Disposes the component container, then lets the base dispose the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout. Beyond positions, it sets the starting states the code relies on:
		/// Select all checked, the month picker hidden and unchecked in MM/yyyy format, the
		/// students option hidden, and check-on-click for the filter lists.
		/// </summary>
		private void InitializeComponent()
		{
			grpBoxCautare = new WinSal.Controls.SalGroupBox();
			txtBxCNP = new WinSal.Controls.SalSearchTextBox();
			txtBx_nume_persoana = new WinSal.Controls.SalSearchTextBox();
			lblNumePersoana = new System.Windows.Forms.Label();
			lblCNPPersoana = new System.Windows.Forms.Label();
			CheckedListBoxPersoane = new System.Windows.Forms.CheckedListBox();
			rchk_lstBx_locMunca = new System.Windows.Forms.CheckedListBox();
			rchk_lstC_categAngajari = new System.Windows.Forms.CheckedListBox();
			CheckBoxSelectAll = new System.Windows.Forms.CheckBox();
			CheckBoxSelectNothing = new System.Windows.Forms.CheckBox();
			CheckBoxDiferente = new System.Windows.Forms.CheckBox();
			rchk_lstC_tipFinantare = new System.Windows.Forms.CheckedListBox();
			semnaturaContribStateBox = new WinSal.Controls.SalGroupBox();
			label14 = new System.Windows.Forms.Label();
			label22 = new System.Windows.Forms.Label();
			label28 = new System.Windows.Forms.Label();
			label29 = new System.Windows.Forms.Label();
			label30 = new System.Windows.Forms.Label();
			semnatarIntocmit = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
			semnatarDirector = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
			semnatarContabil = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
			semnatarSectorCptb = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
			semnatarsectCptb = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
			semnatarOrdonator = new WinSal.Controls.WindowsControls.UCLookupSemnatar();
			CheckBoxVacant = new System.Windows.Forms.CheckBox();
			dtp_luna_de_raportat = new System.Windows.Forms.DateTimePicker();
			lbl_pentru_luna = new System.Windows.Forms.Label();
			CheckBoxFunctieDeBaza = new System.Windows.Forms.CheckBox();
			grpBoxCautare.SuspendLayout();
			semnaturaContribStateBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// SalButtonGenereaza
			// 
			SalButtonGenereaza.Location = new System.Drawing.Point(434, 563);
			SalButtonGenereaza.TabIndex = 12;
			// 
			// ComboBoxDimensiune
			// 
			ComboBoxDimensiune.Location = new System.Drawing.Point(523, 535);
			ComboBoxDimensiune.TabIndex = 10;
			// 
			// LabelDimensiune
			// 
			LabelDimensiune.Location = new System.Drawing.Point(432, 538);
			// 
			// SalButtonExcel
			// 
			SalButtonExcel.Location = new System.Drawing.Point(561, 562);
			SalButtonExcel.TabIndex = 13;
			// 
			// grpBoxCautare
			// 
			grpBoxCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			            | System.Windows.Forms.AnchorStyles.Right)));
			grpBoxCautare.Controls.Add(txtBxCNP);
			grpBoxCautare.Controls.Add(txtBx_nume_persoana);
			grpBoxCautare.Controls.Add(lblNumePersoana);
			grpBoxCautare.Controls.Add(lblCNPPersoana);
			grpBoxCautare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			grpBoxCautare.IsStatAvansComenzi = false;
			grpBoxCautare.IsStatPersonalComenzi = false;
			grpBoxCautare.IsStatPlataComenzi = false;
			grpBoxCautare.Location = new System.Drawing.Point(12, 12);
			grpBoxCautare.Name = "grpBoxCautare";
			grpBoxCautare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			grpBoxCautare.Size = new System.Drawing.Size(671, 36);
			grpBoxCautare.TabIndex = 0;
			grpBoxCautare.TabStop = false;
			// 
			// txtBxCNP
			// 
			txtBxCNP.BackColor = System.Drawing.Color.White;
			txtBxCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtBxCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtBxCNP.Location = new System.Drawing.Point(411, 7);
			txtBxCNP.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			txtBxCNP.Name = "txtBxCNP";
			txtBxCNP.Size = new System.Drawing.Size(131, 22);
			txtBxCNP.TabIndex = 1;
			txtBxCNP.TextBoxTextChanged += new System.EventHandler(txtBxCNP_TextBoxTextChanged);
			txtBxCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtBx_nume_persoana_KeyPress);
			// 
			// txtBx_nume_persoana
			// 
			txtBx_nume_persoana.BackColor = System.Drawing.Color.White;
			txtBx_nume_persoana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtBx_nume_persoana.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtBx_nume_persoana.Location = new System.Drawing.Point(131, 7);
			txtBx_nume_persoana.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			txtBx_nume_persoana.Name = "txtBx_nume_persoana";
			txtBx_nume_persoana.Size = new System.Drawing.Size(152, 22);
			txtBx_nume_persoana.TabIndex = 0;
			txtBx_nume_persoana.TextBoxTextChanged += new System.EventHandler(txtBxCNP_TextBoxTextChanged);
			txtBx_nume_persoana.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txtBx_nume_persoana_KeyPress);
			// 
			// lblNumePersoana
			// 
			lblNumePersoana.AutoSize = true;
			lblNumePersoana.BackColor = System.Drawing.Color.Transparent;
			lblNumePersoana.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblNumePersoana.Location = new System.Drawing.Point(290, 10);
			lblNumePersoana.Name = "lblNumePersoana";
			lblNumePersoana.Size = new System.Drawing.Size(120, 16);
			lblNumePersoana.TabIndex = 6;
			lblNumePersoana.Text = "Nume persoană:";
			lblNumePersoana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCNPPersoana
			// 
			lblCNPPersoana.AutoSize = true;
			lblCNPPersoana.BackColor = System.Drawing.Color.Transparent;
			lblCNPPersoana.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblCNPPersoana.Location = new System.Drawing.Point(3, 10);
			lblCNPPersoana.Name = "lblCNPPersoana";
			lblCNPPersoana.Size = new System.Drawing.Size(125, 16);
			lblCNPPersoana.TabIndex = 5;
			lblCNPPersoana.Text = "CNP persoană:";
			lblCNPPersoana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CheckedListBoxPersoane
			// 
			CheckedListBoxPersoane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			            | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			CheckedListBoxPersoane.CheckOnClick = true;
			CheckedListBoxPersoane.FormattingEnabled = true;
			CheckedListBoxPersoane.Location = new System.Drawing.Point(9, 56);
			CheckedListBoxPersoane.Name = "rchk_lstBx_persoane";
			CheckedListBoxPersoane.ScrollAlwaysVisible = true;
			CheckedListBoxPersoane.Size = new System.Drawing.Size(286, 214);
			CheckedListBoxPersoane.TabIndex = 1;
			CheckedListBoxPersoane.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(rchk_lstBx_persoane_ItemCheck);
			// 
			// rchk_lstBx_locMunca
			// 
			rchk_lstBx_locMunca.CheckOnClick = true;
			rchk_lstBx_locMunca.FormattingEnabled = true;
			rchk_lstBx_locMunca.Location = new System.Drawing.Point(305, 56);
			rchk_lstBx_locMunca.Name = "rchk_lstBx_locMunca";
			rchk_lstBx_locMunca.ScrollAlwaysVisible = true;
			rchk_lstBx_locMunca.Size = new System.Drawing.Size(378, 94);
			rchk_lstBx_locMunca.TabIndex = 2;
			rchk_lstBx_locMunca.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(rchk_lstBx_locMunca_ItemCheck);
			// 
			// rchk_lstC_categAngajari
			// 
			rchk_lstC_categAngajari.CheckOnClick = true;
			rchk_lstC_categAngajari.FormattingEnabled = true;
			rchk_lstC_categAngajari.Location = new System.Drawing.Point(435, 275);
			rchk_lstC_categAngajari.Name = "rchk_lstC_categAngajari";
			rchk_lstC_categAngajari.ScrollAlwaysVisible = true;
			rchk_lstC_categAngajari.Size = new System.Drawing.Size(248, 94);
			rchk_lstC_categAngajari.TabIndex = 3;
			// 
			// CheckBoxSelectAll
			// 
			CheckBoxSelectAll.AutoSize = true;
			CheckBoxSelectAll.Checked = true;
			CheckBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
			CheckBoxSelectAll.Location = new System.Drawing.Point(305, 156);
			CheckBoxSelectAll.Name = "chkBoxSelectAll";
			CheckBoxSelectAll.Size = new System.Drawing.Size(94, 17);
			CheckBoxSelectAll.TabIndex = 5;
			CheckBoxSelectAll.Text = "Selectează tot";
			CheckBoxSelectAll.UseVisualStyleBackColor = true;
			CheckBoxSelectAll.CheckedChanged += new System.EventHandler(chkBoxSelectAll_CheckedChanged);
			// 
			// CheckBoxSelectNothing
			// 
			CheckBoxSelectNothing.AutoSize = true;
			CheckBoxSelectNothing.Location = new System.Drawing.Point(305, 179);
			CheckBoxSelectNothing.Name = "chkBoxSelectNothing";
			CheckBoxSelectNothing.Size = new System.Drawing.Size(109, 17);
			CheckBoxSelectNothing.TabIndex = 6;
			CheckBoxSelectNothing.Text = "Deselectează tot";
			CheckBoxSelectNothing.UseVisualStyleBackColor = true;
			CheckBoxSelectNothing.CheckedChanged += new System.EventHandler(chkBoxSelectNothing_CheckedChanged);
			// 
			// CheckBoxDiferente
			// 
			CheckBoxDiferente.AutoSize = true;
			CheckBoxDiferente.Location = new System.Drawing.Point(305, 234);
			CheckBoxDiferente.Name = "chkBoxDiferente";
			CheckBoxDiferente.Size = new System.Drawing.Size(89, 17);
			CheckBoxDiferente.TabIndex = 7;
			CheckBoxDiferente.Text = "Var. diferite";
			CheckBoxDiferente.UseVisualStyleBackColor = true;
			CheckBoxDiferente.CheckedChanged += new System.EventHandler(txtBx_nume_persoana_TextBoxTextChanged);
			// 
			// rchk_lstC_tipFinantare
			// 
			rchk_lstC_tipFinantare.CheckOnClick = true;
			rchk_lstC_tipFinantare.FormattingEnabled = true;
			rchk_lstC_tipFinantare.Location = new System.Drawing.Point(435, 375);
			rchk_lstC_tipFinantare.Name = "rchk_lstC_tipFinantare";
			rchk_lstC_tipFinantare.ScrollAlwaysVisible = true;
			rchk_lstC_tipFinantare.Size = new System.Drawing.Size(248, 94);
			rchk_lstC_tipFinantare.TabIndex = 4;
			// 
			// semnaturaContribStateBox
			// 
			semnaturaContribStateBox.Controls.Add(label14);
			semnaturaContribStateBox.Controls.Add(label22);
			semnaturaContribStateBox.Controls.Add(label28);
			semnaturaContribStateBox.Controls.Add(label29);
			semnaturaContribStateBox.Controls.Add(label30);
			semnaturaContribStateBox.Controls.Add(semnatarIntocmit);
			semnaturaContribStateBox.Controls.Add(semnatarDirector);
			semnaturaContribStateBox.Controls.Add(semnatarContabil);
			semnaturaContribStateBox.Controls.Add(semnatarSectorCptb);
			semnaturaContribStateBox.Controls.Add(semnatarsectCptb);
			semnaturaContribStateBox.Controls.Add(semnatarOrdonator);
			semnaturaContribStateBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			semnaturaContribStateBox.IsStatAvansComenzi = false;
			semnaturaContribStateBox.IsStatPersonalComenzi = false;
			semnaturaContribStateBox.IsStatPlataComenzi = false;
			semnaturaContribStateBox.Location = new System.Drawing.Point(9, 275);
			semnaturaContribStateBox.Name = "semnaturaContribStateBox";
			semnaturaContribStateBox.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			semnaturaContribStateBox.Size = new System.Drawing.Size(417, 295);
			semnaturaContribStateBox.TabIndex = 11;
			semnaturaContribStateBox.TabStop = false;
			semnaturaContribStateBox.Text = "Semnături";
			// 
			// label14
			// 
			label14.AutoSize = true;
			label14.BackColor = System.Drawing.Color.Transparent;
			label14.Location = new System.Drawing.Point(235, 42);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(48, 15);
			label14.TabIndex = 10;
			label14.Text = "Nume:";
			// 
			// label22
			// 
			label22.AutoSize = true;
			label22.BackColor = System.Drawing.Color.Transparent;
			label22.Location = new System.Drawing.Point(46, 42);
			label22.Name = "label22";
			label22.Size = new System.Drawing.Size(94, 15);
			label22.TabIndex = 9;
			label22.Text = "Funcţia deţinută:";
			// 
			// label28
			// 
			label28.AutoSize = true;
			label28.BackColor = System.Drawing.Color.Transparent;
			label28.Location = new System.Drawing.Point(6, 63);
			label28.Name = "label28";
			label28.Size = new System.Drawing.Size(108, 15);
			label28.TabIndex = 8;
			label28.Text = "Semnătură ordonator";
			// 
			// label29
			// 
			label29.AutoSize = true;
			label29.BackColor = System.Drawing.Color.Transparent;
			label29.Location = new System.Drawing.Point(6, 140);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(74, 15);
			label29.TabIndex = 7;
			label29.Text = "Contabil şef:";
			// 
			// label30
			// 
			label30.AutoSize = true;
			label30.BackColor = System.Drawing.Color.Transparent;
			label30.Location = new System.Drawing.Point(6, 219);
			label30.Name = "label30";
			label30.Size = new System.Drawing.Size(53, 15);
			label30.TabIndex = 6;
			label30.Text = "Director:";
			// 
			// semnatarIntocmit
			// 
			semnatarIntocmit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			semnatarIntocmit.Disable = false;
			semnatarIntocmit.EnableFunctie = true;
			semnatarIntocmit.Location = new System.Drawing.Point(6, 263);
			semnatarIntocmit.Name = "semnatarIntocmit";
			semnatarIntocmit.Salariat = null;
			semnatarIntocmit.Size = new System.Drawing.Size(404, 26);
			semnatarIntocmit.TabIndex = 5;
			// 
			// semnatarDirector
			// 
			semnatarDirector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			semnatarDirector.Disable = false;
			semnatarDirector.EnableFunctie = true;
			semnatarDirector.Location = new System.Drawing.Point(6, 235);
			semnatarDirector.Name = "semnatarDirector";
			semnatarDirector.Salariat = null;
			semnatarDirector.Size = new System.Drawing.Size(404, 26);
			semnatarDirector.TabIndex = 4;
			// 
			// semnatarContabil
			// 
			semnatarContabil.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			semnatarContabil.Disable = false;
			semnatarContabil.EnableFunctie = true;
			semnatarContabil.Location = new System.Drawing.Point(6, 189);
			semnatarContabil.Name = "semnatarContabil";
			semnatarContabil.Salariat = null;
			semnatarContabil.Size = new System.Drawing.Size(404, 26);
			semnatarContabil.TabIndex = 3;
			// 
			// semnatarSectorCptb
			// 
			semnatarSectorCptb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			semnatarSectorCptb.Disable = false;
			semnatarSectorCptb.EnableFunctie = true;
			semnatarSectorCptb.Location = new System.Drawing.Point(6, 156);
			semnatarSectorCptb.Name = "semnatarSectorCptb";
			semnatarSectorCptb.Salariat = null;
			semnatarSectorCptb.Size = new System.Drawing.Size(404, 26);
			semnatarSectorCptb.TabIndex = 2;
			// 
			// semnatarsectCptb
			// 
			semnatarsectCptb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			semnatarsectCptb.Disable = false;
			semnatarsectCptb.EnableFunctie = true;
			semnatarsectCptb.Location = new System.Drawing.Point(6, 108);
			semnatarsectCptb.Name = "semnatarsectCptb";
			semnatarsectCptb.Salariat = null;
			semnatarsectCptb.Size = new System.Drawing.Size(405, 26);
			semnatarsectCptb.TabIndex = 1;
			// 
			// semnatarOrdonator
			// 
			semnatarOrdonator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			            | System.Windows.Forms.AnchorStyles.Right)));
			semnatarOrdonator.Disable = false;
			semnatarOrdonator.EnableFunctie = true;
			semnatarOrdonator.Location = new System.Drawing.Point(6, 79);
			semnatarOrdonator.Name = "semnatarOrdonator";
			semnatarOrdonator.Salariat = null;
			semnatarOrdonator.Size = new System.Drawing.Size(405, 26);
			semnatarOrdonator.TabIndex = 0;
			// 
			// CheckBoxVacant
			// 
			CheckBoxVacant.AutoSize = true;
			CheckBoxVacant.Location = new System.Drawing.Point(305, 253);
			CheckBoxVacant.Name = "chk_vacant";
			CheckBoxVacant.Size = new System.Drawing.Size(115, 17);
			CheckBoxVacant.TabIndex = 8;
			CheckBoxVacant.Text = "Include studenți?";
			CheckBoxVacant.UseVisualStyleBackColor = true;
			CheckBoxVacant.Visible = false;
			// 
			// dtp_luna_de_raportat
			// 
			dtp_luna_de_raportat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			dtp_luna_de_raportat.Checked = false;
			dtp_luna_de_raportat.CustomFormat = "MM/yyyy";
			dtp_luna_de_raportat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			dtp_luna_de_raportat.Location = new System.Drawing.Point(508, 509);
			dtp_luna_de_raportat.Name = "dtp_luna_de_raportat";
			dtp_luna_de_raportat.ShowCheckBox = true;
			dtp_luna_de_raportat.Size = new System.Drawing.Size(166, 20);
			dtp_luna_de_raportat.TabIndex = 9;
			dtp_luna_de_raportat.Visible = false;
			// 
			// lbl_pentru_luna
			// 
			lbl_pentru_luna.AutoSize = true;
			lbl_pentru_luna.Location = new System.Drawing.Point(432, 478);
			lbl_pentru_luna.Name = "lbl_pentru_luna";
			lbl_pentru_luna.Size = new System.Drawing.Size(70, 13);
			lbl_pentru_luna.TabIndex = 16;
			lbl_pentru_luna.Text = "Data de:";
			lbl_pentru_luna.Visible = false;
			// 
			// CheckBoxFunctieDeBaza
			// 
			CheckBoxFunctieDeBaza.AutoSize = true;
			CheckBoxFunctieDeBaza.Location = new System.Drawing.Point(305, 202);
			CheckBoxFunctieDeBaza.Name = "chk_functie_de_baza";
			CheckBoxFunctieDeBaza.Size = new System.Drawing.Size(139, 17);
			CheckBoxFunctieDeBaza.TabIndex = 17;
			CheckBoxFunctieDeBaza.Text = "Doar funcția de bază?";
			CheckBoxFunctieDeBaza.UseVisualStyleBackColor = true;
			CheckBoxFunctieDeBaza.CheckedChanged += new System.EventHandler(chk_functie_de_baza_CheckedChanged);
			// 
			// RaportStatTemplateAlege
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(695, 603);
			this.Controls.Add(CheckBoxFunctieDeBaza);
			this.Controls.Add(lbl_pentru_luna);
			this.Controls.Add(dtp_luna_de_raportat);
			this.Controls.Add(CheckBoxVacant);
			this.Controls.Add(rchk_lstC_tipFinantare);
			this.Controls.Add(CheckBoxDiferente);
			this.Controls.Add(rchk_lstC_categAngajari);
			this.Controls.Add(rchk_lstBx_locMunca);
			this.Controls.Add(CheckBoxSelectNothing);
			this.Controls.Add(CheckBoxSelectAll);
			this.Controls.Add(CheckedListBoxPersoane);
			this.Controls.Add(grpBoxCautare);
			this.Controls.Add(semnaturaContribStateBox);
			this.Name = "RaportStatTemplateAlege";
			this.ShowExcelExport = true;
			this.Text = "Raport stat";
			Controls.SetChildIndex(this.SalButtonExcel, 0);
			Controls.SetChildIndex(this.semnaturaContribStateBox, 0);
			Controls.SetChildIndex(this.grpBoxCautare, 0);
			Controls.SetChildIndex(this.CheckedListBoxPersoane, 0);
			Controls.SetChildIndex(this.CheckBoxSelectAll, 0);
			Controls.SetChildIndex(this.CheckBoxSelectNothing, 0);
			Controls.SetChildIndex(this.rchk_lstBx_locMunca, 0);
			Controls.SetChildIndex(this.SalButtonGenereaza, 0);
			Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
			Controls.SetChildIndex(this.LabelDimensiune, 0);
			Controls.SetChildIndex(this.rchk_lstC_categAngajari, 0);
			Controls.SetChildIndex(this.CheckBoxDiferente, 0);
			Controls.SetChildIndex(this.rchk_lstC_tipFinantare, 0);
			Controls.SetChildIndex(this.CheckBoxVacant, 0);
			Controls.SetChildIndex(this.dtp_luna_de_raportat, 0);
			Controls.SetChildIndex(this.lbl_pentru_luna, 0);
			Controls.SetChildIndex(this.CheckBoxFunctieDeBaza, 0);
			grpBoxCautare.ResumeLayout(false);
			grpBoxCautare.PerformLayout();
			semnaturaContribStateBox.ResumeLayout(false);
			semnaturaContribStateBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	    #region Instance Fields
	    private IContainer components;
	    private Controls.SalGroupBox grpBoxCautare;
	    private Controls.SalSearchTextBox txtBxCNP;
	    private Controls.SalSearchTextBox txtBx_nume_persoana;
	    private System.Windows.Forms.Label lblNumePersoana;
	    private System.Windows.Forms.Label lblCNPPersoana;
	    private System.Windows.Forms.CheckedListBox rchk_lstBx_locMunca;
	    private System.Windows.Forms.CheckedListBox rchk_lstC_categAngajari;
	    /// <summary>
	    /// Item i pairs with ListPersoaneForRaport[i] and ListPersoane[i].
	    /// </summary>
	    protected System.Windows.Forms.CheckedListBox CheckedListBoxPersoane;
	    /// <summary>
	    /// OnAfterLoad sets its caption and meaning; its checked state also chooses the statement
	    /// id in GetIDByCheck.
	    /// </summary>
	    protected System.Windows.Forms.CheckBox CheckBoxDiferente;
	    protected System.Windows.Forms.CheckBox CheckBoxSelectAll;
	    protected System.Windows.Forms.CheckBox CheckBoxSelectNothing;
	    private System.Windows.Forms.CheckedListBox rchk_lstC_tipFinantare;
	    private Controls.SalGroupBox semnaturaContribStateBox;
	    private Controls.WindowsControls.UCLookupSemnatar semnatarsectCptb;
	    private Controls.WindowsControls.UCLookupSemnatar semnatarOrdonator;
	    private Controls.WindowsControls.UCLookupSemnatar semnatarContabil;
	    private Controls.WindowsControls.UCLookupSemnatar semnatarSectorCptb;
	    private Controls.WindowsControls.UCLookupSemnatar semnatarIntocmit;
	    private Controls.WindowsControls.UCLookupSemnatar semnatarDirector;
	    private System.Windows.Forms.Label label14;
	    private System.Windows.Forms.Label label22;
	    private System.Windows.Forms.Label label28;
	    private System.Windows.Forms.Label label29;
	    private System.Windows.Forms.Label label30;
	    protected System.Windows.Forms.CheckBox CheckBoxVacant;
	    /// <summary>
	    /// Its visibility gates the month logic: while hidden, PentruLunaChecked is false and
	    /// PentruLunaData falls back to the personal statement month.
	    /// </summary>
	    private System.Windows.Forms.DateTimePicker dtp_luna_de_raportat;
	    private System.Windows.Forms.Label lbl_pentru_luna;
	    protected System.Windows.Forms.CheckBox CheckBoxFunctieDeBaza;
	    #endregion
	}
}

/*
 * Shows leave-planning rows (PlanificareCORow) for the month of Globals.GetStatPersonal() in a
 * DataGridView. PlanificareCOManager.Search supplies the rows, filtered by the name and CNP boxes.
 * The columns run September to August when rbtnAnScolar is checked and January to December
 * otherwise. DataBind loads the two PerioadaCORow periods, labels the radio buttons and the
 * generate button, then fills the grid. Toggling the radio rebuilds the columns and refills, and
 * typing in a filter refills only. After every binding,
 * DgvPlanificareCO_DataBindingCompleteEventHandler marks each row's "Removable" button as "Delete"
 * or "Blocat" and paints invalid rows red.
 */
using Compute.Enums;
using Compute.Extensions;
using Compute.Row;
using Compute.Row.CO;
using SelneRia;
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.AnScolar;
using WinSal.Classes.DataMapper;
using WinSal.Classes.UI;
using WinSal.Controls;
using WinSalUtils;
using WinSal.Classes;

namespace WinSal
{
	public class PlanificareCOUIManager
	{
		/// <summary>
		/// Grid owned by the form; every method here rebuilds its columns, rebinds it or restyles
		/// its cells.
		/// </summary>
		private readonly DataGridView dgvPlanificareCO;
		private readonly SalButton btnGenerate;
		private readonly SalSearchTextBox tbFiltruNume;
		private readonly SalSearchTextBox tbFiltruCNP;
		private readonly RadioButton rbtnAnScolar;
		private readonly RadioButton rbtnAnCalend;
		/// <summary>
		/// Index of the column whose header shows a sort glyph; -1 means none, and the painter only
		/// applies it for indexes 0 to 6.
		/// </summary>
		private int senderIndex;
		private bool senderAscending;
		/// <summary>
		/// Filled by DataBind with the first period whose AnScolar is true; it stays null when none
		/// exists, which also disables rbtnAnScolar.
		/// </summary>
		private PerioadaCORow perioadaCOAnScolar;
		private PerioadaCORow perioadaCOAnCalend;
		public PerioadaCORow PerioadaCOAnScolar
		{
			get
			{
				return perioadaCOAnScolar;
			}
			set
			{
				perioadaCOAnScolar = value;
			}
		}
		public PerioadaCORow PerioadaCOAnCalend
		{
			get
			{
				return perioadaCOAnCalend;
			}
			set
			{
				perioadaCOAnCalend = value;
			}
		}
		/// <summary>
		/// Fields are assigned before InitializeGridView because it reads rbtnAnScolar.Checked, and
		/// handlers are attached only after the columns exist.
		/// </summary>
		public PlanificareCOUIManager(DataGridView dgvStatePlata, SalSearchTextBox tbFiltruNume, SalSearchTextBox tbFiltruCNP, RadioButton rbtnAnScolar, RadioButton rbtnAnCalendaristic, SalButton btnGenerare)
		{
			this.senderIndex = -1;
			this.senderAscending = true;
			this.dgvPlanificareCO = dgvStatePlata;
			this.tbFiltruNume = tbFiltruNume;
			this.tbFiltruCNP = tbFiltruCNP;
			this.rbtnAnScolar = rbtnAnScolar;
			this.rbtnAnCalend = rbtnAnCalendaristic;
			this.btnGenerate = btnGenerare;
			InitializeGridView();
			this.dgvPlanificareCO.CellPainting += new DataGridViewCellPaintingEventHandler(DgvPlanificareCO_CellPaintingEventHandler);
			this.dgvPlanificareCO.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(DgvPlanificareCO_DataBindingCompleteEventHandler);
			// Only this radio is subscribed, because CheckedChanged fires when Checked changes
			// either way, so choosing the other radio also triggers it when that unchecks this
			// one.
			rbtnAnScolar.CheckedChanged += new EventHandler(RbtnAnScolar_CheckedChangedEventHandler);
			tbFiltruNume.TextBoxTextChanged += new EventHandler(TbFiltruTextChanged);
			tbFiltruCNP.TextBoxTextChanged += new EventHandler(TbFiltruTextChanged);
		}
		/// <summary>
		/// Both filter boxes share this handler, so every text change in either one runs a full
		/// database search and rebind.
		/// </summary>
		private void TbFiltruTextChanged(object sender, EventArgs e)
		{
			FillGridFromDatabase();
		}
		/// <summary>
		/// RowIndex -1 is the header row. Example: senderIndex 1 with senderAscending true puts an
		/// ascending arrow on the Nume header, since column 0 is the hidden Id.
		/// </summary>
		private void DgvPlanificareCO_CellPaintingEventHandler(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (e.RowIndex == -1 && e.ColumnIndex > -1 && (this.senderIndex > -1 && this.senderIndex < 7))
			{
				this.dgvPlanificareCO.Columns[this.senderIndex].HeaderCell.SortGlyphDirection = ((!this.senderAscending) ? SortOrder.Descending : SortOrder.Ascending);
			}
		}
		/// <summary>
		/// The order matters: the button text follows the new mode, InitializeGridView unbinds and
		/// rebuilds the month columns, and only then is fresh data bound.
		/// </summary>
		private void RbtnAnScolar_CheckedChangedEventHandler(object sender, EventArgs e)
		{
			SetGenerateButtonText();
			this.InitializeGridView();
			this.FillGridFromDatabase();
		}
		private void SetGenerateButtonText()
		{
			// Picks the code of the period matching the selected mode; a missing period yields
			// null, so the text ends right after "luna ".
			string text = this.rbtnAnScolar.Checked ? this.PerioadaCOAnScolar?.Cod : this.PerioadaCOAnCalend?.Cod;
			this.btnGenerate.Text = "Generare Planificar\u0103 CO pentru luna " + text;
		}
		/// <summary>
		/// Resets both periods and all labels to defaults, then fills them only if a stat exists
		/// for the current month.
		/// </summary>
		public void DataBind()
		{
			this.PerioadaCOAnScolar = null;
			this.PerioadaCOAnCalend = null;
			this.rbtnAnScolar.Text = "An Scolar";
			this.rbtnAnCalend.Text = "An Calendaristic";
			this.btnGenerate.Text = "Generare Planificar\u0103 CO";
			if (Globals.GetStatPersonal() != null)
			{
				List<PerioadaCORow> list = PerioadaCOManager.Search(Globals.GetStatPersonal().LunaAn, null);
				// Search can return several periods; only the first of each kind (AnScolar true or
				// false) is kept.
				this.PerioadaCOAnScolar = list.FirstOrDefault((PerioadaCORow b) => b.AnScolar);
				this.PerioadaCOAnCalend = list.FirstOrDefault((PerioadaCORow b) => !b.AnScolar);
				// "---" replaces the code when that kind of period is missing.
				this.rbtnAnScolar.Text = ((this.PerioadaCOAnScolar?.Cod) ?? "---") + " - (An Scolar)";
				this.rbtnAnCalend.Text = ((this.PerioadaCOAnCalend?.Cod) ?? "---") + " - (An Calendaristic)";
				this.SetGenerateButtonText();
			}
			// With no stat both periods stay null, so both radios end up disabled.
			this.rbtnAnScolar.Enabled = (this.PerioadaCOAnScolar != null);
			this.rbtnAnCalend.Enabled = (this.PerioadaCOAnCalend != null);
			// Generation is offered only while a stat exists and its Stare is not Inchis.
			this.btnGenerate.Visible = (Globals.GetStatPersonal() != null && Globals.GetStatPersonal().Stare != (int)Util.StatusStat.Inchis);
			this.FillGridFromDatabase();
		}
		public void InitializeGridView()
		{
			// Unbound first: the setups clear the columns, and a bound grid would rebind (and run
			// DataBindingComplete) without its "Removable" column.
			this.dgvPlanificareCO.DataSource = null;
			// Checked selects the school-year layout; otherwise the calendar-year layout is built.
			if (this.rbtnAnScolar.Checked)
			{
				this.SetupAnScolarGridView();
				return;
			}
			this.SetupANCalendaristicGridView();
		}
		/// <summary>
		/// School-year layout: hidden Id, then name, CNP, unit and Sep through Aug, all with
		/// Automatic sort mode and Fill sizing, then the "Removable" button column.
		/// </summary>
		private void SetupAnScolarGridView()
		{
			PlanifCOSchema planifCOSchema = new PlanifCOSchema();
			this.dgvPlanificareCO.AllowUserToAddRows = false;
			this.dgvPlanificareCO.AllowUserToDeleteRows = false;
			this.dgvPlanificareCO.AutoGenerateColumns = false;
			this.dgvPlanificareCO.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvPlanificareCO.Columns.Clear();
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Id);
			DataGridViewColumnExtensions.SetSortMode(DataGridViewColumnExtensions.SetMinWidth(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Nume), 70), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(DataGridViewColumnExtensions.SetMinWidth(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Prenume), 70), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(DataGridViewColumnExtensions.SetMinWidth(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.CNP, "CNP"), 50), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(DataGridViewColumnExtensions.SetMinWidth(Util.AddColumn(this.dgvPlanificareCO, "UnitateDecont", "Descriere unitate", true), 100), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Sep, "Sep"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Oct, "Oct"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Nov, "Nov"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Dec, "Dec"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Jan, "Ian"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Feb, "Feb"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Mar, "Mar"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Apr, "Apr"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.May, "Mai"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Jun, "Iun"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Jul, "Iul"), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetSortMode(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Aug, "Aug"), DataGridViewColumnSortMode.Automatic);
			Util.AddButtonColumn(this.dgvPlanificareCO, "Removable", "Ștergere linie", 70);
			// Looks the Id column up by name through a new PlanifCOSchema, so its Id.ColumnName
			// must match the name added from PlanifCOSchema.Instance, or the indexer finds no
			// column.
			this.dgvPlanificareCO.Columns[planifCOSchema.Id.ColumnName].Visible = false;
			// Clears the selection highlight the rebuilt grid would otherwise show on its current
			// row.
			if (this.dgvPlanificareCO.CurrentRow != null)
			{
				this.dgvPlanificareCO.CurrentRow.Selected = false;
			}
		}
		/// <summary>
		/// Calendar-year layout: Jan through Dec, with only Prenume sortable; AutoSizeColumnsMode
		/// is not set here, so the grid keeps whatever mode it already had.
		/// </summary>
		private void SetupANCalendaristicGridView()
		{
			PlanifCOSchema planifCOSchema = new PlanifCOSchema();
			this.dgvPlanificareCO.AllowUserToAddRows = false;
			this.dgvPlanificareCO.AllowUserToDeleteRows = false;
			this.dgvPlanificareCO.AutoGenerateColumns = false;
			this.dgvPlanificareCO.Columns.Clear();
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Id);
			DataGridViewColumnExtensions.SetMinWidth(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Nume), 70);
			DataGridViewColumnExtensions.SetSortMode(DataGridViewColumnExtensions.SetMinWidth(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Prenume), 70), DataGridViewColumnSortMode.Automatic);
			DataGridViewColumnExtensions.SetMinWidth(Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.CNP, "CNP"), 50);
			DataGridViewColumnExtensions.SetMinWidth(Util.AddColumn(this.dgvPlanificareCO, "UnitateDecont", "Descriere unitate", true), 100);
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Jan, "Ian");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Feb, "Feb");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Mar, "Mar");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Apr, "Apr");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.May, "Mai");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Jun, "Iun");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Jul, "Iul");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Aug, "Aug");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Sep, "Sep");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Oct, "Oct");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Nov, "Nov");
			Util.AddColumn(this.dgvPlanificareCO, PlanifCOSchema.Instance.Dec, "Dec");
			Util.AddButtonColumn(this.dgvPlanificareCO, "Removable", "Ștergere linie", 70);
			this.dgvPlanificareCO.Columns[planifCOSchema.Id.ColumnName].Visible = false;
			if (this.dgvPlanificareCO.CurrentRow != null)
			{
				this.dgvPlanificareCO.CurrentRow.Selected = false;
			}
		}
		public void FillGridFromDatabase()
		{
			// Without a stat an empty list is bound, so the grid still rebinds and raises
			// DataBindingComplete, just with no rows.
			if (Globals.GetStatPersonal() == null)
			{
				this.dgvPlanificareCO.DataSource = new List<PlanificareCORow>();
				return;
			}
			// The search gets the stat's month, the selected mode and both filter texts. Its
			// results are narrowed again to rows whose BelongTo accepts that month, and they are
			// wrapped in a SortableBindingList so header clicks can sort the bound data.
			SortableBindingList<PlanificareCORow> dataSource = new SortableBindingList<PlanificareCORow>(PlanificareCOManager.Search(Globals.GetStatPersonal().LunaAn, this.rbtnAnScolar.Checked, this.tbFiltruNume.Text, this.tbFiltruCNP.Text, null).Where((PlanificareCORow b) => b.BelongTo(Globals.GetStatPersonal().LunaAn)).ToList());
			this.dgvPlanificareCO.DataSource = dataSource;
		}
		/// <summary>
		/// Runs after every rebind and sets display-only state that the data rows do not carry.
		/// </summary>
		private void DgvPlanificareCO_DataBindingCompleteEventHandler(object sender, DataGridViewBindingCompleteEventArgs e)
		{
			// Every row starts as "Delete" while the stat is open and as "Blocat" when it is
			// missing or Inchis.
			string value = (Globals.GetStatPersonal() != null && Globals.GetStatPersonal().Stare != (int)Util.StatusStat.Inchis) ? "Delete" : "Blocat";
			// AllowUserToAddRows is false in both layouts, so Rows holds only data rows. In the
			// no-stat case the list is empty, so the loop never reaches the GetStatPersonal()
			// dereference further down.
			for (int i = 0; i < this.dgvPlanificareCO.Rows.Count; i++)
			{
				this.dgvPlanificareCO.Rows[i].Cells["Removable"].Value = value;
				if (this.dgvPlanificareCO.Rows[i].DataBoundItem is PlanificareCORow && !((PlanificareCORow)this.dgvPlanificareCO.Rows[i].DataBoundItem).Valid)
				{
					foreach (DataGridViewCell dataGridViewCell in this.dgvPlanificareCO.Rows[i].Cells)
					{
						// Each cell gets a new style object, so any earlier per-cell formatting on
						// an invalid row is replaced, not merged.
						dataGridViewCell.Style = new DataGridViewCellStyle
						{
							ForeColor = Color.Red
						};
					}
				}
				// Rows with CategorieAngajareId 1 are locked in every month except September and
				// October. Example: a March stat turns such a row into "Blocat" even while the
				// stat is open, but leaves it as "Delete" in October.
				if (this.dgvPlanificareCO.Rows[i].DataBoundItem is PlanificareCORow && ((PlanificareCORow)this.dgvPlanificareCO.Rows[i].DataBoundItem).CategorieAngajareId == 1 && Globals.GetStatPersonal().LunaAn.Month != 9 && Globals.GetStatPersonal().LunaAn.Month != 10)
				{
					this.dgvPlanificareCO.Rows[i].Cells["Removable"].Value = "Blocat";
				}
			}
		}
	}
}

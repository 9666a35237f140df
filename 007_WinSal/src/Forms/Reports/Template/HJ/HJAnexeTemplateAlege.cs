/*
 * Shows a checked list of persons, keeps the "select all" and "select none" boxes and the generate
 * and Excel buttons in step with the checks, and prints a report for the checked persons.
 * Subclasses fill the list by overriding IncarcaPersoane, which LoadData calls after clearing the
 * list box and ListPersoaneForRaport. When printing, DataSource collects the checked rows by
 * position, along with the font size and three signer tables from InitSemnaturi. A new
 * TemplateRaport then builds its model from these and is shown unless its DialogResult is Abort.
 * ListPersoane and ListPersoaneForRaport are read by the same index as the list box items.
 */
using System.Data;
using System.Windows.Forms;
using Compute;
using Compute.Enums;
using WinSal.Controls;
using WinSal.Controls.WindowsControls;
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using System.Linq;
using WinSal.Classes;

namespace WinSal.Forms.Reports.Template.HJ
{
	/// <summary>
	/// The new() constraint lets OnPrinting create a fresh report instance for each print.
	/// </summary>
	public class HJAnexeTemplateAlege<TemplateRaport, T> : RaportTemplateAlege, IRaportSemnaturi
		where TemplateRaport : HJRaportTemplate<T>, new()
		where T : IRow
	{
		/// <summary>
		/// ListPersoane is matched to list box items by index, and listaCheckuri keeps check states
		/// by person Id across reloads.
		/// </summary>
		protected List<T> ListPersoane;
		protected List<T> ListPersoaneForRaport;
		protected List<ItemCheck> listaCheckuri;

		/// <summary>
		/// Returns the value that every constructor sets in tipAnexaNu, unless a subclass overrides
		/// it.
		/// </summary>
		protected virtual HJTipAnexe TipAnexa => tipAnexaNu;


		private readonly HJTipAnexe tipAnexaNu;
		private string titluEroare;

		protected HJAnexeTemplateAlege()
		{
			ListPersoane = new List<T>();
			ListPersoaneForRaport = new List<T>();
			listaCheckuri = new List<ItemCheck>();

			tipAnexaNu = (HJTipAnexe) 1000;

			InitializeComponent();
		}

		protected HJAnexeTemplateAlege(UIVersion version) : base(version)
		{
			ListPersoane = new List<T>();
			ListPersoaneForRaport = new List<T>();
			listaCheckuri = new List<ItemCheck>();

			tipAnexaNu = (HJTipAnexe) 1000;
			InitializeComponent();
		}

		protected HJAnexeTemplateAlege(UIVersion version, string titlu, string titluEroare) : base(version)
		{
			ListPersoane = new List<T>();
			ListPersoaneForRaport = new List<T>();
			listaCheckuri = new List<ItemCheck>();

			tipAnexaNu = (HJTipAnexe) 1000;
			InitializeComponent();
			// Picks the second font size entry; DataSource reads the selected item when printing.
			ComboBoxDimensiune.SelectedIndex = 1;
			this.Text = titlu;
			this.titluEroare = titluEroare;
			// The four signer roles are combined as bit flags.
			semnatar = TipRaportSemnatura.OrdonatorCredite |
			           TipRaportSemnatura.ContabilSef |
			           TipRaportSemnatura.IntocmitDe |
			           TipRaportSemnatura.ReprezentantLegal;

			// For Sibiu, TM and Cluj nothing changes here; every other version turns on the
			// function field of all three signer lookups.
			switch (Globals.GetUIVersion())
			{
				case UIVersion.Sibiu:
					break;

				case UIVersion.TM:
					break;

				case UIVersion.Cluj:
					break;

				default:
					ucLookupSemnatarStanga.EnableFunctie = true;
					ucLookupSemnatarMijloc.EnableFunctie = true;
					ucLookupSemnatarDreapta.EnableFunctie = true;
					break;
			}
		}

		protected override void OnAfterLoad()
		{
			base.OnAfterLoad();
			// Skips data loading while the form is open in the designer.
			if (DesignMode)
			{
				return;
			}

			// On this first call listaCheckuri is still empty, so the state-saving loop in
			// LoadData does nothing.
			LoadData(string.Empty, string.Empty);

			// Check all by default
			for (int x = 0; x < CheckedListBoxPersoane.Items.Count; x++)
			{
				CheckedListBoxPersoane.SetItemChecked(x, true);
			}


			// Pairs ListPersoane[i] with list box item i, so a subclass must add persons and items
			// in the same order.
			for (var i = 0; i < ListPersoane.Count; i++)
			{
				listaCheckuri.Add(new ItemCheck {IdPK = ListPersoane[i].Id, Checked = CheckedListBoxPersoane.GetItemChecked(i)});
			}

			// Each role fills one lookup: OrdonatorCredite goes to the left, IntocmitDe to the
			// middle and ContabilSef to the right. Each lookup gets SetDate with entry [0] and
			// then [1], so the list for that role needs at least two entries.
			if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.OrdonatorCredite))
			{
				ucLookupSemnatarStanga.SetDate(salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][0]);
				ucLookupSemnatarStanga.SetDate(salariatiSemnatari[TipRaportSemnatura.OrdonatorCredite][1]);
			}

			if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.ContabilSef))
			{
				ucLookupSemnatarDreapta.SetDate(salariatiSemnatari[TipRaportSemnatura.ContabilSef][0]);
				ucLookupSemnatarDreapta.SetDate(salariatiSemnatari[TipRaportSemnatura.ContabilSef][1]);
			}

			if (salariatiSemnatari.ContainsKey(TipRaportSemnatura.IntocmitDe))
			{
				ucLookupSemnatarMijloc.SetDate(salariatiSemnatari[TipRaportSemnatura.IntocmitDe][0]);
				ucLookupSemnatarMijloc.SetDate(salariatiSemnatari[TipRaportSemnatura.IntocmitDe][1]);
			}
		}

		protected virtual void IncarcaPersoane(string nume, string cnp)
		{
		}

		protected virtual void SetParameters(string text, string _fontSize, List<T> persoaneHJ)
		{
		}


		protected override void OnPrinting()
		{
			List<T> persoane;
			string fontSize;
			DataTable[] dtSemnaturi;

			if (!DataSource(out persoane, out fontSize, out dtSemnaturi))
			{
				return;
			}

			// The report is set up from the checked rows, the signer tables and the font size; if
			// setup leaves DialogResult at Abort, nothing is shown.
			var report = new TemplateRaport();
			report.OnSetRDLC(Version);
			report.BuildModel(persoane);
			report.OnSetParameters(dtSemnaturi, fontSize);

			if (report.DialogResult == DialogResult.Abort)
			{
				return;
			}

			report.ShowDialog(this);
		}

		/// <summary>
		/// Before the list is cleared, the current check state is copied into every listaCheckuri
		/// entry whose IdPK matches a person Id. The list is then refilled through IncarcaPersoane,
		/// and both buttons are disabled if it comes back empty.
		/// </summary>
		private void LoadData(string nume, string cnp)
		{
			// Salvez starea checkului
			for (int i = 0; i < listaCheckuri.Count; i++)
			{
				for (int j = 0; j < ListPersoane.Count; j++)
				{
					if (listaCheckuri[i].IdPK == ListPersoane[j].Id)
					{
						listaCheckuri[i].Checked = CheckedListBoxPersoane.GetItemChecked(j);
					}
				}
			}

			CheckedListBoxPersoane.Items.Clear();
			ListPersoaneForRaport.Clear();
			IncarcaPersoane(nume, cnp);
			if (CheckedListBoxPersoane.Items.Count == 0)
			{
				SalButtonGenereaza.Enabled = false;
				SalButtonExcel.Enabled = false;
			}
		}

		#region Events

		/// <summary>
		/// ItemCheck fires before the state changes, so CheckedItems.Count still holds the old
		/// count. The two checkbox handlers are detached here so that setting the boxes does not
		/// check or uncheck every item. Example: with 5 items and 4 checked, checking the fifth
		/// gives 4 == 5 - 1, so "select all" is ticked.
		/// </summary>
		private void CheckedListBoxPersoane_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			CheckBoxSelectAll.CheckedChanged -= CheckBoxSelectAll_CheckedChanged;
			CheckBoxSelectNothing.CheckedChanged -= CheckBoxSelectNothing_CheckedChanged;

			// Unchecking the only checked item leaves nothing selected, so "select nothing" is
			// ticked and both buttons are disabled.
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

			if (CheckedListBoxPersoane.CheckedItems.Count == CheckedListBoxPersoane.Items.Count - 1 &&
			    e.NewValue == CheckState.Checked)
			{
				//daca toate sunt selectate si mai apas o data

				CheckBoxSelectAll.Checked = true;
				CheckBoxSelectNothing.Checked = false;
			}
			else if (CheckedListBoxPersoane.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
			{
				// Keeps the "select nothing" state set above: with Count 1 and NewValue Unchecked,
				// the boxes are not reset.
				if (CheckedListBoxPersoane.CheckedItems.Count != 1 || e.NewValue != CheckState.Unchecked)
				{
					CheckBoxSelectAll.Checked = false;
					CheckBoxSelectNothing.Checked = false;
				}
			}

			CheckBoxSelectAll.CheckedChanged += CheckBoxSelectAll_CheckedChanged;
			CheckBoxSelectNothing.CheckedChanged += CheckBoxSelectNothing_CheckedChanged;
		}

		/// <summary>
		/// Acts only when the box becomes checked; unticking it by hand leaves the items as they
		/// are. The buttons are enabled only if there is at least one item.
		/// </summary>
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
		/// Unchecks every item, and each SetItemChecked call still raises ItemCheck.
		/// </summary>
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

		#endregion


		/// <summary>
		/// Returns one table for each lookup, in left, middle, right order, and uses an empty name
		/// when no employee is chosen.
		/// </summary>
		public DataTable[] InitSemnaturi()
		{
			// Primul semnatar
			DataTable dtSemnatar1 =
				SemnaturiUtils.AdaugaSemnatar(ucLookupSemnatarStanga.Salariat?.NumePrenume ?? string.Empty);

			// Al doilea semnatar
			DataTable dtSemnatar2 =
				SemnaturiUtils.AdaugaSemnatar(ucLookupSemnatarMijloc.Salariat?.NumePrenume ?? string.Empty);

			DataTable dtSemnatar3 =
				SemnaturiUtils.AdaugaSemnatar(ucLookupSemnatarDreapta.Salariat?.NumePrenume ?? string.Empty);

			var listDataTable = new List<DataTable>()
			{
				dtSemnatar1, dtSemnatar2, dtSemnatar3
			};


			return listDataTable.ToArray();
		}

		/// <summary>
		/// Takes ListPersoaneForRaport[x] for each checked index x, so that list must be at least
		/// as long as the list box and in the same order. The method always returns true.
		/// </summary>
		private bool DataSource(out List<T> persoane, out string fontSize, out DataTable[] dtSemnaturi)
		{
			persoane = new List<T>();
			fontSize = ComboBoxDimensiune.SelectedItem.ToString();

			dtSemnaturi = InitSemnaturi();

			for (var x = 0; x < CheckedListBoxPersoane.Items.Count; x++)
			{
				if (CheckedListBoxPersoane.GetItemChecked(x))
				{
					persoane.Add(ListPersoaneForRaport[x]);
				}
			}

			return true;
		}

		/// <summary>
		/// Disposes the designer container, if there is one, before the base form.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBoxCautare = new SalGroupBox();
			this.txtCodDepartament = new SalSearchTextBox();
			this.txtCodAnexa = new SalSearchTextBox();
			this.labelDepartament = new Label();
			this.labelCodAnexa = new Label();
			this.CheckedListBoxPersoane = new CheckedListBox();
			this.groupBoxSemnaturi = new SalGroupBox();
			this.labelFunctieDreapta = new Label();
			this.labelFunctieStanga = new Label();
			this.labelSemnatarDreapta = new Label();
			this.labelSemnatarMijloc = new Label();
			this.labelSemnatarStanga = new Label();
			this.ucLookupSemnatarDreapta = new UCLookupSemnatar();
			this.ucLookupSemnatarMijloc = new UCLookupSemnatar();
			this.ucLookupSemnatarStanga = new UCLookupSemnatar();
			this.labelProcent = new Label();
			this.dateTimePickerLunaAn = new DateTimePicker();
			this.CheckBoxSelectNothing = new CheckBox();
			this.CheckBoxSelectAll = new CheckBox();
			this.groupBoxCautare.SuspendLayout();
			this.groupBoxSemnaturi.SuspendLayout();
			this.SuspendLayout();
			// 
			// SalButtonGenereaza
			// 
			this.SalButtonGenereaza.Location = new System.Drawing.Point(448, 488);
			// 
			// ComboBoxDimensiune
			// 
			this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 497);
			// 
			// LabelDimensiune
			// 
			this.LabelDimensiune.Location = new System.Drawing.Point(15, 500);
			// 
			// SalButtonExcel
			// 
			this.SalButtonExcel.Location = new System.Drawing.Point(313, 488);
			this.SalButtonExcel.Size = new System.Drawing.Size(116, 30);
			// 
			// groupBoxCautare
			// 
			this.groupBoxCautare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBoxCautare.Controls.Add(this.txtCodDepartament);
			this.groupBoxCautare.Controls.Add(this.txtCodAnexa);
			this.groupBoxCautare.Controls.Add(this.labelDepartament);
			this.groupBoxCautare.Controls.Add(this.labelCodAnexa);
			this.groupBoxCautare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.groupBoxCautare.IsStatAvansComenzi = false;
			this.groupBoxCautare.IsStatPersonalComenzi = false;
			this.groupBoxCautare.IsStatPlataComenzi = false;
			this.groupBoxCautare.Location = new System.Drawing.Point(11, 8);
			this.groupBoxCautare.Name = "groupBoxCautare";
			this.groupBoxCautare.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.groupBoxCautare.Size = new System.Drawing.Size(550, 36);
			this.groupBoxCautare.TabIndex = 1;
			this.groupBoxCautare.TabStop = false;
			// 
			// txtCodDepartament
			// 
			this.txtCodDepartament.BackColor = System.Drawing.Color.White;
			this.txtCodDepartament.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtCodDepartament.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodDepartament.Location = new System.Drawing.Point(411, 7);
			this.txtCodDepartament.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtCodDepartament.Name = "txtCodDepartament";
			this.txtCodDepartament.Size = new System.Drawing.Size(131, 22);
			this.txtCodDepartament.TabIndex = 1;
			// 
			// txtCodAnexa
			// 
			this.txtCodAnexa.BackColor = System.Drawing.Color.White;
			this.txtCodAnexa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtCodAnexa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodAnexa.Location = new System.Drawing.Point(131, 7);
			this.txtCodAnexa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtCodAnexa.Name = "txtCodAnexa";
			this.txtCodAnexa.Size = new System.Drawing.Size(152, 22);
			this.txtCodAnexa.TabIndex = 0;
			// 
			// labelDepartament
			// 
			this.labelDepartament.AutoSize = true;
			this.labelDepartament.BackColor = System.Drawing.Color.Transparent;
			this.labelDepartament.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelDepartament.Location = new System.Drawing.Point(290, 10);
			this.labelDepartament.Name = "labelDepartament";
			this.labelDepartament.Size = new System.Drawing.Size(119, 16);
			this.labelDepartament.TabIndex = 6;
			this.labelDepartament.Text = "Cod departament:";
			this.labelDepartament.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelCodAnexa
			// 
			this.labelCodAnexa.AutoSize = true;
			this.labelCodAnexa.BackColor = System.Drawing.Color.Transparent;
			this.labelCodAnexa.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelCodAnexa.Location = new System.Drawing.Point(3, 10);
			this.labelCodAnexa.Name = "labelCodAnexa";
			this.labelCodAnexa.Size = new System.Drawing.Size(124, 16);
			this.labelCodAnexa.TabIndex = 5;
			this.labelCodAnexa.Text = "Cod Anexă bugetară:";
			this.labelCodAnexa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CheckedListBoxPersoane
			// 
			this.CheckedListBoxPersoane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
									| System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.CheckedListBoxPersoane.CheckOnClick = true;
			this.CheckedListBoxPersoane.FormattingEnabled = true;
			this.CheckedListBoxPersoane.Location = new System.Drawing.Point(11, 50);
			this.CheckedListBoxPersoane.Name = "checkeChecklistBoxPersoane";
			this.CheckedListBoxPersoane.ScrollAlwaysVisible = true;
			this.CheckedListBoxPersoane.Size = new System.Drawing.Size(418, 214);
			this.CheckedListBoxPersoane.TabIndex = 2;
			this.CheckedListBoxPersoane.ItemCheck += new ItemCheckEventHandler(this.CheckedListBoxPersoane_ItemCheck);
			// 
			// groupBoxSemnaturi
			// 
			this.groupBoxSemnaturi.Controls.Add(this.labelFunctieDreapta);
			this.groupBoxSemnaturi.Controls.Add(this.labelFunctieStanga);
			this.groupBoxSemnaturi.Controls.Add(this.labelSemnatarDreapta);
			this.groupBoxSemnaturi.Controls.Add(this.labelSemnatarMijloc);
			this.groupBoxSemnaturi.Controls.Add(this.labelSemnatarStanga);
			this.groupBoxSemnaturi.Controls.Add(this.ucLookupSemnatarDreapta);
			this.groupBoxSemnaturi.Controls.Add(this.ucLookupSemnatarMijloc);
			this.groupBoxSemnaturi.Controls.Add(this.ucLookupSemnatarStanga);
			this.groupBoxSemnaturi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.groupBoxSemnaturi.IsStatAvansComenzi = false;
			this.groupBoxSemnaturi.IsStatPersonalComenzi = false;
			this.groupBoxSemnaturi.IsStatPlataComenzi = false;
			this.groupBoxSemnaturi.Location = new System.Drawing.Point(12, 270);
			this.groupBoxSemnaturi.Name = "groupBoxSemnaturi";
			this.groupBoxSemnaturi.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
			this.groupBoxSemnaturi.Size = new System.Drawing.Size(417, 208);
			this.groupBoxSemnaturi.TabIndex = 12;
			this.groupBoxSemnaturi.TabStop = false;
			this.groupBoxSemnaturi.Text = "Semnaturi";
			// 
			// labelFunctieDreapta
			// 
			this.labelFunctieDreapta.AutoSize = true;
			this.labelFunctieDreapta.BackColor = System.Drawing.Color.Transparent;
			this.labelFunctieDreapta.Location = new System.Drawing.Point(235, 42);
			this.labelFunctieDreapta.Name = "labelFunctieDreapta";
			this.labelFunctieDreapta.Size = new System.Drawing.Size(48, 15);
			this.labelFunctieDreapta.TabIndex = 10;
			this.labelFunctieDreapta.Text = "Functie:";
			// 
			// labelFunctieStanga
			// 
			this.labelFunctieStanga.AutoSize = true;
			this.labelFunctieStanga.BackColor = System.Drawing.Color.Transparent;
			this.labelFunctieStanga.Location = new System.Drawing.Point(46, 42);
			this.labelFunctieStanga.Name = "labelFunctieStanga";
			this.labelFunctieStanga.Size = new System.Drawing.Size(94, 15);
			this.labelFunctieStanga.TabIndex = 9;
			this.labelFunctieStanga.Text = "Ordonator Credite";
			// 
			// labelSemnatarDreapta
			// 
			this.labelSemnatarDreapta.AutoSize = true;
			this.labelSemnatarDreapta.BackColor = System.Drawing.Color.Transparent;
			this.labelSemnatarDreapta.Location = new System.Drawing.Point(6, 63);
			this.labelSemnatarDreapta.Name = "labelSemnatarDreapta";
			this.labelSemnatarDreapta.Size = new System.Drawing.Size(56, 15);
			this.labelSemnatarDreapta.TabIndex = 8;
			this.labelSemnatarDreapta.Text = "Semnatar:";
			// 
			// labelSemnatarMijloc
			// 
			this.labelSemnatarMijloc.AutoSize = true;
			this.labelSemnatarMijloc.BackColor = System.Drawing.Color.Transparent;
			this.labelSemnatarMijloc.Location = new System.Drawing.Point(6, 106);
			this.labelSemnatarMijloc.Name = "labelSemnatarMijloc";
			this.labelSemnatarMijloc.Size = new System.Drawing.Size(60, 15);
			this.labelSemnatarMijloc.TabIndex = 7;
			this.labelSemnatarMijloc.Text = "Semnatar:";
			// 
			// labelSemnatarStanga
			// 
			this.labelSemnatarStanga.AutoSize = true;
			this.labelSemnatarStanga.BackColor = System.Drawing.Color.Transparent;
			this.labelSemnatarStanga.Location = new System.Drawing.Point(6, 153);
			this.labelSemnatarStanga.Name = "labelSemnatarStanga";
			this.labelSemnatarStanga.Size = new System.Drawing.Size(56, 15);
			this.labelSemnatarStanga.TabIndex = 6;
			this.labelSemnatarStanga.Text = "Semnatar:";
			// 
			// ucLookupSemnatarDreapta
			// 
			this.ucLookupSemnatarDreapta.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.ucLookupSemnatarDreapta.Disable = false;
			this.ucLookupSemnatarDreapta.EnableFunctie = true;
			this.ucLookupSemnatarDreapta.Location = new System.Drawing.Point(6, 169);
			this.ucLookupSemnatarDreapta.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ucLookupSemnatarDreapta.Name = "ucLookupSemnatarDreapta";
			this.ucLookupSemnatarDreapta.Salariat = null;
			this.ucLookupSemnatarDreapta.Size = new System.Drawing.Size(404, 27);
			this.ucLookupSemnatarDreapta.TabIndex = 4;
			// 
			// ucLookupSemnatarMijloc
			// 
			this.ucLookupSemnatarMijloc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.ucLookupSemnatarMijloc.Disable = false;
			this.ucLookupSemnatarMijloc.EnableFunctie = true;
			this.ucLookupSemnatarMijloc.Location = new System.Drawing.Point(6, 122);
			this.ucLookupSemnatarMijloc.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ucLookupSemnatarMijloc.Name = "ucLookupSemnatarMijloc";
			this.ucLookupSemnatarMijloc.Salariat = null;
			this.ucLookupSemnatarMijloc.Size = new System.Drawing.Size(404, 27);
			this.ucLookupSemnatarMijloc.TabIndex = 2;
			// 
			// ucLookupSemnatarStanga
			// 
			this.ucLookupSemnatarStanga.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.ucLookupSemnatarStanga.Disable = false;
			this.ucLookupSemnatarStanga.EnableFunctie = true;
			this.ucLookupSemnatarStanga.Location = new System.Drawing.Point(6, 78);
			this.ucLookupSemnatarStanga.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			this.ucLookupSemnatarStanga.Name = "ucLookupSemnatarStanga";
			this.ucLookupSemnatarStanga.Salariat = null;
			this.ucLookupSemnatarStanga.Size = new System.Drawing.Size(405, 27);
			this.ucLookupSemnatarStanga.TabIndex = 0;
			// 
			// labelProcent
			// 
			this.labelProcent.AutoSize = true;
			this.labelProcent.Location = new System.Drawing.Point(435, 225);
			this.labelProcent.Name = "labelProcent";
			this.labelProcent.Size = new System.Drawing.Size(70, 13);
			this.labelProcent.TabIndex = 17;
			this.labelProcent.Text = "Data Progres";
			this.labelProcent.Visible = false;
			// 
			// dateTimePickerLunaAn
			// 
			this.dateTimePickerLunaAn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.dateTimePickerLunaAn.Checked = false;
			this.dateTimePickerLunaAn.CustomFormat = "MM / yyyy";
			this.dateTimePickerLunaAn.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePickerLunaAn.Location = new System.Drawing.Point(435, 241);
			this.dateTimePickerLunaAn.Name = "dateTimePickerLunaAn";
			this.dateTimePickerLunaAn.ShowCheckBox = true;
			this.dateTimePickerLunaAn.Size = new System.Drawing.Size(118, 20);
			this.dateTimePickerLunaAn.TabIndex = 18;
			this.dateTimePickerLunaAn.Visible = false;
			// 
			// CheckBoxSelectNothing
			// 
			this.CheckBoxSelectNothing.AutoSize = true;
			this.CheckBoxSelectNothing.Location = new System.Drawing.Point(435, 73);
			this.CheckBoxSelectNothing.Name = "CheckBoxSelectNothing";
			this.CheckBoxSelectNothing.Size = new System.Drawing.Size(109, 17);
			this.CheckBoxSelectNothing.TabIndex = 20;
			this.CheckBoxSelectNothing.Text = "None Selectioned";
			this.CheckBoxSelectNothing.UseVisualStyleBackColor = true;
			this.CheckBoxSelectNothing.CheckedChanged += new System.EventHandler(this.CheckBoxSelectNothing_CheckedChanged);
			// 
			// CheckBoxSelectAll
			// 
			this.CheckBoxSelectAll.AutoSize = true;
			this.CheckBoxSelectAll.Checked = true;
			this.CheckBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxSelectAll.Location = new System.Drawing.Point(435, 50);
			this.CheckBoxSelectAll.Name = "CheckBoxSelectAll";
			this.CheckBoxSelectAll.Size = new System.Drawing.Size(94, 17);
			this.CheckBoxSelectAll.TabIndex = 19;
			this.CheckBoxSelectAll.Text = "Select All ";
			this.CheckBoxSelectAll.UseVisualStyleBackColor = true;
			this.CheckBoxSelectAll.CheckedChanged += new System.EventHandler(this.CheckBoxSelectAll_CheckedChanged);
			// 
			// HJAnexeTemplateAlege
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(700, 603);
			this.Controls.Add(this.CheckBoxSelectNothing);
			this.Controls.Add(this.CheckBoxSelectAll);
			this.Controls.Add(this.dateTimePickerLunaAn);
			this.Controls.Add(this.labelProcent);
			this.Controls.Add(this.groupBoxSemnaturi);
			this.Controls.Add(this.CheckedListBoxPersoane);
			this.Controls.Add(this.groupBoxCautare);
			this.Name = "HJAnexeTemplateAlege";
			this.ShowExcelExport = true;
			this.Text = "Raport pentru salariați ...";
			this.Controls.SetChildIndex(this.groupBoxCautare, 0);
			this.Controls.SetChildIndex(this.CheckedListBoxPersoane, 0);
			this.Controls.SetChildIndex(this.groupBoxSemnaturi, 0);
			this.Controls.SetChildIndex(this.labelProcent, 0);
			this.Controls.SetChildIndex(this.dateTimePickerLunaAn, 0);
			this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
			this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
			this.Controls.SetChildIndex(this.LabelDimensiune, 0);
			this.Controls.SetChildIndex(this.SalButtonExcel, 0);
			this.Controls.SetChildIndex(this.CheckBoxSelectAll, 0);
			this.Controls.SetChildIndex(this.CheckBoxSelectNothing, 0);
			this.groupBoxCautare.ResumeLayout(false);
			this.groupBoxCautare.PerformLayout();
			this.groupBoxSemnaturi.ResumeLayout(false);
			this.groupBoxSemnaturi.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		/// <summary>
		/// These are protected so subclasses can fill the list and read the selection boxes.
		/// </summary>
		protected System.Windows.Forms.CheckedListBox CheckedListBoxPersoane;
		protected System.Windows.Forms.CheckBox CheckBoxSelectNothing;
		protected System.Windows.Forms.CheckBox CheckBoxSelectAll;

		#region Fields

		private System.ComponentModel.IContainer components;
		private SalGroupBox groupBoxCautare;
		private SalSearchTextBox txtCodDepartament;
		private SalSearchTextBox txtCodAnexa;
		private Label labelDepartament;
		private Label labelCodAnexa;
		private SalGroupBox groupBoxSemnaturi;
		private Label labelFunctieDreapta;
		private Label labelFunctieStanga;
		private Label labelSemnatarDreapta;
		private Label labelSemnatarMijloc;
		private Label labelSemnatarStanga;
		private UCLookupSemnatar ucLookupSemnatarDreapta;
		private UCLookupSemnatar ucLookupSemnatarMijloc;
		private UCLookupSemnatar ucLookupSemnatarStanga;
		private Label labelProcent;
		private DateTimePicker dateTimePickerLunaAn;

		#endregion
	}
}

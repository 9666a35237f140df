/*
 * Chooser for the "functions at date" report: lists all funding sources and employment categories
 * with every item checked, plus a signer panel and a font-size choice. After loading, printing and
 * Excel export both pass through DataSource. DataSource turns checked items into ids and stops
 * with an error message when a list has nothing checked. Each action then configures a new
 * RaportStatFunctiiLaData with the statement id, filters, font size and signatures. Printing shows
 * it as a dialog; export loads its data sources and returns the detail table with the file name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Forms.Reports;
using System.Data;

namespace WinSal
{
	public class RaportStatFunctiiLaDataAlege : RaportTemplateAlege, IRaportSemnaturi
	{
		/// <summary>
		/// Kept in the same order as the items of the matching checked list box, because DataSource
		/// maps a checked item's index straight into these lists.
		/// </summary>
		List<NomSursaFinantareRow> ListSurseFinantare = new List<NomSursaFinantareRow>();
		List<NomCategorieAngajareRow> ListCategoriiAngajare = new List<NomCategorieAngajareRow>();
		private string tipErori;

		#region Constructor
		public RaportStatFunctiiLaDataAlege(UIVersion version, int idStatPersonal)
			: base(version)
		{
			InitializeComponent();

			// Picks the second font size by default; DataSource reads SelectedItem and needs one
			// to be selected.
			ComboBoxDimensiune.SelectedIndex = 1;
			IdStat = idStatPersonal;
            // Replaces the report type the designer code gives the signer control, since this runs
            // after InitializeComponent.
            this.ucSemnatari1.TipRaport = TipRaportEnum.StatFunctiiLaData;
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Only this constructor sets the error caption; with the other one tipErori stays null.
		/// </summary>
		public RaportStatFunctiiLaDataAlege(UIVersion version, int idStatPersonal, string titlu, string titluEroare)
			: this(version, idStatPersonal)
		{
			this.Text = titlu;
			tipErori = titluEroare;
		}
		#endregion

		#region OnAfterLoad
		protected override void OnAfterLoad()
		{
			IncarcaSurseFinantare();
			IncarcaCategoriiAngajare();
		}
		#endregion

		#region OnPrinting
		protected override void OnPrinting()
		{
			List<int> surseFinantare, categoriiAngajare;
			string fontSize;

			if (!DataSource(out surseFinantare, out categoriiAngajare, out fontSize))
			{
				return;
			}

			// SetParameters runs before OnSetRDLC here. The dialog is not shown if the report has
			// set its DialogResult to Abort.
			RaportStatFunctiiLaData quarterly = new RaportStatFunctiiLaData();
            DataTable dtSemnaturi = WinSal.Classes.Core.Raport.RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari1.Semnaturi);
			quarterly.SetParameters(string.Empty, IdStat, surseFinantare, categoriiAngajare, fontSize, dtSemnaturi);
			quarterly.OnSetRDLC(this.Version);

			if (quarterly.DialogResult == DialogResult.Abort)
			{
				return;
			}
			
			quarterly.ShowDialog();
		}
		#endregion

		#region OnExportaInExcel
		/// <summary>
		/// On failed validation it returns without touching tabel or excelFile. Otherwise the
		/// report's data sources are loaded without showing it. Its detail table is then passed
		/// through ManageExcelSource.
		/// </summary>
		protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
		{
			List<int> surseFinantare, categoriiAngajare;
			string fontSize;

			if (!DataSource(out surseFinantare, out categoriiAngajare, out fontSize))
			{
				return;
			}

			RaportStatFunctiiLaData quarterly = new RaportStatFunctiiLaData();
            DataTable dtSemnaturi = WinSal.Classes.Core.Raport.RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari1.Semnaturi);
			quarterly.OnSetRDLC(this.Version);
			quarterly.SetParameters(string.Empty, IdStat, surseFinantare, categoriiAngajare, fontSize, dtSemnaturi);
			quarterly.OnLoadDataSources();

			tabel = quarterly.SourceDetalii;

			ManageExcelSource(ref tabel);
			excelFile = "StatFunctiiLaData.xls";
		}
		#endregion

		#region IncarcaSurseFinantare
		private void IncarcaSurseFinantare()
		{
			ListSurseFinantare.Clear();
			checkedListBoxSurseFinantare.Items.Clear();

			NomSursaFinantareManager mgr = new NomSursaFinantareManager();
			// The list is replaced, not filled, so the indices line up with the items added below.
			ListSurseFinantare = mgr.SearchAll();

			foreach (NomSursaFinantareRow row in ListSurseFinantare)
			{
				checkedListBoxSurseFinantare.Items.Add(row.SursaFinantare, true);
			}
		}
		#endregion

		#region IncarcaCategoriiAngajare
		private void IncarcaCategoriiAngajare()
		{
			ListCategoriiAngajare.Clear();
			checkedListBoxCategoriiAngajare.Items.Clear();

			NomCategorieAngajareManager manager = new NomCategorieAngajareManager();
			ListCategoriiAngajare =  manager.GetAll();

			foreach (NomCategorieAngajareRow row in ListCategoriiAngajare)
			{
				checkedListBoxCategoriiAngajare.Items.Add(row.NomCategorieAngajareValue, true);
			}

			
		}
		#endregion

		#region DataSource
		/// <summary>
		/// Collects the ids of checked items by index. For example, with three sources and items 0
		/// and 2 checked, the result holds ListSurseFinantare[0] and [2]. The source check comes
		/// first, so with both lists empty only the source message is shown.
		/// </summary>
		private bool DataSource(out List<int> surseFinantare, out List<int> categoriiAngajare, out string fontSize)
		{
			surseFinantare = new List<int>();
			categoriiAngajare = new List<int>();
			fontSize = ComboBoxDimensiune.SelectedItem.ToString();

			for (int i = 0; i < checkedListBoxSurseFinantare.Items.Count; i++)
			{
				if (checkedListBoxSurseFinantare.GetItemChecked(i))
				{
					surseFinantare.Add(ListSurseFinantare[i].IdNomSursaFinantare);
				}
			}

			for (int i = 0; i < checkedListBoxCategoriiAngajare.Items.Count; i++)
			{
				if (checkedListBoxCategoriiAngajare.GetItemChecked(i))
				{
					categoriiAngajare.Add(ListCategoriiAngajare[i].IDNomCategorieAngajare);
				}
			}

			if (surseFinantare.Count == 0)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, tipErori, "Trebuie să aveți cel puțin o sursă de finanțare selectată!");
				return false;
			}

			if (categoriiAngajare.Count == 0)
			{
				EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, tipErori, "Trebuie să aveți cel puțin o categorie de angajare selectată!");
				return false;
			}

			return true;
		}
		#endregion

        #region Load Help
        public override void LoadHelp()
        {
			WinSalUtils.Util.SetHelp(HelpProviderMain, this, "RaportStatFunctiiLaData.htm");

        }
        #endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializareComponente
		private System.ComponentModel.IContainer components = null;
		private CheckedListBox checkedListBoxCategoriiAngajare;
		private WinSal.Controls.Reports.UCSemnatari ucSemnatari1;
		private CheckedListBox checkedListBoxSurseFinantare;

		/// <summary>
		/// Designer layout that moves the inherited buttons, combo and label below the two lists
		/// and the signer panel.
		/// </summary>
		private void InitializeComponent()
		{
			this.checkedListBoxCategoriiAngajare = new System.Windows.Forms.CheckedListBox();
			this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
			this.checkedListBoxSurseFinantare = new System.Windows.Forms.CheckedListBox();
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
			// checkedListBoxCategoriiAngajare
			// 
			this.checkedListBoxCategoriiAngajare.CheckOnClick = true;
			this.checkedListBoxCategoriiAngajare.FormattingEnabled = true;
			this.checkedListBoxCategoriiAngajare.Location = new System.Drawing.Point(329, 10);
			this.checkedListBoxCategoriiAngajare.Name = "checkedListBoxCategoriiAngajare";
			this.checkedListBoxCategoriiAngajare.ScrollAlwaysVisible = true;
			this.checkedListBoxCategoriiAngajare.Size = new System.Drawing.Size(252, 94);
			this.checkedListBoxCategoriiAngajare.TabIndex = 0;
			// 
			// ucSemnatari1
			// 
			this.ucSemnatari1.Location = new System.Drawing.Point(12, 110);
			this.ucSemnatari1.Name = "ucSemnatari1";
			this.ucSemnatari1.Size = new System.Drawing.Size(570, 207);
			this.ucSemnatari1.TabIndex = 3;
			this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
			// 
			// checkedListBoxSurseFinantare
			// 
			this.checkedListBoxSurseFinantare.CheckOnClick = true;
			this.checkedListBoxSurseFinantare.FormattingEnabled = true;
			this.checkedListBoxSurseFinantare.Location = new System.Drawing.Point(12, 10);
			this.checkedListBoxSurseFinantare.Name = "checkedListBoxSurseFinantare";
			this.checkedListBoxSurseFinantare.ScrollAlwaysVisible = true;
			this.checkedListBoxSurseFinantare.Size = new System.Drawing.Size(252, 94);
			this.checkedListBoxSurseFinantare.TabIndex = 9;
			// 
			// RaportStatFunctiiLaDataAlege
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(594, 366);
			this.Controls.Add(this.checkedListBoxSurseFinantare);
			this.Controls.Add(this.ucSemnatari1);
			this.Controls.Add(this.checkedListBoxCategoriiAngajare);
			this.Name = "RaportStatFunctiiLaDataAlege";
			this.ShowExcelExport = true;
			this.Text = "Stat de funcții la dată";
			this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
			this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
			this.Controls.SetChildIndex(this.checkedListBoxCategoriiAngajare, 0);
			this.Controls.SetChildIndex(this.LabelDimensiune, 0);
			this.Controls.SetChildIndex(this.SalButtonExcel, 0);
			this.Controls.SetChildIndex(this.ucSemnatari1, 0);
			this.Controls.SetChildIndex(this.checkedListBoxSurseFinantare, 0);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

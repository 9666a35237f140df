/*
 * Shows the person chooser for the by-levels advance report and feeds the chosen people to
 * RaportStatAvansPeNiveluri through the generic chooser template. The people of the current
 * advance statement are listed, each keeping its earlier check state. The overrides supply the
 * report type, the signer roles, the Excel file name and the help page that the template uses.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.Avans;
using Compute;
using WinSal.Forms.Reports;

namespace WinSal
{
	public class RaportStatAvansPeNiveluriAlege : RaportStatTemplateAlege<RaportStatAvansPeNiveluri, StateAvansPersoaneRow>
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The chooser UCUtilitareMS opens for the working advance statement (the report reads IdStat as
		/// the advance statement's id), with the given sort order. Written from that caller: a per-level
		/// report (TipRaport StatAvansCheltuieli), so the teaching-category list is shown (cheltuieli); the
		/// title is the report's own (RaportStatAvansPeNiveluri's Text).
		/// </summary>
		public RaportStatAvansPeNiveluriAlege(UIVersion version, List<DBColumn> coloaneOrdonare)
			: base(version, true, WinSal.Classes.Globals.GetStatAvans().IDStatAvans, "Stat de Avansări pe niveluri", "Eroare", coloaneOrdonare)
		{
		}

		#region Carga Lista Persoane
		/// <summary>
		/// Searches people of the current advance statement by name and CNP, in the given column
		/// order. Each one is added as "Nume  Prenume" with two spaces between the parts. It is
		/// checked only if an entry in listaCheckuri with the same IdPK is checked. Rows are
		/// appended to both lists; they are not cleared here.
		/// </summary>
		protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
		{
			StateAvansPersoaneManager manager = new StateAvansPersoaneManager();

			ListPersoane = manager.Search(WinSal.Classes.Globals.GetStatAvans().IDStatAvans, null, nume, cnp, _coloaneOrdonare);

			foreach (StateAvansPersoaneRow row in ListPersoane)
			{
				string str = String.Format("{0}  {1}", row.Nume, row.Prenume);
				bool found = false;
				for (int i = 0; i < listaCheckuri.Count; i++)
				{
					if (listaCheckuri[i].IdPK == row.IDPersoana)
					{
						found = listaCheckuri[i].Checked;
						break;
					}
				}
				CheckedListBoxPersoane.Items.Add(str, found);
				ListPersoaneForRaport.Add(row);
			}

		}
		#endregion

		protected override WinSal.Forms.Reports.TipRaportEnum TipRaport
		{
			get { return TipRaportEnum.StatAvansCheltuieli; }
		}

		protected override TipRaportSemnatura TipSemnatar
		{
            // The three signer roles are combined as flags, so the signer control offers all of
            // them.
            get { return TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe; }
		}


		protected override string ExcelFile
		{
			get { return "StatAvansCheltuieli.xls"; }
		}

        public override void LoadHelp()
        {

            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "HelpStatAvansCheltuieli.htm#Generare");

        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPersonalAlege));
			this.SuspendLayout();
			// 
			// RaportStatAvansPeNiveluriAlege
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(595, 603);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RaportStatAvansPeNiveluriAlege";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

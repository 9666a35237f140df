/*
 * Provides the selection form for the "Stat personal post vacant" report, pairing
 * RaportStatTemplateAlege with RaportStatPersonalVacant and PersoaneRow. It lists the people of
 * the current statement with their earlier tick states restored. It also supplies the report kind,
 * signatories, Excel file name and help topic through its overrides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WinSalUtils;

using Compute;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Forms.Reports;

namespace WinSal
{
	public class RaportStatPersonalVacantAlege
		: RaportStatTemplateAlege<RaportStatPersonalVacant, PersoaneRow>
	{
		/// <summary>
		/// The chooser UCUtilitareGP opens for the working staff statement, with the given sort order
		/// (null: none). Written from that caller, as RaportStatPersonalAlege's; the title is the report's
		/// own (RaportStatPersonalVacant's Text).
		/// </summary>
		public RaportStatPersonalVacantAlege(UIVersion version, List<DBColumn> coloaneOrdonare)
			: base(version, false, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, "Stat personal post vacant", "Eroare", coloaneOrdonare)
		{
		}

		/// <summary>
		/// Searches the current statement's people by nume and cnp in the given order, loading
		/// partial rows. Each person is added as "Nume Prenume" and ticked only if listaCheckuri
		/// has an entry with the same IdPK that is checked; the first matching entry wins. The
		/// person is appended to ListPersoaneForRaport in the same step, so both lists grow in the
		/// same order.
		/// </summary>
		protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
		{
			WinSal.Classes.Core.StatePersonal.PersoaneManager data = new WinSal.Classes.Core.StatePersonal.PersoaneManager();
			ListPersoane = data.SearchUI(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, nume, cnp, null, _coloaneOrdonare, PersoaneSchema.LoadType.Partial);
			
			foreach (PersoaneRow persoana in ListPersoane)
			{
				string textCheck = String.Format("{0} {1}", persoana.Nume, persoana.Prenume);
				bool isChecked = false;
				
				for (int i = 0; i < listaCheckuri.Count; i++)
				{
					if (listaCheckuri[i].IdPK == persoana.IDPersoana)
					{
						isChecked = listaCheckuri[i].Checked;
						break;
					}
				}

				CheckedListBoxPersoane.Items.Add(textCheck, isChecked);
				ListPersoaneForRaport.Add(persoana);
			}
		}
		
		protected override TipRaportEnum TipRaport
		{
			get { return TipRaportEnum.StatPersonalVacant; }
		}

		/// <summary>
		/// The flags are combined with bitwise OR, so all three signatories apply at once.
		/// </summary>
		protected override TipRaportSemnatura TipSemnatar
		{
			get
			{
				return TipRaportSemnatura.OrdonatorCredite |
					   TipRaportSemnatura.ContabilSef |
					   TipRaportSemnatura.IntocmitDe;
			}
		}

		protected override string ExcelFile
		{
			get { return @"StatPersonalVacant.xls"; }
		}

		#region Metode Publice

		/// <summary>
		/// Links this form to the StatPersonalVacant.htm topic through HelpProviderMain.
		/// </summary>
		public override void LoadHelp()
		{
			Util.SetHelp(HelpProviderMain, this, "StatPersonalVacant.htm");
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPersonalVacantAlege));
			this.SuspendLayout();
			// 
			// RaportStatPersonalVacantAlege
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(595, 603);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "RaportStatPersonalVacantAlege";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}

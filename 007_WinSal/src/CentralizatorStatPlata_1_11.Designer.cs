using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSalUtils;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes;

namespace WinSal
{
	public class CentralizatorStatPlata_1_11 : Form
	{
		private System.ComponentModel.IContainer components = null;
		private ReportViewer rptView;

		public CentralizatorStatPlata_1_11()
		{
			barcodeFileName = String.Empty;
			InitializeComponent();
		}

		public CentralizatorStatPlata_1_11(Int32 plataID)
			: this()
		{
			currPlataID = plataID;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);      
			try
			{
				StatePlataManager statManager = new StatePlataManager();

				// Stat de plata generic
				DataTable dtStatPlata = statManager.GetRaportStatPlata(
					currPlataID, Compute.ComputeUtil.NoSursaFinantare);

				string numeScoala = 
					!string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) 
					? Globals.GetSetariScoala().DenumireScoala : string.Empty;

				string codSiruesCurent = Globals.GetStatPersonal().CodScoala;
				string codFiscalCurent = Globals.GetSetariScoala().CodFiscal;

				//Build BarCode
				string barCode = dtStatPlata.Rows[0]["CodControl"].ToString();
				Int32 stareStat = Int32.Parse(dtStatPlata.Rows[0]["NomStatPlataStatusValue"].ToString());
				Int32 noZileLucrate = Globals.NrZileLucratoare;
				string stareText = Compute.StatusText.GetTextFromStatus(stareStat);

				Boolean genereazaBarCod = false;
				if ((stareStat == (int)WinSalUtils.Util.StatusStat.AprobatFara ||
					stareStat == (int)WinSalUtils.Util.StatusStat.Aprobat))
				{
					genereazaBarCod = true;
				}
				dtStatPlata.Rows[0]["NomStatPlataStatusValue"] = stareStat;

				StatPlataDetaliiManager spdManager = new StatPlataDetaliiManager();
				DataTable dtStatCentralizat = spdManager.GetRaportCentralizatorStatPlata(
					Compute.AppVersion.GetUIVersionByDate(DateTime.Parse(dtStatPlata.Rows[0]["StatPeLuna"].ToString())),
					currPlataID, null, null);

				int sursaFinantareCount = spdManager.GetCountSursaFinantareByPlata(
					currPlataID, new List<int>());
				if (sursaFinantareCount == 1 && dtStatCentralizat.Rows.Count > 0)
				{
					if (dtStatCentralizat.Rows[0]["IdNomSursaFinantare"].ToString() != "1")
					{
						sursaFinantareCount = 0;
					}
					else
					{
						sursaFinantareCount = 1;
					}
				}

				barcodeFileName = System.IO.Path.Combine(
					System.IO.Path.GetTempPath(), "image.bmp");
				Forms.Reports.PDFCodBare.DrawBarcode(barCode, barcodeFileName);

				ReportParameter[] paramList = 
					{
						new ReportParameter("CountSurseFinantare", sursaFinantareCount.ToString(), true),
						new ReportParameter("UnitateInvatamant", numeScoala, true),
						new ReportParameter("CodSIRUES", codSiruesCurent, true),
						new ReportParameter("CodFiscal", codFiscalCurent, true),
						new ReportParameter("Stare", stareText, true),
						new ReportParameter("NumarZileLucratoare", noZileLucrate.ToString(), true),
						new ReportParameter("BarCode", genereazaBarCod ? barcodeFileName : string.Empty , true),
					};

				this.rptView.LocalReport.EnableExternalImages = true; 
				this.rptView.LocalReport.DataSources.Add(
					new ReportDataSource("StatPlataDetalii", dtStatCentralizat));
				this.rptView.LocalReport.DataSources.Add(new ReportDataSource("StatPlataMaster",
					dtStatPlata));
				this.rptView.LocalReport.ReportEmbeddedResource = @"WinSal.Rapoarte.v1_11.CentralizatorStatPlataSalarii.rdlc";
				rptView.LocalReport.SetParameters(paramList);
				this.rptView.RefreshReport();

			}
			catch (Exception exc)
			{
				WinSalMessBox.Show(
					WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare la încărcarea raportului.");
				Util.LogMessage(exc);
				Close();
			}
		}

		/// <summary>
		/// Methoda de procesare taste in ferestre
		/// </summary>
		/// <param name="msg">Mesaj</param>
		/// <param name="keyData">Tasta apasata</param>
		/// <returns>Returneaza true daca tasta a fost procesata cu succes</returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{

			//check if ESC was pressed
			if (msg.WParam.ToInt32() == (int)Keys.Escape)
			{
				Close();
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}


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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CentralizatorStatPlata_1_11));
			this.rptView = new Microsoft.Reporting.WinForms.ReportViewer();
			this.SuspendLayout();
			// 
			// rptView
			// 
			this.rptView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rptView.LocalReport.ReportEmbeddedResource = "WinSal.Rapoarte.StatPlataSalarii.rdlc";
			this.rptView.Location = new System.Drawing.Point(0, 0);
			this.rptView.Name = "rptView";
			this.rptView.Size = new System.Drawing.Size(961, 636);
			this.rptView.TabIndex = 0;
			// 
			// CentralizatorStatPlata
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(961, 636);
			this.Controls.Add(this.rptView);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "CentralizatorStatPlata";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Centralizator Stat de Plată";
			this.ResumeLayout(false);

		}

		#region Fields

		private int currPlataID = 0;
		private string barcodeFileName = string.Empty;

		#endregion
	}
}

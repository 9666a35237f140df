using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSalUtils;

using WinSal.Classes.Core.StatePersonal;

namespace WinSal
{
	public partial class CentralizatorCategorieInvatamant_1_6 : Form
	{
		private System.ComponentModel.IContainer components = null;
		private Microsoft.Reporting.WinForms.ReportViewer rptView;

		/// <summary>
		/// The designer setup, which the constructor below chains to (written as the twin report
		/// CentralizatorStatPlata_1_6's parameterless constructor).
		/// </summary>
		public CentralizatorCategorieInvatamant_1_6()
		{
			InitializeComponent();
		}

		public CentralizatorCategorieInvatamant_1_6(Int32 plataID)
			: this()
		{
			currPlataId = plataID;
		}

		#region Overrride methods
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			try
			{
                this.rptView.LocalReport.DataSources.Clear();
				StatPlataDetaliiManager spdManager = new StatPlataDetaliiManager();
				StatePlataManager statManager = new StatePlataManager();

				// Stat de plata generic
				DataTable dtStatPlata = statManager.GetRaportStatPlata(
					currPlataId, Compute.ComputeUtil.NoSursaFinantare);

				string barCode = dtStatPlata.Rows[0]["CodControl"].ToString();
				string nomStatPlataStatusValue = Enum.GetName(
					typeof(WinSalUtils.Util.StatusStat), Int32.Parse(dtStatPlata.Rows[0]["NomStatPlataStatusValue"].ToString()));
				dtStatPlata.Rows[0]["NomStatPlataStatusValue"] = nomStatPlataStatusValue;

				barCodeFileName = System.IO.Path.Combine(
					System.IO.Path.GetTempPath(), "image.bmp");
				Forms.Reports.PDFCodBare.DrawBarcode(barCode, barCodeFileName);

				ReportParameter[] paramList =
					{
						new ReportParameter("CodControl", barCode, true),
						new ReportParameter("NomStatPlataStatusValue", nomStatPlataStatusValue, true),
						new ReportParameter("CountSurseFinantare", "0", true),
						new ReportParameter(
							"BarCode", 
							string.IsNullOrEmpty(barCode) ? string.Empty : barCodeFileName , true),
					};

				DataTable dtStatCentralizat = spdManager.GetRaportCentralizatorCheltuieli(
					Compute.AppVersion.GetUIVersionByDate(DateTime.Parse(dtStatPlata.Rows[0]["StatPeLuna"].ToString())),
					currPlataId);

				rptView.LocalReport.EnableExternalImages = true;
				rptView.LocalReport.DataSources.Add(
					new ReportDataSource("statDataSet_StatPlataDetaliiNou", dtStatCentralizat));
				rptView.LocalReport.DataSources.Add(
					new ReportDataSource("statDataSet_StatPlata", dtStatPlata));

				rptView.LocalReport.ReportEmbeddedResource = @"WinSal.Rapoarte.v1_06.CentralizatorCategorieInvatamant.rdlc";
				rptView.LocalReport.SetParameters(paramList);
				rptView.RefreshReport();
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
		#endregion

		#region Private methods
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CentralizatorCategorieInvatamant_1_6));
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
			// CentralizatorCategorieInvatamant_1_6
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(961, 636);
			this.Controls.Add(this.rptView);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "CentralizatorCategorieInvatamant_1_6";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Centralizator cheltuieli pe categorii de învătământ";
			this.ResumeLayout(false);
		}
		#endregion
		#region Fields

		private Int32 currPlataId;
		private string codControl;
		private string barCodeFileName;
		#endregion
	}
}

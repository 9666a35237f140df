/*
 * Builds the "advance statement by levels" report window on top of the generic report template.
 * The template drives the calls: OnSetRDLC stores the UI version and loads the layout,
 * IncarcaMaster returns the header table, and IncarcaDetalii returns the detail rows. SeteazaSurse
 * then binds both tables to the viewer under the names "Master" and "Detalii". The filters used
 * for the detail query (surseFinantare, niveluriInvatamant, categoriiAngajare, persoane) and
 * IdStat are inherited state that must be set before loading.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Avans;
using WinSal.Forms.Reports;
using WinSal.Classes.Core.Nomenclatures;
using System.Data;

namespace WinSal
{
	public class RaportStatAvansPeNiveluri : RaportStatTemplate<StateAvansPersoaneRow>
	{
		private System.ComponentModel.IContainer components = null;

		public RaportStatAvansPeNiveluri()
		{
			InitializeComponent();

			// Runs after InitializeComponent, so this title replaces the one the designer code
			// sets.
			Text = "Stat de Avansări pe niveluri";

			this.isPersonal = false;
		}

		public override void OnSetRDLC(UIVersion version)
		{
			// Version is kept because IncarcaDetalii passes it to the detail query; every switch
			// branch below is empty, so the layout loaded afterwards is the same for any version.
			Version = version;						
		
				switch (version)
				{
                    case UIVersion.GJ:
						break;
                    case UIVersion.Ialomita:
                        break;
                    case UIVersion.RaportDirector:
                        break;
                    case UIVersion.Prahova:
                        break;
                    case UIVersion.Braila:
                        break;
					case UIVersion.Game:
					case UIVersion.GameMin:
						break;
					case UIVersion.GD:
						break;

                    case UIVersion.StandardPlus:
						break;
					case UIVersion.MMFamilia:
						break;
					case UIVersion.Botosani:
						break;
					case UIVersion.CTS:
						break;
					case UIVersion.EduPay:
						break;
					case UIVersion.CVL:
						break;
					case UIVersion.VS:
						break;
					case UIVersion.HR:
					case UIVersion.HA:
						break;

					case UIVersion.Alba:
					case UIVersion.Alba1:
						break;
					case UIVersion.Alba2:
						break;

					case UIVersion.CresteremPerformantaEducatiei:
						break;
					case UIVersion.Bucuresti:
						break;
					case UIVersion.INM:
						break;
					case UIVersion.Standard:
					case UIVersion.Common:
						break;
					case UIVersion.Harghita:
						break;
					case UIVersion.Demo:
						break;
					case UIVersion.Hunedoara:
						break;
					case UIVersion.Cluj:
						break;
					case UIVersion.Vrancea:
						break;
					case UIVersion.Noisalaria:
						break;
					case UIVersion.Dolj:
						break;
					case UIVersion.Sighet:
						break;
					case UIVersion.Neamt:
						break;
					case UIVersion.Sector4:
						break;
					case UIVersion.EduPayMebis:
						break;
                    case UIVersion.MinEdu2020:
				        break;
                      case UIVersion.VS51:
                        break;
					default:
						break;
				}
			
			RDLCString = ReportEngineStream.GetRDLCString(UIVersion.DesignParametersCuvinte, ReportEngine.ReportKeys["StatDeAvansPeNiveluri"]);
		}

		#region LoadMaster
		/// <summary>
		/// Reads the report header for the statement IdStat, the school code of the current
		/// personnel statement and the given funding source id.
		/// </summary>
		protected override DataTable IncarcaMaster(int idSursaFinantare)
		{
			StateAvansManager manager = new StateAvansManager();

            return manager.GetRaportHeader(this.IdStat, WinSal.Classes.Globals.GetStatPersonal().CodScoala, idSursaFinantare);
		}
		#endregion

		#region LoadDetail
		/// <summary>
		/// Loads the detail rows and decides countSurseFinantare; the count from the selected
		/// sources is later replaced unless the advance has exactly one source and the detail table
		/// is empty. With one source in total and a first row whose IdNomSursaFinantare is the
		/// MECTS id, the result is 1; with any other id it is 0; with two or more sources in total
		/// it is 0.
		/// </summary>
		protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
		{
			StateAvansPersoaneManager manager = new StateAvansPersoaneManager();

            DataTable tblDetalii = manager.GetRaportStatAvansNiveluriDetalii(Version, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, this.IdStat, surseFinantare, 
                niveluriInvatamant, categoriiAngajare, persoane);

            // An empty list counts all funding sources of the advance, not just the selected ones
            // (StateAvansManager's count: GetCountSursaFinantareByAvans's SQL does not run).
            int countSurseFinantareTotal = new StateAvansManager().GetRaportCountSurseFinantare(IdStat, new List<int>());
            countSurseFinantare = new StateAvansManager().GetRaportCountSurseFinantare(IdStat, this.surseFinantare);

            if (countSurseFinantareTotal == 1)
            {
                if (tblDetalii.Rows.Count > 0)
                {
                    // The values are compared as strings, so a DBNull value in the first row
                    // becomes an empty string and gives 0.
                    countSurseFinantare = tblDetalii.Rows[0]["IdNomSursaFinantare"].ToString() == ((int)ComputeUtil.SurseFinantareId.MECTS).ToString() ? 1 : 0;
                }
            }
            else
            {
                countSurseFinantare = 0;
            }

            return tblDetalii;
		}
		#endregion

		#region Create CodControl
		protected override string CreateCodControl()
		{	StateAvansManager manager = new StateAvansManager();

			// Uses only the first selected funding source, so surseFinantare must contain at least
			// one id, or the list index throws.
			return manager.GetCodControl(WinSal.Classes.Globals.GetStatAvans(), surseFinantare[0]);
		}
		#endregion

		#region Seteaza Surse
		protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
		{
			// The base data sources are set first; the two added tables must use names that match
			// the datasets in the loaded layout.
			base.SeteazaSurse(dtMaster, dtDetalii);

			
			ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Master", dtMaster));
			ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Detalii", dtDetalii));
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
		/// <summary>
		/// Designer layout: fixed dialog, centred on screen and hidden from the taskbar.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// RaportStatAvansPeNiveluri
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(961, 636);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "RaportStatAvansPeNiveluri";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Raport Stat de Avansuri pe niveluri";
			this.ResumeLayout(false);

		}
		#endregion
	}
}

using WinSal.Classes;

namespace WinSal
{
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using WinSalUtils;
	using WinSal.Classes.Core.Raport;
	using WinSal.Classes.Core.StatePersonal;
	using Microsoft.Reporting.WinForms;

    /// <summary>
	/// Summary description for RaportCentralizatorPersoanaInIntretinere.
	/// </summary>
	public class PersoanaInIntretinereCopiat : RaportTemplate
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Constructor 
		/// </summary>
		public PersoanaInIntretinereCopiat()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // The RDLC is fixed at construction and always uses VersionUnica, whatever the session
            // month.
            RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.VersionUnica, Compute.ReportEngine.ReportKeys[Compute.ReportEngine.PersoaneInIntretinere.KEY_PRINT]);
		}

		#region RaportCentralizatorPersoanaInIntretinere(int idStatPersonal)
		/// <summary>
		/// RaportCentralizatorPersoanaInIntretinere(int idStatPersonal)
		/// </summary>
		/// <param name="idStatPersonal"></param>
		public PersoanaInIntretinereCopiat(int idStatPersonal) : this()
		{
			IdStat = idStatPersonal;
		}
		#endregion

		#region OnLoadDataSources
		/// <summary>
		/// Incarca sursele de date
		/// </summary>
		public override void OnLoadDataSources()
		{
			StatePersonalManager manager = new StatePersonalManager();
			// The master row supplies the status read later in OnReportLoadParameters: the statement's
			// header (GetRaportPersoaneIntretinereCopiat is another product's SQL, README).
			SourceMaster = manager.GetRaportHeader(Globals.GetStatPersonal(), 0); // le ia dupa luna raportarii
			int idStatPlataPrefix = 0;

			// The current pay statement's id is used only when it is the monthly (Normal) one.
			// Otherwise it stays 0.
			if (Globals.GetStatPlata() != null)
			{
				if (Globals.GetStatPlata().TipStatPlata == (int)Compute.TipStatDePlata.Normal)
					idStatPlataPrefix = Globals.GetStatPlata().IDStatPlata;
			}
            PersonalReports.StatPersonalReportBuilder detaliiManager = new PersonalReports.StatPersonalReportBuilder();
            // The UI version is derived from the session's month and year, not from the form's
            // version.
            SourceDetalii = detaliiManager.GetPersoaneIntretinereCopiatReport(Compute.AppVersion.GetUIVersionByDate(Globals.GetStatPersonal().LunaAn), IdStat, idStatPlataPrefix);
		}
		#endregion

		#region OnReportLoadParameters
		/// <summary>
		/// Incarca parametrii raportului
		/// </summary>
		public override void OnReportLoadParameters()
		{
            // CORE-10188
            string denumireScoala = !string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;

            string codScoala = Globals.GetStatPersonal().CodScoala;

			string codFiscal = Globals.GetSetariScoala().CodFiscal;
			
            // Needs at least one master row with a numeric Status, or parsing throws.
            int status = int.Parse(SourceMaster.Rows[0]["Status"].ToString());

			string statusText = Compute.StatusText.GetTextFromStatus(status);

            // These names must match the RDLC's parameters. This report takes five parameters and
            // no barcode.
            ReportParameter rp_1 = new ReportParameter("NumeUnitate", denumireScoala, true);
            ReportParameter rp_2 = new ReportParameter("CodScoala", codScoala, true);
            ReportParameter rp_3 = new ReportParameter("CodFiscal", codFiscal, true);
            ReportParameter rp_4 = new ReportParameter("LocationOfImageFile1", statusText, true);
            ReportParameter rp_6 = new ReportParameter("FontSize", fontSize, true);

            ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[]
                                                                 {rp_1,rp_2, rp_3, rp_4, rp_6});
		}
		#endregion

		#region OnReportLoadDataSources
		/// <summary>
		/// Incarca sursele de date ale raportului
		/// </summary>
		public override void OnReportLoadDataSources()
		{
			// Clearing prevents duplicate source names on reload. The three names below must match
			// the datasets defined in the RDLC.
			ReportViewerRaport.LocalReport.DataSources.Clear();

			// MASTER
			ReportDataSource rsMaster = new ReportDataSource("DataSetMaster", SourceMaster);
			ReportViewerRaport.LocalReport.DataSources.Add(rsMaster);

			ReportDataSource rsDetalii = new ReportDataSource("DataSetDetalii", SourceDetalii);
			ReportViewerRaport.LocalReport.DataSources.Add(rsDetalii);

			ReportDataSource rsSemnaturi = new ReportDataSource("DataSetEmailuriSemnatari", SourceSemnaturi);
			ReportViewerRaport.LocalReport.DataSources.Add(rsSemnaturi);
		}
		#endregion

        #region SetParameters
        /// <summary>
        /// Seteaza parametrii
        /// </summary>
        /// <param name="text"></param>
        /// <param name="idStat"></param>
        /// <param name="_fontSize"></param>
        /// <param name="_semnaturi"></param>		
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            SourceSemnaturi = _semnaturi;
            if (!string.IsNullOrEmpty(text))
            {
                Text = text;
            }
        }
        #endregion

		#region Dispose( bool disposing )
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// RaportCentralizatorPersoanaInIntretinere
			// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(961, 636);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "RaportCentralizatorPersoanaInIntretinere";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "CentralizatorePersoanaInIntretinere";
			this.ResumeLayout(false);
		}
		#endregion

	}
}

/*
 * Sets up and fills a ReportViewer form for the annual pay summaries ("centralizatoare"). A caller
 * first runs OnSetParameters to store the statement id, the font size and the signatory table.
 * OnLoadDataSources then fills SourceMaster and SourceDetalii through the virtual loaders, which a
 * subclass overrides. OnReportLoadParameters reads master row 0 and scans the detail rows to build
 * the report parameters. It also writes a barcode image to a temp file. SeteazaSurse binds the
 * data sources to the local report.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using WinSal.Classes;

namespace WinSal
{
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using WinSalUtils;
	using WinSal.Classes.Core.Raport;
    using System.IO;
    using Microsoft.Reporting.WinForms;
    using System.Security;

    /// <summary>
	/// Raport template pentru declaratiile anuale
	/// </summary>
	public class CentralizatorTemplate : RaportTemplate
	{
		#region Campuri
		/// <summary>
		/// Full path of the PNG written in OnReportLoadParameters. It is passed as
		/// LocationOfImageFile only for certified or approved statuses.
		/// </summary>
		private string barcodeFile;

		private System.ComponentModel.IContainer components;

		#endregion

		#region Construnctor

		#region CentralizatorTemplate
		/// <summary>
		/// CentralizatorTemplate
		/// </summary>
		protected CentralizatorTemplate()
		{
			// CentralizatorTemplateAlege creates reports through new TCentr(), which ends up in
			// this parameterless path. IdStat is set afterwards by OnSetParameters.
			barcodeFile = string.Empty;
			InitializeComponent();
		}
		#endregion

		#region CentralizatorTemplate(int idStat)
		/// <summary>
		/// CentralizatorTemplate(int idStat)
		/// </summary>
		/// <param name="idStat"></param>
		protected CentralizatorTemplate(int idStat) : base(idStat)
		{
			//
			// Required for Windows Form Designer support
			//
			barcodeFile = string.Empty;
			// Same field setup as the parameterless constructor, but the statement id is handed to
			// the base report.
			InitializeComponent();
		}
		#endregion

		#region OnLoadDataSources
		/// <summary>
		/// <see cref="RaportTemplate.OnLoadDataSources"/> 
		/// </summary>
		public override void OnLoadDataSources()
		{
			// Master must load before details, and both must load before OnReportLoadParameters.
			// That method reads SourceMaster.Rows[0] and iterates SourceDetalii.Rows.
			SourceMaster = IncarcaMaster();
			SourceDetalii = IncarcaDetalii();
		}
		#endregion

		#region OnReportLoadParameters
		/// <summary>
		/// <see cref="RaportTemplate.OnReportLoadParameters"/>
		/// </summary>
		public override void OnReportLoadParameters()
		{
            // CORE-10188
            string denumireScoala = !string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;

            // The school code comes from the current staff statement, while the name and fiscal
            // code come from the school settings.
            string codScoala = Globals.GetStatPersonal().CodScoala;

            string codFiscal = Globals.GetSetariScoala().CodFiscal;

            // Nothing in this method assigns barcodeValue, so DrawBarcode receives this initial
            // value.
            string barcodeValue = string.Empty;

            // Needs at least one master row whose state (Stare, as the pay statement's header
            // GetRaportStatPlata names it) is an integer text. An empty master table or a
            // non-numeric status throws here.
            int status = int.Parse(SourceMaster.Rows[0]["Stare"].ToString());

            int nrZile = Globals.NrZileLucratoare;
            string statusText = Compute.StatusText.GetTextFromStatus(status);
            bool ipAlocati = false;
            // Only the Adeverit and VenitAprobat statuses send the barcode image path. Every other
            // status sends an empty LocationOfImageFile.
            if (status == (int)Compute.StatusCentralizator.Adeverit || status == (int)Compute.StatusCentralizator.VenitAprobat) 
            {
                ipAlocati = true;
            }

            SourceMaster.Rows[0]["Stare"] = status;

            // The same file name in the user's temp folder is reused, so each render overwrites
            // the previous image.
            barcodeFile = Path.Combine(Path.GetTempPath(), "barcode.png");
            WinSal.Forms.Reports.PDFCodBare.DrawBarcode(barcodeValue, barcodeFile);

            // Without this the viewer refuses to load the barcode from a local file path given in
            // a parameter.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;

			// The order of the Add calls fixes each parameter's index. Index 8 (idVariantaRDLC) is
			// patched below, so inserting a parameter earlier shifts that index.
			var reportPrms = new List<ReportParameter>();

            //parametrul pentru impartire pe periodă
            ReportParameter rp_0 = new ReportParameter("Perioada", "LUNĂ", true);
            reportPrms.Add(rp_0);

			ReportParameter rp_1 = new ReportParameter("NumeUnitate", denumireScoala, true);
            reportPrms.Add(rp_1);

            ReportParameter rp_2 = new ReportParameter("CodScoala", codScoala, true);
            reportPrms.Add(rp_2);

            ReportParameter rp_3 = new ReportParameter("CodFiscal", codFiscal, true);
            reportPrms.Add(rp_3);

            // Despite its name, this parameter carries the status text, not a file path.
            ReportParameter rp_4 = new ReportParameter("LocationOfImageFile1", statusText, true);
            reportPrms.Add(rp_4);

            ReportParameter rp_5 = new ReportParameter("NrZileLucratoare", nrZile.ToString(), true);
            reportPrms.Add(rp_5);

            if (ipAlocati)
            {
                ReportParameter rp_6 = new ReportParameter("LocationOfImageFile", barcodeFile, true);
                reportPrms.Add(rp_6);
            }
            else
            {
                ReportParameter rp_6 = new ReportParameter("LocationOfImageFile", string.Empty, true);
                reportPrms.Add(rp_6);
            }

            // fontSize is whatever OnSetParameters last stored.
            ReportParameter rp_7 = new ReportParameter("FontSize", fontSize, true);
            reportPrms.Add(rp_7);

            // Only bulletin models from VARIANTA_2022 on get a ninth parameter. Older models never
            // send idVariantaRDLC.
            if (LocalProperties.GetModelBuletin() >= SessionManager.ModeleBuletinEnum.VARIANTA_2022)
            {
                reportPrms.Add(new ReportParameter("idVariantaRDLC", Constants.RDLCVariant.Standard, true));

                foreach (DataRow Detalii in SourceDetalii.Rows)
                {
                    // RSS is compared as text against the enum's integer written by ToString, so
                    // the cell must hold exactly that digit string. The first exempt insured
                    // person found switches the whole report.
                    if (Detalii["RSS"].ToString() == ((int)SessionManager.TipAsigurat.SCUTIT_DE_PLATA).ToString() ||
                        Detalii["RSS"].ToString() == ((int)SessionManager.TipAsigurat.SCUTIT_PRIN_LEGISLATIE_INTERNATIONALA).ToString())
                    {
                        // Parameters 0–7 are Perioada, NumeUnitate, CodScoala, CodFiscal,
                        // LocationOfImageFile1, NrZileLucratoare, LocationOfImageFile and
                        // FontSize. Index 8 is therefore the idVariantaRDLC added above.
                        reportPrms[8].Values[0] = Constants.RDLCVariant.DeclaratiiFormular;
                        break;
                    }
                }
            }

            ReportViewerRaport.LocalReport.SetParameters(reportPrms.ToArray());
		}
		#endregion

		#region OnReportLoadDataSources
		/// <summary>
		/// <see cref="RaportTemplate.OnReportLoadDataSources"/>
		/// </summary>
		public override void OnReportLoadDataSources()
		{
            // Passes the tables filled by OnLoadDataSources.
            SeteazaSurse(SourceMaster, SourceDetalii);
		}
		#endregion

		#region SetParameters
		/// <summary>
		/// SetParameters
		/// </summary>
		/// <param name="text"></param>
		/// <param name="idStat"></param>
        /// <param name="_fontSize"></param>
        /// <param name="_semnaturi"></param>
		public virtual void OnSetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
		{
			IdStat = idStat;
			fontSize = _fontSize;
			// An empty or null text keeps the current caption, "Centralizatoare" from the
			// designer.
			if (!string.IsNullOrEmpty(text))
			{
				Text = text;
			}
            // Stored for SeteazaSurse, which registers it as DataSetEmailuriSemnatari. It must be
            // set before the report's data sources load.
            SourceSemnaturi = _semnaturi;
        }
		#endregion

		#region IncarcaMaster
		/// <summary>
		/// IncarcaMaster
		/// </summary>
		/// <returns></returns>
		protected virtual DataTable IncarcaMaster()
		{
			// The base returns a table with no rows. Left un-overridden, OnReportLoadParameters
			// fails on Rows[0].
			return new DataTable();
		}
		#endregion

		#region IncarcaDetalii
		/// <summary>
		/// IncarcaDetalii
		/// </summary>
		/// <returns></returns>
		protected virtual DataTable IncarcaDetalii()
		{
			// The base returns a table with no columns or rows.
			return new DataTable();
		}
		#endregion

		#region SeteazaSurse
		/// <summary>
		/// SeteazaSurse
		/// </summary>
		/// <param name="dtMaster"></param>
		/// <param name="dtDetalii"></param>
		protected virtual void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
		{
			// Clearing first keeps repeated loads from stacking duplicate data sources. In this
			// base version only the signatory table is then registered.
			ReportViewerRaport.LocalReport.DataSources.Clear();

            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetEmailuriSemnatari", SourceSemnaturi)); 
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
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
			// RaportCentralizatorTemplate
			// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(961, 636);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FormReportCentralizat";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Centralizatoare";
			this.ResumeLayout(false);
		}
		#endregion

		#endregion
	}
}

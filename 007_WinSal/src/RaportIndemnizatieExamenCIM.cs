/*
 * Shows an RDLC report in a WinForms report viewer for the pay statement id held in IdStat, which
 * is set through the constructor or SetParameters. SetParameters also supplies the caption, the
 * font size and the signature table, which OnLoadDataSources does not fill. The master table is
 * taken from the current pay statement and the details for IdStat. OnReportLoadParameters reads a
 * month status from the master's first row, and OnReportLoadDataSources binds the three tables
 * under fixed dataset names.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Compute;
namespace WinSal
{
	public class RaportIndemnizatieExamenCIM : RaportTemplate
	{
		private string numeFirma;
		public RaportIndemnizatieExamenCIM()
		{
			numeFirma = string.Empty;
			InitializeComponent();
		}
		/// <summary>
		/// Chains to the parameterless constructor so the layout is built before IdStat is set.
		/// </summary>
		public RaportIndemnizatieExamenCIM(int idStatPersonal) : this()
		{
			IdStat = idStatPersonal;
		}
		/// <summary>
		/// Unlike the annex form, an unlisted version loads its layout from the Buftea stream, with
		/// a key taken from a dictionary text rather than from ReportRDLCName; the listed versions
		/// leave RDLCString unchanged.
		/// </summary>
		public override void OnSetRDLC(UIVersion version)
		{
			Version = version;
			switch (version)
			{
				case UIVersion.A2_forms:
				case UIVersion.VersiuneDemo:
				case UIVersion.A1_anoAnterior:
				case UIVersion.UOC:
				case UIVersion.A1:
				case UIVersion.A1_carton:
				case UIVersion.B1_verificare:
				case UIVersion.C2:
				case UIVersion.C2_hotarare:
				case UIVersion.B3:
				case UIVersion.B3_verificare:
				case UIVersion.C1_verificare:
				case UIVersion.darabani:
				case UIVersion.A4:
				case UIVersion.A4_nehoias:
				case UIVersion.A4_carton:
				case UIVersion.C1:
				case UIVersion.Feedback:
				case UIVersion.Extrase:
				case UIVersion.Conventie:
				case UIVersion.Balint:
				case UIVersion.PvParafat:
				case UIVersion.Ipotesti:
				case UIVersion.CJRAE:
				case UIVersion.Spornic:
				case UIVersion.STS:
				case UIVersion.USTH_SR_Soprolex_Palma:
				case UIVersion.Alite_USTH_Adeverinta_Premii:
				case UIVersion.Alite_USTH_SituatieCheltuieli:
				case UIVersion.IECHAR:
				case UIVersion.Ghimpati:
				case UIVersion.USTH_PFA:
				case UIVersion.GTC:
				case UIVersion.LPS_Concedii:
				case UIVersion.Maternitatea_LPS:
				case UIVersion.LPS_RevisalATR:
				case UIVersion.LPS_Cond_PV_Parafat:
					break;
				default:
					{
						RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Buftea, Compute.ReportEngine.ReportKeys[WinSalTexts.Dictionar.GetText(33664)]);
					}
					break;
			}
		}
		public override void OnLoadDataSources()
		{
			WinSal.Classes.Core.StatePersonal.StatePlataManager sMan = new WinSal.Classes.Core.StatePersonal.StatePlataManager();
			// The master table comes from the current pay statement, not from IdStat, while the
			// details below are built for IdStat with the session's UI version.
			SourceMaster = sMan.GetRaportStatPlata(WinSal.Classes.Globals.GetStatPlata().IDStatPlata,0);

			WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager sdMan = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager();
			SourceDetalii = sdMan.GetRaportIndemnizatieExamenCIMDetalii(WinSal.Classes.Globals.GetUIVersion(), IdStat);

		}
		public override void OnReportLoadParameters()
		{
			string currentSchoolName = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
			string schoolCode = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
			string taxIdentificationNumber = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
			// The master's first row must exist and hold an integer in the column named by the
			// dictionary text, otherwise int.Parse throws; StatusText turns the number into
			// display text, which is sent as Statie.
			string Luna = Compute.StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0][WinSalTexts.Dictionar.GetText(31502)].ToString()));
			ReportViewerRaport.LocalReport.EnableExternalImages = true;

			ReportParameter[] parameters = new ReportParameter[5];


			parameters[0] = new ReportParameter("SchoolName", currentSchoolName);
			parameters[1] = new ReportParameter("schoolCode", schoolCode);
			parameters[2] = new ReportParameter("TaxIdentificationNumber", taxIdentificationNumber);
			parameters[3] = new ReportParameter("Statie", Luna);
			parameters[4] = new ReportParameter("fontSize", fontSize);
			// Only the school name, code and tax number are marked visible here; Statie and
			// fontSize keep the parameter default.
			parameters[0].Visible = true;
			parameters[1].Visible = true;
			parameters[2].Visible = true;

			this.ReportViewerRaport.LocalReport.SetParameters(parameters);
		}
		public override void OnReportLoadDataSources()
		{
			// Clearing before adding keeps repeated loads from duplicating the sources;
			// SourceSemnaturi is whatever SetParameters last supplied.
			this.ReportViewerRaport.LocalReport.DataSources.Clear();

			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet", SourceMaster));
			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsRaportAbsenteDetalii", SourceDetalii));
			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsSemnaturiRaportState", SourceSemnaturi));
		}
		/// <summary>
		/// Must run before the data loads, since it fixes IdStat and the signature table; a null or
		/// empty text keeps the designer caption.
		/// </summary>
		public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
		{
			IdStat = idStat;
			this.fontSize = _fontSize;
			if (!string.IsNullOrEmpty(text))
				this.Text = text;
			SourceSemnaturi = _semnaturi;
		}
		private IContainer components = null;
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
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(961, 636);
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = WinSalTexts.Dictionar.GetText(33710);
			this.Text = WinSalTexts.Dictionar.GetText(33762);
			this.ResumeLayout(false);
		}
	}
}

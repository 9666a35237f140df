/*
 * Shows a report viewer form that prints three tables (master, details and a third set) built from
 * one declaration object, plus the institution name and a font size as parameters. The constructor
 * loads the report definition. SetParameters must then run before the data-loading override,
 * because it supplies the declaration that the override reads. The other overrides hand the
 * prepared tables and parameters to the viewer's local report.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Forms.d_112.v2_21
{
	public class RaportAnexa_4_5 : RaportTemplate
	{
		/// <summary>
		/// Declaration whose dUnica is passed to all three table builders; assigned in this class
		/// only by SetParameters, so it is null until that call.
		/// </summary>
		protected WinSal.Classes.Core.d_112.v2_21.DataMapper.Declaratie112Edusal_2_21 _dUnicaEdusal;

		private DataTable SourceCM;

		private IContainer components;

		public RaportAnexa_4_5()
		{
			InitializeComponent();
			// Report definition for UI version 2.21, looked up by a fixed key; the data set names
			// and parameter names used below must exist in it.
			RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(Compute.UIVersion.V2_21, Compute.ReportEngine.ReportKeys["CTGXOMTG88CSBYLLUEUF"]);
		}

		public RaportAnexa_4_5(int idStatPersonal)
			: this()
		{
			IdStat = idStatPersonal;
		}

		public override void OnLoadDataSources()
		{
			// Reads _dUnicaEdusal.dUnica, so calling this before SetParameters fails with a null
			// reference.
			SourceMaster = WinSal.Classes.Core.d_112.Anexe.Anexa_4_5_Print_2_21.GetRaportAnexa_4_5_Master(_dUnicaEdusal.dUnica);
			SourceDetalii = WinSal.Classes.Core.d_112.Anexe.Anexa_4_5_Print_2_21.GetRaportAnexa_4_5_Detalii(_dUnicaEdusal.dUnica);
			SourceCM = WinSal.Classes.Core.d_112.Anexe.Anexa_4_5_Print_2_21.GetRaportAnexa_4_5_CM(_dUnicaEdusal.dUnica);
		}

		public override void OnReportLoadParameters()
		{
			// A null or empty school name becomes string.Empty, so the report parameter never
			// receives null.
			string text = (!string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
			ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[2]
			{
				new ReportParameter("DenumireInstitutie", text, visible: true),
				new ReportParameter("FontSize", fontSize, visible: true)
			});
		}

		public override void OnReportLoadDataSources()
		{
			// Clearing first keeps a repeated load from adding a second set of DataSet1 to
			// DataSet3.
			ReportViewerRaport.LocalReport.DataSources.Clear();
			ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", SourceMaster));
			ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet2", SourceDetalii));
			ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSet3", SourceCM));
		}

		public void SetParameters(string text, int idStat, string _fontSize, WinSal.Classes.Core.d_112.v2_21.DataMapper.Declaratie112Edusal_2_21 dUnicaEdusal)
		{
			IdStat = idStat;
			fontSize = _fontSize;
			_dUnicaEdusal = dUnicaEdusal;
			// Null or empty text keeps the designer caption "Anexa 4".
			if (!string.IsNullOrEmpty(text))
			{
				Text = text;
			}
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
			SuspendLayout();
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(961, 636);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.Name = "RaportAnexa_4_5";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Anexa 4";
			ResumeLayout(false);
		}
	}
}

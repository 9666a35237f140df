/*
 * Builds the cash payment report for one pay statement on top of RaportTemplate. SetParameters
 * stores the statement id, the advance flag, the source and level lists, the font size and the
 * signature table. OnLoadDataSources then reads the header from the regular or the advance query,
 * chosen by that flag, and reads the detail rows with those lists. OnSetRDLC picks the layout from
 * the UI version. OnReportLoadParameters fills five report parameters from the school settings and
 * the first header row, and OnReportLoadDataSources binds the three tables under the dataset names
 * the layout expects.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using Compute;
using WinSalUtils;
using WinSal.Forms;
using WinSal.Forms.Reports;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.StatePersonal;

namespace WinSal
{
	public class BorderouCash : RaportTemplate
	{

        #region Variabile
        
        private string strUnitType = string.Empty;

        /// <summary>
        /// False until SetParameters sets it, so a form set up only through a constructor loads the
        /// regular cash data, not the advance data.
        /// </summary>
        private bool esteAvans;

        /// <summary>
        /// Lists passed to the detail query; they start empty and SetParameters replaces them with
        /// the caller's lists.
        /// </summary>
        private List<INomRow> surse = new List<INomRow>();

        private List<INomRow> niveluri = new List<INomRow>();

        #endregion Variabile

		#region Constructori

		/// <summary>
		/// Constructor
		/// </summary>
		public BorderouCash()
		{
			//
			// Required for Windows Form Designer support
			//

			this.InitializeComponent();
		}	
		
		/// <summary>
		/// Constructor
		/// </summary>
		public BorderouCash( int idStatPlata)
		{
			InitializeComponent();
			
			// IdStat is the statement id every loading query here uses; the parameterless
			// constructor does not set it, so SetParameters has to.
			this.IdStat = idStatPlata;
		}
		#endregion

		#region Cod metode reimplementate

		public override void OnSetRDLC(UIVersion version)
		{
			this.Version = version;

			// For example, _2004 loads the 2005 layout, and any version past 2006 or not named
			// here loads the 2007 layout.
			switch(Version)
			{
				case UIVersion._2002_UIVersion:
					// _2002 leaves RDLCString as it was.
					break;

				case UIVersion._2003_UIVersion:
				case UIVersion._2004_UIVersion:
				case UIVersion._2005_UIVersion:
				case UIVersion._2006_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2005_UIVersion,
						ReportEngine.ReportKeys[ReportKey.CentCash]);
					break;

				default:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2007_UIVersion,
						ReportEngine.ReportKeys[ReportKey.CentCash]);
					break;
				
			}
			
			return;
		}	


		public override void OnLoadDataSources()
		{
			StatePlataManager sp = new StatePlataManager();

            if (!esteAvans)
            {
                this.SourceMaster = sp.GetRaportCash(this.IdStat);
            }
            else
            {
                this.SourceMaster = sp.GetRaportCashAvans(this.IdStat);
            }

			StatPlataDetaliiManager f = new StatPlataDetaliiManager();

			// Version is the value OnSetRDLC stored, and the flag and both lists come from
			// SetParameters, so both must have run before this load.
			this.SourceDetalii = f.GetRaportCashDetalii(this.Version, this.IdStat, esteAvans, surse, niveluri);
		}


		#endregion

		#region Cod reimplementat
		
		public override void OnReportLoadParameters()
		{
			// A null or empty school name is sent as string.Empty.
			string numeScoala = (!string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;

			string codSiruta = WinSal.Classes.Globals.GetStatPersonal().CodScoala;

			string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;

			// This needs at least one master row; the numeric state (Stare) is turned into display
			// text here.
			string statuStat = StatusText.GetTextFromStatus(int.Parse(this.SourceMaster.Rows[0]["Stare"].ToString()));

			this.ReportViewerRaport.LocalReport.EnableExternalImages = true;
			
			// The parameter names must match those declared in the layout; the third argument
			// marks each one as visible.
			ReportParameter[] reportParams = new ReportParameter[5];

			reportParams[0] = new ReportParameter("NumeInstitutie", numeScoala, true);
			reportParams[1] = new ReportParameter("Siruta", codSiruta, true);
			reportParams[2] = new ReportParameter("CodFiscal", codFiscal, true);
			reportParams[3] = new ReportParameter("statu", statuStat, true);
            reportParams[4] = new ReportParameter("pFontSize", this.fontSize, true);

            ReportViewerRaport.LocalReport.SetParameters(reportParams);
		}

		public override void OnReportLoadDataSources()
		{
			// Cleared first, so a repeated load does not add a second source under the same name.
			ReportViewerRaport.LocalReport.DataSources.Clear();
			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("BorderouCash_SelectPeHeader", SourceMaster));
			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("BorderouCash_SelectPeDetalii", SourceDetalii));
			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SelectSemnaturi", this.SourceSemnaturi));
		}
 
		#endregion

		#region Cod metode specifice clasei
		/// <summary>
		/// Stores everything the load methods read, so call it before the report loads. A null or
		/// empty text keeps the designer title.
		/// </summary>
		public void SetParameters(string text, int idStat, bool _esteAvans, List<INomRow> _surse, List<INomRow> _niveluri, string _fontSize, DataTable _semnaturi)
		{
			this.IdStat = idStat;
            this.fontSize = _fontSize;
			this.esteAvans = _esteAvans;

			if(!string.IsNullOrEmpty(text))
				this.Text = text;

			this.surse = _surse;
			this.niveluri = _niveluri;

            this.SourceSemnaturi = _semnaturi;
		}
		#endregion

		#region Cod Dispose
		
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion	
			
		#region Cod generat de Windows Form Designer
		
		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// BorderouCash
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(961, 636);
			this.Name = "BorderouCash";
			this.Text = "Raport centralizator plata";
			this.ResumeLayout(false);

		}
		#endregion
	}
}

/*
 * Shows the pay statement summary report for one statement inside the CentralizatorTemplate form.
 * OnSetRDLC maps the current UI version onto the layout version that holds the CentStatPlata
 * report, and it stores both the version and the layout text. IncarcaMaster reads the statement
 * header and writes an employee count into its first row. IncarcaDetalii reads the detail rows for
 * the stored version and statement id, passing null for both remaining arguments. SeteazaSurse
 * calls the base implementation and then binds the two tables under the dataset names the layout
 * uses.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Microsoft.Reporting.WinForms;
using Compute;
using WinSalUtils;
using WinSal.Forms.Reports;
using WinSal.Classes.Core.Global;

namespace WinSal
{
    /// <summary>
	/// Template pentru centralizatorul de stat este generic si reaspunde atat la centralizatorul
	/// de plata obisnuit cat si la cel de avans
	/// </summary>
	public class CentralizatorStatPlata : CentralizatorTemplate
	{                
		#region Constructori
			/// <summary>
			/// Constructor
			/// </summary>
			public CentralizatorStatPlata() : this(0)
			{
			}

		/// <summary>
		/// Constructor
		/// </summary>
		public CentralizatorStatPlata(int idStatPlata) : base(idStatPlata)
		{
			//
			// Required for Windows Form Designer support
			//

			this.InitializeComponent();

            // Set after InitializeComponent, so it replaces the designer title "Stat Plata".
            this.Text = "Sal - Centralizator stat de plata";
		}

		#endregion

		#region Metode reimplemntate

		/// <summary>
		/// Seteaza Raport RDLC
		/// </summary>
		/// <param name="version"></param>
		public override void OnSetRDLC(UIVersion version)
		{
			// Stored before the switch because IncarcaDetalii later passes this Version to the
			// detail query, even for _2002, which loads no layout.
			this.Version = version;

			// Each case group loads one layout and returns at once, so the statement after the
			// switch runs only for versions that no case names. For example, _2015v4 loads the
			// _2013 layout and _2025v20 loads the _2025v18 layout.
			switch(Version)
			{	
				// Versions 2003 to 2006 each load a layout of their own version.
				case UIVersion._2003_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2003_UIVersion,
						ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;

				case UIVersion._2004_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2004_UIVersion,
						ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;

				case UIVersion._2005_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2005_UIVersion,
						ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				case UIVersion._2006_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2006_UIVersion,
						ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
                    return;
                // From here on, several UI versions share one layout, always the one named by the
                // first case of the group.
                case UIVersion._2007_UIVersion:
				case UIVersion._2008_UIVersion:		
				case UIVersion._2008v1_UIVersion:		
				case UIVersion._2008v2_UIVersion:
				case UIVersion._2011_UIVersion:
				case UIVersion._2012_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2007_UIVersion,
						ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
                    return;
                case UIVersion._2013_UIVersion:
				case UIVersion._2014_UIVersion:
				case UIVersion._2014v2_UIVersion:
				case UIVersion._2015_UIVersion:
				case UIVersion._2015v1_UIVersion:
				case UIVersion._2015v2_UIVersion:
				case UIVersion._2015v4_UIVersion:
				case UIVersion._2015v5_UIVersion:
				case UIVersion._2015v6_UIVersion:
				case UIVersion._2015v7_UIVersion:
				case UIVersion._2015v8_UIVersion:
				case UIVersion._2015v9_UIVersion:
				case UIVersion._2016_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2013_UIVersion,
						ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
                    return;
                // _2016v1 to _2022 all share the _2016v1 layout, even though they span several
                // years.
                case UIVersion._2016v1_UIVersion: 
                case UIVersion._2016v5_UIVersion:
                case UIVersion._2017_UIVersion:
                case UIVersion._2017v1_UIVersion:
                case UIVersion._2017v2_UIVersion:
                case UIVersion._2018v1_UIVersion:
				case UIVersion._2019v1_UIVersion:
				case UIVersion._2020_UIVersion:
				case UIVersion._2021_UIVersion:
				case UIVersion._2022_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2016v1_UIVersion, ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				case UIVersion._2023_UIVersion:
				case UIVersion._2023v2_UIVersion:
				case UIVersion._2023v3_UIVersion:
				case UIVersion._2023v4_UIVersion:
				case UIVersion._2023v5_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2023_UIVersion, ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				case UIVersion._2024_UIVersion:
				case UIVersion._2024v1_UIVersion:
				case UIVersion._2024v2_UIVersion:
				case UIVersion._2024v3_UIVersion:
				case UIVersion._2024v4_UIVersion:
				case UIVersion._2024v5_UIVersion:
				case UIVersion._2024v6_UIVersion:
				case UIVersion._2024v7_UIVersion:
				case UIVersion._2024v8_UIVersion:
				case UIVersion._2024v9_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2024_UIVersion, ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				case UIVersion._2025_UIVersion:
				case UIVersion._2025v1_UIVersion:
				case UIVersion._2025v2_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2025_UIVersion, ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				// _2025v3 has a layout of its own, separate from the _2025 group before it and the
				// _2025v4 group after it.
				case UIVersion._2025v3_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2025v3_UIVersion, ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				case UIVersion._2025v4_UIVersion:
				case UIVersion._2025v5_UIVersion:
				case UIVersion._2025v6_UIVersion:
				case UIVersion._2025v7_UIVersion:
				case UIVersion._2025v8_UIVersion:
				case UIVersion._2025v9_UIVersion:
				case UIVersion._2025v10_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2025v4_UIVersion, ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				case UIVersion._2025v11_UIVersion:
				case UIVersion._2025v12_UIVersion:
				case UIVersion._2025v13_UIVersion:
				case UIVersion._2025v14_UIVersion:
				case UIVersion._2025v15_UIVersion:
				case UIVersion._2025v16_UIVersion:
				case UIVersion._2025v17_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2025v11_UIVersion, ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				case UIVersion._2025v18_UIVersion:
				case UIVersion._2025v19_UIVersion:
				case UIVersion._2025v20_UIVersion:
				case UIVersion._2025v21_UIVersion:
				case UIVersion._2025v22_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2025v18_UIVersion, ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				case UIVersion._2025v23_UIVersion:
				case UIVersion._2025v24_UIVersion:
				case UIVersion._2025v25_UIVersion:
				case UIVersion._2025v26_UIVersion:
				case UIVersion._2025v27_UIVersion:
				case UIVersion._2025v28_UIVersion:
					this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2025v23_UIVersion, ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
					return;
				// _2002 returns without setting RDLCString, so the value it had before stays.
				case UIVersion._2002_UIVersion:
					return;
			}

			// Reached only by versions that no case lists. They get the _2025v29 layout, so a new
			// UI version uses that layout unless it is added to a case above.
			this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion._2025v29_UIVersion,
			ReportEngine.ReportKeys[ReportKey.CentStatPlata]);
		}
		
		/// <summary>
		/// Incarca dataset-urile
		/// </summary>
		/// <returns></returns>
		protected override DataTable IncarcaMaster()
		{
			WinSal.Classes.Core.StatePersonal.StatePlataManager m = 
				new WinSal.Classes.Core.StatePersonal.StatePlataManager();

			// The second argument is passed as 0; the table returned here is the one given back
			// after the count is written.
			DataTable dt = m.GetRaportStatPlata(this.IdStat, 0);

            // Row 0 must exist, so an empty result throws here. The employee count comes from the
            // current session's IdStatPersonal, not from IdStat, so it follows the logged-in unit
            // even if a different statement is opened.
            // The pay statement's header has no such column; the report adds the one it writes.
            if (!dt.Columns.Contains("NumarSalariati"))
            {
                // Added only when missing, so a header that already has the column keeps its type,
                // and the count below overwrites its value.
                dt.Columns.Add("NumarSalariati", typeof(int));
            }
            // Only row 0 gets the count. Any other header rows keep their values, or DBNull when
            // the column was just added.
            dt.Rows[0]["NumarSalariati"] = new Classes.Core.StatePersonal.StatePlataManager().GetNumarSalariati(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal);

			return dt;
		}

		/// <summary>
		/// Unlike the master load, this reads only the detail rows, and it depends on Version
		/// having been set by OnSetRDLC.
		/// </summary>
		protected override DataTable IncarcaDetalii()
		{
			WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager m = 
				new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager();

			// Both trailing arguments are passed as null.
			return m.GetRaportCentralizatorStatPlata(Version, this.IdStat, null, null);
		}	

		/// <summary>
		/// Seteaza datasource-urile pentru raport
		/// </summary>
		/// <param name="dtMaster"></param>
		/// <param name="dtDetalii"></param>
		protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
		{
			// The base implementation runs first. The two sources added after it must use exactly
			// these names, the dataset names in the CentStatPlata layout, or the report cannot
			// bind them.
			base.SeteazaSurse(dtMaster, dtDetalii);
			
			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("CentralizatorStat_SP_Select_Header", dtMaster));			
			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("CentralizatorStat_SP_ListingPlataDetalii", dtDetalii));
		}

		#endregion

		#region Cod Dispose

		/// <summary>
		/// When disposing managed resources it releases the designer container, if one was created,
		/// and then lets the base dispose the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( this.components != null )
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Cod generat de Windows Form Designer

		private IContainer components;
		/// <summary>
		/// This viewer fills the form and is named "ReportViewerRaport". Its embedded resource is
		/// set in InitializeComponent, while OnSetRDLC supplies RDLCString separately.
		/// </summary>
		private Microsoft.Reporting.WinForms.ReportViewer reportViewerCentralizator;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CentralizatorStatPlata));
            this.reportViewerCentralizator = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewerCentralizator
            // 
            this.reportViewerCentralizator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewerCentralizator.LocalReport.ReportEmbeddedResource = "WinSal.Reports.E2.CentralizatorStatPlata.rdlc";
            this.reportViewerCentralizator.Location = new System.Drawing.Point(0, 0);
            this.reportViewerCentralizator.Name = "ReportViewerRaport";
            this.reportViewerCentralizator.Size = new System.Drawing.Size(961, 636);
            this.reportViewerCentralizator.TabIndex = 0;
            // 
            // CentralizatorStatPlata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Controls.Add(this.reportViewerCentralizator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CentralizatorStatPlata";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stat Plata";
            this.ResumeLayout(false);

		}
		#endregion
	}
}

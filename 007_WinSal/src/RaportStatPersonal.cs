/*
 * Builds the "Stat personal activ" report as a form over RaportStatTemplate and PersoaneRow,
 * overriding the template's members. OnSetRDLC maps the UI version, and for most versions the
 * contractSupendat flag, to one report definition held in RDLCString. IncarcaMaster and
 * IncarcaDetalii load the header and detail tables for the statement returned by
 * Globals.GetStatPersonal. SeteazaSurse then binds both tables to the viewer under the dataset
 * names that definition expects. The template's shared fields (Version, surseFinantare,
 * categoriiAngajare, persoane, checkBoxChecked) carry the user's choices into these loads, so they
 * must hold their values before the data is fetched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WinSalUtils;
using Microsoft.Reporting.WinForms;
using Compute;
using WinSal.Forms.Reports;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core;
using OnBarcode.Barcode;

namespace WinSal
{
	public class RaportStatPersonal
		: RaportStatTemplate<PersoaneRow>
	{
		/// <summary>
		/// Sets the form's title and raises the template's isPersonal flag.
		/// </summary>
		public RaportStatPersonal()
		{
			this.Text = "Stat personal activ";
            this.isPersonal = true;
		}

		/// <summary>
		/// Stores the version, then picks the RDLC text for it. Each case group shares one template
		/// version passed to GetRDLCString, so several UI versions render with the same layout. The
		/// V1_6 through V2_4 groups use the plain key whatever contractSupendat holds. In the later
		/// groups and the default, the flag chooses between the
		/// "StatPersonalActiv_Generic_Supendat" and "StatPersonalActiv_Generic" keys. For example,
		/// V3_9 with contractSupendat false loads the V3_8 template with the plain key.
		/// </summary>
		public override void OnSetRDLC(UIVersion version)
		{
			Version = version;
			
			switch (Version)
			{
				// Both of these share the V1_6_Avg layout, while V1_6 and V1_6_Avg3 below share
				// the V1_6 one.
				case UIVersion.V1_6_Avg:
				case UIVersion.V1_6_Avg2:
					RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V1_6_Avg, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;
					
				case UIVersion.V1_6:
				case UIVersion.V1_6_Avg3:
					RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V1_6, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;
					
				case UIVersion.V2_0:
				case UIVersion.V2_1_A:
				case UIVersion.V2_1_B:
				case UIVersion.V2_2:
				case UIVersion.V2_2_A:
				case UIVersion.V2_3:
					RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V2_0, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;
					
				case UIVersion.V2_4:
					RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V2_4, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;
					
				// Here the flag also switches the template version. True loads the Supendat key
				// from V2_5e2; false loads the plain key from V2_4, the same definition as the
				// V2_4 case above.
				case UIVersion.V2_4_Avg:
				case UIVersion.V2_5:
				case UIVersion.V2_5e1:
				case UIVersion.V2_5e2:
				case UIVersion.V2_5p1:
				case UIVersion.V3_0_Anterioara:
				case UIVersion.V3_1:
				case UIVersion.V3_2:
				case UIVersion.V3_3:
				case UIVersion.V3_5:
				case UIVersion.V3_6:
				case UIVersion.V3_7:
					if (contractSupendat)
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V2_5e2, ReportEngine.ReportKeys["StatPersonalActiv_Generic_Supendat"]);
					else
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V2_4, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;

				// From this group on, each group uses one template version for both keys, and the
				// flag only chooses the key.
				case UIVersion.V3_8:
				case UIVersion.V3_9:
				case UIVersion.V3_11:
				case UIVersion.V3_13:
				case UIVersion.V3_14:
				case UIVersion.V3_16:
				case UIVersion.V3_17:
				case UIVersion.V3_18_Avg1:
				case UIVersion.V3_18_Avg2:
				case UIVersion.V3_18_Avg3:
					if (contractSupendat)
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V3_8, ReportEngine.ReportKeys["StatPersonalActiv_Generic_Supendat"]);
					else
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V3_8, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;

				case UIVersion.V050008_SAL:
				case UIVersion.V050010_EduSAL:
				case UIVersion.V050015_EduSAL:
				case UIVersion.V050019_EduSAL:
					if (contractSupendat)
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050008_SAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic_Supendat"]);
					else
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050008_SAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;

				case UIVersion.WinSAL284_1_0_1_0:
				case UIVersion.WinSAL56_1_0_1_0:
				case UIVersion.WinSAL57_1_0_1_0:
				case UIVersion.WinSAL58_1_0_1_0:
				case UIVersion.WinSAL59_1_0_1_0:
				case UIVersion.WinSAL60_1_0_1_0:
				case UIVersion.WinSAL61_1_0_1_0:
				case UIVersion.WinSAL62_1_0_1_0:
				case UIVersion.WinSAL63_1_0_1_0:
				case UIVersion.WinSAL64_1_0_1_0:
					if (contractSupendat)
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.WinSAL284_1_0_1_0, ReportEngine.ReportKeys["StatPersonalActiv_Generic_Supendat"]);
					else
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.WinSAL284_1_0_1_0, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;

				case UIVersion.V050023_EduSAL:
				case UIVersion.V050027_EduSAL:
				case UIVersion.V050030_EduSAL:
					if (contractSupendat)
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050023_EduSAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic_Supendat"]);
					else
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050023_EduSAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;

				// V050031_EduSAL and V050063_EduSAL each use their own template, shared with no
				// other version.
				case UIVersion.V050031_EduSAL:
					if (contractSupendat)
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050031_EduSAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic_Supendat"]);
					else
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050031_EduSAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;

				case UIVersion.V050036_EduSAL:
				case UIVersion.V050040_EduSAL:
				case UIVersion.V050048_EduSAL:
				case UIVersion.V050049_EduSAL:
				case UIVersion.V050050_EduSAL:
				case UIVersion.V050051_EduSAL:
				case UIVersion.V050052_EduSAL:
				case UIVersion.V050053_EduSAL:
				case UIVersion.V050054_EduSAL:
				case UIVersion.V050055_EduSAL:
				case UIVersion.V050056_EduSAL:
				case UIVersion.V050057_EduSAL:
				case UIVersion.V050058_EduSAL:
				case UIVersion.V050059_EduSAL:
				case UIVersion.V050060_EduSAL:
				case UIVersion.V050061_EduSAL:
				case UIVersion.V050062_EduSAL:
					if (contractSupendat)
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050036_EduSAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic_Supendat"]);
					else
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050036_EduSAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;

				case UIVersion.V050063_EduSAL:
					if (contractSupendat)
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050063_EduSAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic_Supendat"]);
					else
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050063_EduSAL, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;

				// Nothing is assigned for V1_5_Anterioara, so RDLCString keeps whatever value it
				// held before this call.
				case UIVersion.V1_5_Anterioara:
					break;

				// Every value not listed above uses the WinSAL49_1_0_1_0 templates, still choosing
				// the key by contractSupendat.
				default:
					if (contractSupendat)
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.WinSAL49_1_0_1_0, ReportEngine.ReportKeys["StatPersonalActiv_Generic_Supendat"]);
					else
						RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.WinSAL49_1_0_1_0, ReportEngine.ReportKeys["StatPersonalActiv_Generic"]);
					break;
			}

		}

		/// <summary>
		/// Loads the header for the statement from Globals.GetStatPersonal and the given
		/// idSursaFinantare. When checkBoxChecked is true, column IsBursieri of the first row is
		/// set to 1. In that case the header table must hold at least one row, or indexing Rows[0]
		/// throws.
		/// </summary>
		protected override DataTable IncarcaMaster(int idSursaFinantare)
		{
			StatePersonalManager gestiuneStatPersonal = new StatePersonalManager();
			StatePersonalRow statPersonalRow = WinSal.Classes.Globals.GetStatPersonal();
			DataTable dt = gestiuneStatPersonal.GetRaportHeader(statPersonalRow, idSursaFinantare);
			if (checkBoxChecked)
				dt.Rows[0]["IsBursieri"] = 1;
			return dt;
		}

		/// <summary>
		/// Builds the detail rows with report type Persons, passing the selected surseFinantare,
		/// categoriiAngajare and persoane plus checkBoxChecked. It then derives countSurseFinantare
		/// for the template from two source counts.
		/// </summary>
		protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
		{
			PersonalReports.StatPersonalReportBuilder data = new PersonalReports.StatPersonalReportBuilder();
			
			DataTable dt = data.GetPersonalDetaliiReport(Version
									, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal
		                           , surseFinantare, null
		                           , categoriiAngajare, null
		                           , persoane
		                           , StatPersonalReportType.Persons
		                           , this.checkBoxChecked);
		                           
		    
		    // The first count uses an empty list and decides how the second, made with the
		    // selected surseFinantare, survives below.
		    int sunter_normal_forta_munca = new StatPersonalManager().GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal
		                            							 , new List<int>());
		                            
		    countSurseFinantare = new StatPersonalManager().GetCountSursaFinantare(
		    											  WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal
		                                                , surseFinantare);
		                            
        	// If the first count is exactly 1 and the detail table has rows, the first row's
        	// IdSursaFinantare is compared as a string with ComputeUtil.SurseFinantareId.MECTS. A
        	// match gives 1 and anything else gives 0. With no rows, the count from the selected
        	// sources is kept unchanged. Any other first count, such as 0 or 2, forces 0.
        	if (sunter_normal_forta_munca==1) 
        	{
        		if (dt.Rows.Count > 0)
        	    	countSurseFinantare = (dt.Rows[0]["IdSursaFinantare"].ToString() != ComputeUtil.SurseFinantareId.MECTS.ToString())?0:1;
        	}
        	else 
        	{
        		countSurseFinantare=0;

        	}
   
			return dt;
		}

		/// <summary>
		/// Asks the manager for the control code of the first selected source, so surseFinantare
		/// must hold at least one element. Later elements do not affect the code.
		/// </summary>
		protected override string CreateCodControl()
		{
			return new StatePersonalManager().GetCodControl(surseFinantare[0]);
		}
		
		/// <summary>
		/// Runs the template's version first, then adds the header and detail tables. The names
		/// "dsStatPersonalGeneric" and "Detalii" must match the dataset names in the loaded RDLC,
		/// or the viewer reports that no data source was supplied for that dataset.
		/// </summary>
		protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
		{
			base.SeteazaSurse(dtMaster, dtDetalii);

			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsStatPersonalGeneric", dtMaster));
			this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Detalii", dtDetalii));
			
		}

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
			// Disposes the designer container only on an explicit dispose, and always passes the
			// call on to the base form.
			if (disposing && components != null)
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
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "RaportStatPersonal";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Stat personal activ";
			this.ResumeLayout(false);

		}

		#endregion
	}
}

/*
 * Builds the "Stat personal post vacant" report on the same RaportStatTemplate base and in the
 * same shape as RaportStatPersonal. OnSetRDLC maps the UI version to a definition under the
 * "StatPersonal_Generic" key. IncarcaMaster and IncarcaDetalii load the header and detail tables
 * for the statement from Globals.GetStatPersonal, and SeteazaSurse binds them under the same
 * dataset names. Unlike RaportStatPersonal, this code reads neither contractSupendat nor the
 * checkbox, and it asks for Vacant detail rows.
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
	public class RaportStatPersonalVacant
		: RaportStatTemplate<PersoaneRow>
	{
	
		public RaportStatPersonalVacant()
		{ 
            Text = "Stat personal post vacant";
            this.isPersonal = true;
		}

		/// <summary>
		/// No case here reads contractSupendat. Every group uses the single "StatPersonal_Generic"
		/// key and differs only in the template version given to GetRDLCString; for example, V3_11
		/// loads the V3_8 template.
		/// </summary>
		public override void OnSetRDLC(UIVersion version)
		{
			Version = version;

			switch (Version)
			{
				case UIVersion.V2_5e2:
				case UIVersion.V2_5p1:
				case UIVersion.V3_0_Anterioara:
				case UIVersion.V3_1:
				case UIVersion.V3_2:
				case UIVersion.V3_3:
				case UIVersion.V3_5:
				case UIVersion.V3_6:
				case UIVersion.V3_7:
					RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V2_5e2, ReportEngine.ReportKeys["StatPersonal_Generic"]);
					break;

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
					RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V3_8, ReportEngine.ReportKeys["StatPersonal_Generic"]);
					break;

				case UIVersion.V050008_SAL:
				case UIVersion.V050010_EduSAL:
				case UIVersion.V050015_EduSAL:
				case UIVersion.V050019_EduSAL:
				case UIVersion.V050022_EduSAL:
					RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050008_SAL, ReportEngine.ReportKeys["StatPersonal_Generic"]);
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
					RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.WinSAL284_1_0_1_0, ReportEngine.ReportKeys["StatPersonal_Generic"]);
					break;

				// These versions assign nothing, so RDLCString keeps its prior value. V2_4_Avg is
				// among them here, unlike in RaportStatPersonal, where it gets a definition.
				case UIVersion.V1_5_Anterioara:
				case UIVersion.V1_6_Avg:
				case UIVersion.V1_6_Avg2:
				case UIVersion.V1_6:
				case UIVersion.V1_6_Avg3:
				case UIVersion.V2_0:
				case UIVersion.V2_1_A:
				case UIVersion.V2_1_B:
				case UIVersion.V2_3:
				case UIVersion.V2_4:
				case UIVersion.V2_4_Avg:
				case UIVersion.V2_5:
				case UIVersion.V2_5e1:
					break;

				// Any value not matched above takes the V050023_EduSAL template. That includes
				// V050023_EduSAL and the EduSAL versions after it, which have no case of their own
				// in this switch.
				default:
					RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.V050023_EduSAL, ReportEngine.ReportKeys["StatPersonal_Generic"]);
					break;
			}
		}

		/// <summary>
		/// Returns the header for the current statement and idSursaFinantare as loaded. Nothing
		/// here indexes its rows, so an empty table passes through.
		/// </summary>
		protected override DataTable IncarcaMaster(int idSursaFinantare)
		{
			StatePersonalManager gestiuneStatPersonal = new StatePersonalManager();
			StatePersonalRow statPersonalRow = WinSal.Classes.Globals.GetStatPersonal();
			return gestiuneStatPersonal.GetRaportHeader(statPersonalRow, idSursaFinantare);
		}

		/// <summary>
		/// Follows the same steps as RaportStatPersonal.IncarcaDetalii, but with report type Vacant
		/// and null in place of the checkbox state.
		/// </summary>
		protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
		{
			PersonalReports.StatPersonalReportBuilder data = new PersonalReports.StatPersonalReportBuilder();
			
			DataTable dt = data.GetPersonalDetaliiReport(Version
									, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal
		                           , surseFinantare, null
		                           , categoriiAngajare, null
		                           , persoane
		                           , StatPersonalReportType.Vacant
		                           , null);
		                           
		    
		    int sunter_normal_forta_munca = new StatPersonalManager().GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal
								, new List<int>());
		                            
		    countSurseFinantare = new StatPersonalManager().GetCountSursaFinantare(
		    											  WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal
		                                                , surseFinantare);
		                            
        	// With a first count of 1 and at least one row, the result is 1 only when the first
        	// row's IdSursaFinantare string equals MECTS's, and 0 otherwise. With a first count of
        	// 1 and no rows, the second count is kept. Any other first count gives 0.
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
		/// Requires at least one selected source; surseFinantare[0] alone determines the code.
		/// </summary>
		protected override string CreateCodControl()
		{
			return new StatePersonalManager().GetCodControl(surseFinantare[0]);	
		}
		
		/// <summary>
		/// Binds under the same names as RaportStatPersonal, so the loaded definition must declare
		/// datasets named "dsStatPersonalGeneric" and "Detalii".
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

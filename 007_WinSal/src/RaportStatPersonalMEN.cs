/*
 * Displays report 15.11. OnSetRDLC picks the RDLC layout for the UI version and stores that
 * version in Version. IncarcaDetalii later passes Version to the detail query, so OnSetRDLC has to
 * run first. IncarcaMaster builds the header table from the current staff statement and a funding
 * source. IncarcaDetalii builds the detail rows for the selected sources, categories above 4, work
 * places and persons, and also works out countSurseFinantare. SeteazaSurse binds both tables to
 * the report viewer under the dataset names the layout uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using WinSalUtils;

using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal;

using WinSal.Forms.Reports;

using Compute;

namespace WinSal {
    public class RaportStatPersonalMEN : RaportStatTemplate<PersoaneRow> {
        private System.ComponentModel.IContainer components = null;

		#region Constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RaportStatPersonalMEN() {
            InitializeComponent();
			
			// Sets the same caption as InitializeComponent.
			this.Text = "15.11 - Personal pe functii de baza";

            isPersonal = true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSetRDLC(UIVersion version) {
            Version = version;
            // Versions are grouped onto shared layouts. Versions 1.11 through 2.18 use the Ver2_18
            // layout, Ver2_19 has its own, and 2.20 through 2.32 use Ver2_20. Ver1_06 leaves
            // RDLCString as it was. Any version not listed falls to the default and gets the
            // Ver2_33 layout.
            switch (Version) {
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                case UIVersion.Ver2_10:
                case UIVersion.Ver2_11:
                case UIVersion.Ver2_12:
                case UIVersion.Ver2_13:
                case UIVersion.Ver2_13_3:
                case UIVersion.Ver2_14:
                case UIVersion.Ver2_16:
                case UIVersion.Ver2_17:
                case UIVersion.Ver2_17_2:
                case UIVersion.Ver2_18:
                    // Every case in this group loads the same Ver2_18 layout, whichever version
                    // was passed in.
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_18, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;

                case UIVersion.Ver2_19:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_19, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;

                case UIVersion.Ver2_20:
                case UIVersion.Ver2_21:
                case UIVersion.Ver2_22:
                case UIVersion.Ver2_23:
                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                case UIVersion.Ver2_26:
                case UIVersion.Ver2_27:
                case UIVersion.Ver2_27_01:
                case UIVersion.Ver2_28:
                case UIVersion.Ver2_29:
                case UIVersion.Ver2_30:
                case UIVersion.Ver2_30_3:
                case UIVersion.Ver2_30_5:
                case UIVersion.Ver2_31_4:
                case UIVersion.Ver2_31_6:
                case UIVersion.Ver2_32:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_20, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;

                case UIVersion.Ver1_06:
                    break;

                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_33, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DataTable IncarcaMaster(int idSursaFinantare) {
            StatePersonalManager manager = new StatePersonalManager();
            StatePersonalRow statPersonal = WinSal.Classes.Globals.GetStatPersonal();
            DataTable dataSource = manager.GetRaportHeader(statPersonal, idSursaFinantare);
            if (checkBoxChecked) {
                // Writes only the first row, so the header table needs at least one row when
                // checkBoxChecked is true.
                dataSource.Rows[0]["FliateDecon"] = 1;
            }
            return dataSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare) {
            PersonalReports.StatPersonalReportBuilder mapper = new PersonalReports.StatPersonalReportBuilder();
            // Passes on only category ids greater than 4. Example: {2, 5, 7} becomes {5, 7}.
            List<int> categoriiAngajareRaport = new List<int>();
            foreach (int idCatAngajare in categoriiAngajare) {
                if (idCatAngajare > 4) {
                    categoriiAngajareRaport.Add(idCatAngajare);
                }
            }
            DataTable dataSource = mapper.GetPersonalDetaliiReport(Version, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, surseFinantare, null, categoriiAngajareRaport, locuriMunca, persoane, Compute.StatPersonalReportType.Persons, checkBoxChecked);

            // count is queried with an empty source list. countSurseFinantare is queried with the
            // selected sources.
            int count = new WinSal.Classes.Core.StatePersonal.StatPersonalManager().GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, new List<int>());
            countSurseFinantare = new WinSal.Classes.Core.StatePersonal.StatPersonalManager().GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, surseFinantare);

            // The query result for countSurseFinantare survives only when count is 1 and the table
            // is empty. When count is 1 and there are rows, it becomes 1 if the first row's source
            // is MECTS and 0 otherwise. For any other count it becomes 0.
            if (count == 1) {
                if (dataSource.Rows.Count > 0) {
                    // Compares as strings, so a DBNull source id never equals the MECTS id.
                    if (dataSource.Rows[0]["IdSursaFinantare"].ToString() != (int)ComputeUtil.SurseFinantareId.MECTS + "") {
                        countSurseFinantare = 0;
                    } else {
                        countSurseFinantare = 1;
                    }
                }
            } else {
                countSurseFinantare = 0;
            }

            return dataSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string CreateCodControl() {
            // Uses only the first selected funding source, so surseFinantare must hold at least
            // one element.
            return new StatePersonalManager().GetCodControl(surseFinantare[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii) {
            // Calls the base first, then adds this report's two sources. Their names must match
            // the dataset names in the RDLC layout.
            base.SeteazaSurse(dtMaster, dtDetalii);

            // The header table built by IncarcaMaster feeds dataset PersonalSituatieMEN.
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("PersonalSituatieMEN", dtMaster));
            // The detail table built by IncarcaDetalii feeds dataset SituatieLaFinalAnexe.
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("SituatieLaFinalAnexe", dtDetalii));
        }

		
		
        #endregion
		      #region Dispose

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
		
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportStatPersonalMEN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "15.11 - Personal pe functii de baza";
            this.ResumeLayout(false);

        }
        #endregion
    }
}

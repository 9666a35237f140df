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
    /// <summary>
    /// Report form for statement 15.11, personnel by base position; feeds a master table and a
    /// detail table with annexes to the report viewer.
    /// </summary>
    public class RaportStatPersonalMEN : RaportStatTemplate<PersoaneRow> {
        private System.ComponentModel.IContainer components = null;

		#region Constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RaportStatPersonalMEN() {
            InitializeResources();
			
			this.Text = "15.11 - Personal pe functii de baza";

            // Marks this report as a personnel report for the template base class.
            isPersonal = true;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSetRDLC(UIVersion version) {
            Version = version;
            switch (Version) {
                case UIVersion.V6:
                case UIVersion.V8:
                case UIVersion.V12:
                case UIVersion.V16:
                case UIVersion.V17:
                case UIVersion.V22:
                case UIVersion.V24:
                case UIVersion.V25:
                case UIVersion.V27:
                case UIVersion.V30:
                case UIVersion.V32:
                case UIVersion.V36:
                case UIVersion.V40:
                case UIVersion.V48:
                case UIVersion.V49:
                case UIVersion.V50:
                case UIVersion.V51:
                case UIVersion.V52:
                case UIVersion.V53:
                case UIVersion.V54:
                case UIVersion.V55:
                case UIVersion.V56:
                case UIVersion.V57:
                case UIVersion.V58:
                case UIVersion.V61:
                case UIVersion.V62:
                case UIVersion.V63:
                case UIVersion.V64:
                case UIVersion.V65:
                case UIVersion.V66:
                case UIVersion.V68:
                case UIVersion.V69:
                case UIVersion.V70:
                case UIVersion.V71:
                case UIVersion.V77:
                case UIVersion.V79:
                case UIVersion.V81:
                case UIVersion.V84:
                case UIVersion.V85:
                case UIVersion.V86:
                case UIVersion.V90:
                case UIVersion.V95:
                case UIVersion.V100:
                case UIVersion.V103:
                case UIVersion.V106:
                case UIVersion.V107:
                case UIVersion.V112:
                case UIVersion.V113:
                case UIVersion.V115:
                case UIVersion.V116:
                    // All versions up to V116 share the V116 layout.
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.V116, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;

                case UIVersion.V118:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.V118, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;

                case UIVersion.V121:
                case UIVersion.V125:
                case UIVersion.V126:
                case UIVersion.V127:
                case UIVersion.V128:
                case UIVersion.V133:
                case UIVersion.V135:
                case UIVersion.V140:
                case UIVersion.V141:
                case UIVersion.V142:
                case UIVersion.V143:
                case UIVersion.V146:
                case UIVersion.V147:
                case UIVersion.V148:
                case UIVersion.V149:
                case UIVersion.V150:
                case UIVersion.V151:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.V121, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;

                // V2 leaves RDLCString as it was; no layout is loaded for this version here.
                case UIVersion.V2:
                    break;

                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.V152, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DataTable IncarcaMaster(int idSursaFinantare) {
            StatePersonalManager manager = new StatePersonalManager();
            StatePersonalRow statPersonal = StatePersonalHeaderDT.Current;
            DataTable dataSource = manager.GetRaportStatPersonal(statPersonal, idSursaFinantare);
            // Assumes the header query returns at least one row; an empty table would throw when
            // the flag is set.
            if (checkBoxChecked) {
                dataSource.Rows[0]["FliateDecon"] = 1;
            }
            return dataSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare) {
            StatePersonalDataMapper mapper = new StatePersonalDataMapper();
            List<int> categoriiAngajareRaport = new List<int>();
            // Only employment categories above 4 go into this report; categories 1 to 4 are
            // dropped.
            foreach (int idCatAngajare in categoriiAngajare) {
                if (idCatAngajare > 4) {
                    categoriiAngajareRaport.Add(idCatAngajare);
                }
            }
            DataTable dataSource = mapper.GetStatPersonalWithAnexe(Version, StatePersonalHeaderDT.Current.IdStatPersonal, surseFinantare, categoriiAngajareRaport, locuriMunca, persoane, Compute.StatPersonalReportType.MEN, checkBoxChecked);

            // An empty list here counts every funding source of the statement, while the next call
            // counts only the selected ones.
            int count = mapper.CountSurseFinantareDeclaratie(StatePersonalHeaderDT.Current.IdStatPersonal, new List<int>());
            // This value is overwritten by every branch below except when there is one source and
            // no detail rows.
            countSurseFinantare = mapper.CountSurseFinantareDeclaratie(StatePersonalHeaderDT.Current.IdStatPersonal, surseFinantare);

            // With one declared source but no detail rows, the count of selected sources from the
            // call above is kept.
            if (count == 1) {
                if (dataSource.Rows.Count > 0) {
                    if (dataSource.Rows[0]["IdSursaFinantare"].ToString() != (int)ComputeUtil.SurseFinantareId.Buget + "") {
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
            // Takes the control code from the first selected funding source, so at least one
            // source must be selected.
            return new StatePersonalManager().GetCodControl(surseFinantare[0]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii) {
            // Base sources are registered first; the two names added here must match the dataset
            // names in the chosen layout.
            base.SeteazaSurse(dtMaster, dtDetalii);

            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("PersonalSituatieMEN", dtMaster));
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

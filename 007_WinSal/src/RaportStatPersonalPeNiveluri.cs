/*
 * A report form that prints the staff statement split by teaching levels, built on the generic
 * statement template for person rows. OnSetRDLC maps the many UI versions onto a handful of shared
 * RDLC layouts. IncarcaMaster loads the header for one financing source of the current statement.
 * IncarcaDetalii builds the person rows from the template's filter lists (sources, levels,
 * categories, persons) and also works out countSurseFinantare. CreateCodControl and SeteazaSurse
 * finish the report: the first takes the control code from the first selected source, and the
 * second binds the header and detail tables after the base sources. The current statement comes
 * from Globals in each of these methods.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Collections.Generic;
using WinSalUtils;
using Util = WinSalUtils.Util;
using Microsoft.Reporting.WinForms;

using Compute;

using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes;

namespace WinSal
{
    /// <summary>
    /// PersoaneRow is the row type the template works with for the person filter.
    /// </summary>
    public class RaportStatPersonalPeNiveluri : RaportStatTemplate<PersoaneRow>
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The title is set after InitializeComponent, so it replaces the empty designer text, and
        /// isPersonal tells the base template that this is the personal variant.
        /// </summary>
        public RaportStatPersonalPeNiveluri()
        {
            InitializeComponent();

            Text = "1520";

            isPersonal = true;
        }

        #region Private methods

        public override void OnSetRDLC(UIVersion version)
        {
            // Versions fall into groups that share one layout, and each group loads the RDLC
            // stored under its lead version.
            Version = version;

            switch (Version)
            {
                // This group of twenty-one versions uses the CESALv2x32 layout.
                case UIVersion.OLTENIA:
                case UIVersion.PRO:
                case UIVersion.ARGES:
                case UIVersion.PRO_Suceava:
                case UIVersion.AGV:
                case UIVersion.FOVA:
                case UIVersion.Cantina:
                case UIVersion.CRE2:
                case UIVersion.CESALv2x32:
                case UIVersion.CRE:
                case UIVersion.HHJ:
                case UIVersion.Urziceni:
                case UIVersion.EduPay:
                case UIVersion.EduPayv4:
                case UIVersion.EduPayv41:
                case UIVersion.EduPayv42:
                case UIVersion.Private:
                case UIVersion.Privatev1:
                case UIVersion.CAD:
                case UIVersion.ZEUS:
                case UIVersion.HHJv2:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.CESALv2x32, ReportEngine.ReportKeys["FIS.Nima.Raport.StatPersonalNiveluri.rdlc"]);

                    break;
                // This group uses the ARGESv42 layout.
                case UIVersion.ARGESv42:
                case UIVersion.WorkFlowv41:
                case UIVersion.RAL:
                case UIVersion.AGV41:
                case UIVersion.Bucuresti:
                case UIVersion.Clasic:
                case UIVersion.BistritaNasaud:
                case UIVersion.EduSal:
                case UIVersion.EduSalv1:
                case UIVersion.BistritaNasaudv2:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.ARGESv42, ReportEngine.ReportKeys["FIS.Nima.Raport.StatPersonalNiveluri.rdlc"]);

                    break;
                // This group uses the Galati layout.
                case UIVersion.Galati:
                case UIVersion.IasiClasic:
                case UIVersion.EduModern:
                case UIVersion.EduModernv1:
                case UIVersion.Licee:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Galati, ReportEngine.ReportKeys["FIS.Nima.Raport.StatPersonalNiveluri.rdlc"]);

                    break;
                // This group uses the BRASOV layout.
                case UIVersion.BRASOV:
                case UIVersion.DEMO:
                case UIVersion.Spordidactic:
                case UIVersion.ARGESwNomTarife:
                case UIVersion.DESignal:
                case UIVersion.EduPayv42Mar:
                case UIVersion.EduPayv42Mat:
                case UIVersion.Botosani:
                case UIVersion.Pitesti:
                case UIVersion.CraiovaFM:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.BRASOV, ReportEngine.ReportKeys["FIS.Nima.Raport.StatPersonalNiveluri.rdlc"]);

                    break;
                // Constanta, Tulcea and Drobeta share the Constanta layout.
                case UIVersion.Constanta:
                case UIVersion.Tulcea:
                case UIVersion.Drobeta:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Constanta, ReportEngine.ReportKeys["FIS.Nima.Raport.StatPersonalNiveluri.rdlc"]);

                    break;
                // ARGESv42Club is the only version that uses its own layout.
                case UIVersion.ARGESv42Club:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.ARGESv42Club, ReportEngine.ReportKeys["FIS.Nima.Raport.StatPersonalNiveluri.rdlc"]);

                    break;

                // This group uses the SJU layout.
                case UIVersion.SJU:
                case UIVersion.SJUv32:
                case UIVersion.SJUv41:
                case UIVersion.PSE:
                case UIVersion.Municipal:
                case UIVersion.MED:
                case UIVersion.Generic:
                case UIVersion.JudetGenericv32:
                case UIVersion.CJTulcea:
                case UIVersion.CJS:
                case UIVersion.Template:
                case UIVersion.EduGov:
                case UIVersion.PMA:
                case UIVersion.NorthEast:
                case UIVersion.TripleA:
                case UIVersion.EduWork:
                case UIVersion.EduWorkv1:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.SJU, ReportEngine.ReportKeys["FIS.Nima.Raport.StatPersonalNiveluri.rdlc"]);

                    break;

                // These three versions leave RDLCString unchanged.
                case UIVersion.Grid:
                case UIVersion.Ordonator:
                case UIVersion.CESAL:
                    break;

                // Any version not listed above falls back to the Buzau layout.
                default:
                    this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Buzau, ReportEngine.ReportKeys["FIS.Nima.Raport.StatPersonalNiveluri.rdlc"]);

                    break;
            }
        }

        /// <summary>
        /// The header is built from the current statement and the single financing source id passed
        /// in by the template.
        /// </summary>
        protected override DataTable IncarcaMaster(int idSursaFinantare)
        {
            StatePersonalManager spManager = new StatePersonalManager();
            StatePersonalRow row = Globals.GetStatPersonal();

            return spManager.GetRaportHeader(row, idSursaFinantare);
        }

        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
        {
            PersonalReports.StatPersonalReportBuilder asManager = new PersonalReports.StatPersonalReportBuilder();

            // The person rows are filtered by the selections held in the base class, and the two
            // null arguments leave those filters unset.
            DataTable tableDetalii = asManager.GetPersonalDetaliiReport(Version, Globals.GetStatPersonal().IdStatPersonal,
                surseFinantare, niveluriInvatamant, categoriiAngajare, null, persoane, StatPersonalReportType.Persons, null);

            // count is taken with an empty source list, while countSurseFinantare is taken with
            // the selected sources; only count decides the branch below.
            int count = new WinSal.Classes.Core.StatePersonal.StatPersonalManager().GetCountSursaFinantare(Globals.GetStatPersonal().IdStatPersonal, new List<int>());
            countSurseFinantare = new WinSal.Classes.Core.StatePersonal.StatPersonalManager().GetCountSursaFinantare(Globals.GetStatPersonal().IdStatPersonal, surseFinantare);

            // The result is reset in most cases. If count is not 1, the result is 0. If count is 1
            // and there are rows, the result is 1 when the first row's source is MECTS and 0
            // otherwise. If count is 1 and there are no rows, the value from the selected-source
            // query is kept; for example, 2 stays 2.
            if (count == 1)
            {
                if (tableDetalii.Rows.Count > 0)
                {
                    // The values are compared as strings, so the enum's integer id is turned to
                    // text before it is matched against the column value.
                    if (tableDetalii.Rows[0]["IdSursaFinatare"].ToString() != ((int)ComputeUtil.SurseFinantareId.MECTS).ToString())
                    {
                        countSurseFinantare = 0;
                    }
                    else
                    {
                        countSurseFinantare = 1;
                    }
                }
            }
            else
            {
                countSurseFinantare = 0;
            }

            return tableDetalii;
        }

        /// <summary>
        /// Reads index 0, so at least one financing source must be selected, or the call throws.
        /// </summary>
        protected override string CreateCodControl()
        {
            StatePersonalManager stateMan = new StatePersonalManager();

            return stateMan.GetCodControl(surseFinantare[0]);
        }

        /// <summary>
        /// The two report-specific sources are added after the base call, so whatever the base sets
        /// up is in place first.
        /// </summary>
        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            base.SeteazaSurse(dtMaster, dtDetalii);

            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsSomeasaSalariala", dtMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsDetaliiStatPersonal", dtDetalii));
        }

        #endregion

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a fixed, centred dialog; the real title is set by the constructor afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.ResumeLayout(false);
        }
    }
}

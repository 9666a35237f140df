/*
 * Report form for an advance payment statement, built on a generic statement-report template that
 * calls back into it. OnSetRDLC picks the report layout from the UI version. IncarcaMaster and
 * IncarcaDetalii load the header and the person rows through the advance managers, and
 * SeteazaSurse binds both tables to the viewer. CreateCodControl produces a control code from the
 * first selected funding source. IdStat, surseFinantare, categoriiAngajare and persoane come from
 * the template and drive the queries.
 */
namespace WinSal
{
    using Compute;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using WinSal.Classes.Core.Avans;
    using WinSal.Forms.Reports;

    public class RaportStatAvans : RaportStatTemplate<Compute.StateAvansPersoaneRow>
    {
        private IContainer components;

        public RaportStatAvans()
        {
            this.Text = @"Stat Avans";
            isPersonal = false;
        }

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
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x3c1, 0x27c);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "RaportStatAvans";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Stat Avans";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Several UI versions share one layout: for example, USEB loads the USEA layout and USZKT
        /// loads the USBC one. Standard returns without touching RDLCString, so its current value
        /// stays, and any version not listed falls through to the UEFT layout.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            base.Version = version;
            switch (base.Version)
            {
                case UIVersion.CanalIfRoPda:
                case UIVersion.CanalIfRoWeb:
                    RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.CanalIfRoPda, Compute.ReportEngine.ReportKeys["RaportStatAvans"]);
                    return;

                case UIVersion.USEA:
                case UIVersion.USEB:
                    RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.USEA, Compute.ReportEngine.ReportKeys["RaportStatAvans"]);
                    return;

                case UIVersion.USBAK:
                case UIVersion.USTA:
                case UIVersion.USTB:
                case UIVersion.USTC:
                case UIVersion.USBA:
                case UIVersion.USBB:
                case UIVersion.USBC:
                    RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.USBAK, Compute.ReportEngine.ReportKeys["RaportStatAvans"]);
                    return;

                case UIVersion.USLICEU10:
                case UIVersion.UATB:
                case UIVersion.UATA:
                case UIVersion.USLICEU11:
                case UIVersion.USZKR:
                case UIVersion.USZKB:
                case UIVersion.USZKM:
                case UIVersion.USZKC:
                case UIVersion.USZKV:
                case UIVersion.USZKT:
                case UIVersion.UDZKR:
                case UIVersion.UDZKB:
                    RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.USBC, Compute.ReportEngine.ReportKeys["RaportStatAvans"]);
                    return;

                case UIVersion.Standard:
                    return;
            }
            RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.UEFT, Compute.ReportEngine.ReportKeys["RaportStatAvans"]);
        }

        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
        {
            StateAvansPersoaneManager manager = new StateAvansPersoaneManager();
            DataTable raportStatAvansDetalii = manager.GetRaportStatAvansDetalii(base.Version, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, IdStat, surseFinantare, categoriiAngajare, persoane);
            // An empty list counts every funding source on this advance statement, whatever the
            // user selected (StateAvansManager's count: GetCountSursaFinantareByAvans's SQL does not run).
            int num = new StateAvansManager().GetRaportCountSurseFinantare(IdStat, new System.Collections.Generic.List<int>());
            // This count for the user's selection is kept only when the statement has a single
            // funding source and no detail rows came back.
            countSurseFinantare = new StateAvansManager().GetRaportCountSurseFinantare(IdStat, surseFinantare);
            // With exactly one source on the statement and at least one row, the count becomes 1
            // if the first row's source is MECTS and 0 otherwise. Any other total, such as 0 or 2
            // sources, yields 0.
            if (num == 1)
            {
                if (raportStatAvansDetalii.Rows.Count > 0)
                {
                    countSurseFinantare = (raportStatAvansDetalii.Rows[0]["IdNomSursaFinantare"].ToString() == Compute.ComputeUtil.SurseFinantareId.MECTS.ToString()) ? 1 : 0;
                }
            }
            else
            {
                countSurseFinantare = 0;
            }
            return raportStatAvansDetalii;
        }

        protected override DataTable IncarcaMaster(int idSursaFinantare)
        {
            StateAvansManager manager = new StateAvansManager();
            // Loads the header for one funding source of this statement, scoped to the current
            // school code.
            return manager.GetRaportHeader(IdStat, WinSal.Classes.Globals.GetStatPersonal().CodScoala, idSursaFinantare);
        }

        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            // Master and Detalii are the dataset names the layout binds to, and they are added
            // after the template's own sources.
            base.SeteazaSurse(dtMaster, dtDetalii);
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Master", dtMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("Detalii", dtDetalii));
        }

        protected override string CreateCodControl()
        {
            StateAvansManager manager = new StateAvansManager();
            // Uses the first selected funding source, so at least one must be selected. The
            // statement is taken from the global advance state, not from IdStat.
            return manager.GetCodControl(WinSal.Classes.Globals.GetStatAvans(), surseFinantare[0]);
        }
    }
}

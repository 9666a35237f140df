/*
 * Shows a report that centralizes a pay statement's spending by education category. OnSetRDLC
 * picks the report template by mapping the UI version to a template family. IncarcaMaster loads
 * the statement's header row and adds a staff count to it. IncarcaDetalii returns the expense rows
 * and also fills dtTotaluri. SeteazaSurse then binds all three tables, so it needs IncarcaDetalii
 * to have run first, because that is the only place dtTotaluri is set.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Taxe;
using WinSal.Forms.Reports;
using Compute;
using System.Data;
using WinSalUtils;
using System.Drawing;

namespace WinSal
{
    /// <summary>
    /// The form built for the pay statement whose id is passed in. The base class drives loading
    /// through the overrides below.
    /// </summary>
    public class CentralizatorCategorieInvatamant : CentralizatorTemplate
    {
        /// <summary>
        /// Totals table from the recapitulative situation. It stays null until IncarcaDetalii runs,
        /// and SeteazaSurse binds it as "DataSetTotaluri".
        /// </summary>
        private DataTable dtTotaluri;
        /// <summary>
        /// Receives the out id that GetRaportSituatieRecapitulativa returns alongside the totals.
        /// </summary>
        private decimal idSituatie;
        private IContainer components;
        private ReportViewer reportViewer;

        /// <summary>
        /// Chains with 0 as the statement id.
        /// </summary>
        public CentralizatorCategorieInvatamant() : this(0)
        {

        }
        /// <summary>
        /// Text is assigned after the base constructor has run, so this title replaces any title
        /// the base set.
        /// </summary>
        public CentralizatorCategorieInvatamant(int idStatPlata)
            : base(idStatPlata)
        {
            this.Text = "Centralizator pe categorii invatamant";
        }

        /// <summary>
        /// Stores the version, then looks up the same report key for every branch; only the
        /// template family passed to GetRDLCString differs. For example, StatCJServer and
        /// StatNMVVolum both load the UIVersion.Stat template.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {

            this.Version = version;
            // Switches on the Version property that was just set, not on the parameter directly.
            switch (Version)
            {
                case UIVersion.Sal:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Sal, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.SalVolum:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.SalVolum, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.Arh:
                case UIVersion.FailSR:
                case UIVersion.ArhVolum:
                case UIVersion.ArhVolumGUI:
                case UIVersion.ArhServer:
                case UIVersion.ArhVolumServer:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Arh, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.Stat:
                case UIVersion.StatVolum:
                case UIVersion.StatServer:
                case UIVersion.StatNMV:
                case UIVersion.StatNMVVolum:
                case UIVersion.StatNMVServer:
                case UIVersion.StatPresedinteVN:
                case UIVersion.StatPresedinteVNVolum:
                case UIVersion.StatPresedinteVNServer:
                case UIVersion.StatCJ:
                case UIVersion.StatCJVolum:
                case UIVersion.StatCJServer:
                case UIVersion.StatVolumGUI:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Stat, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.PrimarieVolum:
                case UIVersion.PrimarieStatFaraMD:
                case UIVersion.Primarie:
                case UIVersion.PrimariePS:
                case UIVersion.PrimarieFaraMD:
                case UIVersion.PrimarieServer:
                case UIVersion.PrimariePSVolum:
                case UIVersion.PrimariePSServer:
                case UIVersion.PrimarieFaraMDVolum:
                case UIVersion.PrimarieFaraMDServer:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Primarie, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.SPO:
                case UIVersion.MFP:
                case UIVersion.MFPVolum:
                case UIVersion.MFPServer:
                case UIVersion.MFPServerTrezorerie:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.MFP, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.TrezRO:
                case UIVersion.TrezMR:
                case UIVersion.TrezSV:
                case UIVersion.TrezMRServer:
                case UIVersion.TrezROVolum:
                case UIVersion.TrezROServer:
                case UIVersion.TrezMRVolum:
                case UIVersion.TrezSVVolum:
                case UIVersion.TrezSVServer:
                case UIVersion.TrezServer:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.TrezRO, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.Prefect:
                case UIVersion.Ocolab:
                case UIVersion.OcolabVolum:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Prefect, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.DGFP:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.DGFP, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.InspTerSupBN:
                case UIVersion.InspTerSupBNVolum:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.InspTerSupBN, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.InspTerBN:
                case UIVersion.InspTerTM:
                case UIVersion.InspTerCL:
                case UIVersion.InspTerDB:
                case UIVersion.InspTerGL:
                case UIVersion.InspTerIL:
                case UIVersion.InspTerBNVolum:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.InspTerBN, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.CitadelaGol:
                case UIVersion.CitadelaClaritApa:
                case UIVersion.CitadelaInundatii:
                case UIVersion.CitadelaMures:
                case UIVersion.CitadelaNaturaPanonica:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.CitadelaGol, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.CitadelaGolVolum:
                case UIVersion.CitadelaClaritApaVolum:
                case UIVersion.CitadelaInundatiiVolum:
                case UIVersion.CitadelaMuresVolum:
                case UIVersion.CitadelaNaturaPanonicaVolum:
                    // The Citadela "Volum" variants load the CitadelaNaturaPanonica template,
                    // while the plain Citadela variants above load CitadelaGol.
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.CitadelaNaturaPanonica, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                case UIVersion.Scoala:
                case UIVersion.ScoalaVolum:
                case UIVersion.ScoalaServer:
                case UIVersion.Gradinita:
                case UIVersion.GradinitaVolum:
                case UIVersion.GradinitaServer:
                case UIVersion.Liceu:
                case UIVersion.LiceuVolum:
                case UIVersion.LiceuServer:
                case UIVersion.Universitate:
                case UIVersion.UniversitateVolum:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Scoala, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
                // The three EduSAL cases assign nothing, so RDLCString keeps whatever value it had
                // before this call.
                case UIVersion.EduSAL:
                    break;
                case UIVersion.EduSALVolum:
                    break;
                case UIVersion.EduSALLocal:
                    break;
                // Every version not listed, EduSALServer among them, gets the EduSALServer
                // template.
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.EduSALServer, Compute.ReportEngine.ReportKeys["CentralizatorCategorieInvatamant"]);
                    break;
            }
        }

        /// <summary>
        /// Builds the master table: the statement's header as GetRaportStatPlata returns it for
        /// IdStat, plus a single Npers value.
        /// </summary>
        protected override DataTable IncarcaMaster()
        {
            StatePlataManager statePlataManager = new StatePlataManager();
            DataTable dtMaster = statePlataManager.GetRaportStatPlata(this.IdStat, 0);

            // The staff count comes from the current institution's staff statement, not from
            // IdStat. The pay statement's header has no Npers column; the report adds it.
            decimal npers = statePlataManager.GetNumarSalariati(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal);
            // The check avoids a DuplicateNameException from Columns.Add when the returned table
            // already carries an Npers column.
            if (!dtMaster.Columns.Contains("Npers"))
            {
                dtMaster.Columns.Add("Npers", typeof(decimal));
            }
            // Only the first row gets the count, so the header query must return at least one row;
            // otherwise Rows[0] throws.
            dtMaster.Rows[0]["Npers"] = npers;

            return dtMaster;
        }
        /// <summary>
        /// Returns the expense centralizer rows for the current version and statement. As a side
        /// step, it also loads the totals that SeteazaSurse binds later.
        /// </summary>
        protected override DataTable IncarcaDetalii()
        {
            var statplatmanager = new StatPlataDetaliiManager();
            var dt = statplatmanager.GetRaportCentralizatorCheltuieli(this.Version, this.IdStat);

            SituatieRecapitulativaManager situatierecapmanger = new SituatieRecapitulativaManager();
            // Called with 0 and null for the middle arguments. The out parameter writes the
            // situation id into idSituatie.
            this.dtTotaluri = situatierecapmanger.GetRaportSituatieRecapitulativa(this.Version, this.IdStat, 0, null, out idSituatie);

            return dt;
        }
        /// <summary>
        /// Lets the base register its sources first, then adds three more. Each name must match a
        /// dataset name in the loaded RDLC, or the viewer cannot resolve that dataset.
        /// </summary>
        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            base.SeteazaSurse(dtMaster, dtDetalii);

            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetStPL", dtMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetRMD", dtDetalii));
            // If IncarcaDetalii has not run, dtTotaluri is still null at this point.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetTotaluri", this.dtTotaluri));
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose() and only if it was
        /// created, then defers to the base.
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
        /// Designer layout: a fixed dialog sized 961 by 636, with a viewer docked to fill it. The
        /// viewer points at an embedded RDLC resource rather than at RDLCString.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CentralizatorCategorieInvatamant));
            this.reportViewer = new ReportViewer();
            this.SuspendLayout();
            this.reportViewer.Dock = DockStyle.Fill;
            this.reportViewer.LocalReport.ReportEmbeddedResource = "WinSal.Reports.CentralizatorCategorieInvatamant.rdlc";
            this.reportViewer.Location = new Point(0, 0);
            this.reportViewer.Name = "reportViewer1";
            this.reportViewer.Size = new Size(961, 636);
            this.reportViewer.TabIndex = 0;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(961, 636);
            this.Controls.Add(this.reportViewer);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "CentralizatorCategorieInvatamant";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Centralizator";
            this.ResumeLayout(false);
        }
    }
}

using Compute;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WinSal;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Taxe;
using WinSal.Forms.Reports;
using WinSalUtils;
using static Compute.ComputeUtil;
using WinSal.Classes;

namespace WinSal
{
    /// <summary>
    /// Raport sumar al statului de plata, pentru HG 111
    /// </summary>
    public class RaportStatPlataPeNiveluri : RaportStatTemplate<StatPlataDetaliiRow>
    {
        private DataTable dtSituatieRecapitulativa;
        private decimal procentChirieAdaugata;

        private IContainer components = null;

        public RaportStatPlataPeNiveluri()
        {
            // A pay slip of type 2 gets "(concedii medicale)" added to the title; any other type
            // leaves the suffix empty.
            this.Text = string.Format("Stat de plata pe niveluri {0}", Globals.GetStatPlata().TipStatPlata == 2 ? "(concedii medicale)" : "");
        }
        #region RaportStatTemplate

        /// <summary>
        /// OnSetRDLC
        /// </summary>
        /// <param name="version"></param>
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;

            // Several interface versions share one report layout, and each case names the version
            // whose layout it uses. For example, Versiune22 and Versiune24 use the
            // RepPersonalSursa layout. Versions 147 to 151 load the Versiune146 layout.
            switch (this.Version)
            {
                case UIVersion.Versiune6:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune6, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune8:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune8, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune12:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune12, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune16:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune16, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.RepPersonalSursa:
                case UIVersion.Versiune22:
                case UIVersion.Versiune24:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RepPersonalSursa, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune25:
                case UIVersion.Versiune27:
                case UIVersion.Versiune30:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune25, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune32:
                case UIVersion.Versiune36:
                case UIVersion.Versiune40:
                case UIVersion.Versiune48:
                case UIVersion.Versiune49:
                case UIVersion.Versiune50:
                case UIVersion.Versiune51:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune32, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune52:
                case UIVersion.Versiune53:
                case UIVersion.Versiune54:
                case UIVersion.Versiune55:
                case UIVersion.Versiune56:
                case UIVersion.Versiune57:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune52, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune58:
                case UIVersion.Versiune61:
                case UIVersion.Versiune62:
                case UIVersion.Versiune63:
                case UIVersion.Versiune64:
                case UIVersion.Versiune65:
                case UIVersion.Versiune66:
                case UIVersion.Versiune68:
                case UIVersion.Versiune69:
                case UIVersion.Versiune70:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune58, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune71:
                case UIVersion.Versiune77:
                case UIVersion.Versiune79:
                case UIVersion.Versiune81:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune71, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune84:
                case UIVersion.Versiune85:
                case UIVersion.Versiune86:
                case UIVersion.Versiune90:
                case UIVersion.Versiune95:
                case UIVersion.Versiune100:
                case UIVersion.Versiune103:
                case UIVersion.Versiune106:
                case UIVersion.Versiune107:
                case UIVersion.Versiune112:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune84, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune113:
                case UIVersion.Versiune115:
                case UIVersion.Versiune116:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune113, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune118:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune118, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune121:
                case UIVersion.Versiune125:
                case UIVersion.Versiune126:
                case UIVersion.Versiune127:
                case UIVersion.Versiune128:
                case UIVersion.Versiune133:
                case UIVersion.Versiune135:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune121, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune140:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune140, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune142:
                case UIVersion.Versiune143:
                case UIVersion.Versiune144:
                case UIVersion.Versiune145:
                case UIVersion.Versiune146:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune142, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune147:
                case UIVersion.Versiune148:
                case UIVersion.Versiune149:
                case UIVersion.Versiune150:
                case UIVersion.Versiune151:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune146, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune152:
                case UIVersion.Versiune153:
                case UIVersion.Versiune154:
                case UIVersion.Versiune155:
                case UIVersion.Versiune156:
                case UIVersion.Versiune157:
                case UIVersion.Versiune158:
                case UIVersion.Versiune159:
                case UIVersion.Versiune160:
                case UIVersion.Versiune161:
                case UIVersion.Versiune162:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune152, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Versiune163:
                case UIVersion.Versiune164:
                case UIVersion.Versiune165:
                case UIVersion.Versiune166:
                case UIVersion.Versiune167:
                case UIVersion.Versiune168:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune163, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                // Versiune2 leaves RDLCString as it was, without loading a layout.
                case UIVersion.Versiune2:
                    break;
                default:
                    // Versions not listed here get the Versiune163 layout.
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Versiune163, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
            }
        }

        /// <summary>
        /// IncarcaMaster
        /// </summary>
        /// <param name="idSursaFinantare"></param>
        /// <returns></returns>
        protected override DataTable IncarcaMaster(int idSursaFinantare)
        {
            StatePlataManager manager = new StatePlataManager();
            return manager.GetRaportStatPlata(this.IdStat, idSursaFinantare);
        }

        /// <summary>
        /// IncarcaDetalii
        /// </summary>
        /// <returns></returns>
        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
        {
            StatPlataDetaliiManager manager = new StatPlataDetaliiManager();
            DataTable important = manager.GetRaportStatPlataCheltuieliDetalii(this.Version, this.IdStat, surseFinantare, categoriiAngajare, niveluriInvatamant, persoane);

            // This counts the funding sources of the pay slip using an empty source filter, unlike
            // the next line, which uses the selected sources.
            int countSFPlata = manager.GetCountSursaFinantareByPlata(this.IdStat, new System.Collections.Generic.List<int>());
            countSurseFinantare = manager.GetCountSursaFinantareByPlata(this.IdStat, surseFinantare);
            // The final count is 1 only when the pay slip has exactly one funding source and the
            // first detail row belongs to CAS_GeneralConsolidat. When there is one source but no
            // rows, the count from the selected sources is kept. For example, one source whose
            // first row is not CAS gives 0, and two sources always give 0.
            if (countSFPlata == 1)
            {
                if (important.Rows.Count > 0)
                {
                    if (important.Rows[0]["SursaFinantareId"].ToString() != Compute.ComputeUtil.SurseFinantareId.CAS_GeneralConsolidat.ToString())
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
            SituatieRecapitulativaManager ssmanager = new SituatieRecapitulativaManager();
            // The recap uses only the first selected funding source, or 0 when none is selected.
            // The rent percentage is also set here as an out value, so this must run before the
            // report reads it.
            this.dtSituatieRecapitulativa = ssmanager.GetRaportSituatieRecapitulativa(this.Version, this.IdStat, surseFinantare.Count > 0 ? surseFinantare[0] : 0, niveluriInvatamant, out this.procentChirieAdaugata);
            return important;
        }

        /// <summary>
        /// CreateCodControl
        /// </summary>
        /// <returns></returns>
        protected override string CreateCodControl()
        {
            StatePlataManager manager = new StatePlataManager();
            // This indexes surseFinantare[0], so at least one funding source must be selected. The
            // control code is always built with the RepPersonalSursa version, whatever
            // this.Version is.
            return manager.GetCodControl(Compute.UIVersion.RepPersonalSursa, Globals.GetStatPlata(), this.surseFinantare[0]);
        }
        #endregion RaportStatTemplate

        /// <summary>
        /// SeteazaSurse
        /// </summary>
        /// <param name="dtMaster"></param>
        /// <param name="dtDetalii"></param>
        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            // The base sources are added first. The names "master", "detalii" and
            // "dsSituatieRecapitulativa" must match the dataset names in the loaded RDLC layout.
            base.SeteazaSurse(dtMaster, dtDetalii);
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("master", dtMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("detalii", dtDetalii));
            // This table is filled in IncarcaDetalii, so details must be loaded before the sources
            // are set.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("dsSituatieRecapitulativa", this.dtSituatieRecapitulativa));
        }

        // Cleanup any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region cod generat de Windows Form Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPlataPeNiveluri));
            this.SuspendLayout();
            // 
            // RaportStatPlataPeNiveluri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RaportStatPlataPeNiveluri";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stat Plata pe niveluri";
            this.ResumeLayout(false);
        }

        #endregion cod generat de Windows Form Designer
    }
}

/*
 * A report viewer form for the pay statement by education level: it picks an RDLC layout from the
 * UI version, loads a master table for one funding source and a detail table filtered by the
 * selected funding sources, employment categories, education levels and persons. While loading
 * details it also loads a recapitulative situation table and a rent percentage into fields.
 * SeteazaSurse binds that table as a third data source, and only IncarcaDetalii fills it, so
 * details must be loaded first. The control code is built from the current pay statement and the
 * first selected funding source.
 */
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
        /// <summary>
        /// Filled as a side effect of IncarcaDetalii and bound in SeteazaSurse as
        /// dsSituatieRecapitulativa; null until details are loaded.
        /// </summary>
        private DataTable dtSituatieRecapitulativa;
        /// <summary>
        /// Output of the recapitulative situation query, written in IncarcaDetalii.
        /// </summary>
        private decimal procentChirieAdaugata;

        private IContainer components = null;

        public RaportStatPlataPeNiveluri()
        {
            // Reads the current pay statement from Globals at construction; a TipStatPlata of 2
            // adds "(concedii medicale)", and any other value leaves the title ending in a space.
            this.Text = string.Format("Stat de plata pe niveluri {0}", Globals.GetStatPlata().TipStatPlata == 2 ? "(concedii medicale)" : "");
        }
        #region RaportStatTemplate

        /// <summary>
        /// OnSetRDLC
        /// </summary>
        /// <param name="version"></param>
        public override void OnSetRDLC(UIVersion version)
        {
            // Version is stored before the switch, so the layout and the later data loads that
            // pass this.Version use the same value.
            this.Version = version;

            // Each group of versions shares one layout, fetched with the group's first version and
            // the same report key; for example, Ver2_35_2 falls in the Ver2_33 group and loads the
            // Ver2_33 layout.
            switch (this.Version)
            {
                // The four oldest listed versions each load a layout of their own.
                case UIVersion.Ver1_11:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver1_11, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver1_13:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver1_13, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver1_14:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver1_14, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver1_14_04:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver1_14_04, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                // RepPersonalSursa, Ver1_15_05 and Ver1_15_07 share the layout stored under
                // RepPersonalSursa, not under a numbered version.
                case UIVersion.RepPersonalSursa:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RepPersonalSursa, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver1_15_08, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver1_17, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_00, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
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
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_02, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_05, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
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
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_08, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver2_17:
                case UIVersion.Ver2_17_2:
                case UIVersion.Ver2_18:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_17, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                // Ver2_19 and Ver2_27 each keep a layout of their own between the grouped ranges.
                case UIVersion.Ver2_19:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_19, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver2_20:
                case UIVersion.Ver2_21:
                case UIVersion.Ver2_22:
                case UIVersion.Ver2_23:
                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                case UIVersion.Ver2_26:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_20, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver2_27:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_27, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver2_28:
                case UIVersion.Ver2_29:
                case UIVersion.Ver2_29_3:
                case UIVersion.Ver2_29_4:
                case UIVersion.Ver2_30:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_28, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                // Versions Ver2_30_3 through Ver2_32 use the Ver2_30 layout, while Ver2_30 itself
                // sits in the group above and uses Ver2_28, so a change to the Ver2_30 layout does
                // not reach Ver2_30.
                case UIVersion.Ver2_30_3:
                case UIVersion.Ver2_30_5:
                case UIVersion.Ver2_31_4:
                case UIVersion.Ver2_31_6:
                case UIVersion.Ver2_32:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_30, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver2_33:
                case UIVersion.Ver2_33_1:
                case UIVersion.Ver2_33_4:
                case UIVersion.Ver2_35:
                case UIVersion.Ver2_35_2:
                case UIVersion.Ver2_35_5:
                case UIVersion.Ver2_38:
                case UIVersion.Ver2_38_01:
                case UIVersion.Ver2_38_03:
                case UIVersion.Ver2_38_7:
                case UIVersion.Ver2_38_9:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_33, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                case UIVersion.Ver2_39:
                case UIVersion.Ver2_39_1:
                case UIVersion.Ver2_39_2:
                case UIVersion.Ver2_39_3:
                case UIVersion.Ver2_39_4:
                case UIVersion.Ver2_39_5:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_39, ReportEngine.ReportKeys["RatportStatPlata14"]);
                    break;
                // Ver1_06 sets no layout, so RDLCString keeps whatever value it had before this
                // call.
                case UIVersion.Ver1_06:
                    break;
                // Any version not listed, such as Ver2_46, falls back to the Ver2_39 layout; a
                // version that needs a new layout needs its own case above this one.
                default:
                    this.RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_39, ReportEngine.ReportKeys["RatportStatPlata14"]);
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
            // Master rows come for the single funding source id passed in, not for the whole
            // selected list.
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
            // The filter lists surseFinantare, categoriiAngajare, niveluriInvatamant and persoane
            // are inherited from the template; these detail rows are returned unchanged as the
            // result.
            DataTable important = manager.GetRaportStatPlataCheltuieliDetalii(this.Version, this.IdStat, surseFinantare, categoriiAngajare, niveluriInvatamant, persoane);

            // An empty list is passed here, giving a count that ignores the selection; it decides
            // below which value the out count ends with.
            int countSFPlata = manager.GetCountSursaFinantareByPlata(this.IdStat, new System.Collections.Generic.List<int>());
            // This selection-based count stays as the result only when the unfiltered count is 1
            // and no detail rows came back; every other path overwrites it.
            countSurseFinantare = manager.GetCountSursaFinantareByPlata(this.IdStat, surseFinantare);
            if (countSFPlata == 1)
            {
                if (important.Rows.Count > 0)
                {
                    // With an unfiltered count of 1, the out count becomes 1 when the first detail
                    // row's SursaFinantareId text equals the text of SurseFinantareId.MECTS, and 0
                    // otherwise.
                    if (important.Rows[0]["SursaFinantareId"].ToString() != Compute.ComputeUtil.SurseFinantareId.MECTS.ToString())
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
                // Example: a statement whose unfiltered count is 3 reports 0 here, whatever the
                // selection.
                countSurseFinantare = 0;
            }
            SituatieRecapitulativaManager ssmanager = new SituatieRecapitulativaManager();
            // Only the first selected funding source is passed, or 0 when none is selected; the
            // table and the rent percentage go into fields for later binding.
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
            // The version is fixed at RepPersonalSursa rather than this.Version, and
            // surseFinantare[0] needs at least one selected funding source, otherwise the index
            // throws.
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
            // The base call runs first, then three named sources are added; the names master,
            // detalii and dsSituatieRecapitulativa must match the dataset names in the loaded
            // RDLC, and the third is null unless IncarcaDetalii has run.
            base.SeteazaSurse(dtMaster, dtDetalii);
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("master", dtMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("detalii", dtDetalii));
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

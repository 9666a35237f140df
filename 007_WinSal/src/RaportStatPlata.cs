/*
 * Builds the payment-statement report window. It picks the report template for the UI version,
 * loads the statement header and the per-person detail rows for the current IdStat, and binds them
 * to the local report viewer. IncarcaDetalii also loads a recapitulative summary table into a
 * field and decides how many financing sources the base report is told about. SeteazaSurse later
 * hands that summary table to the report, so the detail load has to run before the sources are
 * bound. The control code comes from the global payment statement and the first selected financing
 * source.
 */
using System;
using System.Collections.Generic;
using WinSal.Forms.Reports;
using System.Windows.Forms;
using Compute;
using System.Data;
using WinSal.Classes.DataMapper;

using WinSal.Classes.Core.StatePersonal;
using System.Drawing;

using System.ComponentModel;
using WinSalUtils;


namespace WinSal
{
    /// <summary>
    /// Supplies the payment-statement specifics to the generic statement report: template choice,
    /// the three data loads, the control code and the data source names.
    /// </summary>
    public class RaportStatPlata : RaportStatTemplate<StatPlataDetaliiRow>
    {
        /// <summary>
        /// Recapitulative summary filled by IncarcaDetalii and bound by SeteazaSurse as
        /// ds_situatie_recapitulativa; it is null until IncarcaDetalii has run.
        /// </summary>
        private DataTable dtSituatieRecapitulativa;
        /// <summary>
        /// Total returned through the out parameter of GetRaportSituatieRecapitulativa during the
        /// same detail load.
        /// </summary>
        private decimal totalRestituiri;
        private IContainer components = null;

        public RaportStatPlata()
        {
            InitializeComponent();
            
            // InitializeComponent assigns the same title first, so this runs after it and the
            // type-2 suffix below is appended to it rather than overwritten by the designer code.
            this.Text = "Raport Stat Plata";

            this.isPersonal = false;

            // The global payment statement is read on each construction; only TipStatPlata 2 gives
            // "Raport Stat Plata (tip 2)", and any other value leaves the title unchanged.
            this.Text += WinSal.Classes.Globals.GetStatPlata().TipStatPlata == 2 ? " (tip 2)" : "";
        }

        /// <summary>
        /// Stores the version and loads the RDLC definition for one report key. Every branch uses
        /// the same key and differs only in the template version, so each sub-version shares the
        /// template of the version named in its branch.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;
            switch (Version)
            {
                case UIVersion._2008: RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2008, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]); break;
                case UIVersion._2009: RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2009, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]); break;
                case UIVersion._2012: RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2012, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]); break;
                case UIVersion._2013: RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2013, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]); break;
                // Sub-versions of a year fall through to that year's template, so _2014__13 loads
                // the _2014 definition.
                case UIVersion._2014:
                case UIVersion._2014__9:
                case UIVersion._2014__13:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2014, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2015:
                case UIVersion._2015__3:
                case UIVersion._2015__5:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2015, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2016:
                case UIVersion._2016__2:
                case UIVersion._2016__4:
                case UIVersion._2016__8:
                case UIVersion._2016__15:
                case UIVersion._2016__21:
                case UIVersion._2016__49:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2016, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2017:
                case UIVersion._2017__3:
                case UIVersion._2017__6:
                case UIVersion._2017__7__2:
                case UIVersion._2017__8:
                case UIVersion._2017__12:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2017, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2018:
                case UIVersion._2018__6:
                case UIVersion._2018__10:
                case UIVersion._2018__11998:
                case UIVersion._2018__15:
                case UIVersion._2018__36:
                case UIVersion._2018__41:
                case UIVersion._2018__45:
                case UIVersion._2018__50:
                case UIVersion._2018__55:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2018, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2019:
                case UIVersion._2019__2:
                case UIVersion._2019__6:
                case UIVersion._2019__11:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2019, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                // These four share the _2019__17 template rather than _2019, so _2019__13 renders
                // with the _2019__17 layout.
                case UIVersion._2019__13:
                case UIVersion._2019__17:
                case UIVersion._2019__20:
                case UIVersion._2019__25:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2019__17, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2020:
                case UIVersion._2020__3:
                case UIVersion._2020__4__2:
                case UIVersion._2020__13__2:
                case UIVersion._2020__13__16:
                case UIVersion._2020__23__2:
                case UIVersion._2020__23__3:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2020, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2021:
                case UIVersion._2021__1:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2021, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                // _2021__13 and _2021__20 each load their own template, while _2021__1 uses the
                // _2021 one.
                case UIVersion._2021__13:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2021__13, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2021__20:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2021__20, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2022:
                case UIVersion._2022__2:
                case UIVersion._2022__3:
                case UIVersion._2022__5:
                case UIVersion._2022__7:
                case UIVersion._2022__12:
                case UIVersion._2022__15:
                case UIVersion._2022__22:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2022, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2023:
                case UIVersion._2023__2:
                case UIVersion._2023__3:
                case UIVersion._2023__5:
                case UIVersion._2023__7:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2023, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                // These versions load the _2023__7 definition, so _2023__15 renders with the
                // _2023__7 template.
                case UIVersion._2023__10:
                case UIVersion._2023__12:
                case UIVersion._2023__15:
                case UIVersion._2023__17:
                case UIVersion._2023__20:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2023__7, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2024:
                case UIVersion._2024__2:
                case UIVersion._2024__3:
                case UIVersion._2024__4:
                case UIVersion._2024__5:
                case UIVersion._2024__6:
                case UIVersion._2024__7:
                case UIVersion._2024__8:
                case UIVersion._2024__9:
                case UIVersion._2024__10:
                case UIVersion._2024__11:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2024, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                case UIVersion._2025:
                case UIVersion._2025__2:
                case UIVersion._2025__3:
                case UIVersion._2025__4:
                case UIVersion._2025__5:
                case UIVersion._2025__6:
                    RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2025, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]);
                    break;
                // Nothing is assigned here, so RDLCString keeps whatever value it already held.
                case UIVersion._2007:
                    break;
                // Any version not listed above falls back to the _2025 template.
                default: RDLCString = Forms.Reports.ReportEngineStream.GetRDLCString(
                        UIVersion._2025, ReportEngine.ReportKeys[ReportEngine.STAT_PLATA_RESPONSE_2007]); break;
            }
        }



        /// <summary>
        /// Header data for the current statement, filtered to the one financing source passed in.
        /// </summary>
        protected override DataTable IncarcaMaster(int idSursaFinantare)
        {
            StatePlataManager mgr = new StatePlataManager();
            return mgr.GetRaportStatPlata(IdStat, idSursaFinantare);
        }
        /// <summary>
        /// Loads detail rows for the selected sources, employment categories and persons, and sets
        /// the source count reported to the base. It also loads the recapitulative summary that
        /// SeteazaSurse binds.
        /// </summary>
        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
        {
            List<int> onlyCASS = new List<int>();

            StatPlataDetaliiManager mgr = new StatPlataDetaliiManager();
            DataTable ret = mgr.GetRaportStatPlataDetalii(Version, this.IdStat, surseFinantare, categoriiAngajare, persoane, null);
            // _count is taken with the empty onlyCASS list, while countSurseFinantare is first set
            // from the selected sources.
            int _count = mgr.GetCountSursaFinantareByPlata(this.IdStat, onlyCASS);
            countSurseFinantare = mgr.GetCountSursaFinantareByPlata(this.IdStat, surseFinantare);
            // The result is 1 only when _count is 1 and the first detail row's source is MECTS.
            // Another first-row source, or any _count other than 1, gives 0. If _count is 1 but no
            // rows came back, the selected-source count is kept. Example: _count 2 gives 0.
            if (_count == 1)
            {
                if (ret.Rows.Count > 0)
                {
                    // Only the first row is examined, and both sides are turned into strings
                    // before they are compared.
                    if (ret.Rows[0][DynamicColumns.ID_SURSA_FINANTARE].ToString() != ComputeUtil.SurseFinantareId.MECTS.ToString())
                        countSurseFinantare = 0;
                    else
                        countSurseFinantare = 1;
                }
            }
            else
                countSurseFinantare = 0;

            WinSal.Classes.Core.Taxe.SituatieRecapitulativaManager situatieManager = new WinSal.Classes.Core.Taxe.SituatieRecapitulativaManager();
            decimal total = 0;
            // With no selected source, 0 is passed as the source id; otherwise only the first
            // selected source feeds the summary.
            int idSursaFinantare = surseFinantare.Count > 0 ? surseFinantare[0] : 0;
            this.dtSituatieRecapitulativa = situatieManager.GetRaportSituatieRecapitulativa(Version, IdStat, idSursaFinantare,
                null, out total);
            this.totalRestituiri = total;
            return ret;
        }
        /// <summary>
        /// Always passes UIVersion._2012 rather than Version, together with the global payment
        /// statement and the first selected source. An empty surseFinantare makes the index throw.
        /// </summary>
        protected override string CreateCodControl()
        {
            StatePlataManager mgr = new StatePlataManager();
            return mgr.GetCodControl(UIVersion._2012, WinSal.Classes.Globals.GetStatPlata(), this.surseFinantare[0]);
        }

        /// <summary>
        /// Base sources are added first. LocalReport binds data sources by name, so these three
        /// names must match the dataset names in the RDLC chosen by OnSetRDLC.
        /// </summary>
        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            base.SeteazaSurse(dtMaster, dtDetalii);
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetPlata", dtMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSetPlataDetalii", dtDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("ds_situatie_recapitulativa", this.dtSituatieRecapitulativa));
        }

        /// <summary>
        /// Releases components only when disposing and non-null, then always lets the base dispose
        /// the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RaportStatPlata));
            this.SuspendLayout();
            // 
            // RaportStatPlata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RaportStatPlata";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport Stat Plata";
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * Two report forms feed RDLC layouts in a local ReportViewer.
 * RaportRecapitulatieTaxeSursaFinantare builds a tax recapitulation from a private copy of
 * TaxePrintRow items. OnSetRDLC stores Version and picks the layout. OnLoadDataSources then builds
 * the master and detail tables, and OnReportLoadDataSources binds them under the dataset names the
 * layout expects. Both loaders branch on the Version stored by OnSetRDLC, so that call has to come
 * first. RaportStatFunctii serves a staff statement over PersoaneRow: it picks a layout per
 * version, loads a header per funding source and a person detail table, derives a funding-source
 * count, and adds two named sources after the base ones.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Taxe;
using WinSal.Forms.Reports;
using WinSal.Classes;

#endregion

namespace WinSal
{
    /// <summary>
    /// Supplies only the layout choice, the data tables and their binding names; the rest of the
    /// report flow comes from RaportTemplate.
    /// </summary>
    public class RaportRecapitulatieTaxeSursaFinantare : RaportTemplate
    {
        /// <summary>
        /// Position in this list matters: index 0 feeds the master table and the first detail
        /// table, and indices 1 to 5 feed the per-level tables on layouts before Ver2_10, so those
        /// layouts need at least six rows.
        /// </summary>
        List<TaxePrintRow> printItemsLocal;
        /// <summary>
        /// Passed unchanged to GetRaportTaxe when the master table is built; its effect is decided
        /// there.
        /// </summary>
        bool esteDiferente;


        /// <summary>
        /// Detail tables read only by layouts before Ver2_10, filled from print rows 1 to 5 in
        /// declaration order and bound as SituatieRecapitulativaDetaliiDt_2 to _6; on Ver2_10 and
        /// later they stay null.
        /// </summary>
        public DataTable SourceDetaliiPrimar;
        public DataTable SourceDetaliiGimnazial;
        public DataTable SourceDetaliiLiceal;
        public DataTable SourceDetaliiProfesional;
        public DataTable SourceDetaliiPostliceal;

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region CTOR

        public RaportRecapitulatieTaxeSursaFinantare(List<TaxePrintRow> printItem, bool _esteDiferente)
        {
            InitializeComponent();
            // A new list is built, so later adds or removals on the caller's list do not change
            // what is reported; the row objects themselves are shared.
            printItemsLocal = new List<TaxePrintRow>();
            // A null printItem throws here; an empty list is accepted but fails later when
            // OnLoadDataSources reads index 0.
            foreach (TaxePrintRow row in printItem)
                printItemsLocal.Add(row);

            esteDiferente = _esteDiferente;
        }

        #endregion

        #region Reports

        /// <summary>
        /// Every listed version from Ver1_06 to Ver2_08_02 uses the unversioned RecapitulatieTaxe
        /// layout (Ver_None); any value not listed, Ver2_10 included, uses the Ver2_10 layout.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;

            switch (this.Version)
            {
                case UIVersion.Ver1_06:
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
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:

                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver_None,
                            Compute.ReportEngine.ReportKeys["RecapitulatieTaxe"]);
                    break;


                default:
                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_10,
                            Compute.ReportEngine.ReportKeys["RecapitulatieTaxe"]);
                    break;
            }
        }



        /// <summary>
        /// The master table always comes from the first print row alone, whatever the version; only
        /// the detail tables differ between the two branches.
        /// </summary>
        public override void OnLoadDataSources()
        {
            SituatieRecapitulativaManager m = new SituatieRecapitulativaManager();
            SourceMaster = m.GetRaportTaxe(printItemsLocal[0], esteDiferente, false);


            // Enum comparison uses the underlying values, so every member whose value is at or
            // above Ver2_10 takes the single-table path. For example, Ver2_08 loads six tables
            // from rows 0 to 5, while Ver2_10 passes the whole list to one call.
            if (Version >= UIVersion.Ver2_10)
            {
                SourceDetalii = m.GetRaportTaxeDetalii_2_10(printItemsLocal);
            }
            else
            {
                // Row 0 fills the generic SourceDetalii table and rows 1 to 5 fill the per-level
                // tables; a list shorter than six rows throws an out-of-range exception here.
                SourceDetalii = m.GetRaportTaxeDetalii(printItemsLocal[0]);
                SourceDetaliiPrimar = m.GetRaportTaxeDetalii(printItemsLocal[1]);
                SourceDetaliiGimnazial = m.GetRaportTaxeDetalii(printItemsLocal[2]);
                SourceDetaliiLiceal = m.GetRaportTaxeDetalii(printItemsLocal[3]);
                SourceDetaliiProfesional = m.GetRaportTaxeDetalii(printItemsLocal[4]);
                SourceDetaliiPostliceal = m.GetRaportTaxeDetalii(printItemsLocal[5]);

            }
        }

        /// <summary>
        /// Lets the layout show images that are not embedded in the report definition.
        /// </summary>
        public override void OnReportLoadParameters()
        {
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;
        }

        /// <summary>
        /// Clearing first keeps a reload from binding sources twice. The same Version test as in
        /// OnLoadDataSources keeps the bound tables and their names in step with the layout chosen
        /// by OnSetRDLC.
        /// </summary>
        public override void OnReportLoadDataSources()
        {
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SituatieRecapitulativaDt", SourceMaster));
            
            // Layouts from Ver2_10 on read one detail dataset; older ones read six numbered
            // datasets.
            if (Version >= UIVersion.Ver2_10)
            {
                ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SituatieRecapitulativaDetaliiDt", SourceDetalii));
            }
            else
            {
                // Suffixes _1 to _6 follow the load order: generic first, then primar, gimnazial,
                // liceal, profesional and postliceal.
                ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SituatieRecapitulativaDetaliiDt_1", SourceDetalii));
                ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SituatieRecapitulativaDetaliiDt_2", SourceDetaliiPrimar));
                ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SituatieRecapitulativaDetaliiDt_3", SourceDetaliiGimnazial));
                ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SituatieRecapitulativaDetaliiDt_4", SourceDetaliiLiceal));
                ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SituatieRecapitulativaDetaliiDt_5", SourceDetaliiProfesional));
                ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SituatieRecapitulativaDetaliiDt_6", SourceDetaliiPostliceal));

            }



        }

        #endregion

        #region Parameters

        /// <summary>
        /// IdStat is always stored. The title is replaced only for non-empty text, so null or an
        /// empty string keeps the default title set in InitializeComponent.
        /// </summary>
        public void SetParameters(string text, int idStat)
        {
            IdStat = idStat;

            if (!String.IsNullOrEmpty(text))
                this.Text = text;
        }

        #endregion

        #region Dispose&Init

        /// <summary>
        /// The designer container is released only on an explicit dispose; the base form then
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fixed-size dialog centred on screen and hidden from the taskbar; its default title can
        /// be replaced by SetParameters.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportRecapitulatieTaxeSursaFinantare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportRecapitulatieTaxeSursaFinantare";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recapitulatie taxe";
            this.ResumeLayout(false);

        }

        #endregion
    }

    /// <summary>
    /// Works on surseFinantare, categoriiAngajare, persoane and isPersonal, which this class uses
    /// but does not declare.
    /// </summary>
    public class RaportStatFunctii : RaportStatTemplate<PersoaneRow>
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Designer layout for a fixed dialog; the form name it sets is RaportStatPersonal.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportStatPersonal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportStatPersonal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Stat Func?ii";
            this.ResumeLayout(false);

        }

        #region DomainOverride

        /// <summary>
        /// Layout groups: the listed Ver1_19 to Ver2_01 use Ver1_19, Ver2_02 to Ver2_04_02 use
        /// Ver2_02, Ver2_05 to Ver2_07 use Ver2_05, Ver2_08 to Ver2_16 use Ver2_08, Ver2_17 to
        /// Ver2_18 use Ver2_17, Ver2_19 has its own, and Ver2_20 to Ver2_32 use Ver2_20.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;

            switch (this.Version)
            {
                case UIVersion.Ver1_19:
                case UIVersion.Ver1_19_01:
                case UIVersion.Ver1_19_02:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver1_19,
                            Compute.ReportEngine.ReportKeys["StatFunctii"]);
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
                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_02,
                            Compute.ReportEngine.ReportKeys["StatFunctii"]);
                    break;
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_05,
                            Compute.ReportEngine.ReportKeys["StatFunctii"]);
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
                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_08,
                            Compute.ReportEngine.ReportKeys["StatFunctii"]);
                    break;
                case UIVersion.Ver2_17:
                case UIVersion.Ver2_17_2:
                case UIVersion.Ver2_18:
                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_17,
                            Compute.ReportEngine.ReportKeys["StatFunctii"]);
                    break;
                case UIVersion.Ver2_19:
                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_19,
                            Compute.ReportEngine.ReportKeys["StatFunctii"]);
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

                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_20,
                            Compute.ReportEngine.ReportKeys["StatFunctii"]);
                    break;
                // These older versions leave RDLCString as it already was; this method loads no
                // layout for them.
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                    break;
                // Any version not listed, newer ones included, gets the Ver2_33 layout.
                default:
                    this.RDLCString =
                        Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_33,
                            Compute.ReportEngine.ReportKeys["StatFunctii"]);
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region CTOR
        /// <summary>
        /// isPersonal is a base-class flag; its effect is decided there.
        /// </summary>
        public RaportStatFunctii()
        {
            this.Text = "Stat Func?ii";
            isPersonal = true;

        }
        #endregion


        WinSal.Classes.UIManager.StatPersonalAsPdfmanager pdfManager;

        #endregion

        /// <summary>
        /// Builds the header for one funding source of the current statement, which
        /// Globals.GetStatPersonal returns.
        /// </summary>
        protected override System.Data.DataTable IncarcaMaster(int idSursaFinantare)
        {
            StatePersonalManager manager = new StatePersonalManager();
            StatePersonalRow statmanager = WinSal.Classes.Globals.GetStatPersonal();
            return manager.GetRaportHeader(statmanager, idSursaFinantare);
        }

        /// <summary>
        /// Loads the person detail table for the selected funding sources, employment categories
        /// and persons, then derives countSurseFinantare from two counts and the first detail row.
        /// </summary>
        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
        {
            PersonalReports.StatPersonalReportBuilder sp = new PersonalReports.StatPersonalReportBuilder();
            var result = sp.GetPersonalDetaliiReport(this.Version, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, surseFinantare, null, categoriiAngajare, null, persoane, StatPersonalReportType.Persons, null);
            // This count is taken with an empty source list and is only compared with 1 below.
            var count = new StatPersonalManager().GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal,
                new List<int>());
            countSurseFinantare =
                new StatPersonalManager().GetCountSursaFinantare(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, surseFinantare);
            // With a count of exactly 1, a first row whose IdSursaFinantare is MECTS gives 1, and
            // any other id gives 0. An empty result keeps the count computed for the selected
            // sources. Any count other than 1 gives 0.
            if (count == 1)
            {
                if (result.Rows.Count > 0)
                {
                    // The comparison is on text, since both sides go through ToString.
                    if (result.Rows[0]["IdSursaFinantare"].ToString() != ComputeUtil.SurseFinantareId.MECTS.ToString())
                    {
                        countSurseFinantare = 0;
                    }
                    else
                        countSurseFinantare = 1;
                }
            }
            else
                countSurseFinantare = 0;

            return result;
            
        }

        /// <summary>
        /// The control code comes from the first selected funding source only; an empty
        /// surseFinantare list throws here.
        /// </summary>
        protected override string CreateCodControl()
        {
            StatePersonalManager manager = new StatePersonalManager();
            return manager.GetCodControl(surseFinantare[0]);
        }

        /// <summary>
        /// The base sources are bound first; the two StatFunctii tables are added after them under
        /// the names the layouts read.
        /// </summary>
        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            base.SeteazaSurse(dtMaster, dtDetalii);
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("StatFunctiiMasterDt", dtMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("StatFunctiiDetaliiDt", dtDetalii));
        }

    }
}

/*
 * Builds the MEN pay-statement report form. OnSetRDLC picks a report layout from the UI version,
 * IncarcaMaster loads the statement header for one funding source, and IncarcaDetalii loads the
 * detail rows, sets the funding-source count and also fills the recap table and its period total
 * held in fields. SeteazaSurse then binds the master, detail and recap tables to the viewer under
 * fixed dataset names. Because the recap table is only filled as a side effect of IncarcaDetalii,
 * detail loading has to run before SeteazaSurse, or the recap source is bound as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Forms.Reports;
using WinSalUtils;
using Microsoft.Reporting.WinForms;
using WinSal.Classes;

namespace WinSal
{
    public class RaportStatPlataMEN : RaportStatTemplate<StatPlataDetaliiRow>
    {          
        /// <summary>
        /// Recap table filled by IncarcaDetalii and bound in SeteazaSurse; null until details are
        /// loaded.
        /// </summary>
        private DataTable _tblSituatieRecapitulativa;
        /// <summary>
        /// Period total returned alongside the recap table through the out parameter of
        /// GetRaportSituatieRecapitulativa.
        /// </summary>
        private decimal _totalPerioada;
        private IContainer components;

        public RaportStatPlataMEN()
        {
            InitializeComponent();
            Text = Nomen.TitluStatPlataMEN;
            isPersonal = false;
            // Appends the StatModificativa suffix to the title only when the current pay statement
            // has TipStatPlata 2; any other type leaves the title as is.
            Text += Globals.GetStatPlata().TipStatPlata == 2 ? Nomen.StatModificativa : "";
        }

        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;
            // Groups of UI versions share one layout, keyed by the first version of the group; for
            // example Ver2_25 loads the Ver2_24 layout and Ver2_31_4 loads the Ver2_30 layout.
            switch (Version)
            {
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
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_18, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;
                case UIVersion.Ver2_19:
                case UIVersion.Ver2_20:
                case UIVersion.Ver2_21:
                case UIVersion.Ver2_22:
                case UIVersion.Ver2_23:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_19, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;
                case UIVersion.Ver2_24:
                case UIVersion.Ver2_25:
                case UIVersion.Ver2_26:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_24, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;
                case UIVersion.Ver2_27:
                case UIVersion.Ver2_27_01:
                case UIVersion.Ver2_28:
                case UIVersion.Ver2_29:
                case UIVersion.Ver2_29_3:
                case UIVersion.Ver2_29_4:
                case UIVersion.Ver2_30:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_27, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;
                case UIVersion.Ver2_30_3:
                case UIVersion.Ver2_30_5:
                case UIVersion.Ver2_31_4:
                case UIVersion.Ver2_31_6:
                case UIVersion.Ver2_32:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_30, ReportEngine.ReportKeys["StatPersonalMEN"]);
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
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_33, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;
                // Versions from Ver1_06 through Ver2_08_02 set nothing, so RDLCString keeps
                // whatever value it already had.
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
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                    break;
                // Any version not listed, including every newer one, falls through to the Ver2_39
                // layout.
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.Ver2_39, ReportEngine.ReportKeys["StatPersonalMEN"]);
                    break;
            }
        }

        protected override DataTable IncarcaMaster(int idSursaFinantare)
        {
            StatePlataManager manager = new StatePlataManager();
            return manager.GetRaportStatPlata(IdStat, idSursaFinantare);
        }

        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
        {
            StatPlataDetaliiManager manager = new StatPlataDetaliiManager();
            List<int> aditionalCategoriiAngajare = new List<int>();

            // Only employment categories above 4 are passed on as additional categories; for
            // example {1, 3, 5, 7} yields {5, 7}.
            foreach (int i in categoriiAngajare)
            {
                if (i > 4)
                {
                    aditionalCategoriiAngajare.Add(i);
                }
            }
            DataTable dt = manager.GetRaportStatPlataDetalii(Version, IdStat, surseFinantare, aditionalCategoriiAngajare, persoane, locuriMunca);

            //numara sursele finantare din plata
            int countSurseFinantPlata = manager.GetCountSursaFinantareByPlata(IdStat, new List<int>());
            // Starts from the number of sources among the selected ones, but the branches below
            // usually replace it.
            countSurseFinantare = manager.GetCountSursaFinantareByPlata(IdStat, surseFinantare);
            // When the payment has exactly one source and rows exist, the count becomes 1 if the
            // first row's source is MECTS and 0 otherwise; with one source and no rows the
            // filtered count stays; with any other total it is 0. Example: a single MECTS source
            // with rows gives 1.
            if (countSurseFinantPlata == 1)
            {
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["IDSursaFinantare"].ToString() != ComputeUtil.SurseFinantareId.MECTS.ToString())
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

            SituatieRecapitulativaManager situatieRecapitulativaManager = new SituatieRecapitulativaManager();

            // Uses the first selected funding source, or 0 when none is selected, and writes the
            // period total into _totalPerioada.
            _tblSituatieRecapitulativa = situatieRecapitulativaManager.GetRaportSituatieRecapitulativa(Version, IdStat, surseFinantare.Count > 0 ? surseFinantare[0] : 0, null,
                out _totalPerioada);

            return dt;
        }

        protected override string CreateCodControl()
        {
            // Reads surseFinantare[0], so at least one funding source must be selected when the
            // control code is built; the version is passed as Ver1_14 whatever Version holds.
            return new StatePlataManager().GetCodControl(UIVersion.Ver1_14, Globals.GetStatPlata(), surseFinantare[0]);
        }

        protected override void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            // The base sources are added first; the three sets below are added on top, and their
            // names have to match the dataset names in the RDLC layout.
            base.SeteazaSurse(dtMaster, dtDetalii);
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetMaster", dtMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetDetalii", dtDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetSituatieRecapitulativa", _tblSituatieRecapitulativa));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RaportStatPlata));
            SuspendLayout();
            // 
            // RaportStatPlata
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(961, 636);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "RaportStatPlata";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = @"Nume";
            ResumeLayout(false);
        }
        #endregion
    }
}

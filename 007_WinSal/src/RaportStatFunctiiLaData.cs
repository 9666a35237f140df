/*
 * Report form that picks an RDLC template by UI version and loads a header and a detail table for
 * the current staff plan. It binds them, together with signatures and five parameters, to a local
 * report viewer. SetParameters stores the filters, font size and signature table that the later
 * steps read, so the filters are null until it is called. The data loads take the staff plan from
 * Globals rather than from IdStat.
 */
using Compute;

namespace WinSal
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Microsoft.Reporting.WinForms;
    using WinSal.Classes.Core.StatePersonal;
    using WinSal.Classes.DataMapper.StatePersonal;
    using WinSal.Forms.Reports;

    public partial class RaportStatFunctiiLaData : RaportTemplate
    {
        /// <summary>
        /// Filter ids for the detail query; these are copies of the caller's lists, null until
        /// SetParameters runs.
        /// </summary>
        protected List<int> surseFinantare;
        protected List<int> categoriiAngajare;


        public RaportStatFunctiiLaData()
        {
            InitializeComponent();
        }

        public RaportStatFunctiiLaData(Int32 idStatPersonal)
            : this()
        {
            IdStat = idStatPersonal;
        }


        /// <summary>
        /// Each listed test version loads the template stored under UAT1 (e.g. TRIED gets UAT1's
        /// layout), and UAT7_OUG48 loads its own. The Ver1_* versions and PRODUS leave RDLCString
        /// unchanged, and any version not listed loads the UAT9_OUG48 template.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;

            switch (Version)
            {
                #region UAT1 - 49 / UAT2 - 52 / TRIED - 58 / UAT3 - 53 / UAT5_OUG48 - 63 / DEMO_OUG48 - 65 / UAT4_OUG48 - 64 OUG 48 / UAT7_OUG48 - 71 OUG 48

                case UIVersion.UAT1:
                case UIVersion.UAT2:
                case UIVersion.UAT3:
                case UIVersion.TRIED:
                case UIVersion.UAT5_OUG48:
                case UIVersion.DEMO_OUG48:
                case UIVersion.UAT4_OUG48:
                case UIVersion.UAT6_OUG48:
                case UIVersion.UAT8_OUG48:
                case UIVersion.TEST_OUG48:
                case UIVersion.DEZV_PERMISIV:
                case UIVersion.DEZV_PERMISIV_OUG48:
                case UIVersion.MIH_OUG48:
                case UIVersion.CalveBex_OUG48:
                case UIVersion.Syderio:
                case UIVersion.BrareVik_online:
                case UIVersion.BrareVik_onlineplus:
                     this.RDLCString = ReportEngineStream.GetRDLCString(
                       UIVersion.UAT1, Compute.ReportEngine.ReportKeys["RaportStatFunctiiLaData"]);
                    break;
                case UIVersion.UAT7_OUG48:
                    this.RDLCString = ReportEngineStream.GetRDLCString(
                       UIVersion.UAT7_OUG48, Compute.ReportEngine.ReportKeys["RaportStatFunctiiLaData"]);
                    break;

                #endregion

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
                case UIVersion.PRODUS:
                case UIVersion.Ver1_18_12:
                    break;

                default:
                    this.RDLCString = ReportEngineStream.GetRDLCString(
                        UIVersion.UAT9_OUG48, Compute.ReportEngine.ReportKeys["RaportStatFunctiiLaData"]);
                    break;

            }
        }



        /// <summary>
        /// The header comes from GetRaportHeader with a second argument of 0, and the details are
        /// filtered by the two id lists; both use the staff plan from Globals, not IdStat.
        /// </summary>
        public override void OnLoadDataSources()
        {
            StatePersonalManager mng = new StatePersonalManager();
            StatePersonalRow statePersonalRow =WinSal.Classes.Globals.GetStatPersonal();

            SourceMaster = mng.GetRaportHeader(statePersonalRow,0);


            PersonalReports.StatPersonalReportBuilder rpt = new PersonalReports.StatPersonalReportBuilder();
            SourceDetalii = rpt.GetStatFunctiiLaDataReport(Version, WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, surseFinantare, categoriiAngajare);

        }

        /// <summary>
        /// Reads Status from the first header row, so OnLoadDataSources must already have filled
        /// SourceMaster with at least one row; a missing row or a non-numeric value throws.
        /// </summary>
        public override void OnReportLoadParameters()
        {
            // Falls back to an empty string when the school name is null or empty.
            var instit = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala)
                             ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala
                             : string.Empty;
            string codScoalaNew = WinSal.Classes.Globals.GetStatPersonal().CodScoala;
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            string status = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["Status"].ToString()));

            ReportViewerRaport.LocalReport.EnableExternalImages = true;


            // LocalReport.SetParameters rejects names the loaded template does not declare, so
            // these five must match it.
            ReportParameter[] paramArray = new ReportParameter[5];
            paramArray[0] = new ReportParameter("institutie", instit, true);
            paramArray[1] = new ReportParameter("codScoala", codScoalaNew, true);
            paramArray[2] = new ReportParameter("codFiscal", codFiscal, true);
            paramArray[3] = new ReportParameter("status", status, true);
            paramArray[4] = new ReportParameter("fontSize", fontSize, true);

            ReportViewerRaport.LocalReport.SetParameters(paramArray);
        }

        /// <summary>
        /// Clears first so repeated calls do not leave earlier data sources bound; the three names
        /// must match the dataset names in the template.
        /// </summary>
        public override void OnReportLoadDataSources()
        {
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(
                new ReportDataSource("masterSchema", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(
              new ReportDataSource("detailsSchema", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(
              new ReportDataSource("dsSemnaturi", SourceSemnaturi));
        }

        /// <summary>
        /// Copies both id lists, so later changes to the caller's lists do not alter the report
        /// filters; null lists throw in the foreach. An empty text keeps the current title.
        /// </summary>
        public void SetParameters(string text, int idStat,  List<int> _surseFinantare,  List<int> _categAngajare,  string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            if (!string.IsNullOrEmpty(text))
                this.Text = text;


            surseFinantare = new List<int>();
            foreach(var t in _surseFinantare) surseFinantare.Add(t);
               

            categoriiAngajare = new List<int>();
            foreach (var t in _categAngajare) categoriiAngajare.Add(t);

            SourceSemnaturi = _semnaturi;
        }
    }

}

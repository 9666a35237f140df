/*
 * Shows the court rulings for one month through the report viewer that RaportTemplate provides,
 * limited to a caller's list of identifiers. SetParameters has to run first: it stores the month,
 * a copy of the identifier list and the signature rows. OnLoadDataSources uses them to fetch a
 * master table by month and a detail table by month and identifiers. It then writes up to two
 * signatures into every detail row. The viewer receives school settings and the font size as
 * parameters, and the two tables as dsMaster and dsDtl.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using EduSal.DataAccessLayer;
using WinSal.Forms.Reports;
using WinSalUtils;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.DataMapper.Raport;
using System.Runtime.CompilerServices;

namespace WinSal
{
    public class HJInLuna : RaportTemplate
    {
        /// <summary>
        /// Month passed to both queries. It holds default(DateTime) until SetParameters stores a
        /// value.
        /// </summary>
        private DateTime luna;
        /// <summary>
        /// Private copy made by SetParameters, so later changes to the caller's list do not change
        /// the detail query.
        /// </summary>
        private List<string> guids;
        /// <summary>
        /// Held by reference, not copied. OnLoadDataSources reads Count on it with no null check,
        /// so SetParameters must set it before data loads.
        /// </summary>
        private List<RaportSemnaturaRow> semnaturi;
        private string numarStat;
        private IContainer components;

        #region Initializare si Setare ReportEngine

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HJInLuna()
        {
            numarStat = string.Empty;
            InitializeComponent();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public HJInLuna(Int32 idStatPlata)
            : this()
        {
            this.IdStat = idStatPlata;
        }

        #endregion

        #region Metode

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnSetRDLC(UIVersion version)
        {
            this.Version = version;

            // Listed versions leave RDLCString unchanged. No override follows the switch, so every
            // version outside the list gets the Ver1_19 layout.
            switch (Version)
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
                    break;
                default:
                    this.RDLCString = global::WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver1_19, ReportEngine.ReportKeys[WinSal.Forms.Reports.ReportEngineFile.CaracterizareHJInLuna]);
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnLoadDataSources()
        {
            HJ_ReportsManager man = new HJ_ReportsManager();
            this.SourceMaster = man.GetMasterHJDosar(luna);

            HJ_ReportsDetailsManager dtlMan = new HJ_ReportsDetailsManager();
            this.SourceDetalii = dtlMan.GetRaportStatDePlataSumeHJInLuna(luna, guids);

            // With no signatures, the signature columns stay as the query returned them. With one,
            // only the _0 columns are written. With two or more, the _0 and _1 columns take the
            // first two entries and the rest are ignored. For example, three signatures over five
            // rows write entries 0 and 1 into each of the five rows.
            if (semnaturi.Count > 0)
            {
                // Every row receives identical values. The detail table must already contain these
                // six columns, or the DataRow indexer throws.
                for (int i = 0; i < this.SourceDetalii.Rows.Count; i++)
                {
                    this.SourceDetalii.Rows[i]["stAliniereSemnatura_0"] = semnaturi[0].AliniereAsText;
                    this.SourceDetalii.Rows[i]["stTitluSemnatura_0"] = semnaturi[0].TitluSemnatura;
                    this.SourceDetalii.Rows[i]["stSemnatura_0"] = semnaturi[0].Semnatar;

                    if (semnaturi.Count > 1)
                    {
                        this.SourceDetalii.Rows[i]["stAliniereSemnatura_1"] = semnaturi[1].AliniereAsText;
                        this.SourceDetalii.Rows[i]["stTitluSemnatura_1"] = semnaturi[1].TitluSemnatura;
                        this.SourceDetalii.Rows[i]["stSemnatura_1"] = semnaturi[1].Semnatar;
                    }
                }
            }
        }
        #endregion

        #region Metode RD2010

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnReportLoadParameters()
        {
            // A null school name becomes empty. The school code and fiscal code are passed on as
            // returned.
            string denInst = WinSal.Classes.Globals.GetSetariScoala().DenumireScoala != null ?
                                             WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string codUnitate = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string codFis = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;

            ReportViewerRaport.LocalReport.EnableExternalImages = true;

            // NrCrtCalc is always empty, and FontSizeMare comes from the value stored by
            // SetParameters. The names must match the layout's declared parameters.
            List<Microsoft.Reporting.WinForms.ReportParameter> paramList = new List<Microsoft.Reporting.WinForms.ReportParameter>
            {
                new Microsoft.Reporting.WinForms.ReportParameter("CaleSiglaFisier", denInst, true),
                new Microsoft.Reporting.WinForms.ReportParameter("CaleLogoFisier", codUnitate, true),
                new Microsoft.Reporting.WinForms.ReportParameter("CustomerCode", codFis, true),
                new Microsoft.Reporting.WinForms.ReportParameter("NrCrtCalc", string.Empty, true),
                new Microsoft.Reporting.WinForms.ReportParameter("FontSizeMare", fontSize, true)
            };

            this.ReportViewerRaport.LocalReport.SetParameters(paramList.ToArray());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnReportLoadDataSources()
        {
            // Clearing before adding keeps one source per name across repeated loads.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsMaster", this.SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("dsDtl", this.SourceDetalii));
        }
        #endregion

        #region Parameters

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetParameters(string text, string _fontSize,
                                  List<string> _guids, DateTime _luna,
                                  List<RaportSemnaturaRow> _semnaturi)
        {
            // IdStat is reset to 0, which replaces any id given to the Int32 constructor. A null
            // or empty title keeps the caption set in InitializeComponent.
            this.IdStat = 0;
            this.fontSize = _fontSize;
            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }

            this.guids = new List<string>();
            // A null _guids throws here, and an empty list yields an empty copy.
            foreach (var guid in _guids)
            {
                this.guids.Add(guid);
            }

            this.luna = _luna;
            this.semnaturi = _semnaturi;
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(961, 636);
            this.Location = new Point(0, 0);
            this.Name = "HJInLuna";
            this.Text = "Hotarari judecatoresti in luna";
            this.ResumeLayout(false);
        }
    }
}

/*
 * Shows the Pontaj report for a pay statement in a ReportViewer, in either the Lunar or the Orar
 * layout. A caller first passes its inputs through SetParameters. OnSetRDLC then picks the RDLC
 * definition from the UI version and the layout. OnLoadDataSources fills the master table (the pay
 * statement header plus a TipPontaj flag) and the detail rows. OnReportLoadParameters and
 * OnReportLoadDataSources bind the school data, status, font size and the three tables to the
 * viewer. The layout held in _tip is read by each of these steps, so it must be set before they
 * run.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;

using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.Core.Raport;

using Compute;
using WinSal.Forms.Reports;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSalUtils;

namespace WinSal
{
    public class RaportPontaj : RaportTemplate
    {
        #region Protected Members

        #endregion

        #region Member Variables
        /// <summary>
        /// Holds a copy of the IDs made in SetParameters and is passed unchanged to the detail
        /// query. It stays null until SetParameters runs.
        /// </summary>
        protected List<int> categoriiAngajare;
        /// <summary>
        /// Defaults to Lunar, so a report that never gets SetParameters uses the Lunar RDLC and
        /// writes flag 0.
        /// </summary>
        private TipPontaj _tip = TipPontaj.Lunar;
        private string fontSizeDefault;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        public RaportPontaj()
        {
            fontSizeDefault = string.Empty;      
            InitializeComponent();
        }
        /// <summary>
        /// IdStat is set after the parameterless constructor has already run InitializeComponent.
        /// </summary>
        public RaportPontaj(int idStatPersonal)
            : this()
        {
            this.IdStat = idStatPersonal;
        }
        #endregion

        #region Overrided Methods
        //Seteaza RDLC-ul
        public override void OnSetRDLC(UIVersion version)
        {
            // The version is stored because OnLoadDataSources passes Version to the detail query,
            // so both steps work from the same version.
            Version = version;
            switch (Version)
            {
                // Ver1_06 leaves RDLCString as it was.
                case UIVersion.Ver1_06:
                    break;
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                    // In this range only Lunar has a definition; Orar leaves RDLCString unchanged.
                    if (_tip == TipPontaj.Lunar)
                        RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver1_14, ReportEngine.ReportKeys[fileNames.PontajOrar]);
                    break;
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
                    if (_tip == TipPontaj.Lunar)
                        RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver1_15, ReportEngine.ReportKeys[fileNames.PontajOrar]);
                    break;
                // Every version not listed, including all later ones, starts from the Ver1_19
                // files. Lunar maps to the PontajOrar key and Orar to PontajZilnic.
                default:
                    if (_tip == TipPontaj.Lunar)
                        RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver1_19, ReportEngine.ReportKeys[fileNames.PontajOrar]);
                    else if (_tip == TipPontaj.Orar)
                        RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver1_19, ReportEngine.ReportKeys[fileNames.PontajZilnic]);
                    break;
            }
            // These checks run after the switch and overwrite its result, relying on enum values
            // that grow with the version. For example, at Ver2_46 a Lunar report gets Ver1_19,
            // then Ver2_33, then the Ver2_46 file. An Orar report at the same version ends on the
            // Ver2_33 PontajZilnic file.
            if (Version >= UIVersion.Ver2_33)
            {
                if (_tip == TipPontaj.Lunar)
                    RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_33, ReportEngine.ReportKeys[fileNames.PontajOrar]);
                else if (_tip == TipPontaj.Orar)
                    RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_33, ReportEngine.ReportKeys[fileNames.PontajZilnic]);
            }
            #region v201
            if (Version >= UIVersion.Ver2_45_5)
            {
                if (_tip == TipPontaj.Lunar)
                    RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver2_46, ReportEngine.ReportKeys[fileNames.PontajOrar]);
            }
            #endregion
        }

        //Incarca sursele de date
        public override void OnLoadDataSources()
        {
            StatePlataManager mgrStat = new StatePlataManager();
            // The master table reads the globally current pay statement, not IdStat. It must hold
            // at least one row, or Rows[0] below throws.
            SourceMaster = mgrStat.GetRaportStatPlata(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, 0);
            // The pay statement's header has no such column; the report adds the one it writes.
            if (!SourceMaster.Columns.Contains("TipPontaj"))
            {
                SourceMaster.Columns.Add("TipPontaj", typeof(int));
            }
            // A _tip value other than these two leaves the cell DBNull.
            switch (_tip)
            {
                case TipPontaj.Lunar:
                    SourceMaster.Rows[0]["TipPontaj"] = 0;
                    break;
                case TipPontaj.Orar:
                    SourceMaster.Rows[0]["TipPontaj"] = 1;
                    break;
            }

            StatPlataDetaliiManager mgrStatDetalii = new StatPlataDetaliiManager();
            // Details are filtered by the IDs copied in SetParameters and by _tip.
            SourceDetalii = mgrStatDetalii.GetRaportPontajDetalii(Version, IdStat, categoriiAngajare, _tip);
        }


        //Incarca parametrii raportului
        public override void OnReportLoadParameters()
        {
            // A null or empty name becomes string.Empty.
            string denumireScoala = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string siruta = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string codfiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // The state (Stare) must be stored as an integer string in the first master row, or
            // int.Parse throws.
            string status = StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["Stare"].ToString()));

            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;

            ReportParameter rDenumireUnitate = new ReportParameter("DenumireUnitate", denumireScoala);
            ReportParameter rSiruta = new ReportParameter("Siruta", siruta);
            ReportParameter rCodFiscal = new ReportParameter("CodFiscal", codfiscal);
            ReportParameter rStatus = new ReportParameter("Status", status);
            // Each parameter name must match one declared in the RDLC that OnSetRDLC picked.
            ReportParameter rFontSize = new ReportParameter("rFontSize", fontSize);

            var list = new List<ReportParameter>();
            list.Add(rDenumireUnitate);
            list.Add(rSiruta);
            list.Add(rCodFiscal);
            list.Add(rStatus);
            list.Add(rFontSize);

            ReportViewerRaport.LocalReport.SetParameters(list);
        }

        //incarca atasamentul datasource-urilor
        public override void OnReportLoadDataSources()
        {
            // The sources are cleared first so that repeated loads do not stack duplicates.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            // Both layouts use the same three dataset names.
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("ds_PontajLunar_master", SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("ds_PontajLunar_detalii", SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("ds_PontajLunar_Semnaturi", SourceSemnaturi));
        }

        /// <summary>
        /// Seteaza parametri raportului (text-ul titlului cand este cazul)
        /// </summary>
        /// <param name="text"></param>
        /// <param name="idStat"></param>
        /// <param name="_categAngajare"></param>
        /// <param name="_tip"></param>
        /// <param name="_fontSize"></param>
        /// <param name="_semnaturi"></param>
        public void SetParameters(string text, int idStat, List<int> _categAngajare, TipPontaj _tip, string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            this._tip = _tip;
            // An empty text keeps the current title.
            if (!string.IsNullOrEmpty(text))
                this.Text = text;

            // The list is copied, so later changes to the caller's list do not reach the report. A
            // null list throws in the foreach.
            categoriiAngajare = new List<int>();
            foreach (int id in _categAngajare)
                categoriiAngajare.Add(id);

            SourceSemnaturi = _semnaturi;

            // For Orar, this title replaces any text passed in.
            if (_tip == TipPontaj.Orar)
                this.Text = @"Pontaj Luna Curenta Orar";
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the default title, which SetParameters may replace.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportPontaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Name = "RaportPontaj";
            this.Text = "Pontaj Luna Curenta";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

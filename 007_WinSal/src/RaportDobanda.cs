/*
 * Shows the dobanda report from an RDLC layout in a ReportViewer, on top of RaportTemplate.
 * SetParameters supplies the statement id, font size, window title and signatures table. OnSetRDLC
 * chooses the layout, and OnLoadDataSources fills the master and detail tables.
 * OnReportLoadParameters builds the header values from the global school settings and the first
 * master row. OnReportLoadDataSources binds the master, detail and signature tables under fixed
 * source names, so the signatures must already be set through SetParameters.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportDobanda : RaportTemplate
    {
        #region campuri
        private string _dimensiuneFont;
        private System.ComponentModel.IContainer components;
        #endregion

        #region constructori
        /// <summary>
        /// Runs the designer setup, which names the form and clears its title. IdStat is not set
        /// here; use the other constructor or SetParameters.
        /// </summary>
        public RaportDobanda()
        {
            _dimensiuneFont = string.Empty;
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so designer setup runs before IdStat is
        /// assigned.
        /// </summary>
        public RaportDobanda(int idStatPersonal)
            : this()
        {
            IdStat = idStatPersonal;
        }
        #endregion

        #region metode publice
        /// <summary>
        /// Records the version and leaves RDLCString unchanged for every version in the case
        /// labels. Any version not listed gets the layout stored for UIVersion.RomanaDobanda under
        /// the dobanda report key. For example, UIVersion.Romana keeps whatever layout RDLCString
        /// already held, while an unlisted version switches to the RomanaDobanda layout.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;
            switch (Version)
            {
                case UIVersion.Romana:
                case UIVersion.RomanaACont:
                case UIVersion.RomanaSpecial:
                case UIVersion.RomanaSpecialACont:
                case UIVersion.RomanaExtinsACont:
                case UIVersion.RomanaExtins:
                case UIVersion.RomanaAlternativACont:
                case UIVersion.RomanaAlternativ:
                case UIVersion.RomanaSpecial2Cont:
                case UIVersion.RomanaSpecial2:
                case UIVersion.RomanaSpecial3:
                case UIVersion.RomanaSpecial4:
                case UIVersion.RomanaSpecial4Cont:
                case UIVersion.RomanaSpecial5Cont:
                case UIVersion.RomanaSpecial5:
                case UIVersion.RomanaSenat:
                case UIVersion.RomanaSpecial6:
                case UIVersion.RomanaSpecial7:
                case UIVersion.RomanaSpecial7Cont:
                case UIVersion.RomanaSpecial8:
                case UIVersion.RomanaSpecial8Cont:
                case UIVersion.RomanaSpecial6Cont:
                case UIVersion.RomanaSpecial9:
                case UIVersion.RomanaSpecial9Cont:
                case UIVersion.RomanaSpecial10:
                case UIVersion.RomanaSpecial10Cont:
                case UIVersion.RomanaSpecial11:
                case UIVersion.RomanaSpecial11Cont:
                case UIVersion.RomanaSpecial12:
                case UIVersion.RomanaSpecial12Cont:
                case UIVersion.RomanaSpecial13:
                case UIVersion.RomanaSpecial13Cont:

                case UIVersion.RomanaDelta:
                case UIVersion.RomanaDeltaCont:

                case UIVersion.Maghiara:
                case UIVersion.MaghiaraACont:
                case UIVersion.Italiana:
                case UIVersion.ItalianaCont:
                case UIVersion.Germana:
                case UIVersion.GermanaCont:
                case UIVersion.Engleza:
                case UIVersion.EnglezaACont:

                case UIVersion.UcrainaA:
                case UIVersion.UcrainaACont:
                    break;
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.RomanaDobanda, ReportEngine.ReportKeys[ReportStrings.CheieRaportDobanda]);
                    break;
            }
        }

        /// <summary>
        /// Master rows come from the globally selected payment statement, with 0 as the second
        /// argument. Detail rows depend on the current global UI version and on IdStat, so IdStat
        /// must be set first. SourceSemnaturi is not touched here.
        /// </summary>
        public override void OnLoadDataSources()
        {
            var manager = new StatePlataManager();
            SourceMaster = manager.GetRaportStatPlata(WinSal.Classes.Globals.GetStatPlata().IDStatPlata, 0);
            var manager2 = new StatPlataDetaliiManager();
            SourceDetalii = manager2.GetRaportDobandaDetalii(WinSal.Classes.Globals.GetUIVersion(), IdStat);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name becomes string.Empty, so this parameter never receives
            // null. The unique code and fiscal code are passed exactly as read.
            string denumireUnitate = (!string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala))
                ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala
                : string.Empty;
            string codUnic = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string cui = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Needs SourceMaster to hold at least one row whose ColoanaIdLunaText column parses as
            // an int. An empty table or non-numeric text throws before any parameter is set.
            string luna = StatusText.GetTextFromStatus(
                int.Parse(SourceMaster.Rows[0][ReportStrings.ColoanaIdLunaText].ToString()));

            // Lets the RDLC layout load images from outside the report definition.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            // fontSize is the value passed to SetParameters. All five parameters are set in one
            // call and marked visible.
            ReportViewerRaport.LocalReport.SetParameters(new[] {
			    new ReportParameter(ReportStrings.ParamDenumireUnitate, denumireUnitate, true),
			    new ReportParameter(ReportStrings.ParamCodUnic, codUnic, true),
			    new ReportParameter(ReportStrings.ParamCui, cui, true),
			    new ReportParameter(ReportStrings.ParamLuna, luna, true),
                new ReportParameter(ReportStrings.ParamFontSize, fontSize, true)
		    });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first stops repeated calls from stacking duplicate entries under the same
            // source names.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new
                ReportDataSource(ReportStrings.SursaMaster, SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new
                ReportDataSource(ReportStrings.SursaDetalii, SourceDetalii));
            // SourceSemnaturi is assigned only by SetParameters, so without that call this source
            // carries whatever the field held before.
            ReportViewerRaport.LocalReport.DataSources.Add(new
                ReportDataSource(ReportStrings.SursaSemnaturi, SourceSemnaturi));
        }

        /// <summary>
        /// Stores the statement id, font size and signatures table that the loading methods read. A
        /// null or empty text keeps the current window title, which the designer sets to empty.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            if (!string.IsNullOrEmpty(text))
            {
                Text = text;
            }
            SourceSemnaturi = _semnaturi;
        }
        #endregion

        #region metode suprascrise
        /// <summary>
        /// Releases designer components only on an explicit dispose, then lets the base form
        /// release everything else.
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
        /// Sets only the form's size, scaling, name and empty title; no controls are added here.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(961, 636);
            Location = new Point(0, 0);
            Name = ReportStrings.NumeRaportDobanda;
            Text = string.Empty;

            ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}

/*
 * Prepares a ReportViewer report for one stat over a span of months. It picks the RDLC definition,
 * queries a master table bounded by the first and last month given, and queries a detail table for
 * the listed CNP values and months. It then stamps up to two signature blocks on every detail row
 * and passes school settings as report parameters. SetParameters fills the month, CNP and
 * signature lists that OnLoadDataSources reads, so it must run first. OnReportLoadDataSources
 * binds only SourceMaster and SourceDetalii.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Raport;
using WinSal.Forms.Reports;
using ReportDataSource = Microsoft.Reporting.WinForms.ReportDataSource;
using UIVersion = Compute.UIVersion;

namespace WinSal
{
    public class AdeverintaVenit : RaportTemplate
    {
        /// <summary>
        /// Months kept in caller order, not sorted; the first and last entries bound the master
        /// query.
        /// </summary>
        private List<DateTime> _luni;
        /// <summary>
        /// CNP values forwarded unchanged to the detail query.
        /// </summary>
        private List<string> _cnp;
        /// <summary>
        /// Held by reference, not copied; only the first two entries are read.
        /// </summary>
        private List<RaportSemnaturaRow> _semnaturi;
        private string _pcText;
        private IContainer components;

        public AdeverintaVenit()
        {
            _pcText = string.Empty;
            InitializeComponent();
        }
        /// <summary>
        /// Sets IdStat up front, though SetParameters overwrites it with its own idStat argument.
        /// </summary>
        public AdeverintaVenit(int idStatPlata) : this()
        {
            IdStat = idStatPlata;
        }

        /// <summary>
        /// Every version except the three empty cases, listed or not, loads the
        /// EduPayInvatamantPreuniversitar variant of the AdeverintaVenitKey definition. The
        /// explicit case list and default therefore produce the same result.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;

            switch (Version)
            {
                // These three versions leave RDLCString unchanged from before the call.
                case UIVersion.EduPayInvatamant:
                    break;
                case UIVersion.EduPayServiciiPublice:
                    break;
                case UIVersion.EduPayMunicipal:
                    break;

                case UIVersion.EduPay:
                case UIVersion.EduPayPeltabex:
                case UIVersion.EduPayTornevik:
                case UIVersion.EduPayRalvebex:
                case UIVersion.EduPayTortavia:
                case UIVersion.EduPayIxvezo:
                case UIVersion.EduPaySelrotro:
                case UIVersion.EduPayInvatamantPreuniversitar:
                case UIVersion.EduPayGalvaLin:
                case UIVersion.EduPayGalvaLinPensionari:
                case UIVersion.EduPayOUG48:
                case UIVersion.EduPayOUG48Tm:
                case UIVersion.EduPayOUG48Brinelin:
                case UIVersion.EduPayOUG48FENRIVEXPfa:
                case UIVersion.EduPayOUG48FENRIVEXPfaTm:
                case UIVersion.EduPayIxnono:
                case UIVersion.EduPayIxnonoZilieri:
                case UIVersion.EduPayQuademex:
                case UIVersion.EduPayQuademexZilieri:
                case UIVersion.EduPayEltavia:
                case UIVersion.EduPayIxvitor:
                case UIVersion.EduPayIxvitorZilieri:
                case UIVersion.EduPayObrilio:
                case UIVersion.EduPayRuralDrabero:
                case UIVersion.EduPayRuralDraberoUat:
                case UIVersion.EduPayRuralDraberoUatCallelor:
                case UIVersion.EduPayCallelorPensionari:
                case UIVersion.EduPayCallelorZilieri:
                case UIVersion.EduPayTorlavan:
                case UIVersion.EduPayZalsafen:
                case UIVersion.EduPayCaldefenEvsaren:
                case UIVersion.EduPayCaldefenEvsarenCES:
                case UIVersion.EduPayCaldefenEvsarenContabilitate:
                case UIVersion.EduPayElroviaEltavia:
                case UIVersion.EduPayElroviaEltaviaUnitPl:
                case UIVersion.EduPayNormeniaPliante:
                case UIVersion.EduPayEvleVio:
                case UIVersion.EduPayVeltaren:
                case UIVersion.EduPayAlroNia:
                case UIVersion.EduPayMeldebex:
                case UIVersion.EduPayMeldebexPensionari:
                case UIVersion.EduPayMeldebexDranotor:
                case UIVersion.EduPayOUG48Norralor:
                case UIVersion.MelriVik:
                case UIVersion.EduPayElvoniaSrl:
                case UIVersion.EduPayElvoniaSrlValrevik:
                case UIVersion.EduPayTorrivik:

                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.EduPayInvatamantPreuniversitar, Compute.ReportEngine.ReportKeys["AdeverintaVenitKey"]);
                    break;
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.EduPayInvatamantPreuniversitar, Compute.ReportEngine.ReportKeys["AdeverintaVenitKey"]);
                    break;
            }
        }

        public override void OnLoadDataSources()
        {

            StatePlataManager stateManager = new StatePlataManager();
            // Uses the list's first and last entries as given. For January, February, March the
            // range is January to March. With one month, start and end are the same date. An empty
            // list throws here.
            SourceMaster = stateManager.GetRaportAdeverinta(IdStat, _luni[0], _luni[_luni.Count - 1] );

            StatPlataDetaliiManager manager = new StatPlataDetaliiManager();
            // The detail query always uses EduPayInvatamantPreuniversitar, independent of the
            // stored Version.
            SourceDetalii = manager.GetRaportAdeverintaVenitDetalii(UIVersion.EduPayInvatamantPreuniversitar, IdStat, _cnp, 
                _luni);

            // Every row gets the same values: the first signature fills the unsuffixed columns,
            // the second fills the columns ending in 2, and any others are ignored. An empty list
            // leaves these columns unset.
            if (_semnaturi.Count > 0)
            {
                for (int i = 0; i < SourceDetalii.Rows.Count; i++)
                {
                    SourceDetalii.Rows[i]["AliniereAsSemnatura"] = _semnaturi[0].AliniereAsText;
                    SourceDetalii.Rows[i]["TitluSemnatura"] = _semnaturi[0].TitluSemnatura;
                    SourceDetalii.Rows[i]["Semnatura"] = _semnaturi[0].Semnatar;

                    if (_semnaturi.Count > 1)
                    {
                        SourceDetalii.Rows[i]["AliniereAsSemnatura2"] = _semnaturi[1].AliniereAsText;
                        SourceDetalii.Rows[i]["TitluSemnatura2"] = _semnaturi[1].TitluSemnatura;
                        SourceDetalii.Rows[i]["Semnatura2"] = _semnaturi[1].Semnatar;
                    }
                }

            }


        }

        public override void OnReportLoadParameters()
        {
            // A null or empty name or address becomes string.Empty, while CodScoala and CodFiscal
            // pass through unchecked.
            string scoalaNume = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string scoalaSediu = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().AdresaSediuSocial) ? WinSal.Classes.Globals.GetSetariScoala().AdresaSediuSocial : string.Empty;
            string scoalaCUI = WinSal.Classes.Globals.GetSetariScoala().CodScoala;
            string scoalaCIF = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;

            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            // ScoalaOras is always empty for this report.
            ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("ScoalaNume", scoalaNume , true),
                new ReportParameter("ScoalaSediu", scoalaSediu, true),
                new ReportParameter("ScoalaCUI", scoalaCUI, true),
                new ReportParameter("ScoalaCIF", scoalaCIF, true),
                new ReportParameter("ScoalaOras", string.Empty, true),
                new ReportParameter("FontSize",fontSize,true),
            });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first avoids duplicate sources on reload; the names must match the RDLC
            // dataset names.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceMaster", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceDetalii", SourceDetalii));
        }

        /// <summary>
        /// Copies the CNP and month lists, so later edits by the caller don't change the report; a
        /// null list throws in its foreach. An empty text keeps the current title.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, List<string> _cnp, 
            List<DateTime> _luni, List<RaportSemnaturaRow> _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;

            if (!string.IsNullOrEmpty(text))
            {
                Text = text;
            }

            this._cnp = new List<string>();
            foreach (var cnp in _cnp)
            {
                this._cnp.Add(cnp);
            }

            this._luni = new List<DateTime>();
            foreach (var luna in _luni)
            {
                this._luni.Add(luna);
            }

            this._semnaturi = _semnaturi;
        }

        /// <summary>
        /// Releases designer components, then lets the base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Name = "AdeverintaVenit";
            this.Text = "AdeverintaVenit";
            this.ResumeLayout(false);
        }

    }
}

/*
 * Prepares a ReportViewer report for one stat. It picks the RDLC definition by UI version, queries
 * a master table and a per-person detail table, copies up to two signature blocks onto every
 * detail row, and passes school settings to the report as parameters. SetParameters stores the
 * inputs the later steps read: stat id, persons, the _tipuriCM list, payer account, font size,
 * signatures and the _luni12 flag. It must therefore run before OnLoadDataSources. The On* methods
 * override RaportTemplate hooks, and OnReportLoadDataSources binds the tables under the names
 * SourceMaster, SourceDetalii and SourceSemnaturi.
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
namespace WinSal
{
    public class AdeverintaCMLucratoare : RaportTemplate
    {
        /// <summary>
        /// Private copy of the persons passed to SetParameters; it is handed unchanged to the
        /// detail query.
        /// </summary>
        protected List<PersoaneRow> persoane;
        private string _pcText;
        /// <summary>
        /// Copy of the _tipuriCM list from SetParameters, forwarded to the detail query.
        /// </summary>
        private List<string> _tipuriCMValoare;
        /// <summary>
        /// Forwarded as-is to the master query, alongside IdStat.
        /// </summary>
        private string _contPlatitor;
        /// <summary>
        /// Forwarded as-is to the detail query.
        /// </summary>
        private bool _luni12;
        /// <summary>
        /// Held by reference, not copied; only the first two entries are ever read.
        /// </summary>
        private List<RaportSemnaturaRow> _semnaturi;
        private IContainer components;

        /// <summary>
        /// InitializeComponent sets the default window Text, which SetParameters replaces only when
        /// given a non-empty text.
        /// </summary>
        public AdeverintaCMLucratoare()
        {
            _pcText = string.Empty;
            InitializeComponent();
        }
        /// <summary>
        /// Sets IdStat up front, but SetParameters overwrites it again with its own idStat
        /// argument.
        /// </summary>
        public AdeverintaCMLucratoare(int idStatPlata) : this()
        {
            IdStat = idStatPlata;
        }

        /// <summary>
        /// Every version in the long case list loads the EduPay variant of the AdeverintaVenitKey
        /// definition. Versions not listed fall to default and load the EduSAL variant. Version is
        /// stored before the switch reads it.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;

            switch (Version)
            {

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
                case UIVersion.EduSAL:
                case UIVersion.EduPayOUG48Norralor:
                case UIVersion.MelriVik:
                case UIVersion.EduPayElvoniaSrl:
                case UIVersion.EduPayElvoniaSrlValrevik:
                case UIVersion.EduPayTorrivik:
                case UIVersion.EduPayPfa:
                case UIVersion.EduPayZilieri:
                case UIVersion.EduPayPensionari:
                case UIVersion.EduPayContabilitate:
                case UIVersion.EduPayUat:
                case UIVersion.EduPayOUG48Pfa:
                case UIVersion.EduPayOUG48Zilieri:
                case UIVersion.EduPayOUG48Pensionari:
                case UIVersion.EduPayMunicipalZilieri:
                case UIVersion.EduPayMunicipalPensionari:
                case UIVersion.EduPayServiciiPubliceZilieri:
                case UIVersion.EduPayInvatamantZilieri:
                case UIVersion.EduPayRural:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.EduPay, Compute.ReportEngine.ReportKeys["AdeverintaVenitKey"]);
                    break;
                // These three versions leave RDLCString as it was before the call.
                case UIVersion.EduPayInvatamant:
                    break;
                case UIVersion.EduPayServiciiPublice:
                    break;
                case UIVersion.EduPayMunicipal:
                    break;
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.EduSAL, Compute.ReportEngine.ReportKeys["AdeverintaVenitKey"]);
                    break;
            }
        }

        /// <summary>
        /// Requires SetParameters first, since _semnaturi, _tipuriCMValoare and persoane are read
        /// here and stay null until it runs.
        /// </summary>
        public override void OnLoadDataSources()
        {

            StatePersonalManager stateManager = new StatePersonalManager();
            SourceMaster = stateManager.GetRaportAdeverintaCM(IdStat, _contPlatitor);

            StatPlataDetaliiManager manager = new StatPlataDetaliiManager();
            // The detail query always runs with UIVersion.EduPay, whatever Version OnSetRDLC
            // stored.
            SourceDetalii = manager.GetRaportAdeverintaCMDetalii(UIVersion.EduPay, IdStat, true, _tipuriCMValoare, persoane, _luni12);

            // With no signatures, the signature columns are left untouched. Otherwise every row
            // gets the same values: entry 0 fills the unsuffixed columns, and entry 1, if present,
            // fills the columns ending in 2. With three signatures, the third is ignored.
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


            // Each null or empty school setting becomes string.Empty; CodFiscal below is passed
            // through without that check.
            string scoalaNume = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string scoalaSediu = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().AdresaSediuSocial) ? WinSal.Classes.Globals.GetSetariScoala().AdresaSediuSocial : string.Empty;
            string scoalaCUI = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().CodScoala) ? WinSal.Classes.Globals.GetSetariScoala().CodScoala : string.Empty;
            string scoalaCIF = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // ScoalaOras is filled from StatusText for status 0, not from the school settings.
            string statuspdfFormText = Compute.StatusText.GetTextFromStatus(0);
            // Lets the report definition show images stored outside the report itself.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("ScoalaNume", scoalaNume , true),
                new ReportParameter("ScoalaSediu",scoalaSediu,true),
                new ReportParameter("ScoalaCUI",scoalaCUI,true),
                new ReportParameter("ScoalaCIF",scoalaCIF,true),
                new ReportParameter("ScoalaOras",statuspdfFormText,true),
                new ReportParameter("FontSize",fontSize,true),
            });
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps a repeated load from stacking duplicate sources; the names must
            // match the dataset names in the RDLC.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceMaster", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceDetalii", SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("SourceSemnaturi", SourceSemnaturi));
        }

        /// <summary>
        /// Copies persons and CM types into new lists, so later changes by the caller don't affect
        /// the report; a null list throws in its foreach. An empty text keeps the current window
        /// title.
        /// </summary>
        public void SetParameters(string text, int idStat, List<PersoaneRow> _persoane, string _contPlatitor, string _fontSize, List<RaportSemnaturaRow> _semnaturi, List<string> _tipuriCM, bool _luni12)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            this._contPlatitor = _contPlatitor;
            this._luni12 = _luni12;
            persoane = new List<PersoaneRow>();
            foreach (var _persoana in _persoane)
            {
                persoane.Add(_persoana);
            }

            _tipuriCMValoare = new List<string>();
            foreach (var _tipCM in _tipuriCM)
            {
                _tipuriCMValoare.Add(_tipCM);
            }

            if (!string.IsNullOrEmpty(text))
            {
                Text = text;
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
            this.Name = "AdeverintaCMLucratoare";
            this.Text = "AdeverintaCMLucratoare";
            this.ResumeLayout(false);
        }
    }
}

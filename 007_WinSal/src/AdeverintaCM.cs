/*
 * Sets up and fills a ReportViewer local report: it picks an RDLC template by UI version, queries
 * a master table and a detail table, writes up to two signatures into every detail row, and passes
 * six header parameters taken from Globals.GetSetariScoala. SetParameters stores the state the
 * override hooks read: the stat id, the person and type lists, the _luni12 flag, the payer
 * account, the font size and the signatures. OnLoadDataSources needs that state to be set first.
 * OnReportLoadDataSources then binds the filled tables under fixed dataset names.
 */
using Compute;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.DataMapper.Raport;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class AdeverintaCM : RaportTemplate
    {
        /// <summary>
        /// Filled from the caller's list in SetParameters and passed to the detail query as a
        /// filter.
        /// </summary>
        protected List<PersoaneRow> persoane;
        private string _bancaDestinatie;
        /// <summary>
        /// A copy of the caller's list, passed to the detail query together with persoane and
        /// _luni12.
        /// </summary>
        private List<string> _tipuriCM;
        private string _contPlatitor;
        private bool _luni12;
        /// <summary>
        /// Kept by reference from SetParameters, not copied. Only entries 0 and 1 are used, and the
        /// list must be assigned before OnLoadDataSources reads its Count.
        /// </summary>
        private List<RaportSemnaturaRow> semnaturi;
        private System.ComponentModel.IContainer components;


        public AdeverintaCM()
        {
            _bancaDestinatie = string.Empty;
            InitializeComponent();
        }
        /// <summary>
        /// Chains to the parameterless constructor, so layout is built before IdStat is set.
        /// </summary>
        public AdeverintaCM(int idStatPlata)
            : this()
        {
            IdStat = idStatPlata;
        }

        /// <summary>
        /// Versions are grouped so that each group loads the template stored under one
        /// representative version. Any version in the second group, for instance, gets the template
        /// keyed by that group's first value.
        /// </summary>
        public override void OnSetRDLC(UIVersion version)
        {
            Version = version;
            switch (Version)
            {
                case UIVersion.NAPOCA_LIVE_NEW:
                case UIVersion.ALBA_LIVE_NEW:
                case UIVersion.BUNASTIRE_LIVE:
                case UIVersion.IAI_LIVE_NEW:
                case UIVersion.TIMISOARA_LIVE_NEW:
                case UIVersion.ORADEA_LIVE_NEW:
                case UIVersion.SATU_MARE_LIVE_NEW:
                case UIVersion.BRAILA_LIVE:
                case UIVersion.CARAS_SEVERIN_LIVE:
                case UIVersion.CLUJ_NAPOCA_DEMO2:
                case UIVersion.MM_CMP_LIVE:
                case UIVersion.BORS_LIVE_NEW:
                case UIVersion.OUG48_LIVE_NEW:
                case UIVersion.OUG48_DEMO:
                case UIVersion.TURDA_LIVE:
                case UIVersion.BOTOSANI_LIVE:
                case UIVersion.BOTOSANI_DEMO_V1:
                case UIVersion.FAURITA_NEW_LIVE:
                case UIVersion.BOTOSANI_RUTA_ARD:
                case UIVersion.BOTOSANI_RUTA_ARD_V_1_0_9_NEW:
                case UIVersion.PORTAL_ENGINE_DEMO2:
                case UIVersion.TARGU_MURES_ENGINE_DEMO:
                case UIVersion.TARGU_MURES_ENGINE_LIVE_NEW:
                case UIVersion.TOACHETI_ENGINE_DEMO:
                case UIVersion.ALUNIS_ENGINE_NEW_DEMO:
                case UIVersion.TARGU_MURES_CONC_1_0_11_NEW:
                case UIVersion.ALUNIS_ENGINE_NEW_LIVE:
                case UIVersion.HOREA_ENGINE_LIVE:
                case UIVersion.TARGU_MURES_CONC_1_0_12_1:
                case UIVersion.TARGU_MURES_CONC_NEW_1_0_12:
                case UIVersion.ARIES_CONC_1_0_12_2:
                case UIVersion.ARIES_LIVE_NEW:
                case UIVersion.SALARIZATE_V_NEW_CONC_1_0_14:
                case UIVersion.SALARIZATE_V_NEW_CONC_1_0_15:
                case UIVersion.SALARIZATE_V_NEW_CONC_1_0_16:
                case UIVersion.ICECONS_LIVE_NEW:
                case UIVersion.ICECONS_TEST:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.ALBA_LIVE_NEW, ReportEngine.ReportKeys["ADEVERINTA_CM.rdlc"]);
                    break;
                case UIVersion.BOTOSANI_RUTA_ARD_V_1_0_10:
                case UIVersion.BRAILA_RUTA_ARD_V_1_0_10:
                case UIVersion.ROSIORI_RUTA_ARD_V_1_0_10:
                case UIVersion.MM_CMP_RUTA_ARD_V_1_0_10:
                case UIVersion.HOREA_RUTA_ARD_V_1_0_10:
                case UIVersion.ALBA_RUTA_ARD_V_1_0_10:
                case UIVersion.ALUNIS_RUTA_ARD_V_1_0_10:
                case UIVersion.GOIESTI_RUTA_ARD_V_1_0_10:
                case UIVersion.CARAS_SEVERIN_RUTA_ARD_V_1_0_10:
                case UIVersion.GHERLA_RUTA_ARD_V_1_0_10:
                case UIVersion.MURESENI_RUTA_ARD_V_1_0_10:
                case UIVersion.RAUSENI_RUTA_ARD_V_1_0_10:
                case UIVersion.LIPOVA_RUTA_ARD_V_1_0_10:
                case UIVersion.COSTESTI_RUTA_ARD_V_1_0_10:
                case UIVersion.IASI_RUTA_ARD_V_1_0_10:
                case UIVersion.TOACHETI_RUTA_ARD_V_1_0_10:
                case UIVersion.SERVICIUL_1_0_10:
                case UIVersion.SERVICIUL_1_0_13_NEW:
                case UIVersion.FAUR_RUTA_ARD_NEW:
                case UIVersion.ZALAU_RUTA_ARD_NEW:
                case UIVersion.ZALAU_RUTA_ARD_NEW_2:
                case UIVersion.SOVATA_RUTA_ARD_NEW:
                case UIVersion.GALATI_RUTA_ARD_NEW:
                case UIVersion.CESTLVC_LIVE_NEW:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.BOTOSANI_RUTA_ARD_V_1_0_10, ReportEngine.ReportKeys["ADEVERINTA_CM.rdlc"]);
                    break;
                // These three cases break without assigning, so RDLCString keeps whatever value it
                // held before this call.
                case UIVersion.CLUJ_NAPOCA_DEMO:
                case UIVersion.BUNASTIRE_DEMO:
                case UIVersion.NAPOCA_LIVE:
                    break;
                // Unlisted versions take the template keyed by CESTLVC_LIVE_NEW. That version's
                // own case in the group above loads a different key.
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.CESTLVC_LIVE_NEW, ReportEngine.ReportKeys["ADEVERINTA_CM.rdlc"]);
                    break;
            }
        }

        public override void OnLoadDataSources()
        {
            StatePersonalManager statePersonalManager = new StatePersonalManager();
            // The master rows depend only on IdStat and the payer account stored by SetParameters.
            SourceMaster = statePersonalManager.GetRaportAdeverintaCM(IdStat, _contPlatitor);
            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();
            // The detail query always gets the fixed ALBA_LIVE_NEW version and false, whatever
            // Version OnSetRDLC stored. The lists and flag from SetParameters narrow the rows.
            SourceDetalii = statPlataDetaliiManager.GetRaportAdeverintaCMDetalii(UIVersion.ALBA_LIVE_NEW, IdStat, false, _tipuriCM, persoane, _luni12);
            // Stamps the same signatures into every detail row, because the template reads them
            // per row. With three signatures and five rows, each row gets entries 0 and 1 and the
            // third is ignored. The target columns must exist in the returned table.
            if (semnaturi.Count > 0)
            {
                for (int index = 0; index < SourceDetalii.Rows.Count; ++index)
                {
                    SourceDetalii.Rows[index]["aliniereSemnatura1"] = (object)semnaturi[0].AliniereAsText;
                    SourceDetalii.Rows[index]["titulatura1"] = (object)semnaturi[0].TitluSemnatura;
                    SourceDetalii.Rows[index]["semnatura1"] = (object)semnaturi[0].Semnatar;
                    // With a single signature, the second set of columns keeps whatever the query
                    // put there.
                    if (semnaturi.Count > 1)
                    {
                        SourceDetalii.Rows[index]["aliniereSemnatura2"] = (object)semnaturi[1].AliniereAsText;
                        SourceDetalii.Rows[index]["titulatura2"] = (object)semnaturi[1].TitluSemnatura;
                        SourceDetalii.Rows[index]["semnatura2"] = (object)semnaturi[1].Semnatar;
                    }
                }
            }
        }

        public override void OnReportLoadParameters()
        {
            // Null or empty names, addresses and codes become string.Empty so the parameter never
            // carries null. Settings are fetched twice per field, once for the test and once for
            // the value.
            string s1 = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().DenumireScoala) ? WinSal.Classes.Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string s2 = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().AdresaSediuSocial) ? WinSal.Classes.Globals.GetSetariScoala().AdresaSediuSocial : string.Empty;
            string s3 = !string.IsNullOrEmpty(WinSal.Classes.Globals.GetSetariScoala().CodScoala) ? WinSal.Classes.Globals.GetSetariScoala().CodScoala : string.Empty;
            // Passed on as returned, with no empty-string substitution.
            string codFiscal = WinSal.Classes.Globals.GetSetariScoala().CodFiscal;
            // Always the text for status 0.
            string statusTextFromStatus = StatusText.GetTextFromStatus(0);
            // Lets the template load images referenced by path or URL instead of only embedded
            // ones.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            ((Report)ReportViewerRaport.LocalReport).SetParameters((IEnumerable<Microsoft.Reporting.WinForms.ReportParameter>)new Microsoft.Reporting.WinForms.ReportParameter[6]
            {
        new Microsoft.Reporting.WinForms.ReportParameter("ParUnitate", s1, true),
        new Microsoft.Reporting.WinForms.ReportParameter("ParAdresa", s2, true),
        new Microsoft.Reporting.WinForms.ReportParameter("ParCodSiruta", s3, true),
        new Microsoft.Reporting.WinForms.ReportParameter("ParCodFiscal", codFiscal, true),
        new Microsoft.Reporting.WinForms.ReportParameter("ParStatus", statusTextFromStatus, true),
        new Microsoft.Reporting.WinForms.ReportParameter("Font_header", fontSize, true)
            });
        }

        /// <summary>
        /// Clearing first keeps a reload from adding a second source under the same name. The three
        /// names must match the dataset names in the loaded RDLC.
        /// </summary>
        public override void OnReportLoadDataSources()
        {
            ((System.Collections.ObjectModel.Collection<Microsoft.Reporting.WinForms.ReportDataSource>)ReportViewerRaport.LocalReport.DataSources).Clear();
            ((System.Collections.ObjectModel.Collection<Microsoft.Reporting.WinForms.ReportDataSource>)ReportViewerRaport.LocalReport.DataSources).Add(new Microsoft.Reporting.WinForms.ReportDataSource("AdeverintaCM", SourceMaster));
            ((System.Collections.ObjectModel.Collection<Microsoft.Reporting.WinForms.ReportDataSource>)ReportViewerRaport.LocalReport.DataSources).Add(new Microsoft.Reporting.WinForms.ReportDataSource("AdeverintaCM_Detalii", SourceDetalii));
            ((System.Collections.ObjectModel.Collection<Microsoft.Reporting.WinForms.ReportDataSource>)ReportViewerRaport.LocalReport.DataSources).Add(new Microsoft.Reporting.WinForms.ReportDataSource("RaportSemnaturi", SourceSemnaturi));
        }

        /// <summary>
        /// The parameter names shadow the fields, hence the this. prefixes. A null _persoane or
        /// _tipuriCM list throws in its foreach.
        /// </summary>
        public void SetParameters(string text, int idStat, List<PersoaneRow> _persoane, string _contPlatitor, string _fontSize, List<RaportSemnaturaRow> _semnaturi, List<string> _tipuriCM, bool _luni12)
        {
            IdStat = idStat;
            fontSize = _fontSize;
            this._contPlatitor = _contPlatitor;
            this._luni12 = _luni12;
            // Copies the lists, so later changes to the caller's lists do not change what the
            // report queries.
            persoane = new List<PersoaneRow>();
            foreach (PersoaneRow innerPersoana in _persoane)
                persoane.Add(innerPersoana);
            this._tipuriCM = new List<string>();
            foreach (string tipuriCM in _tipuriCM)
                this._tipuriCM.Add(tipuriCM);
            // An empty text keeps the title set in InitializeComponent.
            if (!string.IsNullOrEmpty(text))
                ((Form)this).Text = text;
            // Unlike the lists above, the signature list is shared with the caller.
            semnaturi = _semnaturi;
        }

        /// <summary>
        /// Releases designer components only when called from Dispose, not from a finalizer, then
        /// lets the base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the form's default size and title inside a suspended layout, so the changes apply
        /// in one pass when ResumeLayout runs.
        /// </summary>
        private void InitializeComponent()
        {
            ((Control)this).SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ((Form)this).ClientSize = new System.Drawing.Size(961, 636);
            ((Control)this).Name = "AdeverintaCM";
            ((Control)this).Text = "Fise Personale";
            ((Control)this).ResumeLayout(false);
        }
    }
}

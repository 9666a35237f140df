/*
 * Three Windows Forms classes for pay-statement reports. The chooser lists the people on a pay
 * statement in a checked list box. It can keep only inactive people, it restores earlier check
 * states, and it folds bonuses into the salary column of the Excel table. The centralizer report
 * picks an RDLC template by UI version and loads master and detail tables from the data managers.
 * It also works out a funding-source count from the statement's sources. The capped-contributions
 * report loads its own tables and parameters, and SetParameters supplies the id, font size and
 * signature table that its load methods read.
 */
using System;
using System.Collections.Generic;
using WinSal.Forms;
using System.Data;
using Compute;
using Microsoft.Reporting.WinForms;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper;
using WinSal.Classes;

namespace WinSal
{
    /// <summary>
    /// Chooser for the centralizer report. The base receives false, the id of the pay statement
    /// that Globals currently returns, a title, an error caption and the sort columns.
    /// </summary>
    public class RaportCentralizatorStatPlataMENAlege : RaportStatMENTemplateAlege<RaportCentralizatorStatPlataMEN, StatPlataDetaliiRow>
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The chooser UCUtilitareMS opens for the working pay statement, with the given sort order.
        /// Written from that caller, as RaportStatPersonalAlege's; the title is the report's own
        /// (RaportCentralizatorStatPlataMEN's Text).
        /// </summary>
        public RaportCentralizatorStatPlataMENAlege(UIVersion version, List<DBColumn> coloaneOrdonare)
            : base(version, false, WinSal.Classes.Globals.GetStatPlata().IDStatPlata, "Centralizator stat plati", "Eroare", coloaneOrdonare)
        {
        }

        /// <summary>
        /// Fetches rows for the checked ids, filtered by name and CNP and ordered by the given
        /// columns. The rows are appended to both CheckedListBoxPersoane and ListPersoaneForRaport,
        /// and neither is cleared here. The list box item at index n and ListPersoaneForRaport[n]
        /// therefore refer to the same row.
        /// </summary>
        protected override void IncarcaPersoane(string nume, string cnp, List<DBColumn> _coloaneOrdonare)
        {
            StatPlataDetaliiManager manager = new StatPlataDetaliiManager();
            ListPersoane = manager.SearchWithPersoana(GetIDByCheck, nume, cnp, _coloaneOrdonare);

            // With the differences box ticked, only rows whose PersInactiva is true survive; null
            // and false are both removed.
            if (CheckBoxDiferente.Checked)
            {
                // Removes in place, so i is stepped back after each RemoveAt to revisit the
                // element that shifted into slot i. For example, [A null, B true, C false] becomes
                // [B]: A is removed at i=0, i returns to 0 for B, which is kept, and C is removed
                // at i=1.
                for (int i = 0; i < ListPersoane.Count; i++)
                {
                    if (ListPersoane[i].PersInactiva.HasValue)
                    {
                        if (ListPersoane[i].PersInactiva.Value)
                        {
                            continue;
                        }
                    }
                    ListPersoane.RemoveAt(i);
                    i--;
                }
            }

            foreach (StatPlataDetaliiRow p in ListPersoane)
            {
                string nume_prenume = string.Format("{0} {1}", p.Nume, p.Prenume);
                bool is_checked = false;

                // Linear search by IDPersoana; the first match supplies the check state, and a
                // person not found in listaCheckuri starts unchecked.
                for (int i = 0; i < listaCheckuri.Count; i++)
                {
                    if (listaCheckuri[i].IdPK == p.IDPersoana)
                    {
                        is_checked = listaCheckuri[i].Checked;
                        break;
                    }
                }

                CheckedListBoxPersoane.Items.Add(nume_prenume, is_checked);
                ListPersoaneForRaport.Add(p);
            }
        }

        /// <summary>
        /// Rewrites SalarNou in every row as the text of SalarNou plus PremiiCalcul. A value that
        /// does not parse under the current culture, including DBNull, whose text is empty, counts
        /// as 0. For example, 1500 and 250 give "1750", and 1500 with DBNull gives "1500". A table
        /// lacking either column makes the DataRow indexer throw.
        /// </summary>
        protected override void ManageExcelSource(ref DataTable tabel)
        {
            for (int i = 0; i < tabel.Rows.Count; i++)
            {
                decimal salarNou;
                if (!decimal.TryParse(tabel.Rows[i]["SalarNou"].ToString(), out salarNou))
                {
                    salarNou = 0;
                }

                decimal premiiCalcul;

                if (!decimal.TryParse(tabel.Rows[i]["PremiiCalcul"].ToString(), out premiiCalcul))
                {
                    premiiCalcul = 0;
                }

                tabel.Rows[i]["SalarNou"] = (salarNou + premiiCalcul).ToString();
            }
        }

        protected override TipRaportEnum TipRaport
        {
            get { return TipRaportEnum.StatPersonalMEN; }
        }

        protected override TipRaportSemnatura TipSemnatar
        {
            get
            {
                // Three signature roles are combined as bit flags into one value.
                TipRaportSemnatura antetTitulatura = TipRaportSemnatura.OrdonatorCredite | TipRaportSemnatura.ContabilSef | TipRaportSemnatura.IntocmitDe;
                return antetTitulatura;
            }
        }

        protected override string ExcelFile
        {
            get
            {
                // Same key the centralizer report uses to look up its RDLC template.
                return "CENTRALIZATORMEN";
            }
        }

        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, "RACP1 Alegere");
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPersonalAlegeMEN));
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 603);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RaportStatPersonalAlegeMEN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// Report form for the centralizer of the pay statement identified by IdStat.
    /// </summary>
    public class RaportCentralizatorStatPlataMEN : RaportStatTemplate<StatPlataDetaliiRow>
    {
        DataTable Tb_Centralizator;
        decimal sumaTotala;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The title gains " complementar" when the global pay statement's TipStatPlata is 2. The
        /// isPersonal field is set to false.
        /// </summary>
        public RaportCentralizatorStatPlataMEN()
        {
            this.Text = "Centralizator stat plati";

            isPersonal = false;

            this.Text += Globals.GetStatPlata().TipStatPlata == 2 ? " complementar" : "";
        }

        /// <summary>
        /// Maps the UI version to a template. Ver2_20 has its own, Ver2_21 to Ver2_30 share the
        /// Ver2_27 template, and Ver2_30_3 to Ver2_32 share Ver2_30. For example, Ver2_25 loads the
        /// Ver2_27 template. Any version not listed falls to the default and gets the Ver2_33
        /// template.
        /// </summary>
        public override void OnSetRDLC(Compute.UIVersion version)
        {
            Version = version;
            switch (Version)
            {
                case Compute.UIVersion.Ver2_20:
                    RDLCString = ReportEngineStream.GetRDLCString(Compute.UIVersion.Ver2_20, ReportEngine.ReportKeys["CENTRALIZATORMEN"]);
                    break;
                case Compute.UIVersion.Ver2_21:
                case Compute.UIVersion.Ver2_22:
                case Compute.UIVersion.Ver2_23:
                case Compute.UIVersion.Ver2_24:
                case Compute.UIVersion.Ver2_25:
                case Compute.UIVersion.Ver2_26:
                case Compute.UIVersion.Ver2_27:
                case Compute.UIVersion.Ver2_27_01:
                case Compute.UIVersion.Ver2_28:
                case Compute.UIVersion.Ver2_29:
                case Compute.UIVersion.Ver2_29_3:
                case Compute.UIVersion.Ver2_29_4:
                case Compute.UIVersion.Ver2_30:
                    RDLCString = ReportEngineStream.GetRDLCString(Compute.UIVersion.Ver2_27, ReportEngine.ReportKeys["CENTRALIZATORMEN"]);
                    break;
                case Compute.UIVersion.Ver2_30_3:
                case Compute.UIVersion.Ver2_30_5:
                case Compute.UIVersion.Ver2_31_4:
                case Compute.UIVersion.Ver2_31_6:
                case Compute.UIVersion.Ver2_32:
                    RDLCString = ReportEngineStream.GetRDLCString(Compute.UIVersion.Ver2_30, ReportEngine.ReportKeys["CENTRALIZATORMEN"]);
                    break;
                case Compute.UIVersion.Ver1_06:
                case Compute.UIVersion.Ver1_11:
                case Compute.UIVersion.Ver1_13:
                case Compute.UIVersion.Ver1_14:
                case Compute.UIVersion.Ver1_14_04:
                case Compute.UIVersion.Ver1_15:
                case Compute.UIVersion.Ver1_15_05:
                case Compute.UIVersion.Ver1_15_07:
                case Compute.UIVersion.Ver1_15_08:
                case Compute.UIVersion.Ver1_15_10:
                case Compute.UIVersion.Ver1_16:
                case Compute.UIVersion.Ver1_17:
                case Compute.UIVersion.Ver1_18:
                case Compute.UIVersion.Ver1_18_04:
                case Compute.UIVersion.Ver1_18_12:
                case Compute.UIVersion.Ver1_19:
                case Compute.UIVersion.Ver1_19_01:
                case Compute.UIVersion.Ver1_19_02:
                case Compute.UIVersion.Ver2_00:
                case Compute.UIVersion.Ver2_00_01:
                case Compute.UIVersion.Ver2_00_02:
                case Compute.UIVersion.Ver2_00_05:
                case Compute.UIVersion.Ver2_00_06:
                case Compute.UIVersion.Ver2_01:
                case Compute.UIVersion.Ver2_02:
                case Compute.UIVersion.Ver2_02_03:
                case Compute.UIVersion.Ver2_03:
                case Compute.UIVersion.Ver2_03_01:
                case Compute.UIVersion.Ver2_03_02:
                case Compute.UIVersion.Ver2_03_03:
                case Compute.UIVersion.Ver2_03_04:
                case Compute.UIVersion.Ver2_04:
                case Compute.UIVersion.Ver2_04_01:
                case Compute.UIVersion.Ver2_04_02:
                case Compute.UIVersion.Ver2_05:
                case Compute.UIVersion.Ver2_05_06:
                case Compute.UIVersion.Ver2_06:
                case Compute.UIVersion.Ver2_06_02:
                case Compute.UIVersion.Ver2_07:
                case Compute.UIVersion.Ver2_08:
                case Compute.UIVersion.Ver2_08_01:
                case Compute.UIVersion.Ver2_08_02:
                case Compute.UIVersion.Ver2_10:
                case Compute.UIVersion.Ver2_11:
                case Compute.UIVersion.Ver2_12:
                case Compute.UIVersion.Ver2_13:
                case Compute.UIVersion.Ver2_13_3:
                case Compute.UIVersion.Ver2_14:
                case Compute.UIVersion.Ver2_16:
                case Compute.UIVersion.Ver2_17:
                case Compute.UIVersion.Ver2_17_2:
                case Compute.UIVersion.Ver2_18:
                case Compute.UIVersion.Ver2_19:
                    // For these versions RDLCString is left exactly as it was before the call.
                    break;
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(Compute.UIVersion.Ver2_33, ReportEngine.ReportKeys["CENTRALIZATORMEN"]);
                    break;
            }

        }



        /// <summary>
        /// Master data comes from the pay statement IdStat, narrowed to the given funding source
        /// id.
        /// </summary>
        protected override DataTable IncarcaMaster(int idSursaFinantare)
        {
            StatePlataManager manager = new StatePlataManager();
            return manager.GetRaportStatPlata(IdStat, idSursaFinantare);

        }
        /// <summary>
        /// Detail rows are loaded for IdStat, restricted by the locuriMunca and persoane
        /// selections.
        /// </summary>
        protected override DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare)
        {
            StatPlataDetaliiManager stat_manager = new StatPlataDetaliiManager();

            DataTable _tb_Detalii = stat_manager.GetRaportCentralizatorStatPlata(Version, IdStat,
                locuriMunca, persoane);

            // Count taken with an empty source list, compared against the count for the selected
            // sources below.
            int countSurseFinantareReal = stat_manager.GetCountSursaFinantareByPlata(IdStat, new List<int>());

            countSurseFinantare = stat_manager.GetCountSursaFinantareByPlata(IdStat, surseFinantare);

            // The out value ends as 1 only if exactly one source is counted with the empty list
            // and the first detail row's IdSursaFinant text equals MECTS's text. With that single
            // source and a non-empty table, any other source gives 0. With that single source but
            // no detail rows, the selected-sources count is kept. Any other counted total gives 0.
            if (countSurseFinantareReal == 1)
            {
                if (_tb_Detalii.Rows.Count > 0)
                {
                    if (_tb_Detalii.Rows[0]["IdSursaFinant"].ToString() != ComputeUtil.SurseFinantareId.MECTS.ToString())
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

            return _tb_Detalii;
        }



        protected override string CreateCodControl()
        {
            #region UpdatareCodControl
            // The control code is always built with Ver1_14, whatever Version holds, and from the
            // first selected source only. An empty surseFinantare makes the index throw.
            return new StatePlataManager().GetCodControl(Compute.UIVersion.Ver1_14, Globals.GetStatPlata(), surseFinantare[0]);
            #endregion
        }

        protected override void SeteazaSurse(System.Data.DataTable dtMaster, System.Data.DataTable dtDetalii)
        {
            // The base setup runs first, then the two datasets are added under the names the RDLC
            // expects. This method does not clear the existing sources.
            base.SeteazaSurse(dtMaster, dtDetalii);

            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Data_Master", dtMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Data_Detalii", dtDetalii));
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportStatPlata));
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RaportStatPlata";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport stat plata";
            this.ResumeLayout(false);
        }

    }

    /// <summary>
    /// Report form for capped contributions of one statement, with master, detail and signature
    /// datasets.
    /// </summary>
    public class RaportContributiiPlafonate : RaportTemplate
    {
        string codFinanciar;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// codFinanciar starts empty; the parameterised constructor chains here and then sets
        /// IdStat.
        /// </summary>
        public RaportContributiiPlafonate()
        {
            codFinanciar = string.Empty;
            InitializeComponent();
        }
        public RaportContributiiPlafonate(int idStatPersonal) : this()
        {
            IdStat = idStatPersonal;
        }

        /// <summary>
        /// Versions up to Ver2_16 leave RDLCString unchanged. Any other version loads the Ver2_17
        /// template under the CONTRIBUTII key.
        /// </summary>
        public override void OnSetRDLC(Compute.UIVersion version)
        {
            Version = version;
            switch (Version)
            {
                case Compute.UIVersion.Ver1_06:
                case Compute.UIVersion.Ver1_11:
                case Compute.UIVersion.Ver1_13:
                case Compute.UIVersion.Ver1_14:
                case Compute.UIVersion.Ver1_14_04:
                case Compute.UIVersion.Ver1_15:
                case Compute.UIVersion.Ver1_15_05:
                case Compute.UIVersion.Ver1_15_07:
                case Compute.UIVersion.Ver1_15_08:
                case Compute.UIVersion.Ver1_15_10:
                case Compute.UIVersion.Ver1_16:
                case Compute.UIVersion.Ver1_17:
                case Compute.UIVersion.Ver1_18:
                case Compute.UIVersion.Ver1_18_04:
                case Compute.UIVersion.Ver1_18_12:
                case Compute.UIVersion.Ver1_19:
                case Compute.UIVersion.Ver1_19_01:
                case Compute.UIVersion.Ver1_19_02:
                case Compute.UIVersion.Ver2_00:
                case Compute.UIVersion.Ver2_00_01:
                case Compute.UIVersion.Ver2_00_02:
                case Compute.UIVersion.Ver2_00_05:
                case Compute.UIVersion.Ver2_00_06:
                case Compute.UIVersion.Ver2_01:
                case Compute.UIVersion.Ver2_02:
                case Compute.UIVersion.Ver2_02_03:
                case Compute.UIVersion.Ver2_03:
                case Compute.UIVersion.Ver2_03_01:
                case Compute.UIVersion.Ver2_03_02:
                case Compute.UIVersion.Ver2_03_03:
                case Compute.UIVersion.Ver2_03_04:
                case Compute.UIVersion.Ver2_04:
                case Compute.UIVersion.Ver2_04_01:
                case Compute.UIVersion.Ver2_04_02:
                case Compute.UIVersion.Ver2_05:
                case Compute.UIVersion.Ver2_05_06:
                case Compute.UIVersion.Ver2_06:
                case Compute.UIVersion.Ver2_06_02:
                case Compute.UIVersion.Ver2_07:
                case Compute.UIVersion.Ver2_08:
                case Compute.UIVersion.Ver2_08_01:
                case Compute.UIVersion.Ver2_08_02:
                case Compute.UIVersion.Ver2_10:
                case Compute.UIVersion.Ver2_11:
                case Compute.UIVersion.Ver2_12:
                case Compute.UIVersion.Ver2_13:
                case Compute.UIVersion.Ver2_13_3:
                case Compute.UIVersion.Ver2_14:
                case Compute.UIVersion.Ver2_16:
                    break;
                default:                    
                    RDLCString = ReportEngineStream.GetRDLCString(Compute.UIVersion.Ver2_17, Compute.ReportEngine.ReportKeys["CONTRIBUTII"]);
                    break;
            }            
        }

        public override void OnLoadDataSources()
        {
            StatePlataManager statePlataManager = new StatePlataManager();
            // The master comes from the globally selected pay statement with source id 0, not from
            // IdStat. The details below use IdStat and the global UI version rather than the
            // Version field.
            SourceMaster = statePlataManager.GetRaportStatPlata(Globals.GetStatPlata().IDStatPlata, 0);

            StatPlataDetaliiManager statPlataDetaliiManager = new StatPlataDetaliiManager();
            SourceDetalii = statPlataDetaliiManager.GetRaportContributiiPlafonateDetalii(WinSal.Classes.Globals.GetUIVersion(), IdStat);
        }

        public override void OnReportLoadParameters()
        {
            // A null school name becomes an empty string, while Cod and CodFiscal are passed as
            // read. The status text needs at least one master row whose iRevisal is an integer;
            // otherwise the index or int.Parse throws.
            String DenumireScoala = Globals.GetSetariScoala().DenumireScoala != null ? Globals.GetSetariScoala().DenumireScoala : string.Empty;
            String Cod = Globals.GetSetariScoala().CodScoala;
            String CodFiscal = Globals.GetSetariScoala().CodFiscal;
            String statNrStr = Compute.StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["iRevisal"].ToString()));

            
            // Lets the local report load images referenced by external paths.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;
            ReportViewerRaport.LocalReport.SetParameters(
                new ReportParameter[]
                {
                    new ReportParameter("Denumire", DenumireScoala, true),
                    new ReportParameter("Cod", Cod, true),
                    new ReportParameter("CodFiscal", CodFiscal, true),
                    new ReportParameter("StatNrStr", statNrStr, true),
                    new ReportParameter("FontSize", fontSize, true)
                }
            );
        }

        public override void OnReportLoadDataSources()
        {
            // Clearing first keeps repeated loads from stacking duplicate datasets. The three
            // names must match those in the RDLC.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Data_Master", this.SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Data_Detalii", this.SourceDetalii));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Data_Semnaturi", this.SourceSemnaturi));
        }

        /// <summary>
        /// Stores the statement id, font size and signature table read by the load methods. A null
        /// or empty text keeps the current window title.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            IdStat = idStat;
            fontSize = _fontSize;

            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }

            this.SourceSemnaturi = _semnaturi;
        }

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
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "RaportContributiiPlafonate";
            this.Text = "Contributii plafonate";
            this.ResumeLayout(false);
        }
    }
}

/*
 * Three WinForms forms: two report choosers built on RaportTemplateAlege and one report form built
 * on RaportTemplate. Each chooser reads the font size from ComboBoxDimensiune, the signatures from
 * its UCSemnatari control and a statement id. It then either creates the report form, calls
 * SetParameters and shows it as a dialog, or, for Excel export, calls the report's
 * OnLoadDataSources itself and returns the SourceDetalii table with a resource file name.
 * BorderouCashAlege can also swap the id for a closed advance's id and narrow the report to the
 * checked items of two lists. BorderouCM_1_15 fills its master and detail tables from managers,
 * then binds them, the signatures and five parameters to the local report.
 */
using Compute;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;
using WinSalUtils;
using WinSal.Classes;

namespace WinSal
{
    /// <summary>
    /// Chooser for the BorderouCash report. IdStat starts as the constructor argument, but
    /// GetIDByCheck can replace it, and printing can override it with a selected advance id.
    /// </summary>
    public class BorderouCashAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        private string caption;
        private List<Classes.DataMapper.Forms.FormsRow> liste = new List<Classes.DataMapper.Forms.FormsRow>();

        private IContainer components = null;
        private CheckBox chbAvansInchisPeLuna;
        private ComboBox comboAvansuri;
        private UCSemnatari ucSemnatari1;
        private CheckBox ckFiltre;
        private CheckedListBox checkedListSurse;
        private CheckedListBox checkedListNiveluri;

        #region Constructors

        /// <summary>
        /// Selects the second font-size entry by default. IdStat is assigned from the argument
        /// first because GetIDByCheck reads it back whenever a payment statement exists and its
        /// type isn't 2.
        /// </summary>
        public BorderouCashAlege(UIVersion version, int idStat)
            : base(version)
        {

            InitializeComponent();
            ComboBoxDimensiune.SelectedIndex = 1;

            IdStat = idStat;
            IdStat = GetIDByCheck;
            // Set after InitializeComponent so it overrides the CentralizStatPlata value the
            // designer assigns.
            ucSemnatari1.TipRaport = TipRaportEnum.BorderouCash;
        }

        public BorderouCashAlege(UIVersion version, int idStat, string titlu, string titluEroare)
            : this(version, idStat)
        {
            this.Text = titlu;
            caption = titluEroare;
        }

        #endregion

        #region Members

        #endregion
        
        #region CallBacks

        #endregion

        #region Methods

        /// <summary>
        /// Both advance controls start disabled. The checkbox is enabled only when the current
        /// personnel statement has closed advances, and the last listed advance is preselected.
        /// </summary>
        protected override void OnBeforeLoad()
        {
            base.OnBeforeLoad();
            
            chbAvansInchisPeLuna.Enabled = false;
            comboAvansuri.Enabled = false;

            comboAvansuri.Items.Clear();
            if (Globals.GetStatPersonal() != null)
            {
                StatAvansUIManager.FillAvansuriClosedPeLuna(ref comboAvansuri, Globals.GetStatPersonal().IdStatPersonal);
                if (comboAvansuri.Items.Count > 0)
                {
                    int lastItem = comboAvansuri.Items.Count - 1;
                    comboAvansuri.SelectedIndex = lastItem;
                    chbAvansInchisPeLuna.Enabled = true;
                }
            }

            // Without a payment statement the advance route is forced: the box is checked and
            // locked and the combo is enabled. If the box was unchecked, checking it raises
            // chbAvans_CheckedChanged, which disables SalButtonGenereaza when no advance is
            // listed.
            if (Globals.GetStatPlata() == null)
            {
                chbAvansInchisPeLuna.Checked = true;
                chbAvansInchisPeLuna.Enabled = false;
                comboAvansuri.Enabled = true;
            }

            // Runs last so the filter lists are rebuilt on every load, whatever happened with the
            // advance controls.
            ManageFilters();
        }

        protected override void OnAfterLoad()
        {
        }

        /// <summary>
        /// The report gets IdStat, unless the advance box is checked; then it gets the IDStatAvans
        /// of the selected StateAvansRow. The checkbox state is passed alongside the id in either
        /// case.
        /// </summary>
        protected override void OnPrinting()
        {
            string fontSize;
            List<INomRow> surse;
            List<INomRow> niveluri;

            if (!DataSource(out fontSize, out surse, out niveluri)) return;

            int idStat = IdStat;
            if (chbAvansInchisPeLuna.Checked)
            {
                idStat = (comboAvansuri.SelectedItem as StateAvansRow).IDStatAvans;
            }
            BorderouCash report = new BorderouCash();
            DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);

            // The RDLC layout is chosen from this form's version before parameters are set on the
            // report.
            report.OnSetRDLC(Version);
            report.SetParameters(string.Empty, idStat, chbAvansInchisPeLuna.Checked, surse, niveluri, fontSize, semnaturi);

            if (report.DialogResult == System.Windows.Forms.DialogResult.Abort) return;
            report.ShowDialog();
        }
        
        /// <summary>
        /// Performs the same setup as OnPrinting but never shows the report. It loads the data
        /// sources directly and writes the detail table and Res.borderou_cash into the ref
        /// arguments, which are only assigned after DataSource succeeds.
        /// </summary>
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            string fontSize;
            List<INomRow> surse;
            List<INomRow> niveluri;

            if (!DataSource(out fontSize, out surse, out niveluri)) return;

            BorderouCash report = new BorderouCash();
            DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);

            report.OnSetRDLC(Version);
            // Like printing, the Excel export passes the chosen advance's id when the advance box
            // is checked.
            int idStat = IdStat;
            if (chbAvansInchisPeLuna.Checked)
            {
                idStat = (comboAvansuri.SelectedItem as StateAvansRow).IDStatAvans;
            }
            report.SetParameters(string.Empty, idStat, chbAvansInchisPeLuna.Checked, surse, niveluri, fontSize, semnaturi);
            
            report.OnLoadDataSources();

            tabel = report.SourceDetalii;
            excelFile = Res.borderou_cash;
        }

        /// <summary>
        /// The combo follows the box. The generate button is only changed while the box is checked:
        /// it is enabled when at least one advance is listed. Unchecking leaves the button as it
        /// was.
        /// </summary>
        void chbAvans_CheckedChanged(object sender, EventArgs e)
        {
            comboAvansuri.Enabled = chbAvansInchisPeLuna.Checked;
            if (chbAvansInchisPeLuna.Checked)
            {
                if (comboAvansuri.Items.Count > 0)
                {
                    this.SalButtonGenereaza.Enabled = true;
                }
                else
                {
                    this.SalButtonGenereaza.Enabled = false;
                }
            }
        }

        /// <summary>
        /// The two lists can only be edited while Filtre is checked, and DataSource reads them only
        /// in that case too.
        /// </summary>
        private void ckFiltre_CheckedChanged(object sender, EventArgs e)
        {
            checkedListSurse.Enabled = ckFiltre.Checked;
            checkedListNiveluri.Enabled = ckFiltre.Checked;
        }

        /// <summary>
        /// Always returns true. With Filtre unchecked, both lists come back empty whatever is
        /// ticked. With it checked, they hold the ticked items in list order. For example, three
        /// sources with one unticked give two entries in surse. Items that aren't INomRow become
        /// null through the as cast.
        /// </summary>
        private bool DataSource(out string fontSize, out List<INomRow> surse, out List<INomRow> niveluri)
        {
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();
            surse = new List<INomRow>();
            niveluri = new List<INomRow>();

            if (ckFiltre.Checked)
            {
                foreach (var item in checkedListSurse.CheckedItems)
                {
                    surse.Add(item as INomRow);
                }
                foreach (var item in checkedListNiveluri.CheckedItems)
                {
                    niveluri.Add(item as INomRow);
                }
            }
            return true;
        }

        /// <summary>
        /// Clearing first keeps a reload from duplicating entries. Every item is added ticked, so
        /// switching Filtre on without other changes passes every item.
        /// </summary>
        private void ManageFilters()
        {
            checkedListSurse.Items.Clear();
            foreach (var item in Globals.GetSurseFinantare())
            {
                checkedListSurse.Items.Add(item, true);
            }

            checkedListNiveluri.Items.Clear();
            foreach (var item in WinSal.Classes.Globals.GetCategoriiInvatamantList())
            {
                checkedListNiveluri.Items.Add(item, true);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// With no payment statement this gives 0, and with TipStatPlata 2 it gives
        /// StatDiferenteId. Any other type returns the current IdStat; for example, type 1 with
        /// IdStat 57 gives 57.
        /// </summary>
        protected int GetIDByCheck
        {
            get
            {
                if (Globals.GetStatPlata() == null) return 0;
                if (Globals.GetStatPlata().TipStatPlata == 2)
                {
                    return Globals.GetStatPlata().StatDiferenteId.Value;
                }
                return IdStat;
            }
        }

        #endregion

        #region V 1.15

        public override void LoadHelp()
        {
            Util.SetHelp(HelpProviderMain, this, Res.HlP_71_LiFrm_BorderouCash);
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

        private void InitializeComponent()
        {
            this.chbAvansInchisPeLuna = new System.Windows.Forms.CheckBox();
            this.comboAvansuri = new System.Windows.Forms.ComboBox();
            this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.ckFiltre = new System.Windows.Forms.CheckBox();
            this.checkedListSurse = new System.Windows.Forms.CheckedListBox();
            this.checkedListNiveluri = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(349, 366);
            this.SalButtonGenereaza.TabIndex = 6;
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(106, 369);
            this.ComboBoxDimensiune.TabIndex = 5;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(15, 372);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(468, 366);
            this.SalButtonExcel.TabIndex = 7;
            // 
            // chbAvansInchisPeLuna
            // 
            this.chbAvansInchisPeLuna.AutoSize = true;
            this.chbAvansInchisPeLuna.Location = new System.Drawing.Point(12, 21);
            this.chbAvansInchisPeLuna.Name = "chbAvansInchisPeLuna";
            this.chbAvansInchisPeLuna.Size = new System.Drawing.Size(140, 17);
            this.chbAvansInchisPeLuna.TabIndex = 0;
            this.chbAvansInchisPeLuna.Text = "Avans inchis pe luna";
            this.chbAvansInchisPeLuna.UseVisualStyleBackColor = true;
            this.chbAvansInchisPeLuna.CheckedChanged += new System.EventHandler(this.chbAvans_CheckedChanged);
            // 
            // comboAvansuri
            // 
            this.comboAvansuri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboAvansuri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboAvansuri.Enabled = false;
            this.comboAvansuri.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboAvansuri.FormattingEnabled = true;
            this.comboAvansuri.Location = new System.Drawing.Point(310, 18);
            this.comboAvansuri.Name = "comboAvansuri";
            this.comboAvansuri.Size = new System.Drawing.Size(271, 23);
            this.comboAvansuri.TabIndex = 1;
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(12, 152);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(569, 207);
            this.ucSemnatari1.TabIndex = 4;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // ckFiltre
            // 
            this.ckFiltre.AutoSize = true;
            this.ckFiltre.BackColor = System.Drawing.Color.Transparent;
            this.ckFiltre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ckFiltre.Location = new System.Drawing.Point(12, 44);
            this.ckFiltre.Name = "ckFiltre";
            this.ckFiltre.Size = new System.Drawing.Size(126, 17);
            this.ckFiltre.TabIndex = 2;
            this.ckFiltre.Text = "Filtre";
            this.ckFiltre.UseVisualStyleBackColor = false;
            this.ckFiltre.CheckedChanged += new System.EventHandler(this.ckFiltre_CheckedChanged);
            // 
            // checkedListSurse
            // 
            this.checkedListSurse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListSurse.CheckOnClick = true;
            this.checkedListSurse.Enabled = false;
            this.checkedListSurse.FormattingEnabled = true;
            this.checkedListSurse.Location = new System.Drawing.Point(12, 67);
            this.checkedListSurse.Name = "checkedListSurse";
            this.checkedListSurse.ScrollAlwaysVisible = true;
            this.checkedListSurse.Size = new System.Drawing.Size(314, 79);
            this.checkedListSurse.TabIndex = 3;
            // 
            // checkedListNiveluri
            // 
            this.checkedListNiveluri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListNiveluri.CheckOnClick = true;
            this.checkedListNiveluri.Enabled = false;
            this.checkedListNiveluri.FormattingEnabled = true;
            this.checkedListNiveluri.Location = new System.Drawing.Point(332, 67);
            this.checkedListNiveluri.Name = "checkedListNiveluri";
            this.checkedListNiveluri.ScrollAlwaysVisible = true;
            this.checkedListNiveluri.Size = new System.Drawing.Size(249, 79);
            this.checkedListNiveluri.TabIndex = 21;
            // 
            // BorderouCashAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 408);
            this.Controls.Add(this.checkedListNiveluri);
            this.Controls.Add(this.ckFiltre);
            this.Controls.Add(this.checkedListSurse);
            this.Controls.Add(this.ucSemnatari1);
            this.Controls.Add(this.chbAvansInchisPeLuna);
            this.Controls.Add(this.comboAvansuri);
            this.Name = "BorderouCashAlege";
            this.ShowExcelExport = true;
            this.Text = "Borderou cash";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.comboAvansuri, 0);
            this.Controls.SetChildIndex(this.chbAvansInchisPeLuna, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.Controls.SetChildIndex(this.checkedListSurse, 0);
            this.Controls.SetChildIndex(this.ckFiltre, 0);
            this.Controls.SetChildIndex(this.checkedListNiveluri, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }



    /// <summary>
    /// Report form whose callers set IdStat, the font size and the signatures through SetParameters
    /// before its data sources are loaded.
    /// </summary>
    public class BorderouCM_1_15 : RaportTemplate
    {
        private string captionErr;

        private IContainer components = null;

        #region Constructors

        public BorderouCM_1_15()
        {
            this.captionErr = string.Empty;

            InitializeComponent();

            // The RDLC layout is always the 1.15 one (this is the 1.15 register), whatever version the
            // choosing form was opened with.
            this.RDLCString = WinSal.Forms.Reports.ReportEngineStream.GetRDLCString(UIVersion.Ver1_15, Compute.ReportEngine.ReportKeys[Res.BorderouCM_15]);
        }

        public BorderouCM_1_15(int idStatPersonal)
            : this()
        {
            this.IdStat = idStatPersonal;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The master comes from the current payment statement, with 0 as the second argument. The
        /// details come from the 1.15 query for IdStat and the year of the personnel statement's
        /// month. Both Globals.GetStatPlata() and Globals.GetStatPersonal() are dereferenced, so
        /// both must be non-null.
        /// </summary>
        public override void OnLoadDataSources()
        {
            Classes.Core.StatePersonal.StatePlataManager manager = new WinSal.Classes.Core.StatePersonal.StatePlataManager();
            SourceMaster = manager.GetRaportStatPlata(Globals.GetStatPlata().IDStatPlata, 0);

            Classes.Core.StatePersonal.StatPlataDetaliiManager manager2 = new WinSal.Classes.Core.StatePersonal.StatPlataDetaliiManager();
            SourceDetalii = manager2.GetRaportBorderouCMDetalii(UIVersion.Ver1_15, IdStat, Globals.GetStatPersonal().LunaAn.Year);
        }

        public override void OnReportLoadParameters()
        {
            // A null or empty school name is passed as an empty string.
            string scoala = !string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string codScoala = Globals.GetStatPersonal().CodScoala;
            string codFiscal = Globals.GetSetariScoala().CodFiscal;
            // Assumes SourceMaster has at least one row; an empty master table throws before any
            // parameter is set.
            string status = Compute.StatusText.GetTextFromStatus(int.Parse(SourceMaster.Rows[0]["Stare"].ToString()));

            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;

            ReportParameter pScoala = new ReportParameter("P_SCOALA", scoala, true);
            ReportParameter pCodScoala = new ReportParameter("P_CodScoala", codScoala, true);
            ReportParameter pCodFiscal = new ReportParameter("P_CodFiscal", codFiscal, true);
            ReportParameter pStare = new ReportParameter("P_Stare", status, true);
            // fontSize holds whatever SetParameters last stored, i.e. the chooser's selected size
            // text.
            ReportParameter pSize = new ReportParameter("P_DATEFONTSIZE", this.fontSize, true);

            // All five parameters are set in one call; their names must match the parameters
            // declared in the RDLC layout, or LocalReport rejects the call.
            this.ReportViewerRaport.LocalReport.SetParameters(new ReportParameter[] { pScoala, pCodScoala, pCodFiscal, pStare, pSize });
        }

        /// <summary>
        /// Clearing first keeps repeated loads from stacking sources. The three names must match
        /// the dataset names in the RDLC, and SourceSemnaturi comes only from SetParameters.
        /// </summary>
        public override void OnReportLoadDataSources()
        {
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("MasterMain", this.SourceMaster));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("MasterDetalii", this.SourceDetalii));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DensSemnaturi", this.SourceSemnaturi));
        }

        /// <summary>
        /// Only stores values; nothing is loaded here. A null or empty text keeps the designer
        /// title.
        /// </summary>
        public void SetParameters(string text, int idStat, string _fontSize, DataTable _semnaturi)
        {
            this.IdStat = idStat;
            this.fontSize = _fontSize;

            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }

            this.SourceSemnaturi = _semnaturi;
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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BorderouCM_1_15
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Name = "BorderouCM_1_15";
            this.Text = "Borderou CM";
            this.ResumeLayout(false);
        }

        #endregion
    }

    /// <summary>
    /// Chooser for BorderouCM_1_15; IdStat stays the constructor argument unchanged.
    /// </summary>
    public class BorderouCMAlege_1_15 : RaportTemplateAlege, IRaportSemnaturi
    {
        private string caption;

        private IContainer components = null;
        private UCSemnatari ucSemnatari1;

        #region Constructors

        public BorderouCMAlege_1_15(UIVersion version, int idStatPersonal)
            : base(version)
        {
            InitializeComponent();

            ComboBoxDimensiune.SelectedIndex = 1;

            this.IdStat = idStatPersonal;
            // Overrides the CentralizStatPlata value set by InitializeComponent, so it must follow
            // that call.
            this.ucSemnatari1.TipRaport = TipRaportEnum.BorderouCM;
        }

        public BorderouCMAlege_1_15(UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            this.Text = titlu;
            this.caption = titluEroare;
        }


        #endregion
        
        #region MyRegion

        /// <summary>
        /// No RDLC call is made here, because BorderouCM_1_15 picks its layout in its own
        /// constructor.
        /// </summary>
        protected override void OnPrinting()
        {
            string fontSize;

            if (!this.DataSource(out fontSize)) return;

            BorderouCM_1_15 report = new BorderouCM_1_15();
            DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari1.Semnaturi);

            report.SetParameters(string.Empty, this.IdStat, fontSize, semnaturi);
            if (report.DialogResult == System.Windows.Forms.DialogResult.Abort) return;
            report.ShowDialog();
        }

        /// <summary>
        /// Loads the report data without showing the report, then strips two columns from the
        /// detail table before handing it back with Res.BorderouCM_15 as the file name.
        /// </summary>
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            string fontSize;

            if (!this.DataSource(out fontSize)) return;

            BorderouCM_1_15 report = new BorderouCM_1_15();
            DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari1.Semnaturi);

            report.SetParameters(string.Empty, this.IdStat, fontSize, semnaturi);
            report.OnLoadDataSources();

            tabel = report.SourceDetalii;
            this.ManageExcelSource(ref tabel);
            excelFile = Res.BorderouCM_15;
        }

        /// <summary>
        /// DataColumnCollection.Remove(string) throws ArgumentException when the column is absent,
        /// so the detail query must return both columns.
        /// </summary>
        protected override void ManageExcelSource(ref DataTable tabel)
        {
            tabel.Columns.Remove(Res.ClmnAdresaCard);
            tabel.Columns.Remove(Res.ClmnNrInvCard);
        }

        /// <summary>
        /// Always returns true; only the selected font-size text is collected.
        /// </summary>
        private bool DataSource(out string fontSize)
        {
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();

            return true;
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

        private void InitializeComponent()
        {
            this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 227);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 227);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 230);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 227);
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(12, 8);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(570, 207);
            this.ucSemnatari1.TabIndex = 11;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // BorderouCMAlege_1_15
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 269);
            this.Controls.Add(this.ucSemnatari1);
            this.Name = "BorderouCMAlege_1_15";
            this.ShowExcelExport = true;
            this.Text = "Borderou CM";
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

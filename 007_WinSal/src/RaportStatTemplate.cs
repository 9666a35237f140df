/*
 * Provides an abstract WinForms report form that fills a local ReportViewer report with a payroll
 * statement. Subclasses supply the master rows, the detail rows and the control code.
 * OnSetParameters copies the filters, persons, font size and three signature tables into the
 * instance. OnLoadDataSources then fills SourceMaster from the first funding source and
 * SourceDetalii for PentruLuna. OnReportLoadParameters builds parameters from master row 0, the
 * detail rows and global settings, and OnReportLoadDataSources binds the signature data sets, so
 * each step needs the earlier ones to have run.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using WinSalUtils;
using WinSal.Classes;
using Compute;
using System.IO;
using WinSal.Forms.Reports;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal
{
    /// <summary>
    /// Template pentru statele de plata.
    /// </summary>
    public abstract partial class RaportStatTemplate<T> : RaportTemplate where T : IPersoanaRaport
    {
        /// <summary>
        /// Second and third signature tables, taken from semnaturi[1] and semnaturi[2] in
        /// OnSetParameters and bound by name in SeteazaSurse.
        /// </summary>
        public DataTable SourceSemnaturi2;
        public DataTable SourceSemnaturi3;

        /// <summary>
        /// Private copies made in OnSetParameters; only the first funding source is used to load
        /// the master table.
        /// </summary>
        protected List<int> surseFinantare;
        protected List<int> categoriiAngajare;
        protected List<int> niveluriInvatamant;
        /// <summary>
        /// Stays null when OnSetParameters receives a null list of work places.
        /// </summary>
        protected List<int> locuriMunca;
        protected List<T> persoane;
        protected StatPersonalReportType tip;
        protected bool isPersonal;
        protected bool checkBoxChecked;
        protected bool contractSupendat;
        /// <summary>
        /// Path of the barcode image, rebuilt on every parameter load to a fixed file name in the
        /// temp folder.
        /// </summary>
        private string tempFilePath = string.Empty;
        /// <summary>
        /// Count returned through the out parameter of IncarcaDetalii and sent to the report as
        /// _TotalSurseFinantare.
        /// </summary>
        private int totalsurseFinantare;
        /// <summary>
        /// DateTime.MinValue, the default, means no month was chosen.
        /// </summary>
        private DateTime pentruLuna;
        private IContainer components;

        /// <summary>
        /// Initializeaza o noua instanta a clasei RaportStatTemplate.
        /// </summary>
        protected RaportStatTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializeaza o noua instanta a clasei RaportStatTemplate.
        /// </summary>
        /// <param name="idStat">
        /// ID-ul statului de plata.
        /// </param>
        protected RaportStatTemplate(int idStat) : base(idStat)
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Header rows of the statement for one funding source.
        /// </summary>
        protected abstract DataTable IncarcaMaster(int idSursaFinantare);

        /// <summary>
        /// Detail rows of the statement, and how many funding sources they cover.
        /// </summary>
        protected abstract DataTable IncarcaDetalii(DateTime dataStat, out int countSurseFinantare);

        /// <summary>
        /// Control code printed on the report (and in its barcode).
        /// </summary>
        protected abstract string CreateCodControl();

        /// <summary>
        /// Actiune la incarcarea datelor pentru sursele de date.
        /// </summary>
        public override void OnLoadDataSources()
        {
            // Requires OnSetParameters to have filled surseFinantare with at least one id, and the
            // returned table to have a row 0, which the code below writes to.
            this.SourceMaster = this.IncarcaMaster(this.surseFinantare[0]);
            if (!this.isPersonal)
            {
                if (this.PentruLuna != DateTime.MinValue)
                {
                    // A result of 0 leaves the value the master query already put in
                    // NrZileLucratoare.
                    int nrZile = NomCalendarZileLibereManager.GetNrZileLucratoare(this.PentruLuna);
                    if (nrZile != 0)
                    {
                        this.SourceMaster.Rows[0]["NrZileLucratoare"] = nrZile;
                    }
                }
            }
            // && binds tighter than ||, so this branch runs when no month is set or PentruLuna has
            // the same month and year as the global statement. For example, a statement month of 3
            // and a PentruLuna month of 2 in the same year take the else branch, which stamps the
            // month on the row and in Util.
            if (PentruLuna == DateTime.MinValue || Globals.GetStatPersonal().LunaAn.Month == this.PentruLuna.Month && this.PentruLuna.Year == Globals.GetStatPersonal().LunaAn.Year)
            {
                Util.TiparireStatPlataPentruLuna = null;
            }
            else
            {
                this.SourceMaster.Rows[0]["PentruLuna"] = this.PentruLuna;
                Util.TiparireStatPlataPentruLuna = this.PentruLuna;
            }
            // Runs even when PentruLuna is MinValue; the funding source count is kept for
            // OnReportLoadParameters.
            this.SourceDetalii = this.IncarcaDetalii(this.PentruLuna, out totalsurseFinantare);
        }

        /// <summary>
        /// Actiune la incarcarea parametrilor raportului.
        /// </summary>
        public override void OnReportLoadParameters()
        {
            string text = (!string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala)) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;
            string sirutaJudet = Globals.GetStatPersonal().CodScoala;

            string codeControl = this.CreateCodControl();
            string cuiScoala = Globals.GetSetariScoala().CodFiscal;
            // int.Parse throws a FormatException if the cell is empty or not numeric; the parsed
            // value is written back as an int below.
            int sursaFinantareId = int.Parse(this.SourceMaster.Rows[0]["SursaFinantareId"].ToString());
            // Person reports take the global working-day count, while other reports read the
            // master value, which OnLoadDataSources may have overwritten.
            int zileLucratoare = this.isPersonal ? Globals.NrZileLucratoare : int.Parse(this.SourceMaster.Rows[0]["NrZileLucratoare"].ToString());
            string status = StatusText.GetTextFromStatus(sursaFinantareId, false, this.isPersonal);
            bool validabil = false;
            // Only funding source ids 3 and 5 make the barcode image visible on the report.
            if (sursaFinantareId == 3 || sursaFinantareId == 5)
            {
                validabil = true;
            }
            this.SourceMaster.Rows[0]["SursaFinantareId"] = sursaFinantareId;
            this.tempFilePath = Path.Combine(Path.GetTempPath(), "PDFCode.jpg");
            // The image is drawn even when validabil is false, but its path is passed only when
            // validabil is true.
            PDFCodBare.DrawBarcode(codeControl, this.tempFilePath);
            string pdfCodBare = validabil ? this.tempFilePath : string.Empty;
            // Needed so the report can load the barcode from a file path rather than an embedded
            // image.
            this.ReportViewerRaport.LocalReport.EnableExternalImages = true;

            List<ReportParameter> listaParamentri = new List<ReportParameter>();
            // The third argument marks each parameter as visible; the names must match the
            // parameters in the report definition.
            listaParamentri.Add(new ReportParameter("_TotalSurseFinantare", this.totalsurseFinantare.ToString(), true));
            listaParamentri.Add(new ReportParameter("_TextScoala", text, true));
            listaParamentri.Add(new ReportParameter("_SirutaJudet", sirutaJudet, true));
            listaParamentri.Add(new ReportParameter("_CodFiscalScoala", cuiScoala, true));
            listaParamentri.Add(new ReportParameter("_StatusStat", status, true));
            listaParamentri.Add(new ReportParameter("_NrZileLucratoare", zileLucratoare.ToString(), true));
            listaParamentri.Add(new ReportParameter("_PDFCodBare", pdfCodBare, true));
            listaParamentri.Add(new ReportParameter("_FontSize", this.fontSize, true));
            // _TipPersoana is the ninth parameter, so listaParamentri[8] below targets it; adding
            // a parameter before it would make that index point elsewhere.
            if (EdupayUtil.IsGEANP2018Visible())
            {
                string tipPersoana = "Nu";
                listaParamentri.Add(new ReportParameter("_TipPersoana", tipPersoana, true));

                foreach (DataRow dr in this.SourceDetalii.Rows)
                {
                    // Ids are compared as text; the first detail row with funding source 4 or 8
                    // switches the value from "Nu" to "Da" and stops the scan.
                    if ((dr["SursaFinantareId"].ToString() == 4.ToString()) || (dr["SursaFinantareId"].ToString() == 8.ToString()))
                    {
                        tipPersoana = "Da";
                        listaParamentri[8].Values[0] = tipPersoana;
                        break;
                    }
                    continue;
                }
            }
            // All parameters are passed to the local report in one call.
            this.ReportViewerRaport.LocalReport.SetParameters(listaParamentri.ToArray());
        }

        /// <summary>
        /// Actiune la incarcarea surselor de date pentru raport.
        /// </summary>
        public override void OnReportLoadDataSources()
        {
            // The base SeteazaSurse binds only the signature tables; overrides receive the master
            // and detail tables to bind them too.
            this.SeteazaSurse(this.SourceMaster, this.SourceDetalii);
        }

        /// <summary>
        /// Actiune pentru setarea parametriilor pentru generarea raportului.
        /// </summary>
        /// <param name="text">
        /// Textul pentru titlu.
        /// </param>
        /// <param name="idStat">
        /// ID-ul statului.
        /// </param>
        /// <param name="_checkedCheckBox">
        /// Bifa suspendare salar.
        /// </param>
        /// <param name="vacant">
        /// Starea posturilor. De completat sau din retea.
        /// </param>
        /// <param name="_surseFinantare">
        /// Lista surselor de finantare.
        /// </param>
        /// <param name="_categAngajare">
        /// Lista categoriilor de angajari.
        /// </param>
        /// <param name="_categInvatamant">
        /// Lista categoriilor de invatamant.
        /// </param>
        /// <param name="_locuriMunca">
        /// Lista locurilor de munca.
        /// </param>
        /// <param name="_persoane">
        /// Lista persoanelor..
        /// </param>
        /// <param name="_fontSize">
        /// Marimea fontului in raport.
        /// </param>
        public void OnSetParameters(string text, int idStat, bool _checkedCheckBox, bool vacant, 
            List<int> _surseFinantare, List<int> _categAngajare, List<int> _categInvatamant, 
            List<int> _locuriMunca, List<T> _persoane, string _fontSize, DataTable[] semnaturi)
        {
            // Each list is copied into a new one, so later changes to the caller's lists do not
            // reach the report. Only _locuriMunca may be null; a null value in the other lists
            // makes the foreach throw.
            this.IdStat = idStat;
            this.fontSize = _fontSize;
            this.checkBoxChecked = _checkedCheckBox;
            // Both flags are set from the same checkbox value.
            this.contractSupendat = _checkedCheckBox;
            this.surseFinantare = new List<int>();
            foreach (var item in _surseFinantare)
            {
                this.surseFinantare.Add(item);
            }

            this.categoriiAngajare = new List<int>();
            foreach (var item in _categAngajare)
            {
                this.categoriiAngajare.Add(item);
            }

            this.niveluriInvatamant = new List<int>();
            foreach (var item in _categInvatamant)
            {
                this.niveluriInvatamant.Add(item);
            }

            if (_locuriMunca != null)
            {
                this.locuriMunca = new List<int>();
                foreach (var item in _locuriMunca)
                {
                    this.locuriMunca.Add(item);
                }                
            }

            this.persoane = new List<T>();
            foreach (var item in _persoane)
            {
                this.persoane.Add(item);
            }

            // A null or empty title keeps the current form text.
            if (!string.IsNullOrEmpty(text))
            {
                this.Text = text;
            }
            // semnaturi must hold at least three tables, or indexing throws.
            this.SourceSemnaturi = semnaturi[0];
            this.SourceSemnaturi2 = semnaturi[1];
            this.SourceSemnaturi3 = semnaturi[2];
            // The vacant flag chooses between the Vacant and Persons report types.
            if (vacant)
            {
                this.tip = StatPersonalReportType.Vacant;
            }
            else
            {
                this.tip = StatPersonalReportType.Persons;
            }
        }

        /// <summary>
        /// Action pentru setarea surselor.
        /// </summary>
        /// <param name="dtMaster">
        /// Datele principale.
        /// </param>
        /// <param name="dtDetalii">
        /// Datele de detaliu.
        /// </param>
        protected virtual void SeteazaSurse(DataTable dtMaster, DataTable dtDetalii)
        {
            // Clearing first keeps repeated loads from adding duplicate data set names; the names
            // must match the data sets in the report definition.
            this.ReportViewerRaport.LocalReport.DataSources.Clear();
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetST_SEMNATURI", this.SourceSemnaturi));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetST_SEMNATURI_2", this.SourceSemnaturi2));
            this.ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("DataSetST_SEMNATURI_3", this.SourceSemnaturi3));
        }

        /// <summary>
        /// Must be set before OnLoadDataSources, which decides from it whether to stamp a month on
        /// the master row.
        /// </summary>
        public DateTime PentruLuna
        {
            get { return this.pentruLuna; }
            set { this.pentruLuna = value; }
        }

        /// <summary>
        /// Disposes the designer component container, if it was created, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Actiune pentru initializarea componentelor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RaportStatTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportStatTemplate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista ST - PLAT {0}";
            this.ResumeLayout(false);
        }
    }
}

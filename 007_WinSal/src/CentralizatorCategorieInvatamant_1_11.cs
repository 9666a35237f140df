/*
 * Shows a summary report of spending by education category for the statement given by idStatPlata,
 * in a report viewer that fills the form. OnLoad first reads the statement's master row and the
 * school settings. It then fetches a detail table, draws a barcode bitmap from the control code
 * into the temp folder, and passes both tables and seven parameters to the local report. Any
 * failure while loading shows an error box, logs the exception and closes the form, and the Escape
 * key also closes it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

using WinSalUtils;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Forms.Reports;

using Compute;
using WinSal.Classes;

namespace WinSal
{
    public partial class CentralizatorCategorieInvatamant_1_11 : Form
    {
        /// <summary>
        /// Temp-folder path of the barcode bitmap, which stays empty until OnLoad runs.
        /// </summary>
        private string barCodeImage = string.Empty;
        /// <summary>
        /// Stays zero when the parameterless constructor is used, so OnLoad then queries with id 0.
        /// </summary>
        private int idStatPlata;

        #region Initialization

        /// <summary>
        /// Constructor
        /// Nu apelați programatic.
        /// </summary>
        public CentralizatorCategorieInvatamant_1_11()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CentralizatorCategorieInvatamant_1_11(int idStatPlata) : this()
        {
            // Chains to the parameterless constructor, so InitializeComponent has already run when
            // the id is stored.
            this.idStatPlata = idStatPlata;
        }

        #endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            try
            {
                StatePlataManager StatePlataManager = new StatePlataManager();
                // The master table needs at least one row, because row 0 is read below for the
                // control code, the status and the month; an empty table throws and lands in the
                // catch block.
                DataTable dt = StatePlataManager.GetRaportStatPlata(idStatPlata, ComputeUtil.NoSursaFinantare);

                string denumireScoala = !string.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;
                string codSIRUES = Globals.GetStatPersonal().CodScoala; 
                string codFiscal = Globals.GetSetariScoala().CodFiscal;
                string codControl = dt.Rows[0]["CodControl"].ToString();
                // int.Parse throws on an empty or non-numeric status, which also ends in the catch
                // block and closes the form.
                int stare = int.Parse(dt.Rows[0]["NomStatPlataStatusValue"].ToString());
                int numarZileLucratoare = Globals.NrZileLucratoare;
                string strStare = StatusText.GetTextFromStatus(stare);
                bool afiseazaCod = false;

                // Only statuses 3 and 5 put the barcode on the report; for any other status the
                // BarCode parameter is an empty string.
                if (stare == 3 || stare == 5)
                {
                    afiseazaCod = true; 
                }

                // in loc sa va trimite un varchar va trimite un integer care corespunde cu "Stare"
                dt.Rows[0]["NomStatPlataStatusValue"] = stare;

                // Surse de date
                StatPlataDetaliiManager stateDetaliiManager = new StatPlataDetaliiManager();
                // StatPeLuna is parsed as a date and mapped to a UI version, which is passed with
                // the id to fetch the detail rows; a value DateTime.Parse cannot read throws here.
                DataTable dtRaport = stateDetaliiManager.GetRaportCentralizatorCheltuieli(AppVersion.GetUIVersionByDate(DateTime.Parse(dt.Rows[0]["StatPeLuna"].ToString())), idStatPlata);

                #region Generate Barcode Image

                // A fixed file name is used, so each load overwrites the previous bitmap, and the
                // bitmap is drawn whatever the status.
                barCodeImage = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "image.bmp");
                WinSal.Forms.Reports.PDFCodBare.DrawBarcode(codControl, barCodeImage);
                
                #endregion

                #region Setare variabile de raport

                // Variabile raport
                ReportParameter[] arrParam = new ReportParameter[7];
                // CountSurseFinantare is always sent empty from this form.
                arrParam[0] = new ReportParameter("CountSurseFinantare", string.Empty, true);
                arrParam[1] = new ReportParameter("UnitateInvatamant", denumireScoala, true);
                arrParam[2] = new ReportParameter("CodSIRUES", codSIRUES, true);
                arrParam[3] = new ReportParameter("CodFiscal", codFiscal, true);
                arrParam[4] = new ReportParameter("Stare", strStare, true);
                arrParam[5] = new ReportParameter("NumarZileLucratoare", numarZileLucratoare.ToString(), true);

                if (afiseazaCod)
                {
                    // The report receives a file path, not image data, and showing it depends on
                    // EnableExternalImages being turned on before the report is refreshed.
                    arrParam[6] = new ReportParameter("BarCode", barCodeImage, true);
                }
                else
                {
                    arrParam[6] = new ReportParameter("BarCode", string.Empty, true);
                }

                #endregion

                // Încărcare raport
                rptView.LocalReport.EnableExternalImages = true;
                // The names given to these sources must match the dataset names declared in the
                // RDLC, otherwise the report cannot bind the tables.
                rptView.LocalReport.DataSources.Add(new ReportDataSource("StatPlataDetalii", dtRaport));
                rptView.LocalReport.DataSources.Add(new ReportDataSource("StatPlataMaster", dt));

                // Replaces the StatPlataSalarii resource set in InitializeComponent; it must be
                // set before SetParameters so the parameters are checked against this report's
                // definition.
                rptView.LocalReport.ReportEmbeddedResource = "WinSal.Rapoarte.v1_11.CentralizatorCategorieInvatamant.rdlc";
                rptView.LocalReport.SetParameters(arrParam);
                rptView.RefreshReport();
            }
            catch (Exception err)
            {
                // Nothing is displayed after a failure: the user sees a generic message, the
                // details go only to the log, and the form closes.
                WinSalMessBox.Show(
                    WinSalMessBox.TipMesaj.Error,
                    "Eroare",
                    "A apărut o eroare la încărcarea raportului.");
                Util.LogMessage(err);
                Close();
            }
        }

        /// <summary>
        /// Procesare comenzi
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Daca s-a apasat "Esc" inchide forma
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                // Returning true marks Escape as handled, so the key is not passed on to the
                // viewer.
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

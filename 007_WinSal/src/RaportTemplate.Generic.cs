/*
 * Provides a base form for report windows that host a ReportViewer. Callers supply the staff-list
 * id, funding-source and payment-status filters and a person filter through SetParameters. When
 * the form loads, it asks the subclass for the master table, the detail table with its
 * funding-source count, and a control code. It combines these with school settings into report
 * parameters, draws a barcode image to a temporary file, binds data through SeteazaSurse and
 * refreshes the viewer. Any failure while loading shows an error message, logs the exception and
 * closes the form.
 */
using WinSal.Classes;
namespace WinSal
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using System.IO;

    using Microsoft.Reporting.WinForms;
    using WinSalUtils;
    using Compute;
    using WinSal.Forms.Reports;

    /// <summary>
    /// T is the type of the person filter rows passed on to subclasses.
    /// </summary>
    public abstract class RaportTemplate<T>  : Form where T : IPersoanaRaport
    {
        /// <summary>
        /// Set by subclasses in their constructors and used as the embedded report resource when
        /// the form loads.
        /// </summary>
        public string RDLCName ;
        protected int statPersonalId;
        protected List<int> _id_nom_surse_finantare;
        protected List<int> _id_nom_status_plata;
        protected List<T> _personalFilter;
        protected DataTable _statMaster;
        protected DataTable _statDetalii;

        private string _barcodeFile;

        private IContainer components;
        protected ReportViewer reportViewer;

        protected RaportTemplate()
        {
            this._barcodeFile = String.Empty;
            InitializeComponent();
        }


        /// <summary>
        /// Copies every element into new lists, so later changes to the caller's lists do not reach
        /// the report. It must be called before the form loads, because OnLoad reads the first
        /// funding source; a null list makes the foreach throw.
        /// </summary>
        public void SetParameters(string name, int id_stat_personal, List<int> id_nom_surse_finantare, List<int> id_nom_status_plata, List<T> personalFilter)
        {
            this.statPersonalId = id_stat_personal;
            this._id_nom_surse_finantare = new List<int>();
            foreach (int item in id_nom_surse_finantare)
                this._id_nom_surse_finantare.Add(item);
            this._id_nom_status_plata = new List<int>();
            foreach (int item in id_nom_status_plata)
                this._id_nom_status_plata.Add(item);
            this._personalFilter = new List<T>();
            foreach (T item in personalFilter)
                this._personalFilter.Add(item);

            if (!String.IsNullOrEmpty(name))
                this.Text = name;
        }

        
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            try
            {
                 // Only the first funding source selects the master. The report date comes from
                 // the first master row, so an empty list or empty master table ends in the catch
                 // block.
                 this._statMaster = IncarcaMaster(this._id_nom_surse_finantare[0]);

                 DateTime dataRaport = DateTime.Parse(this._statMaster.Rows[0]["StatPeLuna"].ToString());

                 int numarSurseFinantare;
                 this._statDetalii = IncarcaDetalii(dataRaport, out numarSurseFinantare);

                string denumireScoala =  !String.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala) ? Globals.GetSetariScoala().DenumireScoala : String.Empty;
				string codSIRUES = Globals.GetStatPersonal().CodScoala;
				string codControl = this.CreateCodControl();
				string codFiscal = Globals.GetSetariScoala().CodFiscal;
                // The parsed status decides both the printed status text and whether the barcode
                // appears; it is written back to the row as an int.
                int stare_int = Int32.Parse(this._statMaster.Rows[0]["NomStatPlataStatusValue"].ToString());
                int numarZileLucratoare = Globals.NrZileLucratoare;
                string stare = StatusText.GetTextFromStatus(stare_int);

                bool drawBarCode = false;

                // Only status values 3 and 5 show the barcode; for the rest the image is still
                // drawn, but an empty path is passed.
                if (stare_int == 3 || stare_int == 5)
                {
                    drawBarCode = true;
                }

                this._statMaster.Rows[0]["NomStatPlataStatusValue"] = stare_int;

                //Generare BarCode
                this._barcodeFile = Path.Combine(Path.GetTempPath(), "image.bmp");
                PDFCodBare.DrawBarcode(codControl, this._barcodeFile);

                string backgroundfilename = drawBarCode ? this._barcodeFile: String.Empty;

                // Required for the report to load the barcode image from a file path.
                reportViewer.LocalReport.EnableExternalImages = true;
                this.reportViewer.LocalReport.ReportEmbeddedResource = this.RDLCName;
                ReportParameter[] parameters = new ReportParameter[]
                                                   {
                                                       new ReportParameter("CountSurseFinantare",
                                                                           numarSurseFinantare.ToString(), true),
                                                       new ReportParameter("UnitateInvatamant", denumireScoala, true),
                                                       new ReportParameter("CodSIRUES", codSIRUES, true),
                                                       new ReportParameter("CodFiscal", codFiscal, true),
                                                       new ReportParameter("Stare", stare, true),
                                                       new ReportParameter("NumarZileLucratoare", numarZileLucratoare.ToString(), true),
                                                        new ReportParameter("BarCode", backgroundfilename, true)
                                                   };

                // The report definition is assigned before this call because the parameters refer
                // to it.
                this.reportViewer.LocalReport.SetParameters(parameters);

                this.SeteazaSurse(this._statMaster, this._statDetalii);

                this.reportViewer.RefreshReport();
            }
            catch(Exception ex)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, "Eroare", "A apărut o eroare la încărcarea raportului.");
                Util.LogMessage(ex);

                Close();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Compares the message's WParam with the Escape key code; returning true marks the key
            // as handled.
            if (msg.WParam.ToInt32() == (int)Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected abstract DataTable IncarcaMaster(int id_nom_surse_finantare);

        protected abstract DataTable IncarcaDetalii(DateTime dataStat, out int numarSurseFinantare);

        protected abstract string CreateCodControl();


        /// <summary>
        /// Overrides should call this first so that old sources are removed before new ones are
        /// added.
        /// </summary>
        protected virtual void SeteazaSurse(DataTable master, DataTable detalii)
        {
            this.reportViewer.LocalReport.DataSources.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) { this.components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.reportViewer = new ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer
            // 
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "ReportViewetRaport";
            this.reportViewer.Size = new System.Drawing.Size(961, 636);
            this.reportViewer.TabIndex = 0;
            // 
            // RaportTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Controls.Add(this.reportViewer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportTemplate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport Stat";
            this.ResumeLayout(false);

        }
        #endregion

    }


}

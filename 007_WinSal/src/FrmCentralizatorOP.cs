/*
 * Shows the payment-order summary report for one stat de plată in a ReportViewer. On load it reads
 * the order header and its detail rows through OPManager and OPDetaliiManager. It fills seven
 * report parameters from the school settings, the current stat personal and the order's status,
 * draws a barcode image to a temporary file, and binds two named data sources to the embedded
 * CentralizatorOP report. Any failure is logged, shown to the user and closes the form; Escape
 * also closes it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Forms.Reports;
using System.Drawing;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.Utils;
using WinSal.Classes.UI;
using Compute;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Core.OP;
using Microsoft.Reporting.WinForms;
using System.IO;
using WinSal.Classes;

namespace WinSal
{
	/// <summary>
    /// FrmCentralizatorOP afişează centralizatorul ordinelor de plată
	/// pentru un stat de plată.
	/// </summary>
	public class FrmCentralizatorOP : System.Windows.Forms.Form
	{
        /// <summary>
        /// Set only by the id constructor; the default constructor leaves it at 0, and OnLoad still
        /// queries with that value.
        /// </summary>
        private readonly int idStatPlata;
        /// <summary>
        /// Path of the barcode bitmap written in OnLoad; it stays empty until then.
        /// </summary>
        private string _imageBarcode;

        private System.ComponentModel.IContainer components;		
		private Microsoft.Reporting.WinForms.ReportViewer rptView;
        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public FrmCentralizatorOP()
		{
			_imageBarcode = string.Empty;
			InitializeComponent();
        }

        /// <summary>
        /// Constructor with the stat de plata id
        /// </summary>
        public FrmCentralizatorOP(int idStatPlata):this()
        {
            this.idStatPlata = idStatPlata;
        }
        #endregion

        #region Overrides

        protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			
			try
			{
				OPManager managerOP = new OPManager();
				System.Data.DataTable dtOP = managerOP.GetRaportOP(idStatPlata, Globals.GetStatPersonal().CodScoala, null);


                OPDetaliiManager managerOPDetalii = new OPDetaliiManager();
                // Every detail of the order, in the table the details' row mapper (ToDataRow) fills.
                List<OPDetaliiRow> detalii = managerOPDetalii.SearchRaport(idStatPlata);
                System.Data.DataTable dtOPDetalii = CentralizatorOPManagerRaport_1_13.GetRaportOPDetalii(detalii, detalii.ConvertAll(d => d.IDOPDetaliu));

				String unitateInvatamant = (!String.IsNullOrEmpty(Globals.GetSetariScoala().DenumireScoala)) ? Globals.GetSetariScoala().DenumireScoala : string.Empty;
				String codSIRUES = Globals.GetStatPersonal().CodScoala;
				String codFiscal = Globals.GetSetariScoala().CodFiscal;

				// Only the first row is read; an empty result throws here and reaches the catch,
				// which closes the form. The ControlElectronic text is what the barcode encodes.
				String dataOP = dtOP.Rows[0]["ControlElectronic"].ToString();
				Int32 NomStatPlataStatusValue = Int32.Parse(dtOP.Rows[0]["Stare"].ToString());

				Int32 NumarZileLucratoare = Globals.NrZileLucratoare;
                string stare = StatusText.GetTextFromStatus(NomStatPlataStatusValue);

                bool isImageBarcode = false;
                // The barcode image reaches the report only for status values 3 and 5; for any
                // other status BarCode is an empty string, although the file is still drawn.
                if (NomStatPlataStatusValue == 3 || NomStatPlataStatusValue == 5)
                {
                    isImageBarcode = true;
                }


                // Writes the parsed integer back over the Stare column that the report reads.
                dtOP.Rows[0]["Stare"] = NomStatPlataStatusValue;
                //Create Barcode
                _imageBarcode = Path.Combine(Path.GetTempPath(), "image.bmp");
                PDFCodBare.DrawBarcode(dataOP, _imageBarcode);

                // External images must be enabled for the report to load the barcode from a file
                // path.
                this.rptView.LocalReport.EnableExternalImages = true;
                // Replaces the report chosen in InitializeComponent. It is set before
                // SetParameters, which checks parameter names against the loaded definition.
                rptView.LocalReport.ReportEmbeddedResource = "WinSal.Rapoarte.CentralizatorOP.rdlc";
                
				ReportParameter[] parameters = new ReportParameter[7]
				{
                    new ReportParameter("CountSurseFinantare", "0", true), 
					new ReportParameter("UnitateInvatamant", unitateInvatamant, true), 
					new ReportParameter("CodSIRUES", codSIRUES, true), 
					new ReportParameter("CodFiscal", codFiscal, true), 
					new ReportParameter("Stare", stare, true),
					new ReportParameter("NumarZileLucratoare", NumarZileLucratoare.ToString(), true),
                    isImageBarcode ? new ReportParameter("BarCode", _imageBarcode, true) : new ReportParameter("BarCode", string.Empty, true)
                };
				
				rptView.LocalReport.SetParameters(parameters);

				// The data source names must match the dataset names inside the report definition.
				rptView.LocalReport.DataSources.Clear();
				rptView.LocalReport.DataSources.Add(new ReportDataSource("CentralizatorOPDetalii", dtOPDetalii));
				rptView.LocalReport.DataSources.Add(new ReportDataSource("CentralizatorOP", dtOP));
				this.rptView.RefreshReport();
			}
			catch (Exception ex)
			{
				WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error,
					"Eroare",
					"A apărut o eroare la încărcarea raportului.");
				WinSalUtils.Util.LogMessage(ex);
				Close();
			}

		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Escape closes the form and is consumed here; other keys get normal handling.
			if (msg.WParam.ToInt32() == (int)Keys.Escape)
			{
				Close();
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion

		#region Dispose method

		/// <summary>
		/// Clean up any resource being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null ) 
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCentralizatorOP));
            this.rptView = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // rptView
            // 
            this.rptView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rptView.LocalReport.ReportEmbeddedResource = "WinSal.Rapoarte.StatPlataSalarii.rdlc";
            this.rptView.Location = new System.Drawing.Point(0, 0);
            this.rptView.Name = "rptView";
            this.rptView.Size = new System.Drawing.Size(961, 636);
            this.rptView.TabIndex = 0;
            // 
            // FrmCentralizatorOP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.Controls.Add(this.rptView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCentralizatorOP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Centralizator Stat de Plată";
            this.ResumeLayout(false);

		}
	}
}

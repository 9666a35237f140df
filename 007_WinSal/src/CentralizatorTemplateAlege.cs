/*
 * Generic chooser form for a summary report of type TCentr. The user picks a font size and
 * signatories. Printing builds a fresh TCentr, applies the chooser's RDLC version, passes IdStat,
 * the font size and the signatory table, and shows it modally. Excel export builds the same report
 * but only loads its data. It appends a totals row to the detail table and hands that table and
 * the file name back through the ref parameters.
 */
namespace WinSal
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using WinSal.Classes.Core.Raport;
	using WinSal.Forms.Reports;

    /// <summary>
	/// Summary description for RaportCentralizatorTemplateAlege.
	/// </summary>
	public abstract class CentralizatorTemplateAlege<TCentr> : RaportTemplateAlege where TCentr : CentralizatorTemplate, new() 
	{
		/// <summary>
		/// Titlul erorii
		/// </summary>
		protected string TitluEroare;

		private System.ComponentModel.IContainer components;

		private WinSal.Controls.Reports.UCSemnatari ucSemnatari1;

		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		protected CentralizatorTemplateAlege()
		{
			//
			// Required for Windows Form Designer support
			//
			TitluEroare = string.Empty;
			InitializeComponent();
		}

        /// <summary>
		/// Constructor
		/// </summary>
        /// <param name="version"></param>
		/// <param name="idStatPlata"></param>
		/// <param name="titlu"></param>
		/// <param name="titluEroare"></param>
        /// <param name="tipRaport"></param>
        protected CentralizatorTemplateAlege(Compute.UIVersion version, int idStatPlata, string titlu, string titluEroare, TipRaportEnum tipRaport) : base(version)
		{
			//
			// Required for Windows Form Designer support
			//
			TitluEroare = string.Empty;
			InitializeComponent();
			IdStat = idStatPlata;
			Text = titlu;
			TitluEroare = titluEroare;
			// The signatory control starts as CentralizStatPlata from the designer. The report
			// type given here replaces it.
			ucSemnatari1.TipRaport = tipRaport;
        }
        #endregion

        #region Méthodes

        /// <summary>
        /// Implementeaza metoda pentru printarea raportului
        /// </summary>
        protected override void OnPrinting()
        {
            string fontSize;
            // DataSource copies the selected font size text. A combo box with no selection throws
            // there.
            if (!DataSource(out fontSize))
            {
                return;
            }

            // The signatories chosen in the control become the table the report binds as
            // DataSetEmailuriSemnatari.
            DataTable dtSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);

            TCentr raport = new TCentr();
            // The RDLC version must be set before the parameters and before the dialog loads data.
            // An empty text keeps the report's own caption.
            raport.OnSetRDLC(Version);
            raport.OnSetParameters(string.Empty, IdStat, fontSize, dtSemnaturi);
            // If the report's DialogResult is already Abort after setup, nothing is shown.
            if (raport.DialogResult == DialogResult.Abort)
            {
                return;
            }

            raport.ShowDialog();

        }

        /// <summary>
        /// Implementeaza metoda pentru exportul in excel
        /// </summary>
        /// <param name="tabel"></param>
        /// <param name="excelFile"></param>
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            string fontSize;
            if (!DataSource(out fontSize))
            {
                return;
            }
            
            DataTable dtSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);
            TCentr raport = new TCentr();
            raport.OnSetRDLC(Version);
            raport.OnSetParameters(string.Empty, IdStat, fontSize, dtSemnaturi);
            // Only data loading runs here, not OnReportLoadParameters, so export does not parse
            // the master status.
            raport.OnLoadDataSources();

            // Totals row: the fourth column (index 3) gets the label "TOTAL" and every decimal
            // column gets its column SUM, while other columns stay null. For example, with amounts
            // 100 and 250 in a decimal column, that cell becomes 350. The fourth column must
            // accept a string.
            DataRow totDrc = raport.SourceDetalii.NewRow();
            int i = 0;
            foreach (DataColumn dc in raport.SourceDetalii.Columns)
            {
                if (i == 3)
                {
                    totDrc[dc] = "TOTAL";
                }
                else
                {
                    if (dc.DataType == typeof(decimal))
                    {
                        // On a table with no rows, SUM returns DBNull, so the cell stays empty.
                        totDrc[dc] = raport.SourceDetalii.Compute(string.Format("SUM({0})", dc.ColumnName), "");
                    }
                }
                i++;
            }

            raport.SourceDetalii.Rows.Add(totDrc);

            // The caller receives the report's own detail table, totals row included.
            tabel = raport.SourceDetalii;
            excelFile = ExcelFile;
        }

        #endregion

        #region Metode Abstracte

        private bool DataSource(out string fontSize)
        {
            // SelectedItem.ToString() is the size text shown in the combo box and is passed on to
            // the report's FontSize parameter.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            return true;
        }

		/// <summary>
		/// Incarca help-ul
		/// </summary>
		public override void LoadHelp()
		{
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.SuspendLayout();
            // 
            // ButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(338, 224);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(106, 233);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(12, 236);
            // 
            // ButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(457, 224);
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(6, 7);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(570, 203);
            this.ucSemnatari1.TabIndex = 13;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // CentralizatorTemplateAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 266);
            this.Controls.Add(this.ucSemnatari1);
            this.Name = "CentralizatorTemplateAlege";
            this.Text = "CentralizatorTemplateAlege";
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}

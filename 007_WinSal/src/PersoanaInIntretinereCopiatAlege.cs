/*
 * Chooser form for the report of dependents of a staff statement. Printing creates
 * PersoanaInIntretinereCopiat, passes IdStat, the selected font size and the signatories through
 * SetParameters, then shows it modally. That report reads its RDLC definition in its own
 * constructor. Excel export only loads the report's data and returns the detail table under a
 * fixed file name, with no totals row.
 */
namespace WinSal
{
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using WinSalUtils;
	using WinSal.Classes.Core.Raport;
    using Microsoft.Reporting.WinForms;

    /// <summary>
	/// Summary description for RaportsCentralizatorPersoanaInIntretinereAlege.
	/// </summary>
	public partial class PersoanaInIntretinereCopiatAlege : RaportTemplateAlege
	{
		private string TitluEroare;

		private System.ComponentModel.IContainer components;

		private WinSal.Controls.Reports.UCSemnatari ucSemnatari1;

        /// <summary>
		/// The report of the statement idStatPersonal (the staff screen opens it this way). Written from
		/// that caller and from the comment of the constructor below, which chains to it: it runs the
		/// designer setup and sets IdStat.
		/// </summary>
		public PersoanaInIntretinereCopiatAlege(int idStatPersonal)
		{
			InitializeComponent();
			// Set after InitializeComponent so the designer setup cannot override it.
			IdStat = idStatPersonal;
		}

        /// <summary>
		/// Constructor
		/// </summary>
		/// <param name="idStatPersonal"></param>
		/// <param name="titlu"></param>
		/// <param name="titluEroare"></param>
		public PersoanaInIntretinereCopiatAlege(int idStatPersonal, string titlu, string titluEroare) : this(idStatPersonal)
		{
			// Replaces the designer caption "Centralizator persoanele in intretinere".
			Text = titlu;
			TitluEroare = titluEroare;
		}

        #region Méthodes
        /// <summary>
        /// <see cref="RaportTemplateAlege.OnPrinting"/> 
        /// </summary>
        protected override void OnPrinting()
		{
            // Throws if no font size is selected.
            string font = ComboBoxDimensiune.SelectedItem.ToString();
			PersoanaInIntretinereCopiat rptCt = new PersoanaInIntretinereCopiat();
            DataTable dtSemnaturiRaport = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);
            // An empty text keeps the report's caption. IdStat must be set here because the report
            // was built with the parameterless constructor.
            rptCt.SetParameters(string.Empty, IdStat, font, dtSemnaturiRaport);
			// Nothing is shown if setup left the report's DialogResult at Abort.
			if (rptCt.DialogResult == DialogResult.Abort)
			{
				return;
			}

			rptCt.ShowDialog();
		}

		/// <summary>
		/// <see cref="RaportTemplateAlege.OnExportaInExcel"/>
		/// </summary>
		/// <param name="excelFile">excelFile</param>
		/// <param name="tabel"></param>
		protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
		{
			PersoanaInIntretinereCopiat rptCt = new PersoanaInIntretinereCopiat();
            DataTable dtSemnaturiRaport = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);
            // No font size is passed because export never renders the report; only the loaded
            // detail table is used.
            rptCt.SetParameters(string.Empty, IdStat, string.Empty, dtSemnaturiRaport);
			rptCt.OnLoadDataSources();
			tabel = rptCt.SourceDetalii;
            // The export name is fixed rather than taken from the base ExcelFile property.
            excelFile = "PersoaneInIntretinereCopiat";
		}
		#endregion

        
		#region Metode abstracte din AbstractRaportTemplateAlege

		/// <summary>
		/// <see cref="AbstractTemplate.LoadHelp"/>
		/// </summary>
		public override void LoadHelp()
		{
			// Attaches the named help page to this form through HelpProviderMain.
			Util.SetHelp(HelpProviderMain,this,"PersoaneintretinereCopiat.htm");
		}

		#endregion

        #region Dispose( bool disposing )
        protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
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
            this.SalButtonGenereaza.Location = new System.Drawing.Point(363, 225);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(101, 229);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(10, 232);
            // 
            // ButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(479, 225);
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(12, 12);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(580, 207);
            this.ucSemnatari1.TabIndex = 10;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // RaportsCentralizatorPersoanaInIntretinereAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 260);
            this.Controls.Add(this.ucSemnatari1);
            this.Name = "RaportsCentralizatorPersoanaInIntretinereAlege";
            this.ShowExcelExport = true;
            this.Text = "Centralizator persoanele in intretinere";
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}

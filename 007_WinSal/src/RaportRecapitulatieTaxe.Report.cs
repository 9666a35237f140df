/*
 * Shows the RecapitulatieTaxe report in a form built on the shared report template. The
 * constructor stores a print row and two flags. OnSetRDLC chooses the report definition text
 * according to the UI version. OnLoadDataSources fetches a master set and a detail set from a
 * manager object, using the stored values. OnReportLoadDataSources binds those two sets to the
 * local report under the names Master and Detalii.
 */
using System;
using Microsoft.Reporting.WinForms;
using System.Windows.Forms;
using WinSal.Classes.Core.Taxe;
using WinSal.Classes.DataMapper.Taxe;
using Compute;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportRecapitulatieTaxe : RaportTemplate
    {
		/// <summary>
		/// The row is passed unchanged to both data queries, and it is not checked for null here.
		/// </summary>
		TaxePrintRow printItem;
		/// <summary>
		/// Passed only to the master query, never to the detail query.
		/// </summary>
		bool esteDiferente;
		/// <summary>
		/// Adds a suffix to the window title in the constructor and is passed only to the master
		/// query.
		/// </summary>
		bool categInvatamant;
		private System.ComponentModel.IContainer components;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        public RaportRecapitulatieTaxe(TaxePrintRow printItem, bool _esteDiferente, bool _categInvatamant)
        {
            // Runs first so that Text already holds the default title when the suffix is added. If
            // it ran later, it would overwrite the suffix.
            InitializeComponent();
			this.printItem = printItem;
            esteDiferente = _esteDiferente;
            categInvatamant = _categInvatamant;

            // Only appends to the title. A later SetParameters call with non-empty text replaces
            // the whole title, suffix included.
            if (categInvatamant)
                this.Text += @" (CATEGORIA PERSONALULUI DIDACTIC)";
        }


        #region Methods Override
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        public override void OnSetRDLC(UIVersion version)
        {
            // Stored before the switch, because the switch reads the Version property rather than
            // the argument.
            this.Version = version;
            switch (Version)
            {
                // Every version listed here uses the StandardRO definition. ClientOperativ and
                // ClientDEMO share the ClientOperativ definition, and any unlisted value falls to
                // StandardOperativ.
                case UIVersion.Ver1_06:
                case UIVersion.Ver1_11:
                case UIVersion.Ver1_13:
                case UIVersion.Ver1_14:
                case UIVersion.Ver1_14_04:
                case UIVersion.Ver1_15:
                case UIVersion.Ver1_15_05:
                case UIVersion.Ver1_15_07:
                case UIVersion.Ver1_15_08:
                case UIVersion.Ver1_15_10:
                case UIVersion.Ver1_16:
                case UIVersion.Ver1_17:
                case UIVersion.Ver1_18:
                case UIVersion.Ver1_18_04:
                case UIVersion.Ver1_18_12:
                case UIVersion.Ver1_19:
                case UIVersion.Ver2_00:
                case UIVersion.Ver2_00_01:
                case UIVersion.Ver2_00_02:
                case UIVersion.Ver2_00_05:
                case UIVersion.Ver2_00_06:
                case UIVersion.Ver2_01:
                case UIVersion.Ver2_02:
                case UIVersion.Ver2_02_03:
                case UIVersion.Ver2_03:
                case UIVersion.Ver2_03_01:
                case UIVersion.Ver2_03_02:
                case UIVersion.Ver2_03_03:
                case UIVersion.Ver2_03_04:
                case UIVersion.Ver2_04:
                case UIVersion.Ver2_04_01:
                case UIVersion.Ver2_04_02:
                case UIVersion.Ver2_05:
                case UIVersion.Ver2_05_06:
                case UIVersion.Ver2_06:
                case UIVersion.Ver2_06_02:
                case UIVersion.Ver2_07:
                case UIVersion.Ver2_08:
                case UIVersion.Ver2_08_01:
                case UIVersion.Ver2_08_02:
                    // Only the variant differs between branches; all three use the same
                    // RecapitulatieTaxe report key.
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.StandardRO, ReportEngine.ReportKeys[ReportEngine.Key.RecapitulatieTaxe]);
                    break;
                case UIVersion.ClientOperativ:
                case UIVersion.ClientDEMO:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.ClientOperativ, ReportEngine.ReportKeys[ReportEngine.Key.RecapitulatieTaxe]);
                    break;
                default:
                    RDLCString = ReportEngineStream.GetRDLCString(UIVersion.StandardOperativ, ReportEngine.ReportKeys[ReportEngine.Key.RecapitulatieTaxe]);
                    break;
            }
        }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        public override void OnLoadDataSources()
        {
            // A new manager is created on each load. The master set gets both flags, and the
            // detail set gets only the print row.
            SituatieRecapitulativaManager sr = new SituatieRecapitulativaManager();
            SourceMaster = sr.GetRaportTaxe(printItem, esteDiferente, categInvatamant);
            SourceDetalii = sr.GetRaportTaxeDetalii(printItem);
        }

        

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        public override void OnReportLoadParameters()
        {
            // Lets the report definition load images from outside the report.
            ReportViewerRaport.LocalReport.EnableExternalImages = true;
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        public override void OnReportLoadDataSources()
        {
            // Clearing first stops a repeated load from adding duplicate sources. The names Master
            // and Detalii must match the dataset names in the report definition.
            ReportViewerRaport.LocalReport.DataSources.Clear();
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Master", SourceMaster));
            ReportViewerRaport.LocalReport.DataSources.Add(new ReportDataSource("Detalii", SourceDetalii));

        }

        #endregion

        #region Methods
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        public void SetParameters(String text, int idStat)
        {
            // IdStat is always assigned. A null or empty text leaves the current title, suffix
            // included, unchanged.
            IdStat = idStat;
            if (!String.IsNullOrEmpty(text))
                this.Text = text;
        }
        #endregion

        #region Designer
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal, while base disposal
            // runs in every case.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

		/// <summary>
		/// Sets a fixed-size dialog of 961 by 636 that is centred on screen and kept off the
		/// taskbar.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(961, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RaportRecapitulatieTaxe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recapitulatie taxe";
            this.ResumeLayout(false);
        }
        #endregion
    }
}

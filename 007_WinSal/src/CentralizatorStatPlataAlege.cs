using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Compute;
using WinSalUtils;
using WinSal.Forms.Reports;

namespace WinSal
{
    /// <summary>
    /// Template pentru centralizatorul de stat este generic si reaspunde atat la centralizatorul
    /// de plata obisnuit cat si la cel de avans
    /// </summary>
    public class CentralizatorStatPlataAlege : CentralizatorTemplateAlege<CentralizatorStatPlata>
    {
        /// <summary>
        /// The chooser UCUtilitareMS opens for the working pay statement. Written from that caller; the
        /// title is the report's own (CentralizatorStatPlata's Text), the signers those of
        /// CentralizStatPlata (the value the base's designer sets).
        /// </summary>
        public CentralizatorStatPlataAlege(UIVersion version, int idStatPlata)
            : base(version, idStatPlata, "Sal - Centralizator stat de plata", "Eroare", TipRaportEnum.CentralizStatPlata)
        {
        }

        #region Metode implementate

        /// <summary>
        /// Setting ExcelFile fixes the export file name before the base export runs, so a different
        /// name cannot be supplied from outside this method.
        /// </summary>
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            this.ExcelFile = "CentralizatorPlata.xls";

            // The base method does the actual export, using the ExcelFile set on the line above.
            base.OnExportaInExcel(ref tabel, ref excelFile);
        }

        #endregion Metode implementate

        /// <summary>
        /// Load help
        /// </summary>
        public override void LoadHelp()
        {
            // The help topic file name must exist in the application's help file.
            Util.SetHelp(HelpProviderMain, this, "Sal_Centralizator_plata.htm");
        }

        #region Cod Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Cod generat de Windows Form Designer

        private IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CentralizatorStatPlataAlege));
            this.SuspendLayout();
            // 
            // CentralizatorStatPlataAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 603);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CentralizatorStatPlataAlege";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}

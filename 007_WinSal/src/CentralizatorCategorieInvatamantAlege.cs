/*
 * A chooser dialog for the education-category centralizer. It hands the version, statement id,
 * title, error caption and report kind to the generic base, which is typed with the report form it
 * opens. It only adjusts the Excel export name and the help topic.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.StatePersonal;
using WinSalUtils;

namespace WinSal
{
    public class CentralizatorCategorieInvatamantAlege : CentralizatorTemplateAlege<CentralizatorCategorieInvatamant>
    {
        private IContainer components;

        /// <summary>
        /// The chooser UCUtilitareMS opens for the working pay statement. Written from that caller; the
        /// title is the report's own (CentralizatorCategorieInvatamant's Text), the signers those of
        /// CentralizStatPlata (the value the base's designer sets; no other kind names this report).
        /// </summary>
        public CentralizatorCategorieInvatamantAlege(Compute.UIVersion version, int idStatPlata)
            : base(version, idStatPlata, "Centralizator pe categorii invatamant", "Eroare", WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata)
        {
        }

        /// <summary>
        /// ExcelFile is set before delegating so that the base export uses this name. The ref
        /// arguments are passed on unchanged.
        /// </summary>
        protected override void OnExportaInExcel(ref System.Data.DataTable tabel, ref string excelFile)
        {
            this.ExcelFile = "CentralizatorCategorieInvatamant";

            base.OnExportaInExcel(ref tabel, ref excelFile);
        }
        /// <summary>
        /// Binds F1 help for this form to the statement-centralization topic key.
        /// </summary>
        public override void LoadHelp()
        {
            Util.SetHelp(this.HelpProviderMain, this, "Arh.StatePersonal.CentralizareaStatuluiDePlatacheltuielilelapesalariisicontributii");
        }

        /// <summary>
        /// Disposes the container only when disposing and when it exists, then calls the base.
        /// </summary>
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CentralizatorCategorieInvatamantAlege));
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(595, 603);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CentralizatorCategorieInvatamantAlege";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

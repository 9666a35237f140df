/*
 * Options dialog for the report that RaportPermCal displays, collecting a font size and the
 * signatories. Printing creates a new RaportPermCal, gives it the parameters and the layout, and
 * shows it modally. Excel export creates the form without showing it, loads its data directly and
 * passes only the detail table to ManageExcelSource under the raport_perm_cal file name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WinSal.Forms.Reports;
using WinSal.Classes;
using WinSalUtils;
using Compute;
using WinSal.Classes.Core.Raport;

namespace WinSal
{
    public class RaportPermCalAlege: RaportTemplateAlege
        , IRaportSemnaturi
    {
        private string eroareRaport;
        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.Reports.UCSemnatari ucSemnatari1;

        /// <summary>
        /// Font-size index 1 is chosen by default. TipRaport is set after InitializeComponent,
        /// overriding the CentralizStatPlata type the designer gives the signature control.
        /// </summary>
        public RaportPermCalAlege(UIVersion version, int idStatPersonal)
            : base(version)
        {
            InitializeComponent();
            this.ComboBoxDimensiune.SelectedIndex = 1;
            this.IdStat = idStatPersonal;
            this.ucSemnatari1.TipRaport = TipRaportEnum.PermiseCalatorie;
        }
        public RaportPermCalAlege(UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            this.Text = titlu;
            this.eroareRaport = titluEroare;

        }

        /// <summary>
        /// Each print uses a fresh viewer form. Here parameters are set before the layout; the two
        /// calls write separate members, so either order gives the same form. The form is not shown
        /// if its DialogResult is already Abort.
        /// </summary>
        protected override void OnPrinting()
        {
            string fontSize = "";
            if (!DataSource(out fontSize))
            {
                return;
            }
            RaportPermCal ra = new RaportPermCal();
            System.Data.DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari1.Semnaturi);

            ra.SetParameters(String.Empty,IdStat, fontSize, semnaturi);
            ra.OnSetRDLC(Version);
            if (ra.DialogResult == DialogResult.Abort)
            {
                return;
            }
            ra.ShowDialog();
        }

        /// <summary>
        /// The viewer is never shown on this path, so OnLoadDataSources is called here directly.
        /// Only SourceDetalii goes to Excel; the loaded master table is not used.
        /// </summary>
        protected override void OnExportaInExcel(ref System.Data.DataTable tabel, ref string excelFile)
        {
            
                string fontSize = "";
                if (!DataSource(out fontSize))
                {
                    return;
                }
                RaportPermCal ra = new RaportPermCal();
                System.Data.DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari1.Semnaturi);

                ra.SetParameters(String.Empty, IdStat, fontSize, semnaturi);
                ra.OnSetRDLC(Version);
                ra.OnLoadDataSources();

                tabel = ra.SourceDetalii;
                
                ManageExcelSource(ref tabel);
                excelFile = Constants.raport_perm_cal;
                return;
            
        }

        /// <summary>
        /// Returns true on every call, so the callers' early returns never trigger. SelectedItem
        /// would be null with no selection, and ToString would then throw; the constructor's
        /// default index avoids that.
        /// </summary>
        private bool DataSource(out string fontSize)
        {
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();
            return true;
        }

        public override void LoadHelp()
        {
            Util.SetHelp(this.HelpProviderMain, this, Constants.helpFileNameString);
        }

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
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 214);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 218);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 221);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 214);
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(12, 5);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(570, 203);
            this.ucSemnatari1.TabIndex = 12;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // RaportPermCalAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 260);
            this.Controls.Add(this.ucSemnatari1);
            this.Name = "RaportPermCalAlege";
            this.ShowExcelExport = true;
            this.Text = "RaportPermCalAlege";
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}

/*
 * Lets the user choose a font size, signers and, when an auxiliary stat id is given, whether to
 * report on that id instead of the main one, then builds a RaportSumaLegea85 to show or to export
 * to Excel. The constructors decide which ids are available and whether the differences box can be
 * ticked. OnPrinting and OnExportaInExcel follow the same steps: read the size through DataSource,
 * turn the signer control's list into a DataTable, pass the id chosen by GetIDByCheck, and call
 * OnSetRDLC before the report is used.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.Raport;
using WinSal.Controls;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportSumaLegea85Alege : RaportTemplateAlege, IRaportSemnaturi
    {
        /// <summary>
        /// Optional second stat id; null means only IdStat can be reported.
        /// </summary>
        private int? idStatAuxiliar = null;
        private string titluEroare;

        public RaportSumaLegea85Alege(UIVersion version, int idStat, int? idStatAuxiliar)
            : base(version)
        {
            InitializeComponent();
            // Preselects the second entry of the size list, so DataSource finds a selected item
            // from the start.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStat;
            this.idStatAuxiliar = idStatAuxiliar;
            // The differences box is usable only when a second id exists; GetIDByCheck also checks
            // HasValue, so a ticked box without a second id still falls back to IdStat.
            if (this.idStatAuxiliar.HasValue)
            {
                CheckBoxDiferente.Enabled = true;
            }
            else
            {
                CheckBoxDiferente.Enabled = false;
            }
            // Set after InitializeComponent, so it replaces the CentralizStatPlata type that the
            // designer assigns.
            ucSemnatari1.TipRaport = TipRaportEnum.SumaLegea85;
        }

        public RaportSumaLegea85Alege(UIVersion version, int idStat, int? idStatAuxiliar, 
            string titlu, string titluEroare)
            : this(version, idStat, idStatAuxiliar)
        {
            Text = titlu;
            this.titluEroare = titluEroare;
        }

        protected override void OnPrinting()
        {
            string dimensiune;
            if (!DataSource(out dimensiune))
            {
                return;
            }

            RaportSumaLegea85 raport = new RaportSumaLegea85();
            DataTable dataTableSemnaturi
                = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);
            // Empty text keeps the report form's own title, because SetParameters only overrides
            // it for non-empty text.
            raport.SetParameters(string.Empty, GetIDByCheck, dimensiune,
                dataTableSemnaturi);
            raport.OnSetRDLC(Version);
            // If the report form reports Abort after OnSetRDLC, the dialog is not opened.
            if (raport.DialogResult == System.Windows.Forms.DialogResult.Abort)
            {
                return;
            }
            raport.ShowDialog();
        }

        protected override void OnExportaInExcel
            (ref System.Data.DataTable tabel, ref string excelFile)
        {
            string dimensiune;
            if (!DataSource(out dimensiune))
            {
                return;
            }
            RaportSumaLegea85 raport = new RaportSumaLegea85();
            DataTable dataTableSemnaturi
                = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari1.Semnaturi);
            raport.SetParameters(string.Empty, GetIDByCheck, dimensiune,
                dataTableSemnaturi);
            raport.OnSetRDLC(Version);
            // Export loads the data directly without showing the viewer; only the detail table is
            // returned, after ManageExcelSource has adjusted it by reference.
            raport.OnLoadDataSources();
            tabel = raport.SourceDetalii;
            ManageExcelSource(ref tabel);
            

            excelFile = "RaportSumaLegea85";
        }

        private bool DataSource(out string fontSize)
        {
            // The font size is the text of the selected item, and the method always returns true,
            // so the callers' early returns are not taken.
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();

            return true;
        }

        public override void LoadHelp()
        {
        }

        /// <summary>
        /// For example, with IdStat 10 and an auxiliary id of 12, a ticked box gives 12 and an
        /// unticked one gives 10; with no auxiliary id the result is always 10.
        /// </summary>
        protected int GetIDByCheck
        {
            get
            {
                if (CheckBoxDiferente.Checked && idStatAuxiliar.HasValue)
                {
                     return idStatAuxiliar.Value;
                }
                else
                {
                    return IdStat;
                }
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.Reports.UCSemnatari ucSemnatari1;
        protected System.Windows.Forms.CheckBox CheckBoxDiferente;


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.CheckBoxDiferente = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 244);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 248);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 251);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 244);
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(12, 35);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(570, 203);
            this.ucSemnatari1.TabIndex = 12;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // CheckBoxDiferente
            // 
            this.CheckBoxDiferente.AutoSize = true;
            this.CheckBoxDiferente.Location = new System.Drawing.Point(12, 10);
            this.CheckBoxDiferente.Name = "CheckBoxDiferente";
            this.CheckBoxDiferente.Size = new System.Drawing.Size(89, 17);
            this.CheckBoxDiferente.TabIndex = 14;
            this.CheckBoxDiferente.Text = "checkBox1";
            this.CheckBoxDiferente.UseVisualStyleBackColor = true;
            // 
            // RaportSumaLegea85Alege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 290);
            this.Controls.Add(this.CheckBoxDiferente);
            this.Controls.Add(this.ucSemnatari1);
            this.Name = "RaportSumaLegea85Alege";
            this.ShowExcelExport = true;
            this.Text = "Prezenta";
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.Controls.SetChildIndex(this.CheckBoxDiferente, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

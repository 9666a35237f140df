/*
 * Dialog where the user picks a font size, signatories and whether to use the auxiliary stat
 * ("Diferente") for the exam allowance report. Printing and Excel export build a
 * RaportIndemnizatieExamen in the same way: SetParameters with the chosen id, font size and
 * signature table, then OnSetRDLC. Printing shows that form as a dialog. Export loads its data
 * directly and hands back only the detail table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Classes.Core.Raport;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportIndemnizatieExamenAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        /// <summary>
        /// When null, the Diferente checkbox has no effect on the chosen id.
        /// </summary>
        private int? _idStatAuxiliar;

        /// <summary>
        /// Set only by the constructor that takes titles.
        /// </summary>
        private string _titluEroare;

        private System.ComponentModel.IContainer components;

        private UCSemnatari ucSemnatari;

        protected CheckBox CheckBoxDiferente;


        public RaportIndemnizatieExamenAlege(UIVersion version, int idStat, int? idStatAuxiliar)
            : base(version)
        {
            InitializeComponent();

            // Preselects the second size; DataSource calls ToString on SelectedItem, so an empty
            // selection would throw there.
            this.ComboBoxDimensiune.SelectedIndex = 1;

            this.IdStat = idStat;
            this._idStatAuxiliar = idStatAuxiliar;

            // Replaces the designer's CentralizStatPlata type so the signatory control works with
            // this report's type.
            this.ucSemnatari.TipRaport = TipRaportEnum.IndemnizatieExamen;
        }

        public RaportIndemnizatieExamenAlege(UIVersion version, int idStat, int? idStatAuxiliar, string titlu, string titluEroare)
            : this(version, idStat, idStatAuxiliar)
        {
            this.Text = titlu;
            this._titluEroare = titluEroare;
        }


        protected override void OnPrinting()
        {
            string fontSize;
            if (!DataSource(out fontSize))
            {
                return;
            }

            RaportIndemnizatieExamen instance = new RaportIndemnizatieExamen();
            DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari.Semnaturi);
            instance.SetParameters(string.Empty, this.GetIDByCheck, fontSize, semnaturi);
            instance.OnSetRDLC(this.Version);
            // A form already marked Abort is dropped without being shown.
            if (instance.DialogResult == DialogResult.Abort)
            {
                return;
            }

            instance.ShowDialog();
        }


        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            string fontSize;
            if (!DataSource(out fontSize))
            {
                return;
            }

            RaportIndemnizatieExamen instance = new RaportIndemnizatieExamen();
            DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari.Semnaturi);
            instance.SetParameters(string.Empty, this.GetIDByCheck, fontSize, semnaturi);
            instance.OnSetRDLC(this.Version);
            // No form is shown on this path, so the data is loaded here directly.
            instance.OnLoadDataSources();

            // Only the detail table is exported; the master and signature tables are left out.
            tabel = (DataTable)instance.SourceDetalii;
            ManageExcelSource(ref tabel);
            excelFile = "IndemnizatieExamen";
        }

        /// <summary>
        /// Always returns true after reading the font size as the selected combo item's text.
        /// </summary>
        private bool DataSource(out string fontSize)
        {
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();

            return true;
        }

        public override void LoadHelp()
        {
        }

        /// <summary>
        /// Example: checked with auxiliary 7 gives 7; checked with no auxiliary id, or unchecked,
        /// gives IdStat.
        /// </summary>
        protected int GetIDByCheck
        {
            get
            {
                if (this.CheckBoxDiferente.Checked && this._idStatAuxiliar.HasValue)
                {
                    return this._idStatAuxiliar.Value;
                }

                return this.IdStat;
            }
        }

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
            this.ucSemnatari = new WinSal.Controls.Reports.UCSemnatari();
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
            // ucSemnatari
            // 
            this.ucSemnatari.Location = new System.Drawing.Point(12, 35);
            this.ucSemnatari.Name = "ucSemnatari";
            this.ucSemnatari.Size = new System.Drawing.Size(570, 203);
            this.ucSemnatari.TabIndex = 12;
            this.ucSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // CheckBoxDiferente
            // 
            this.CheckBoxDiferente.AutoSize = true;
            this.CheckBoxDiferente.Location = new System.Drawing.Point(12, 10);
            this.CheckBoxDiferente.Name = "CheckBoxDiferente";
            this.CheckBoxDiferente.Size = new System.Drawing.Size(89, 17);
            this.CheckBoxDiferente.TabIndex = 14;
            this.CheckBoxDiferente.Text = "Diferente";
            this.CheckBoxDiferente.UseVisualStyleBackColor = true;
            // 
            // RaportIndemnizatieExamenAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 290);
            this.Controls.Add(this.CheckBoxDiferente);
            this.Controls.Add(this.ucSemnatari);
            this.Name = "RaportIndemnizatieExamenAlege";
            this.ShowExcelExport = true;
            this.Text = "RaportIndemnizatieExamenAlege";
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatari, 0);
            this.Controls.SetChildIndex(this.CheckBoxDiferente, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

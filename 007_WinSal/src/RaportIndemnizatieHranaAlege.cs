/*
 * Lets the user pick a font size, signatories and, when an auxiliary stat ID exists, the Diferențe
 * option, then passes them to a RaportIndemnizatieHrana form. The constructor enables the check
 * box only when that auxiliary ID is present. OnPrinting and OnExportaInExcel share one sequence:
 * DataSource reads the font size, the signatures become a DataTable, and SetParameters receives
 * the ID from GetIDByCheck before OnSetRDLC runs. Printing ends in ShowDialog unless the report
 * form reports Abort. Export loads the data sources and returns the detail table together with a
 * fixed file name.
 */
using System;
using System.Data;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportIndemnizatieHranaAlege
        : RaportTemplateAlege,
            IRaportSemnaturi
    {
        /// <summary>
        /// Second stat ID. Null means the difference report cannot be chosen, and CheckBoxDiferente
        /// stays disabled.
        /// </summary>
        private int? _IdStatAuxiliar;

        /// <summary>
        /// Error title from the second constructor; it stays null when only the first constructor
        /// runs.
        /// </summary>
        private string exceptie;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private WinSal.Controls.Reports.UCSemnatari ucSemnatari1;

        protected System.Windows.Forms.CheckBox CheckBoxDiferente;

        /// <summary>
        /// Constructor pentru UI
        /// </summary>
        /// <param name="version"></param>
        /// <param name="idStat"></param>
        public RaportIndemnizatieHranaAlege(
            Compute.UIVersion version,
            int idStat,
            int? idStatAuxiliar
        )
            : base(version)
        {
            // InitializeComponent must run first, because it creates the controls used below.
            InitializeComponent();
            // Preselects the second font-size entry, so DataSource finds a SelectedItem when it
            // reads it.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStat;
            _IdStatAuxiliar = idStatAuxiliar;
            // Disabling the box when there is no auxiliary ID means the user cannot tick it
            // without a second stat. GetIDByCheck also checks HasValue, so the fallback to IdStat
            // holds in any case.
            if (_IdStatAuxiliar.HasValue)
            {
                CheckBoxDiferente.Enabled = true;
            }
            else
            {
                CheckBoxDiferente.Enabled = false;
            }
            // Runs after InitializeComponent, so it replaces the CentralizStatPlata type set by
            // the designer code.
            ucSemnatari1.TipRaport = TipRaportEnum.IndemnizatieExamen;
        }

        /// <summary>
        /// Constructor pentru apelul prin eroare (vezi [FC_Calc]).
        /// </summary>
        /// <param name="version"></param>
        /// <param name="idStat"></param>
        /// <param name="titlu"></param>
        /// <param name="titluEroare"></param>
        public RaportIndemnizatieHranaAlege(
            Compute.UIVersion version,
            int idStat,
            int? idStatAuxiliar,
            string titlu,
            string titluEroare
        )
            : this(version, idStat, idStatAuxiliar)
        {
            // Runs after the chained constructor, so this title replaces the designer's default
            // Text.
            this.Text = titlu;
            exceptie = titluEroare;
        }

        /// <summary>
        /// intra pe procedura de printare directa a raportului
        /// </summary>
        protected override void OnPrinting()
        {
            if (!DataSource(out string fontSize))
            {
                return;
            }
            RaportIndemnizatieHrana raportCore = new RaportIndemnizatieHrana();
            DataTable semnaturi = WinSal.Classes.Core.Raport.RaportSemnaturaManager
                .SemnaturiToDataTable(ucSemnatari1.Semnaturi);

            raportCore.SetParameters(
                string.Empty,
                GetIDByCheck,
                fontSize,
                semnaturi
            );
            // OnSetRDLC picks the report definition for Version. If the report form's DialogResult
            // is Abort after that call, the dialog is not shown.
            raportCore.OnSetRDLC(Version);
            //dupa fiecare salut cu un abort
            if (raportCore.DialogResult == System.Windows.Forms.DialogResult.Abort)
            {
                return;
            }

            // Unlike the Excel path, OnLoadDataSources is not called here before ShowDialog.
            raportCore.ShowDialog();
        }

        /// <summary>
        /// intra pe procedura de printare programata a raportului pentru a-l exporta in excel
        /// </summary>
        protected override void OnExportaInExcel(ref System.Data.DataTable tabel, ref string excelFile)
        {
            if (!DataSource(out string fontSize))
            {
                return;
            }
            RaportIndemnizatieHrana raportCore = new RaportIndemnizatieHrana();
            DataTable semnaturi = WinSal.Classes.Core.Raport.RaportSemnaturaManager
                .SemnaturiToDataTable(ucSemnatari1.Semnaturi);

            raportCore.SetParameters(
                string.Empty,
                GetIDByCheck,
                fontSize,
                semnaturi
            );
            raportCore.OnSetRDLC(Version);
            // Loads SourceMaster and SourceDetalii for the ID given to SetParameters, so it must
            // follow that call.
            raportCore.OnLoadDataSources();

            // Only the detail rows are exported. The ref parameters return the table and the file
            // name to the caller.
            tabel = raportCore.SourceDetalii;
            ManageExcelSource(ref tabel);
            excelFile = "RaportIndemnizatieHrana";
        }

        /// <summary>
        /// Acceseaza sursele definite pentru raport si verifica
        /// </summary>
        /// <param name="fontSize">returneaza valoarea corespunzatoare marimii fonturilor in raport</param>
        /// <returns>bool</returns>
        private bool DataSource(out string fontSize)
        {
            // If no item is selected, SelectedItem is null and the ToString call throws a
            // NullReferenceException.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();

            // Returns true in every case, so both callers always continue.
            return true;
        }

        public override void LoadHelp()
        {
        }

        protected int GetIDByCheck
        {
            get
            {
                // Example: IdStat 20 and auxiliary ID 21 give 21 when checked and 20 when
                // unchecked. With a null auxiliary ID the result is 20.
                if (CheckBoxDiferente.Checked && _IdStatAuxiliar.HasValue)
                {
                    return _IdStatAuxiliar.Value;
                }

                return IdStat;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only for an explicit Dispose, and then the base
            // form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            this.CheckBoxDiferente.Text = "Diferențe";
            this.CheckBoxDiferente.UseVisualStyleBackColor = true;
            // 
            // RaportIndemnizatieHranaAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 290);
            this.Controls.Add(this.CheckBoxDiferente);
            this.Controls.Add(this.ucSemnatari1);
            this.Name = "RaportIndemnizatieHranaAlege";
            this.ShowExcelExport = true;
            this.Text = "Indemnizație hrană";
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

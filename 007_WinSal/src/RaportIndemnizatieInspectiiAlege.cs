/*
 * Shows a selection dialog where the user picks a font size, signatories and, when an auxiliary
 * stat id was given, whether to use that id instead. Printing and Excel export both build a new
 * RaportIndemnizatieInspectii. They pass it the font size, the id chosen by GetIDByCheck and the
 * signatures turned into a DataTable, then set its report definition for this dialog's Version.
 * Printing shows that form modally unless its DialogResult is Abort. Export calls its data hook
 * directly and returns the detail table by ref after ManageExcelSource.
 */
using System;
using System.Windows.Forms;
using Compute;
using System.Data;

using WinSal.Classes.Core.Raport;
using WinSal.Forms.Reports;
using System.Runtime.CompilerServices;

namespace WinSal
{
    public class RaportIndemnizatieInspectiiAlege : RaportTemplateAlege, WinSal.Forms.Reports.IRaportSemnaturi
    {
        int? idStatAuxiliar;
        private string titluEroare;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RaportIndemnizatieInspectiiAlege(UIVersion version, int idStat, int? idStatAuxiliar)
            : base(version)
        {
            Require.Parameters();
            InitializeComponent();

            // Preselects the second size entry, which DataSource reads later; with nothing
            // selected, SelectedItem would be null and ToString would throw.
            this.ComboBoxDimensiune.SelectedIndex = 1;
            this.IdStat = idStat;
            this.idStatAuxiliar = idStatAuxiliar;


            // The checkbox can only switch to the auxiliary id when one was supplied.
            if (this.idStatAuxiliar.HasValue)
                this.CheckBoxDiferente.Enabled = true;
            else this.CheckBoxDiferente.Enabled = false;


            // Set after InitializeComponent so it replaces the report type that the designer code
            // assigns.
            this.ucSemnatari.TipRaport = TipRaportEnum.IndemnizatieInspectii;
        }

        /// <summary>
        /// Chains to the main constructor, then replaces the title; titluEroare is only stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RaportIndemnizatieInspectiiAlege(UIVersion version, int idStat, int? idStatAuxiliar, string titlu, string titluEroare)
            : this(version, idStat, idStatAuxiliar)
        {
            Require.Parameters();
            this.Text = titlu;
            this.titluEroare = titluEroare;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnPrinting()
        {
            String fontSize;
            if (DataSource(out fontSize) == false) return;

            RaportIndemnizatieInspectii form = new RaportIndemnizatieInspectii();
            DataTable dtSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari.Semnaturi);
            form.SetParameters(string.Empty, GetIDByCheck, fontSize, dtSemnaturi);

            form.OnSetRDLC(this.Version);
            // Skips showing the window when the form's DialogResult is Abort after the definition
            // was chosen.
            if (form.DialogResult == DialogResult.Abort) return;

            form.ShowDialog();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnExportaInExcel(ref DataTable tabel, ref String excelFile)
        {
            String fontSize;
            if (DataSource(out fontSize) == false) return;

            RaportIndemnizatieInspectii form = new RaportIndemnizatieInspectii();
            DataTable dtSemnaturi = RaportSemnaturaManager.SemnaturiToDataTable(this.ucSemnatari.Semnaturi);
            form.SetParameters(string.Empty, GetIDByCheck, fontSize, dtSemnaturi);

            form.OnSetRDLC(this.Version);
            // The form is never shown here, so the data hook is called directly to fill
            // SourceDetalii, the only table exported.
            form.OnLoadDataSources();

            tabel = form.SourceDetalii;
            ManageExcelSource(ref tabel);

            excelFile = "RaportIndemnizatieInspectii";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool DataSource(out string fontSize)
        {
            // Always returns true, so the early-return checks in the callers never stop them.
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LoadHelp()
        {
        }

        /// <summary>
        /// Returns the auxiliary id only when the checkbox is ticked and an auxiliary id exists.
        /// For example, with IdStat 10 and auxiliary 12 it gives 12 when ticked and 10 when not.
        /// </summary>
        protected int GetIDByCheck
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (this.CheckBoxDiferente.Checked && this.idStatAuxiliar.HasValue)
                    return this.idStatAuxiliar.Value;
                else return this.IdStat;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.ucSemnatari = new WinSal.Controls.Reports.UCSemnatari();
            this.CheckBoxDiferente = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 244);
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(108, 248);
            this.LabelDimensiune.Location = new System.Drawing.Point(14, 251);
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 244);
            // 
            // ucSemnatari
            // 
            this.ucSemnatari.Location = new System.Drawing.Point(12, 35);
            this.ucSemnatari.Name = "reQQcmMWxy";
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
            this.CheckBoxDiferente.Text = "Alta teză";
            this.CheckBoxDiferente.UseVisualStyleBackColor = true;
            // 
            // RaportIndemnizatieInspectiiAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 290);
            this.Controls.Add(this.CheckBoxDiferente);
            this.Controls.Add(this.ucSemnatari);
            this.Name = "RaportIndemnizatieInspectiiAlege";
            this.ShowExcelExport = true;
            this.Text = "[UATRAPTEXT:Raport Indemnizatie Inspectii]";
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.ucSemnatari, 0);
            this.Controls.SetChildIndex(this.CheckBoxDiferente, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WinSal.Controls.Reports.UCSemnatari ucSemnatari;
        protected System.Windows.Forms.CheckBox CheckBoxDiferente;

        private System.ComponentModel.IContainer components;
    }
}

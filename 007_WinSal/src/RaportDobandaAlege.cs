/*
 * Collects the options for the dobanda report, then either shows the report or exports its detail
 * rows to Excel. The constructor sets the default font size and enables the differences checkbox
 * only when an auxiliary statement id exists. It also points the signature picker at the dobanda
 * report type. OnPrinting and OnExportaInExcel each build a fresh RaportDobanda and pass it the id
 * from GetIDByCheck, the selected font size and the signatures table, then select its layout.
 * Printing opens the report modally, while export loads its data directly and takes its detail
 * table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.Raport;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class RaportDobandaAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        #region campuri
        private int? _idStatAuxiliar;
        private string _eroare;
        private System.ComponentModel.IContainer components;
        private Controls.Reports.UCSemnatari _ucSemnatari;
        protected CheckBox CheckBoxDiferente;
        #endregion

        #region constructori
        public RaportDobandaAlege(UIVersion version, int idStat, int? idStatAuxiliar)
            : base(version)
        {
            InitializeComponent();
            // Picks the second entry of the font size list as the default; the list needs at least
            // two items or this throws.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStat;
            _idStatAuxiliar = idStatAuxiliar;
            if (_idStatAuxiliar.HasValue)
            {
                CheckBoxDiferente.Enabled = true;
            }
            else
            {
                CheckBoxDiferente.Enabled = false;
            }
            // Runs after InitializeComponent, so it overrides the CentralizStatPlata type the
            // designer assigned.
            _ucSemnatari.TipRaport = TipRaportEnum.Dobanda;
        }

        public RaportDobandaAlege(UIVersion version, int idStat, int? idStatAuxiliar, string titlu, string titluEroare)
            : this(version, idStat, idStatAuxiliar)
        {
            Text = titlu;
            _eroare = titluEroare;
        }
        #endregion

        #region metode protected

        protected override void OnPrinting()
        {
            string fontSize;
            if (!DataSource(out fontSize))
            {
                return;
            }
            var raport = new RaportDobanda();
            DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(_ucSemnatari.Semnaturi);
            // Empty text leaves the report's title as its designer setup left it, which is empty.
            raport.SetParameters(string.Empty, GetIDByCheck, fontSize, semnaturi);
            raport.OnSetRDLC(Version);
            // Showing the dialog is skipped when the report's DialogResult has been set to Abort.
            if (raport.DialogResult == DialogResult.Abort) return;
            raport.ShowDialog();
        }

        /// <summary>
        /// On an early return, tabel and excelFile keep the values the caller passed in.
        /// </summary>
        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            string fontSize;
            if (!DataSource(out fontSize))
            {
                return;
            }
            var raport = new RaportDobanda();
            DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(_ucSemnatari.Semnaturi);
            raport.SetParameters(string.Empty, GetIDByCheck, fontSize, semnaturi);
            raport.OnSetRDLC(Version);
            // Loads the data without showing the report, so only SourceDetalii is used.
            // ManageExcelSource then receives that table by ref and may replace it.
            raport.OnLoadDataSources();
            tabel = raport.SourceDetalii;
            ManageExcelSource(ref tabel);
            excelFile = Compute.StringsExtend.NumeFisierDobanda;
        }

        private bool DataSource(out string fontSize)
        {
            // Throws if no item is selected, because SelectedItem would then be null.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            return true;
        }

        public override void LoadHelp()
        {
        }
        #endregion

        #region proprietati protected
        /// <summary>
        /// Example: with IdStat 5 and an auxiliary id of 8, a checked box gives 8 and an unchecked
        /// box gives 5. With no auxiliary id the result is IdStat, even if the box is checked.
        /// </summary>
        protected int GetIDByCheck
        {
            get
            {
                if (CheckBoxDiferente.Checked && _idStatAuxiliar.HasValue)
                {
                    return _idStatAuxiliar.Value;
                }
                return IdStat;
            }
        }
        #endregion

        #region metode suprascrise
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Places the generate and Excel buttons, the size combo box and its label below the
        /// signature picker. It then adds the picker and the checkbox. Each SetChildIndex call
        /// moves a control to index 0, the front of the z-order, so CheckBoxDiferente, set last,
        /// ends up on top.
        /// </summary>
        private void InitializeComponent()
        {
            _ucSemnatari = new Controls.Reports.UCSemnatari();
            CheckBoxDiferente = new CheckBox();
            SuspendLayout();

            SalButtonGenereaza.Location = new Point(350, 244);
            ComboBoxDimensiune.Location = new Point(108, 248);
            LabelDimensiune.Location = new Point(14, 251);
            SalButtonExcel.Location = new Point(469, 244);

            _ucSemnatari.Location = new Point(12, 35);
            _ucSemnatari.Name = Compute.StringsExtend.NumeUCSemnatari;
            _ucSemnatari.Size = new Size(570, 203);
            _ucSemnatari.TabIndex = 12;
            _ucSemnatari.TipRaport = TipRaportEnum.CentralizStatPlata;

            CheckBoxDiferente.AutoSize = true;
            CheckBoxDiferente.Location = new Point(12, 10);
            CheckBoxDiferente.Name = Compute.StringsExtend.NumeCheckBoxDiferente;
            CheckBoxDiferente.Size = new Size(89, 17);
            CheckBoxDiferente.TabIndex = 13;
            CheckBoxDiferente.Text = Compute.StringsExtend.TextCheckBoxDiferente;
            CheckBoxDiferente.UseVisualStyleBackColor = true;

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(594, 290);
            Controls.Add(CheckBoxDiferente);
            Controls.Add(_ucSemnatari);
            Name = Compute.StringsExtend.NumeRaportDobandaAlege;
            ShowExcelExport = true;
            Text = string.Empty;
            Controls.SetChildIndex(SalButtonGenereaza, 0);
            Controls.SetChildIndex(ComboBoxDimensiune, 0);
            Controls.SetChildIndex(LabelDimensiune, 0);
            Controls.SetChildIndex(SalButtonExcel, 0);
            Controls.SetChildIndex(_ucSemnatari, 0);
            Controls.SetChildIndex(CheckBoxDiferente, 0);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        #endregion
    }
}

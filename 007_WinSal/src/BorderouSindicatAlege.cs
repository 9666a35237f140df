/*
 * A report-options form for the union payroll slip: after loading, it fills a checked list with
 * affiliation names from nomenclature search 6, all checked, and keeps a parallel list of the same
 * names. The "check all" and "uncheck all" boxes and the per-item check handler keep each other
 * and the Generate button in step. Printing and Excel export both turn the checked names, the
 * chosen font size and the signatures into parameters for a BorderouSindicat form. Printing shows
 * that form; export has it load its data and returns its detail table with a fixed file name.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WinSal.Classes.Core.Forms;
using WinSal.Classes.DataMapper.Forms;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;
using WinSalUtils;
using static Compute.ComputeUtil;
using System.Data;
using WinSal.Classes.Core.Raport;

namespace WinSal
{
    /// <summary>
    /// Borderou sindicat
    /// </summary>
    public class BorderouSindicatAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        private string _titluEroare;
        /// <summary>
        /// Holds the same names as CheckedListBoxAfiliati in the same order, so index i in one
        /// matches index i in the other; DataSource relies on this when it maps checked positions
        /// back to names.
        /// </summary>
        private List<string> _afiliatiiDescriere = new List<string>();

        private IContainer components = null;
        private UCSemnatari UCSemnatari;
        private CheckBox CheckBoxToateUnMarked;
        private CheckBox CheckBoxToateMarked;
        private CheckedListBox CheckedListBoxAfiliati;

        /// <summary>
        /// BorderouSindicatAlege cons
        /// </summary>
        /// <param name="version"></param>
        /// <param name="idStatPlata"></param>
        public BorderouSindicatAlege(UIVersion version, int idStatPlata)
            : base(version)
        {
            InitializeComponent();

            // Selects the second font size; DataSource later calls SelectedItem.ToString(), which
            // needs an item to be selected.
            this.ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = idStatPlata;
            // Replaces the CentralizStatPlata type that InitializeComponent assigns just before,
            // so the signatures are those of the union report.
            UCSemnatari.TipRaport = TipRaportEnum.Sindicat;
        }

        /// <summary>
        /// BorderouSindicatAlege cons
        /// </summary>
        /// <param name="version"></param>
        /// <param name="idStatPlata"></param>
        public BorderouSindicatAlege(UIVersion version, int idStatPlata, string titlu, string titluEroare)
            : this(version, idStatPlata)
        {
            this.Text = titlu;
            this._titluEroare = titluEroare;
        }

        #region RaportTemplateAlege

        /// <summary>
        /// OnAfterLoad
        /// </summary>
        protected override void OnAfterLoad()
        {
            IncarcaAfiliati();
        }

        /// <summary>
        /// OnPrinting
        /// </summary>
        protected override void OnPrinting()
        {
            string fontSize;
            List<string> afiliati;
            if (!this.DataSource(out fontSize, out afiliati))
            {
                return;
            }
            BorderouSindicat form = new BorderouSindicat(Version);
            // The signatures chosen in UCSemnatari are handed to the report form as a DataTable.
            System.Data.DataTable dt = RaportSemnaturaManager.SemnaturiToDataTable(this.UCSemnatari.Semnaturi);

            form.SetParameters(string.Empty, IdStat, afiliati, fontSize, dt);
            // SetParameters can leave the report form with DialogResult Abort, and in that case
            // the dialog is not shown.
            if (form.DialogResult == DialogResult.Abort)
            {
                return;
            }

            form.ShowDialog();
        }

        /// <summary>
        /// OnExportaInExcel
        /// </summary>
        /// <param name="tabel"></param>
        /// <param name="excelFile"></param>
        protected override void OnExportaInExcel(ref System.Data.DataTable tabel, ref string excelFile)
        {
            string fontSize;
            List<string> afiliati;
            if (!this.DataSource(out fontSize, out afiliati))
            {
                return;
            }

            BorderouSindicat form = new BorderouSindicat(Version);
            DataTable dt = RaportSemnaturaManager.SemnaturiToDataTable(this.UCSemnatari.Semnaturi);

            form.SetParameters(string.Empty, IdStat, afiliati, fontSize, dt);
            // Unlike printing, export never shows the form; it loads the data sources directly and
            // takes SourceDetalii as the sheet content.
            form.OnLoadDataSources();
            tabel = form.SourceDetalii;
            excelFile = "BorderouSindicat.xls";
        }

        /// <summary>
        /// ItemCheck fires before the item's state changes, so CheckedItems.Count still holds the
        /// old count and e.NewValue the state about to be set. The two summary checkbox handlers
        /// are detached meanwhile, so setting their Checked properties here does not check or
        /// uncheck every item.
        /// </summary>
        private void CheckedListBoxAfiliati_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            this.CheckBoxToateMarked.CheckedChanged -= new System.EventHandler(this.ToateMarked_CheckedChanged);
            this.CheckBoxToateUnMarked.CheckedChanged -= new System.EventHandler(this.ToateUnMarked_CheckedChanged);
            // Unchecking the only checked item leaves none checked, so "uncheck all" is shown and
            // Generate is turned off.
            if (CheckedListBoxAfiliati.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                CheckBoxToateMarked.Checked = false;
                CheckBoxToateUnMarked.Checked = true;
                SalButtonGenereaza.Enabled = false;
            }
            else
            {
                SalButtonGenereaza.Enabled = true;
            }

            // Example: with 5 items and 4 already checked, checking the fifth gives 4 == 5 - 1, so
            // "check all" is shown as checked.
            if ((CheckedListBoxAfiliati.CheckedItems.Count == (CheckedListBoxAfiliati.Items.Count - 1)) && e.NewValue == CheckState.Checked)
            {
                CheckBoxToateMarked.Checked = true;
                CheckBoxToateUnMarked.Checked = false;
            }
            else if (CheckedListBoxAfiliati.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                // Skips the case of unchecking the last checked item, handled above, so "uncheck
                // all" stays checked there.
                if (!(CheckedListBoxAfiliati.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
                {
                    CheckBoxToateMarked.Checked = false;
                    CheckBoxToateUnMarked.Checked = false;
                }
            }
            this.CheckBoxToateMarked.CheckedChanged += new System.EventHandler(this.ToateMarked_CheckedChanged);
            this.CheckBoxToateUnMarked.CheckedChanged += new System.EventHandler(this.ToateUnMarked_CheckedChanged);
        }

        /// <summary>
        /// Each SetItemChecked that changes an item raises ItemCheck, which may clear this box
        /// mid-loop; the last change sets it back. Clearing this box by hand does nothing.
        /// </summary>
        private void ToateMarked_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxToateMarked.Checked)
            {
                CheckBoxToateUnMarked.Checked = false;
                for (int i = 0; i < CheckedListBoxAfiliati.Items.Count; i++)
                {
                    CheckedListBoxAfiliati.SetItemChecked(i, true);
                }
                SalButtonGenereaza.Enabled = true;
            }
        }

        /// <summary>
        /// Unchecking each item through ItemCheck ends in the "only checked item" case, which
        /// checks this box again and disables Generate; clearing it by hand does nothing.
        /// </summary>
        private void ToateUnMarked_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBoxToateUnMarked.Checked)
            {
                CheckBoxToateMarked.Checked = false;
                for (int i = 0; i < CheckedListBoxAfiliati.Items.Count; i++)
                {
                    CheckedListBoxAfiliati.SetItemChecked(i, false);
                }
                SalButtonGenereaza.Enabled = false;
            }
        }

        private void IncarcaAfiliati()
        {
            // Both lists are cleared together so their indexes stay aligned on a reload.
            CheckedListBoxAfiliati.Items.Clear();
            this._afiliatiiDescriere.Clear();
            FormFieldNomenclaturesManager manager = new FormFieldNomenclaturesManager();
            var nomenclaturi = manager.Search(6, null, null, null);
            foreach (FormFieldNomenclaturesRow item in nomenclaturi)
            {
                // From UI version 2_46 on, CassEducati is left out and CPCaMe is shown and sent as
                // CPECaMe; the rename changes Name on the row object returned by the search.
                if (WinSal.Classes.Globals.GetUIVersion() >= UIVersion.Ver2_46)
                {
                    if(item.Name == "CassEducati")
                    {
                        continue;
                    }
                    if(item.Name == "CPCaMe")
                    {
                        item.Name = "CPECaMe";
                    }
                }
                this._afiliatiiDescriere.Add(item.Name);
                // Items start checked, matching the "check all" box that InitializeComponent
                // starts checked.
                CheckedListBoxAfiliati.Items.Add(item.Name, true);
            }
        }

        /// <summary>
        /// Maps each checked position to the name at the same index in _afiliatiiDescriere; it
        /// returns true in every case, and with nothing checked the list is empty.
        /// </summary>
        private bool DataSource(out string fontSize, out List<string> afiliati)
        {
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();
            afiliati = new List<string>();
            for (int i = 0; i < this.CheckedListBoxAfiliati.Items.Count; i++)
            {
                if (this.CheckedListBoxAfiliati.GetItemChecked(i))
                {
                    afiliati.Add(this._afiliatiiDescriere[i]);
                }
            }

            return true;
        }
        #endregion RaportTemplateAlege

        /// <summary>
        /// LoadHelp
        /// </summary>
        public override void LoadHelp()
        {
            Util.SetHelp(this.HelpProviderMain, this, "BorderouSindicatAltePAlege_ManualHelp");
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
            this.UCSemnatari = new UCSemnatari();
            this.CheckBoxToateUnMarked = new CheckBox();
            this.CheckBoxToateMarked = new CheckBox();
            this.CheckedListBoxAfiliati = new CheckedListBox();
            this.SuspendLayout();
            this.SalButtonGenereaza.Location = new System.Drawing.Point(350, 339);
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(103, 343);
            this.LabelDimensiune.Location = new System.Drawing.Point(12, 346);
            this.SalButtonExcel.Location = new System.Drawing.Point(469, 339);
            // 
            // UCSemnatari
            // 
            this.UCSemnatari.Location = new System.Drawing.Point(12, 124);
            this.UCSemnatari.Name = "UCSemnatari";
            this.UCSemnatari.Size = new System.Drawing.Size(570, 207);
            this.UCSemnatari.TabIndex = 11;
            this.UCSemnatari.TipRaport = TipRaportEnum.CentralizStatPlata;
            // 
            // CheckBoxToateUnMarked
            // 
            this.CheckBoxToateUnMarked.AutoSize = true;
            this.CheckBoxToateUnMarked.Location = new System.Drawing.Point(287, 32);
            this.CheckBoxToateUnMarked.Name = "CheckBoxToateUnMarked";
            this.CheckBoxToateUnMarked.Size = new System.Drawing.Size(109, 17);
            this.CheckBoxToateUnMarked.TabIndex = 14;
            this.CheckBoxToateUnMarked.Text = "Debifeaza toate";
            this.CheckBoxToateUnMarked.UseVisualStyleBackColor = true;
            // 
            // CheckBoxToateMarked
            // 
            this.CheckBoxToateMarked.AutoSize = true;
            this.CheckBoxToateMarked.Checked = true;
            this.CheckBoxToateMarked.CheckState = CheckState.Checked;
            this.CheckBoxToateMarked.Location = new System.Drawing.Point(287, 9);
            this.CheckBoxToateMarked.Name = "CheckBoxToateMarked";
            this.CheckBoxToateMarked.Size = new System.Drawing.Size(94, 17);
            this.CheckBoxToateMarked.TabIndex = 13;
            this.CheckBoxToateMarked.Text = "Bifeaza toate";
            this.CheckBoxToateMarked.UseVisualStyleBackColor = true;
            // 
            // CheckedListBoxAfiliati
            // 
            this.CheckedListBoxAfiliati.CheckOnClick = true;
            this.CheckedListBoxAfiliati.FormattingEnabled = true;
            this.CheckedListBoxAfiliati.Location = new System.Drawing.Point(12, 9);
            this.CheckedListBoxAfiliati.Name = "CheckedListBoxAfiliati";
            this.CheckedListBoxAfiliati.ScrollAlwaysVisible = true;
            this.CheckedListBoxAfiliati.Size = new System.Drawing.Size(269, 109);
            this.CheckedListBoxAfiliati.TabIndex = 12;
            this.CheckedListBoxAfiliati.ItemCheck += new ItemCheckEventHandler(this.CheckedListBoxAfiliati_ItemCheck);
            // 
            // BorderouSindicatAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 381);
            this.Controls.Add(this.CheckBoxToateUnMarked);
            this.Controls.Add(this.CheckBoxToateMarked);
            this.Controls.Add(this.CheckedListBoxAfiliati);
            this.Controls.Add(this.UCSemnatari);
            this.Name = "BorderouSindicatAlege";
            this.ShowExcelExport = true;
            this.Text = "Borderou sindicat";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.UCSemnatari, 0);
            this.Controls.SetChildIndex(this.CheckedListBoxAfiliati, 0);
            this.Controls.SetChildIndex(this.CheckBoxToateMarked, 0);
            this.Controls.SetChildIndex(this.CheckBoxToateUnMarked, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Lets the user pick persons from the current staff statement in a checked list, filtered by
 * surname, and then print or export the FisaSentinta report. The list rows follow the order of
 * _PersoaneTable, and listaCheckuri remembers each person's check state by ID, so ticks survive
 * each filter reload. The "select all" and "deselect all" boxes and the item checks keep each
 * other in step, and the Generate button is enabled only while at least one item is ticked.
 * Printing and Excel export both read the font size through DataSource and then run the report
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class FisaSentintaAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        private string titluEroare;
        /// <summary>
        /// Persons shown in the list, in row order: row i of checkListBoxRaport is
        /// _PersoaneTable[i].
        /// </summary>
        private List<PersoaneRow> _PersoaneTable = new List<PersoaneRow>();
        /// <summary>
        /// One entry per person from the unfiltered first load, keyed by IdPK, holding the last
        /// known tick.
        /// </summary>
        protected List<ItemCheck> listaCheckuri = new List<ItemCheck>();
        private IContainer components;
        private CheckedListBox checkListBoxRaport;
        private CheckBox checkBoxChecked;
        private CheckBox checkBoxUnchecked;
        private Label label2;
        private DateTimePicker dateTimePickerLuna;
        private Controls.SalGroupBox groupBoxFiltrare;
        private Controls.SalSearchTextBox textBoxPrenume;
        private Controls.SalSearchTextBox textBoxNumePersoana;
        private Label label4;
        private Label label1;
        private Controls.Reports.UCSemnatari UCSemnatariReport;

        #region Constructori
        public FisaSentintaAlege(UIVersion version)
            : base(version)
        {
            InitializeComponent();

            // InitializeComponent runs first, so these settings override the designer defaults,
            // including the signers' report type.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = 0;
            this.UCSemnatariReport.TipRaport = TipRaportEnum.AdeverintaVenit;
        }

        /// <summary>
        /// The error title is only stored here.
        /// </summary>
        public FisaSentintaAlege(UIVersion version, String titlu, String titluEroare)
            : this(version)
        {
            this.Text = titlu;
            this.titluEroare = titluEroare;
        }

        #endregion

        protected override void OnAfterLoad()
        {
            LoadListaPersoane(null, null);
            // At first load listaCheckuri is empty, so every tick comes from "select all", which
            // the designer leaves checked; every person therefore starts recorded as checked.
            for (int i = 0; i < _PersoaneTable.Count; i++)
            {
                listaCheckuri.Add(new ItemCheck
                {
                    IdPK = _PersoaneTable[i].IDPersoana,
                    Checked = checkListBoxRaport.GetItemChecked(i)
                });
            }
        }
        /// <summary>
        /// Stops without a dialog when the report form sets DialogResult.Abort during OnSetRDLC.
        /// </summary>
        protected override void OnPrinting()
        {
            string font;
            int dosar;

            if (!DataSource(out font, out dosar))
                return;

            FisaSentinta rapoarteSalarii = new FisaSentinta();
            rapoarteSalarii.SetParameters(String.Empty, font, dosar);
            rapoarteSalarii.OnSetRDLC(Version);

            if (rapoarteSalarii.DialogResult == DialogResult.Abort)
                return;
            
            rapoarteSalarii.ShowDialog();
        }

        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            string font;
            int dosar;

            if (!DataSource(out font, out dosar))
                return;

            FisaSentinta rapoarteSalarii = new FisaSentinta();
            rapoarteSalarii.SetParameters(String.Empty, font, dosar);
            rapoarteSalarii.OnSetRDLC(Version);
            // Loads the data so that SourceDetalii is filled before it is handed back as the
            // export table.
            rapoarteSalarii.OnLoadDataSources();

            tabel = rapoarteSalarii.SourceDetalii;
            excelFile = "FisaSentinta"; // the report form's name, as the other choosers name their Excel files
        }


        /// <summary>
        /// ItemCheck fires before the item's state changes, so CheckedItems.Count still holds the
        /// old count while NewValue holds the coming state.
        /// </summary>
        private void checkListBoxRaport_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // The handlers are detached so that setting the two boxes here does not re-tick or
            // clear the whole list; they are attached again at the end.
            checkBoxChecked.CheckedChanged -= checkBoxChecked_CheckedChanged;
            checkBoxUnchecked.CheckedChanged -= checkBoxUnchecked_CheckedChanged;
            // Example: with 3 items and 1 ticked, unticking that item leaves Count at 1. "Deselect
            // all" turns on and Generate is disabled.
            if (checkListBoxRaport.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                checkBoxChecked.Checked = false;
                checkBoxUnchecked.Checked = true;
                SalButtonGenereaza.Enabled = false;
            }
            else
            {
                SalButtonGenereaza.Enabled = true;
            }

            // Example: with 3 items and 2 ticked, ticking the third gives 2 == 3 - 1, so "select
            // all" turns on.
            if (checkListBoxRaport.CheckedItems.Count == checkListBoxRaport.Items.Count - 1 && e.NewValue ==CheckState.Checked)
            {
                checkBoxChecked.Checked = true;
                checkBoxUnchecked.Checked = false;
            }
            else if (checkListBoxRaport.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                // Skips the last-untick case handled above, so "deselect all" stays ticked.
                if (!(checkListBoxRaport.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
                {
                    checkBoxChecked.Checked = false;
                    checkBoxUnchecked.Checked = false;
                }
            }
            checkBoxChecked.CheckedChanged += checkBoxChecked_CheckedChanged;
            checkBoxUnchecked.CheckedChanged += checkBoxUnchecked_CheckedChanged;
        }
        
        /// <summary>
        /// Turning this box off does nothing; only turning it on ticks every row.
        /// </summary>
        private void checkBoxChecked_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxChecked.Checked)
            {
                checkBoxUnchecked.Checked = false;
                for (int i = 0; i < checkListBoxRaport.Items.Count; i++)
                {
                    checkListBoxRaport.SetItemChecked(i, true);
                }
                SalButtonGenereaza.Enabled = true;
            }
        }

        private void checkBoxUnchecked_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxUnchecked.Checked)
            {
                checkBoxChecked.Checked = false;
                for (int i = 0; i < checkListBoxRaport.Items.Count; i++)
                {
                    checkListBoxRaport.SetItemChecked(i, false);
                }
                SalButtonGenereaza.Enabled = false;
            }
        }

        /// <summary>
        /// Swallows Enter in the filter boxes.
        /// </summary>
        private void onKeyPressFiltrePersoane(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                e.Handled = true;
        }
        
        private void textBoxFiltruPersoane_TextBoxTextChanged(object sender, EventArgs e)
        {
            LoadCheckedItems(textBoxNumePersoana.Text, textBoxPrenume.Text);
        }

        /// <summary>
        /// Saves the visible ticks into listaCheckuri by matching IDs against the current rows,
        /// before the reload replaces _PersoaneTable.
        /// </summary>
        private void LoadCheckedItems(string filtru, string filtruPren)
        {
            for (int j = 0; j < listaCheckuri.Count; j++)
            {
                for (int i = 0; i < _PersoaneTable.Count; i++)
                {
                    if (listaCheckuri[j].IdPK == _PersoaneTable[i].IDPersoana)
                    {
                        listaCheckuri[j].Checked = checkListBoxRaport.GetItemChecked(i);
                    }
                }
            }
            checkListBoxRaport.Items.Clear();
            LoadListaPersoane(filtru, filtruPren);

        }

        private void LoadListaPersoane(string filtru, string filtruPren)
        {
            checkListBoxRaport.Items.Clear();

            //filtrez si adaug in lista//
             // The current staff statement's persons by surname; the persons read has no first-name
             // filter, so filtruPren narrows nothing.
             _PersoaneTable = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Search(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, filtru, null);
            // Each row shows the surname and first name. Its tick comes from listaCheckuri, or is
            // false for an ID not found there. Either select-all box, when on, overrides it.
            foreach (PersoaneRow dr in _PersoaneTable)
            {
                string item = String.Format("{0} {1}", dr.Nume, dr.Prenume);
                bool itemCheckState = false;
                for (int i = 0; i < listaCheckuri.Count; i++)
                {
                    if (listaCheckuri[i].IdPK == dr.IDPersoana)
                    {
                        itemCheckState = listaCheckuri[i].Checked;
                        break;
                    }
                }
                if (checkBoxChecked.Checked)
                    itemCheckState = true;
                if (checkBoxUnchecked.Checked)
                    itemCheckState = false;

                checkListBoxRaport.Items.Add(item, itemCheckState);
            }
        }

        /// <summary>
        /// Always succeeds. dosar is always 0, and the font size is the selected size item as text.
        /// </summary>
        private bool DataSource(out string fontSize, out int dosar)
        {
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            dosar = 0;
            return true;
        }
        public override void LoadHelp()
        {
          WinSalUtils.Util.SetHelp(HelpProviderMain, this, "FisaSentintaAlege"); // the form's name, as RaportStatFunctiiAlege passes its own
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container before the base form.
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
            this.checkListBoxRaport = new CheckedListBox();
            this.checkBoxChecked = new CheckBox();
            this.checkBoxUnchecked = new CheckBox();
            this.label2 = new Label();
            this.dateTimePickerLuna = new DateTimePicker();
            this.groupBoxFiltrare = new Controls.SalGroupBox();
            this.textBoxPrenume = new Controls.SalSearchTextBox();
            this.textBoxNumePersoana = new Controls.SalSearchTextBox();
            this.label4 = new Label();
            this.label1 = new Label();
            this.UCSemnatariReport = new Controls.Reports.UCSemnatari();
            (this.groupBoxFiltrare).SuspendLayout();
            this.SuspendLayout();
            this.SalButtonGenereaza.Location = new System.Drawing.Point(349, 487);
            this.SalButtonGenereaza.TabIndex = 8;
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(106, 490);
            this.ComboBoxDimensiune.TabIndex = 7;
            this.LabelDimensiune.Location = new System.Drawing.Point(15, 493);
            this.SalButtonExcel.Location = new System.Drawing.Point(468, 487);
            this.checkListBoxRaport.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.checkListBoxRaport.CheckOnClick = true;
            this.checkListBoxRaport.FormattingEnabled = true;
            this.checkListBoxRaport.Location = new System.Drawing.Point(12, 87);
            this.checkListBoxRaport.Name = "listBoxRaport";
            this.checkListBoxRaport.ScrollAlwaysVisible = true;
            this.checkListBoxRaport.Size = new System.Drawing.Size(454, 199);
            this.checkListBoxRaport.TabIndex = 3;
            this.checkListBoxRaport.ItemCheck += new ItemCheckEventHandler(this.checkListBoxRaport_ItemCheck);
            this.checkBoxUnchecked.AutoSize = true;
            this.checkBoxUnchecked.Location = new System.Drawing.Point(472, 110);
            this.checkBoxUnchecked.Name = "checkBoxUnchecked";
            this.checkBoxUnchecked.Size = new System.Drawing.Size(109, 17);
            this.checkBoxUnchecked.TabIndex = 5;
            this.checkBoxUnchecked.Text = "Deselectează toate";
            this.checkBoxUnchecked.UseVisualStyleBackColor = true;
            this.checkBoxUnchecked.CheckedChanged += new System.EventHandler(this.checkBoxUnchecked_CheckedChanged);
            this.checkBoxChecked.AutoSize = true;
            this.checkBoxChecked.Checked = true;
            this.checkBoxChecked.CheckState = CheckState.Checked;
            this.checkBoxChecked.Location = new System.Drawing.Point(472, 87);
            this.checkBoxChecked.Name = "checkBoxChecked";
            this.checkBoxChecked.Size = new System.Drawing.Size(94, 17);
            this.checkBoxChecked.TabIndex = 4;
            this.checkBoxChecked.Text = "Selectează toate";
            this.checkBoxChecked.UseVisualStyleBackColor = true;
            this.checkBoxChecked.CheckedChanged += new System.EventHandler(this.checkBoxChecked_CheckedChanged);
            
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Luna:";
            this.dateTimePickerLuna.CustomFormat = "yyyy-MM";
            this.dateTimePickerLuna.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerLuna.Location = new System.Drawing.Point(63, 62);
            this.dateTimePickerLuna.MinDate = new DateTime(2008, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerLuna.Name = "dateTimePickerLuna";
            this.dateTimePickerLuna.Size = new System.Drawing.Size(159, 20);
            this.dateTimePickerLuna.TabIndex = 1;
            this.groupBoxFiltrare.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.groupBoxFiltrare.Controls.Add(this.textBoxPrenume);
            this.groupBoxFiltrare.Controls.Add(this.textBoxNumePersoana);
            this.groupBoxFiltrare.Controls.Add(this.label4);
            this.groupBoxFiltrare.Controls.Add(this.label1);
            this.groupBoxFiltrare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.groupBoxFiltrare.IsStatAvansComenzi = false;
            this.groupBoxFiltrare.IsStatPersonalComenzi = false;
            this.groupBoxFiltrare.IsStatPlataComenzi = false;
            this.groupBoxFiltrare.Location = new System.Drawing.Point(12, 12);
            this.groupBoxFiltrare.Name = "groupBoxFiltrare";
            this.groupBoxFiltrare.Padding = new Padding(3, 42, 3, 3);
            this.groupBoxFiltrare.Size = new System.Drawing.Size(570, 36);
            this.groupBoxFiltrare.TabIndex = 0;
            this.groupBoxFiltrare.TabStop = false;
            this.textBoxPrenume.BackColor = System.Drawing.Color.White;
            this.textBoxPrenume.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxPrenume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxPrenume.Location = new System.Drawing.Point(376, 7);
            this.textBoxPrenume.Margin = new Padding(4, 4, 4, 4);
            this.textBoxPrenume.Name = "textBoxPrenume";
            this.textBoxPrenume.Size = new System.Drawing.Size(133, 22);
            this.textBoxPrenume.TabIndex = 1;
            this.textBoxPrenume.TextBoxTextChanged += new EventHandler(this.textBoxFiltruPersoane_TextBoxTextChanged);
            this.textBoxPrenume.KeyPress += new KeyPressEventHandler(this.onKeyPressFiltrePersoane);
            this.textBoxNumePersoana.BackColor = System.Drawing.Color.White;
            this.textBoxNumePersoana.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxNumePersoana.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxNumePersoana.Location = new System.Drawing.Point(131, 7);
            this.textBoxNumePersoana.Margin = new Padding(4, 4, 4, 4);
            this.textBoxNumePersoana.Name = "textBoxNumePersoana";
            this.textBoxNumePersoana.Size = new System.Drawing.Size(111, 22);
            this.textBoxNumePersoana.TabIndex = 0;
            this.textBoxNumePersoana.TextBoxTextChanged += new EventHandler(this.textBoxFiltruPersoane_TextBoxTextChanged);
            this.textBoxNumePersoana.KeyPress += new KeyPressEventHandler(this.onKeyPressFiltrePersoane);

            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(249, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "Prenume personâ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(3, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 16);
            this.label1.TabIndex = 5;
            this.label1.Text = "Nume persoană:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCSemnatariReport.Location = new System.Drawing.Point(12, 292);
            this.UCSemnatariReport.Name = "UCSemnatariReport";
            this.UCSemnatariReport.Size = new System.Drawing.Size(569, 189);
            this.UCSemnatariReport.TabIndex = 18;
            this.UCSemnatariReport.TipRaport = Forms.Reports.TipRaportEnum.CentralizStatPlata;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 529);
            this.Controls.Add(this.UCSemnatariReport);
            this.Controls.Add(this.groupBoxFiltrare);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePickerLuna);
            this.Controls.Add(this.checkBoxUnchecked);
            this.Controls.Add(this.checkBoxChecked);
            this.Controls.Add(this.checkListBoxRaport);
            this.Name = "FisaSentintaAlege";
            this.ShowExcelExport = true;
            this.Text = "Listă de lichidare";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.checkListBoxRaport, 0);
            this.Controls.SetChildIndex(this.checkBoxChecked, 0);
            this.Controls.SetChildIndex(this.checkBoxUnchecked, 0);
            this.Controls.SetChildIndex(this.dateTimePickerLuna, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.groupBoxFiltrare, 0);
            this.Controls.SetChildIndex(this.UCSemnatariReport, 0);
            (this.groupBoxFiltrare).ResumeLayout(false);
            (this.groupBoxFiltrare).PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

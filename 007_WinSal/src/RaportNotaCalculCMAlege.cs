/*
 * A Windows Forms dialog that lists the people of one stat in a checked list, lets the user filter
 * them by name and C.N.P., check or uncheck them one by one or all at once, and then prints the CM
 * calculation note or exports it to Excel for the checked people. Each search reloads the list
 * from StatPlataDetaliiManager.SearchUI. Before reloading, the current check marks are saved into
 * listaCheckuri by person id, so a person keeps their mark when a later filter shows them again.
 * The list box items and ListPersoaneForRaport are filled together, one entry per row, so item
 * index i in the list box is row i in that list; DataSource depends on this.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Classes.Core.Raport;
using WinSal.Classes.Core.StatePersonal;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;
using WinSalUtils;

namespace WinSal
{
    public class RaportNotaCalculCMAlege : RaportTemplateAlege, WinSal.Forms.Reports.IRaportSemnaturi
    {
        private string titluEroare;
        /// <summary>
        /// The rows from the last search. search reads list box index k as the state of
        /// ListPersoane[k], so this must still match the items shown before they are cleared.
        /// </summary>
        protected List<StatPlataDetaliiRow> ListPersoane = new List<StatPlataDetaliiRow>();
        /// <summary>
        /// Remembered check state per person id. It is seeded in OnAfterLoad and only updated in
        /// search, so it outlives filtering.
        /// </summary>
        protected List<ItemCheck> listaCheckuri = new List<ItemCheck>();
        /// <summary>
        /// Kept in step with the list box items: cleared together in search and appended together
        /// in IncarcaPersoane.
        /// </summary>
        protected List<StatPlataDetaliiRow> ListPersoaneForRaport = new List<StatPlataDetaliiRow>();

        private System.ComponentModel.IContainer components = null;
        private WinSal.Controls.Reports.UCSemnatari ucSemnatari;
        private System.Windows.Forms.CheckedListBox checkedCerereCMListBox;
        private WinSal.Controls.SalGroupBox searchGroupLista;
        private WinSal.Controls.SalSearchTextBox txtCNP;
        private WinSal.Controls.SalSearchTextBox txtPrenume;
        private System.Windows.Forms.Label LblCnp;
        private System.Windows.Forms.Label salLabelPrenume;
        private System.Windows.Forms.CheckBox checkBoxDeselectAll;
        private System.Windows.Forms.CheckBox checkBoxSelectAll;

        public RaportNotaCalculCMAlege(UIVersion version, int idStatPersonal)
            : base(version)
        {
            InitializeComponent();
            // Index 1 needs at least two size entries in the base combo. DataSource reads the
            // selected item as the report font size.
            this.ComboBoxDimensiune.SelectedIndex = 1;
            this.IdStat = idStatPersonal;
            // Set after InitializeComponent so it replaces the CentralizStatPlata value the
            // designer code assigns.
            this.ucSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.NotaCalculCM;
        }

        public RaportNotaCalculCMAlege(UIVersion version, int idStatPersonal, string titlu, string titluEroare)
            : this(version, idStatPersonal)
        {
            this.Text = titlu;
            this.titluEroare = titluEroare;
        }
        /// <summary>
        /// On the first search listaCheckuri is empty and select-all starts checked, so every
        /// person starts checked. The loop then checks every item again, and each item's state is
        /// recorded so later searches can restore it.
        /// </summary>
        protected override void OnAfterLoad()
        {
            this.search(string.Empty, string.Empty);
            for (int i = 0; i < checkedCerereCMListBox.Items.Count; i++)
            {
                checkedCerereCMListBox.SetItemChecked(i, true);
            }
            for (int i = 0; i < ListPersoane.Count; i++)
            {
                listaCheckuri.Add(new ItemCheck() { IdPK = ListPersoane[i].RaportIDPersoana, Checked = checkedCerereCMListBox.GetItemChecked(i) });
            }
        }

        /// <summary>
        /// The marks must be saved before Items.Clear. Once the list is cleared, GetItemChecked no
        /// longer reflects what the user chose.
        /// </summary>
        private void search(string _nume, string _cnp)
        {
            for (int i = 0; i < listaCheckuri.Count; i++)
            {
                for (int k = 0; k < ListPersoane.Count; k++)
                {
                    if (listaCheckuri[i].IdPK == ListPersoane[k].RaportIDPersoana)
                        listaCheckuri[i].Checked = checkedCerereCMListBox.GetItemChecked(k);
                }
            }
            checkedCerereCMListBox.Items.Clear();
            ListPersoaneForRaport.Clear();
            this.IncarcaPersoane(_nume, _cnp, null);
            // An empty result, for example a C.N.P. filter that matches nobody, leaves nothing to
            // report, so both actions are disabled.
            if (checkedCerereCMListBox.Items.Count == 0)
            {
                SalButtonGenereaza.Enabled = false;
                SalButtonExcel.Enabled = false;
            }
        }

        /// <summary>
        /// Each row's initial mark comes from its remembered state. The bulk checkboxes then
        /// override it: with select-all on, every reloaded row is checked regardless of memory.
        /// </summary>
        protected void IncarcaPersoane(string nume, string cnp, List<WinSal.Classes.DataMapper.Global.DBColumn> _coloaneOrdonare)
        {
            StatPlataDetaliiManager spm = new StatPlataDetaliiManager();
            ListPersoane = spm.SearchUI(this.IdStat, null, nume, cnp, _coloaneOrdonare, null);
            foreach (StatPlataDetaliiRow row in ListPersoane)
            {
                string numeComplet = string.Format("{0} {1}", row.Nume, row.Prenume);
                bool isChecked = false;
                for (int k = 0; k < listaCheckuri.Count; k++)
                {
                    if (listaCheckuri[k].IdPK == row.IDPersoana)
                    {
                        isChecked = listaCheckuri[k].Checked;
                        break;
                    }
                }

                if (checkBoxSelectAll.Checked)
                {
                    isChecked = true;
                }
                if (checkBoxDeselectAll.Checked)
                {
                    isChecked = false;
                }

                this.checkedCerereCMListBox.Items.Add(numeComplet, isChecked);
                ListPersoaneForRaport.Add(row);
            }
        }

        /// <summary>
        /// ItemCheck fires before the item changes, so CheckedItems.Count is the count before this
        /// click. The bulk checkbox handlers are detached while this runs, so setting their Checked
        /// here does not re-check or clear the whole list.
        /// </summary>
        private void checkedCerereCMListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            checkBoxSelectAll.CheckedChanged -= new System.EventHandler(this.checkBoxSelectAll_CheckedChanged);
            checkBoxDeselectAll.CheckedChanged -= new System.EventHandler(this.checkBoxDeselectAll_CheckedChanged);
            // One item checked and it is being unchecked means none will remain: deselect-all
            // turns on and both actions are disabled.
            if (checkedCerereCMListBox.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                checkBoxSelectAll.Checked = false;
                checkBoxDeselectAll.Checked = true;
                this.SalButtonGenereaza.Enabled = false;
                this.SalButtonExcel.Enabled = false;
            }
            else
            {
                this.SalButtonGenereaza.Enabled = true;
                this.SalButtonExcel.Enabled = true;
            }
            // With 5 items of which 4 are checked, checking the fifth gives 4 == 5 - 1, so
            // select-all turns on.
            if (checkedCerereCMListBox.CheckedItems.Count == checkedCerereCMListBox.Items.Count - 1 && e.NewValue == CheckState.Checked)
            {
                checkBoxSelectAll.Checked = true;
                checkBoxDeselectAll.Checked = false;
            }
            else if (checkedCerereCMListBox.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                // This skips the case handled at the top, so clearing the last item does not undo
                // deselect-all.
                if (!(checkedCerereCMListBox.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
                {
                    checkBoxSelectAll.Checked = false;
                    checkBoxDeselectAll.Checked = false;
                }
            }

            checkBoxSelectAll.CheckedChanged += new System.EventHandler(this.checkBoxSelectAll_CheckedChanged);
            checkBoxDeselectAll.CheckedChanged += new System.EventHandler(this.checkBoxDeselectAll_CheckedChanged);
        }

        private void checkBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxSelectAll.Checked)
            {
                // Clearing the opposite box fires its handler, which does nothing when unchecked.
                // Each SetItemChecked call goes through the ItemCheck handler, which updates the
                // bulk boxes itself.
                checkBoxDeselectAll.Checked = false;
                for (int i = 0; i < checkedCerereCMListBox.Items.Count; i++)
                {
                    checkedCerereCMListBox.SetItemChecked(i, true);
                }
                if (checkedCerereCMListBox.Items.Count > 0)
                {
                    SalButtonGenereaza.Enabled = true;
                    SalButtonExcel.Enabled = true;
                }
            }
        }

        private void checkBoxDeselectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxDeselectAll.Checked)
            {
                checkBoxSelectAll.Checked = false;
                for (int i = 0; i < checkedCerereCMListBox.Items.Count; i++)
                {
                    checkedCerereCMListBox.SetItemChecked(i, false);
                }
                this.SalButtonGenereaza.Enabled = false;
                this.SalButtonExcel.Enabled = false;
            }
        }

        private void KeyPress_Event(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Marking Enter as handled stops the search boxes from processing it further.
                // Searching happens on text change instead.
                e.Handled = true;
            }
        }

        private void SearchTextBox_EventHandler(object sender, EventArgs e)
        {
            // The name box text is passed as the name filter and the C.N.P. box text as the cnp
            // filter.
            search(txtPrenume.Text, txtCNP.Text);
        }

        protected override void OnPrinting()
        {
            string fontSize;
            List<StatPlataDetaliiRow> persoane;
            if (!this.DataSource(out fontSize, out persoane))
                return;

            using (RaportNotaCalculCM raport = new RaportNotaCalculCM())
            {
                DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari.Semnaturi);
                raport.OnSetRDLC(Version);
                raport.SetParameters(string.Empty, IdStat, fontSize, semnaturi, persoane);
                // The report can set Abort during SetParameters. In that case the viewer is not
                // shown, and the using block still disposes the report.
                if (raport.DialogResult == System.Windows.Forms.DialogResult.Abort)
                    return;
                raport.ShowDialog();
            }
        }

        protected override void OnExportaInExcel(ref System.Data.DataTable tabel, ref string excelFile)
        {
            string fontSize;
            List<StatPlataDetaliiRow> persoane;
            if (!this.DataSource(out fontSize, out persoane))
                return;

            RaportNotaCalculCM raport = new RaportNotaCalculCM();
            DataTable semnaturi = RaportSemnaturaManager.SemnaturiToDataTable(ucSemnatari.Semnaturi);
            raport.OnSetRDLC(Version);
            raport.SetParameters(string.Empty, IdStat, fontSize, semnaturi, persoane);
            // Loading the data sources without showing the report fills SourceDetalii, which
            // becomes the exported table.
            raport.OnLoadDataSources();

            tabel = raport.SourceDetalii;
            for(int i = 0; i < tabel.Rows.Count; i++)
            {
                string cei140 = tabel.Rows[i]["TotalCEI140"].ToString();
                if (cei140.Length > 0)
                {
                    // Only a value with exactly one '.' is rewritten, so "123.45" becomes
                    // "123,45". A value with no dot, or with several like "1.234.5", is left
                    // unchanged.
                    string[] cei140split = cei140.Split('.');
                    if (cei140split.Length == 2)
                    {
                        tabel.Rows[i]["TotalCEI140"] = string.Format("{0},{1}", cei140split[0], cei140split[1]);
                    }
                }
            }

            // The file name comes without an extension; the base export adds whatever else it
            // needs.
            excelFile = "Foaie_de_varsamant";
        }

        /// <summary>
        /// Only people visible under the current filter can be included, because index i is mapped
        /// to ListPersoaneForRaport[i]. This always returns true, so callers proceed even when
        /// nothing is checked.
        /// </summary>
        private bool DataSource(out string fontSize, out List<StatPlataDetaliiRow> persoane)
        {
            fontSize = this.ComboBoxDimensiune.SelectedItem.ToString();
            persoane = new List<StatPlataDetaliiRow>();
            for (int i = 0; i < this.checkedCerereCMListBox.Items.Count; i++)
            {
                if (this.checkedCerereCMListBox.GetItemChecked(i))
                {
                    persoane.Add(this.ListPersoaneForRaport[i]);
                }
            }
            return true;
        }

        public override void LoadHelp()
        {
            Util.SetHelp(HelpProviderMain, this, "RaportCentralizatorStatPlata");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for the search group, the checked list, the signature control and the
        /// two bulk checkboxes. Select-all starts checked, which is what makes the first load check
        /// everyone.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucSemnatari = new WinSal.Controls.Reports.UCSemnatari();
            this.checkedCerereCMListBox = new System.Windows.Forms.CheckedListBox();
            this.searchGroupLista = new WinSal.Controls.SalGroupBox();
            this.txtCNP = new WinSal.Controls.SalSearchTextBox();
            this.txtPrenume = new WinSal.Controls.SalSearchTextBox();
            this.LblCnp = new System.Windows.Forms.Label();
            this.salLabelPrenume = new System.Windows.Forms.Label();
            this.checkBoxDeselectAll = new System.Windows.Forms.CheckBox();
            this.checkBoxSelectAll = new System.Windows.Forms.CheckBox();
            this.searchGroupLista.SuspendLayout();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(328, 402);
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(105, 406);
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(11, 409);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(447, 402);
            // 
            // ucSemnatari
            // 
            this.ucSemnatari.Location = new System.Drawing.Point(2, 191);
            this.ucSemnatari.Name = "PY46a2Fanl";
            this.ucSemnatari.Size = new System.Drawing.Size(570, 207);
            this.ucSemnatari.TabIndex = 11;
            this.ucSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // checkedCerereCMListBox
            // 
            this.checkedCerereCMListBox.CheckOnClick = true;
            this.checkedCerereCMListBox.FormattingEnabled = true;
            this.checkedCerereCMListBox.Location = new System.Drawing.Point(2, 37);
            this.checkedCerereCMListBox.Name = "checkedCerereCMListBox";
            this.checkedCerereCMListBox.ScrollAlwaysVisible = true;
            this.checkedCerereCMListBox.Size = new System.Drawing.Size(327, 154);
            this.checkedCerereCMListBox.TabIndex = 12;
            this.checkedCerereCMListBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedCerereCMListBox_ItemCheck);
            // 
            // searchGroupLista
            // 
            this.searchGroupLista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.searchGroupLista.Controls.Add(this.txtCNP);
            this.searchGroupLista.Controls.Add(this.txtPrenume);
            this.searchGroupLista.Controls.Add(this.LblCnp);
            this.searchGroupLista.Controls.Add(this.salLabelPrenume);
            this.searchGroupLista.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.searchGroupLista.IsStatAvansComenzi = false;
            this.searchGroupLista.IsStatPersonalComenzi = false;
            this.searchGroupLista.IsStatPlataComenzi = false;
            this.searchGroupLista.Location = new System.Drawing.Point(3, 1);
            this.searchGroupLista.Name = "searchGroupLista";
            this.searchGroupLista.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.searchGroupLista.Size = new System.Drawing.Size(570, 36);
            this.searchGroupLista.TabIndex = 13;
            this.searchGroupLista.TabStop = false;
            // 
            // txtCNP
            // 
            this.txtCNP.BackColor = System.Drawing.Color.White;
            this.txtCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCNP.Location = new System.Drawing.Point(411, 7);
            this.txtCNP.Margin = new System.Windows.Forms.Padding(4);
            this.txtCNP.Name = "txtCNP";
            this.txtCNP.Size = new System.Drawing.Size(131, 22);
            this.txtCNP.TabIndex = 1;
            this.txtCNP.TextBoxTextChanged += new System.EventHandler(this.SearchTextBox_EventHandler);
            this.txtCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_Event);
            // 
            // txtPrenume
            // 
            this.txtPrenume.BackColor = System.Drawing.Color.White;
            this.txtPrenume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPrenume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrenume.Location = new System.Drawing.Point(131, 7);
            this.txtPrenume.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrenume.Name = "txtPrenume";
            this.txtPrenume.Size = new System.Drawing.Size(152, 22);
            this.txtPrenume.TabIndex = 0;
            this.txtPrenume.TextBoxTextChanged += new System.EventHandler(this.SearchTextBox_EventHandler);
            this.txtPrenume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPress_Event);
            // 
            // LblCnp
            // 
            this.LblCnp.AutoSize = true;
            this.LblCnp.BackColor = System.Drawing.Color.Transparent;
            this.LblCnp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblCnp.Location = new System.Drawing.Point(290, 10);
            this.LblCnp.Name = "LblCnp";
            this.LblCnp.Size = new System.Drawing.Size(120, 16);
            this.LblCnp.TabIndex = 6;
            this.LblCnp.Text = "C.N.P. si Pasaport";
            this.LblCnp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // salLabelPrenume
            // 
            this.salLabelPrenume.AutoSize = true;
            this.salLabelPrenume.BackColor = System.Drawing.Color.Transparent;
            this.salLabelPrenume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salLabelPrenume.Location = new System.Drawing.Point(3, 10);
            this.salLabelPrenume.Name = "salLabelPrenume";
            this.salLabelPrenume.Size = new System.Drawing.Size(125, 16);
            this.salLabelPrenume.TabIndex = 5;
            this.salLabelPrenume.Text = "Nume si initiala tatalui";
            this.salLabelPrenume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxDeselectAll
            // 
            this.checkBoxDeselectAll.AutoSize = true;
            this.checkBoxDeselectAll.Location = new System.Drawing.Point(403, 99);
            this.checkBoxDeselectAll.Name = "checkBoxDeselectAll";
            this.checkBoxDeselectAll.Size = new System.Drawing.Size(109, 17);
            this.checkBoxDeselectAll.TabIndex = 15;
            this.checkBoxDeselectAll.Text = "Deselectează tot";
            this.checkBoxDeselectAll.UseVisualStyleBackColor = true;
            this.checkBoxDeselectAll.CheckedChanged += new System.EventHandler(this.checkBoxDeselectAll_CheckedChanged);
            // 
            // checkBoxSelectAll
            // 
            this.checkBoxSelectAll.AutoSize = true;
            this.checkBoxSelectAll.Checked = true;
            this.checkBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSelectAll.Location = new System.Drawing.Point(403, 76);
            this.checkBoxSelectAll.Name = "checkBoxSelectAll";
            this.checkBoxSelectAll.Size = new System.Drawing.Size(94, 17);
            this.checkBoxSelectAll.TabIndex = 14;
            this.checkBoxSelectAll.Text = "Selecteaza tot";
            this.checkBoxSelectAll.UseVisualStyleBackColor = true;
            this.checkBoxSelectAll.CheckedChanged += new System.EventHandler(this.checkBoxSelectAll_CheckedChanged);
            // 
            // RaportNotaCalculCMAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 436);
            this.Controls.Add(this.checkBoxDeselectAll);
            this.Controls.Add(this.checkBoxSelectAll);
            this.Controls.Add(this.searchGroupLista);
            this.Controls.Add(this.checkedCerereCMListBox);
            this.Controls.Add(this.ucSemnatari);
            this.Name = "RaportNotaCalculCMAlege";
            this.ShowExcelExport = true;
            this.Text = "Foaie de Vars\u0103m\u00E2nt";
            this.Controls.SetChildIndex(this.ucSemnatari, 0);
            this.Controls.SetChildIndex(this.checkedCerereCMListBox, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.searchGroupLista, 0);
            this.Controls.SetChildIndex(this.checkBoxSelectAll, 0);
            this.Controls.SetChildIndex(this.checkBoxDeselectAll, 0);
            this.searchGroupLista.ResumeLayout(false);
            this.searchGroupLista.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

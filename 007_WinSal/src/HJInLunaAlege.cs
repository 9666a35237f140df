/*
 * Lets the user pick a month and a set of persons from the current personnel list, then prints or
 * exports an income report for them. Persons load from a name and CNP search into a checked list.
 * Their check states are kept by person ID in listaCheckuri, so they survive each new search. Two
 * checkboxes check or uncheck the whole list, and the list's own check handler keeps those
 * checkboxes and the generate button in step with the items. At print or export time, the checked
 * persons' GUIDs, the font size, the chosen month and the signatories go to an HJInLuna report
 * form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Compute;
using WinSal.Classes;
using WinSal.Controls.Reports;
using WinSal.Forms.Reports;

namespace WinSal
{
    public class HJInLunaAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        string eroare;
        /// <summary>
        /// Results of the last search, in the same order as the items of clbPersoane, so item i is
        /// persoane[i]; DataSource and clbPersoane_Reload rely on this alignment.
        /// </summary>
        List<PersoaneRow> persoane;
        /// <summary>
        /// Check state per person ID, built from the unfiltered list in OnAfterLoad and updated
        /// before each reload, so a person hidden by a filter keeps its state.
        /// </summary>
        protected List<ItemCheck> listaCheckuri;

        private System.ComponentModel.IContainer components;
        private CheckedListBox clbPersoane;
        private CheckBox cbSelectNone;
        private CheckBox cbSelectAll;
        private Label label1;
        private DateTimePicker dtpData;
        private Controls.SalGroupBox salGroupBox1;
        private Controls.SalSearchTextBox salSearchNume;
        private Controls.SalSearchTextBox salSearchCNP;
        private Label label2;
        private Label label3;
        private UCSemnatari ucSemnatari1;


        public HJInLunaAlege(UIVersion version) : base(version)
        {
            // Both lists exist before InitializeComponent wires the event handlers that read them.
            persoane = new List<PersoaneRow>();
            listaCheckuri = new List<ItemCheck>();
            InitializeComponent();
            // Runs after InitializeComponent because the controls are created there. It selects
            // the second font size and replaces the designer's report type for the signatories
            // control with AdeverintaVenit.
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = 0;
            ucSemnatari1.TipRaport = TipRaportEnum.AdeverintaVenit;
        }


        public HJInLunaAlege(UIVersion version, string titlu, string titluEroare) : this(version)
        {            
            Text = titlu;
            eroare = titluEroare;
        }

        protected override void OnAfterLoad()        
        {
            // Loads every person with no filter. Since listaCheckuri is still empty, each item's
            // state comes only from the two bulk checkboxes, and cbSelectNone starts checked, so
            // all items start checked. The loop then records those states by ID.
            clbPersoane_Load(null, null);
            for(int contor = 0; contor < persoane.Count; contor++)
            {
                listaCheckuri.Add(new ItemCheck()
                {
                    IdPK = persoane[contor].IDPersoana, Checked = clbPersoane.GetItemChecked(contor)
                });
            }
        }

        protected override void OnPrinting()
        {
            string fontSize;
            List<string> cnp;
            if (!DataSource(out fontSize, out cnp))
                return;

            HJInLuna caseDetalii = new HJInLuna();
            caseDetalii.SetParameters(string.Empty, fontSize, cnp, dtpData.Value, ucSemnatari1.Semnaturi);
            caseDetalii.OnSetRDLC(Version);
            // The report form may set Abort while setting up its RDLC; in that case no dialog is
            // shown.
            if (caseDetalii.DialogResult == DialogResult.Abort)
                return;
            caseDetalii.ShowDialog();

        }

        protected override void OnExportaInExcel(ref DataTable tabel, ref string excelFile)
        {
            string fontSize;
            List<string> cnp;
            if (!DataSource(out fontSize, out cnp))
                return;

            HJInLuna caseDetalii = new HJInLuna();
            caseDetalii.SetParameters(string.Empty, fontSize, cnp, dtpData.Value, ucSemnatari1.Semnaturi);
            caseDetalii.OnSetRDLC(Version);
            // Unlike printing, the data sources are loaded here, and the detail table and Excel
            // template name go back through the ref parameters.
            caseDetalii.OnLoadDataSources();
            tabel = caseDetalii.SourceDetalii;
            excelFile = Resurse.ro_HJInLuna_aspx;
        }
        #region Evenimente

        void clbPersoane_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // ItemCheck fires before the item's state changes, so CheckedItems.Count still holds
            // the old count. The bulk handlers are detached while their Checked values are set, so
            // these changes don't check or uncheck the whole list; they are reattached at the end.
            cbSelectNone.CheckedChanged -= cbSelectNone_CheckedChanged;
            cbSelectAll.CheckedChanged -= cbSelectAll_CheckedChanged;
            // Unchecking the only checked item leaves none checked, so cbSelectAll is shown
            // checked and generating is disabled.
            if (clbPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked)
            {
                cbSelectNone.Checked = false;
                cbSelectAll.Checked = true;
                SalButtonGenereaza.Enabled = false;
            }
            else
            {
                SalButtonGenereaza.Enabled = true;
            }

            // Checking the last unchecked item, e.g. 4 of 5 already checked, leaves all checked,
            // so cbSelectNone is shown checked.
            if (clbPersoane.CheckedItems.Count == clbPersoane.Items.Count - 1 && e.NewValue == CheckState.Checked)
            {
                cbSelectNone.Checked = true;
                cbSelectAll.Checked = false;
            }
            else
                if (clbPersoane.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
                    if (!(clbPersoane.CheckedItems.Count == 1 && e.NewValue == CheckState.Unchecked))
                        {
                            cbSelectNone.Checked = false;
                            cbSelectAll.Checked = false;
                        }
            cbSelectNone.CheckedChanged += cbSelectNone_CheckedChanged;
            cbSelectAll.CheckedChanged += cbSelectAll_CheckedChanged;
        }

        void cbSelectNone_CheckedChanged(object sender, EventArgs e)
        {
            // Checking cbSelectNone checks every item and enables generating; unchecking it does
            // nothing.
            if (cbSelectNone.Checked)
            {
                cbSelectAll.Checked = false;
                for (int i = 0; i < clbPersoane.Items.Count; i++)                
                    clbPersoane.SetItemChecked(i, true);
                SalButtonGenereaza.Enabled = true;
            }
        }

        void cbSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Checking cbSelectAll unchecks every item, so generating is disabled; unchecking it
            // does nothing.
            if (cbSelectAll.Checked)
            {
                cbSelectNone.Checked = false;
                for (int i = 0; i < clbPersoane.Items.Count; i++)
                    clbPersoane.SetItemChecked(i, false);
                SalButtonGenereaza.Enabled = false;
            }
        }

        void salSearchCNP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared by both search boxes; Enter is marked handled so the key goes no further, and
            // searching stays driven by text changes.
            if (e.KeyChar == (char)Keys.Enter)            
                e.Handled = true;            
        }

        void clbPersoane_TextBoxTextChanged(object sender, EventArgs e)
        {
            // Any edit in either box reruns the search with both filters.
            clbPersoane_Reload(salSearchNume.Text, salSearchCNP.Text);
        }
        #endregion

        void clbPersoane_Reload(string nume, string cnp)
        {
            // Saves the current states into listaCheckuri before the items are cleared, matching
            // by ID through persoane, whose index follows the list items.
            for (int i = 0; i < listaCheckuri.Count; i++)
                for (int j = 0; j < persoane.Count; j++)
                    if (listaCheckuri[i].IdPK == persoane[j].IDPersoana)
                        listaCheckuri[i].Checked = clbPersoane.GetItemChecked(j);
            clbPersoane.Items.Clear();
            clbPersoane_Load(nume, cnp);            
        }

        private void clbPersoane_Load(string nume, string cnp)
        {
            clbPersoane.Items.Clear();
            // Searches persons of the current personnel list by name and CNP; OnAfterLoad passes
            // null for both.
            persoane = new WinSal.Classes.Core.StatePersonal.PersoaneManager().Search(WinSal.Classes.Globals.GetStatPersonal().IdStatPersonal, nume, cnp);    
            foreach (var persoana in persoane)
            {                
                string denumire = string.Format("{0} {1}", persoana.Nume, persoana.Prenume);                
                bool checkedState = false;
                
                for (int i = 0; i < listaCheckuri.Count; i++)
                    if (listaCheckuri[i].IdPK == persoana.IDPersoana)
                    {
                        checkedState = listaCheckuri[i].Checked;
                        break;
                    }

                // A checked bulk checkbox overrides the remembered state, so a filtered list
                // matches a bulk selection; with neither checked, the remembered state is used.
                if (cbSelectNone.Checked)                
                    checkedState = true;
                
                if (cbSelectAll.Checked)
                    checkedState = false;

                clbPersoane.Items.Add(denumire, checkedState);
            }
        }

        private bool DataSource(out string fontSize, out List<string> cnp)
        {
            // Reads the selected font size as text; it relies on the combo having a selection, as
            // set in the constructor.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            cnp = new List<string>();            
            // Collects the GUIDs of checked items through the index alignment between list items
            // and persoane.
            for (int i = 0; i < clbPersoane.Items.Count; i++)            
                if (clbPersoane.GetItemChecked(i))                
                    cnp.Add(persoane[i].PersoanaGuid.ToString());                
            return true;
        }

        /// <summary>
        /// Seteaza help-ul pentru formular
        /// </summary>
        public override void LoadHelp()
        {
            WinSalUtils.Util.SetHelp(HelpProviderMain, this, Resurse.help_4_6_28_3_Old);
        }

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.clbPersoane = new System.Windows.Forms.CheckedListBox();
            this.cbSelectAll = new System.Windows.Forms.CheckBox();
            this.cbSelectNone = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpData = new System.Windows.Forms.DateTimePicker();
            this.salGroupBox1 = new WinSal.Controls.SalGroupBox();
            this.salSearchCNP = new WinSal.Controls.SalSearchTextBox();
            this.salSearchNume = new WinSal.Controls.SalSearchTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ucSemnatari1 = new WinSal.Controls.Reports.UCSemnatari();
            this.salGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(349, 487);
            this.SalButtonGenereaza.TabIndex = 8;
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(106, 490);
            this.ComboBoxDimensiune.TabIndex = 7;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(15, 493);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(468, 487);
            // 
            // clbPersoane
            // 
            this.clbPersoane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.clbPersoane.CheckOnClick = true;
            this.clbPersoane.FormattingEnabled = true;
            this.clbPersoane.Location = new System.Drawing.Point(12, 87);
            this.clbPersoane.Name = "clbPersoane";
            this.clbPersoane.ScrollAlwaysVisible = true;
            this.clbPersoane.Size = new System.Drawing.Size(454, 199);
            this.clbPersoane.TabIndex = 3;
            this.clbPersoane.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.clbPersoane_ItemCheck);
            // 
            // cbSelectAll
            // 
            this.cbSelectAll.AutoSize = true;
            this.cbSelectAll.Location = new System.Drawing.Point(472, 110);
            this.cbSelectAll.Name = "cbSelectAll";
            this.cbSelectAll.Size = new System.Drawing.Size(109, 17);
            this.cbSelectAll.TabIndex = 5;
            this.cbSelectAll.Text = "Selectare totala";
            this.cbSelectAll.UseVisualStyleBackColor = true;
            this.cbSelectAll.CheckedChanged += new System.EventHandler(this.cbSelectAll_CheckedChanged);
            //
            // cbSelectNone
            //
            this.cbSelectNone.AutoSize = true;
            this.cbSelectNone.Checked = true;
            this.cbSelectNone.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSelectNone.Location = new System.Drawing.Point(472, 87);
            this.cbSelectNone.Name = "cbSelectNone";
            this.cbSelectNone.Size = new System.Drawing.Size(94, 17);
            this.cbSelectNone.TabIndex = 4;
            this.cbSelectNone.Text = "Fara selectie";
            this.cbSelectNone.UseVisualStyleBackColor = true;
            this.cbSelectNone.CheckedChanged += new System.EventHandler(this.cbSelectNone_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Data : ";
            // 
            // dtpData
            // 
            this.dtpData.CustomFormat = "MM/yyyy";
            this.dtpData.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpData.Location = new System.Drawing.Point(63, 62);
            this.dtpData.MinDate = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new System.Drawing.Size(159, 20);
            this.dtpData.TabIndex = 1;
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBox1.Controls.Add(this.salSearchCNP);
            this.salGroupBox1.Controls.Add(this.salSearchNume);
            this.salGroupBox1.Controls.Add(this.label2);
            this.salGroupBox1.Controls.Add(this.label3);
            this.salGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBox1.IsStatAvansComenzi = false;
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Padding = new System.Windows.Forms.Padding(3, 42, 3, 3);
            this.salGroupBox1.Size = new System.Drawing.Size(570, 36);
            this.salGroupBox1.TabIndex = 0;
            this.salGroupBox1.TabStop = false;
            // 
            // salSearchCNP
            // 
            this.salSearchCNP.BackColor = System.Drawing.Color.White;
            this.salSearchCNP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.salSearchCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.74999905F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salSearchCNP.Location = new System.Drawing.Point(376, 7);
            this.salSearchCNP.Margin = new System.Windows.Forms.Padding(4);
            this.salSearchCNP.Name = "salSearchCNP";
            this.salSearchCNP.Size = new System.Drawing.Size(133, 22);
            this.salSearchCNP.TabIndex = 1;
            this.salSearchCNP.TextBoxTextChanged += new System.EventHandler(this.clbPersoane_TextBoxTextChanged);
            this.salSearchCNP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.salSearchCNP_KeyPress);
            // 
            // salSearchNume
            // 
            this.salSearchNume.BackColor = System.Drawing.Color.White;
            this.salSearchNume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.salSearchNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.74999905F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salSearchNume.Location = new System.Drawing.Point(131, 7);
            this.salSearchNume.Margin = new System.Windows.Forms.Padding(4);
            this.salSearchNume.Name = "salSearchNume";
            this.salSearchNume.Size = new System.Drawing.Size(111, 22);
            this.salSearchNume.TabIndex = 0;
            this.salSearchNume.TextBoxTextChanged += new System.EventHandler(this.clbPersoane_TextBoxTextChanged);
            this.salSearchNume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.salSearchCNP_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.74999905F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(249, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "Cod numeric personal:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.74999905F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 16);
            this.label3.TabIndex = 5;
            this.label3.Text = "Nume si prenume:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucSemnatari1
            // 
            this.ucSemnatari1.Location = new System.Drawing.Point(12, 292);
            this.ucSemnatari1.Name = "ucSemnatari1";
            this.ucSemnatari1.Size = new System.Drawing.Size(569, 189);
            this.ucSemnatari1.TabIndex = 18;
            this.ucSemnatari1.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // RaportInLuna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 529);
            this.Controls.Add(this.ucSemnatari1);
            this.Controls.Add(this.salGroupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtpData);
            this.Controls.Add(this.cbSelectAll);
            this.Controls.Add(this.cbSelectNone);
            this.Controls.Add(this.clbPersoane);
            this.Name = "RaportInLuna";
            this.ShowExcelExport = true;
            this.Text = "Adeverinte de venit - HJIn pe toti salariat si luna selectată";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.clbPersoane, 0);
            this.Controls.SetChildIndex(this.cbSelectNone, 0);
            this.Controls.SetChildIndex(this.cbSelectAll, 0);
            this.Controls.SetChildIndex(this.dtpData, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.salGroupBox1, 0);
            this.Controls.SetChildIndex(this.ucSemnatari1, 0);
            this.salGroupBox1.ResumeLayout(false);
            this.salGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

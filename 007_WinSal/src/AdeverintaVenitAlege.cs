/*
 * Shows a dialog where the user picks a month range and a set of persons, then prints or exports
 * an income certificate report for them to Excel. The person list comes from
 * PersoanaCustomMapper.Search, filtered by the date range and by the two search boxes. Each
 * refilter rebuilds the list, so checked states are saved in listaCheckuri by IDPersoana and
 * restored afterwards. The select-all and deselect-all checkboxes and the per-item check handler
 * keep each other consistent. DataSource validates the range and builds the CNP and month lists
 * used by both the print and the Excel paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System.Drawing;
using WinSal;
using WinSal.Controls;
using WinSal.Classes;
using WinSal.Forms.Reports;
using Compute;

namespace WinSal
{
    public partial class AdeverintaVenitAlege : RaportTemplateAlege, IRaportSemnaturi
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public AdeverintaVenitAlege(UIVersion version)
            : base(version)
        {
            // Both lists are created before InitializeComponent because setting the pickers below
            // can raise ValueChanged, and that handler walks both lists.
            m_persoane = new List<PersoaneRow>();
            listaCheckuri = new List<ItemCheck>();
            InitializeComponent();
            ComboBoxDimensiune.SelectedIndex = 1;
            IdStat = 0;
            // Overrides the CentralizStatPlata value set in the designer.
            ucSemnatari.TipRaport = TipRaportEnum.AdeverintaVenit;

            // When Stare is 5, the range starts and ends at LunaAn and the end picker cannot go
            // past it; otherwise both pickers start one month earlier and have no upper cap.
            if(WinSal.Classes.Globals.GetStatPersonal().Stare == 5)
            {
                dateTimeFrom.Value = WinSal.Classes.Globals.GetStatPersonal().LunaAn;
                dateTimePickerToAdev.MaxDate = WinSal.Classes.Globals.GetStatPersonal().LunaAn;
                dateTimePickerToAdev.Value = WinSal.Classes.Globals.GetStatPersonal().LunaAn;
            }
            else
            {
                dateTimeFrom.Value = WinSal.Classes.Globals.GetStatPersonal().LunaAn.AddMonths(-1);
                dateTimePickerToAdev.Value = WinSal.Classes.Globals.GetStatPersonal().LunaAn.AddMonths(-1);
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public AdeverintaVenitAlege(UIVersion version, String titlu, string titluEroare)
            : this(version)
        {
            this.Text = titlu;
            // Used as the caption of the warnings shown by DataSource.
            titluEroareAdevVenit = titluEroare;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        protected override void OnAfterLoad()
        {
            // Null filters load every person found for the current date range.
            generareListaPersoane(null, null);
            if(checkedListPersoaneAdevVenit.Items.Count == 0) { return; }
            for (int i = 0; i < m_persoane.Count; i++)
            {
                // Entries are keyed by IDPersoana and hold the initial checked state, which
                // is all checked because select-all is on by default.
                listaCheckuri.Add(new ItemCheck { IdPK = m_persoane[i].IDPersoana, Checked = checkedListPersoaneAdevVenit.GetItemChecked(i) });
            }
        }

        protected override void OnPrinting()
        {
            string fontSize;
            List<String> cnp;
            List<DateTime> luni;

            if (!DataSource(out fontSize, out cnp, out luni)) { return; }

            // SetParameters and OnSetRDLC must run before the dialog is shown; a DialogResult of
            // Abort after them stops the preview.
            AdeverintaVenit adev = new AdeverintaVenit();

            adev.SetParameters(string.Empty
                , IdStat 
                , fontSize 
                , cnp
                , luni
                , ucSemnatari.Semnaturi);
            adev.OnSetRDLC(Version);

            if (adev.DialogResult == System.Windows.Forms.DialogResult.Abort) { return; }

            adev.ShowDialog();
        }

        protected override void OnExportaInExcel(ref System.Data.DataTable tabel, ref string excelFile)
        {
            string fontSize;
            List<String> cnp;
            List<DateTime> luni;

            if (!DataSource(out fontSize, out cnp, out luni)) { return; }

            AdeverintaVenit adev = new AdeverintaVenit();

            adev.SetParameters(string.Empty, IdStat, fontSize, cnp, luni, ucSemnatari.Semnaturi);
            adev.OnSetRDLC(Version);
            // Unlike printing, this path also loads the data sources so that SourceDetalii can be
            // read as the export table.
            adev.OnLoadDataSources();

            tabel = adev.SourceDetalii;

            //plecam din luna 12 să eliminam ultimele 6 coloane 
            for (int i = 12; i >= luni.Count; i--)
            {
                // This removes 6 × (13 − luni.Count) columns from the end. For 12 months only i =
                // 12 runs, removing 6; for 3 months i runs 12..3, ten passes, removing 60.
                for (int j = 0; j < 6; j++ )
                {
                    tabel.Columns.RemoveAt(tabel.Columns.Count-1);
                }
            }

            excelFile = "AdeverintaVenit";
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private void OnItemCheck1(object sender, ItemCheckEventArgs e)
        {

            // The checkbox handlers are detached so that changing the toggles here does not loop
            // SetItemChecked over every item.
            checkBoxSelectiaToate.CheckedChanged -= OnCheckedSelectiaToate;
            checkBoxDeSelectiaTotala.CheckedChanged -= OnCheckedDeSelectiaTotala;

            // ItemCheck fires before the change takes effect, so CheckedItems.Count still holds
            // the old value. A count of 1 with a new value of Unchecked means the last checked
            // item is being cleared.
            if (checkedListPersoaneAdevVenit.CheckedItems.Count == 1 && (int)e.NewValue == 0)
            {
                checkBoxSelectiaToate.Checked = false;
                checkBoxDeSelectiaTotala.Checked = true;
                SalButtonGenereaza.Enabled = false;
            }
            else
            {
                SalButtonGenereaza.Enabled = true;
            }
            
             // Count equal to Items.Count − 1 plus a new Checked value means this check completes
             // the whole list.
             if (checkedListPersoaneAdevVenit.CheckedItems.Count == checkedListPersoaneAdevVenit.Items.Count - 1 && e.NewValue == CheckState.Checked)
            {
                checkBoxSelectiaToate.Checked = true;
                checkBoxDeSelectiaTotala.Checked = false;
            }
            else if (checkedListPersoaneAdevVenit.CheckedItems.Count > 0 || e.NewValue == CheckState.Checked)
            {
                // This empty branch leaves in place the deselect-all state set by the first block
                // when the last item is being unchecked.
                if (checkedListPersoaneAdevVenit.CheckedItems.Count == 1 && (int)e.NewValue == 0) { }
                else
                {
                    checkBoxSelectiaToate.Checked = false;
                    checkBoxDeSelectiaTotala.Checked = false;
                }
            }


            checkBoxSelectiaToate.CheckedChanged += OnCheckedSelectiaToate;
            checkBoxDeSelectiaTotala.CheckedChanged += OnCheckedDeSelectiaTotala;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private void OnCheckedSelectiaToate(object sender, EventArgs e)
        {
            if(checkBoxSelectiaToate.Checked)
            {
                checkBoxDeSelectiaTotala.Checked = false;
                for (int i = 0; i < checkedListPersoaneAdevVenit.Items.Count; i++)
                {
                    checkedListPersoaneAdevVenit.SetItemChecked(i, true);
                }
                SalButtonGenereaza.Enabled = true;
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private void OnCheckedDeSelectiaTotala(object sender, EventArgs e)
        {
            if (checkBoxDeSelectiaTotala.Checked)
            {
                checkBoxSelectiaToate.Checked = false;
                for (int i = 0; i < checkedListPersoaneAdevVenit.Items.Count; i++)
                {
                    checkedListPersoaneAdevVenit.SetItemChecked(i, false);
                }
                SalButtonGenereaza.Enabled = false;
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private void OnKeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks Enter as handled so the search boxes do not process it further.
            if (e.KeyChar == (char)Keys.Enter) { e.Handled = true; }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private void OnDateFromChanged(object sender, EventArgs e)
        {
            // Each refresh reads both boxes: sourceControl supplies the name filter and
            // destinationControl the CNP filter.
            generareListaPersoaneCuFiltru(sourceControl.Text, destinationControl.Text);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private void OnDateChanged(object sender, EventArgs e)
        {
            generareListaPersoaneCuFiltru(sourceControl.Text, destinationControl.Text);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private void OnTextBoxChanged(object sender, EventArgs e)
        {
            generareListaPersoaneCuFiltru(sourceControl.Text, destinationControl.Text);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private void generareListaPersoaneCuFiltru(string filtrarenume, string filtrareCnp)
        {
            // Current states are written back by IDPersoana before the list is cleared. This
            // relies on list item j matching m_persoane[j], which holds because both are built in
            // the same loop.
            for (int i = 0; i < listaCheckuri.Count; i++)
            {
                for (int j = 0; j < m_persoane.Count; j++ )
                {
                    if (listaCheckuri[i].IdPK == m_persoane[j].IDPersoana)
                    {
                        listaCheckuri[i].Checked = checkedListPersoaneAdevVenit.GetItemChecked(j);
                    }
                }
            }

            checkedListPersoaneAdevVenit.Items.Clear();
            generareListaPersoane(filtrarenume, filtrareCnp);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private void generareListaPersoane(string filtrarenume, string filtrareCnp)
        {
            checkedListPersoaneAdevVenit.Items.Clear();
            // Replaces m_persoane, so the old index alignment with the list items is lost from
            // here on.
            m_persoane = new WinSal.Classes.DataMapper.StatePersonal.PersoanaCustomMapper().Search(dateTimeFrom.Value, dateTimePickerToAdev.Value, filtrarenume, filtrareCnp);
            foreach (var item in m_persoane)
            {
                string itemText = string.Format("{0} {1}", item.Nume, item.Prenume);
                bool isChecked = false;
                for (int i = 0; i < listaCheckuri.Count; i++)
                {
                    // Matching here uses IDPersoana, the same key the saved entries use.
                    if (listaCheckuri[i].IdPK == item.IDPersoana)
                    {
                        isChecked = listaCheckuri[i].Checked;
                        break;
                    }
                }
                // The toggles override saved states. Deselect-all is applied last, so it wins if
                // both are on.
                if (checkBoxSelectiaToate.Checked)
                    isChecked = true;

                if (checkBoxDeSelectiaTotala.Checked)
                    isChecked = false;

                checkedListPersoaneAdevVenit.Items.Add(itemText, isChecked);
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        private bool DataSource(out string fontSize, out List<string> cnp, out List<DateTime> luni)
        {
            // The constructor sets index 1, so a size is always selected.
            fontSize = ComboBoxDimensiune.SelectedItem.ToString();
            cnp = new List<string>();
            luni = new List<DateTime>();

            if (dateTimePickerToAdev.Value < dateTimeFrom.Value)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, titluEroareAdevVenit, "Perioada introdusă nu este corectă");
                return false;
            }

            // This equals 12 × (toYear − fromYear) + toMonth − fromMonth + 1, the number of months
            // counted inclusively. Jan 2023 to Dec 2023 gives 12, which is allowed; Jan 2023 to
            // Jan 2024 gives 13, which is rejected.
            if ((12 * this.dateTimePickerToAdev.Value.Year -this.dateTimeFrom.Value.Month) - 
                (12 * this.dateTimeFrom.Value.Year + -this.dateTimePickerToAdev.Value.Month ) + 1
                > 12)
            { 
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, titluEroareAdevVenit, "Perioada introdusă nu poate depăși 12 luni");
                return false;
            } 

            // Item i maps to m_persoane[i] because generareListaPersoane adds one item per row in
            // order.
            for (int i = 0; i < checkedListPersoaneAdevVenit.Items.Count; i++)
            {
                if (checkedListPersoaneAdevVenit.GetItemChecked(i) == true)
                {
                    cnp.Add(m_persoane[i].CNP);
                }
            }

            // Steps one month at a time from the start value, storing each month as its first day;
            // Jan to Dec gives 12 entries.
            for (DateTime d = dateTimeFrom.Value; d <= dateTimePickerToAdev.Value; d = d.AddMonths(1))
            {
                luni.Add(new DateTime(d.Year, d.Month,1));
            }
            return true;
        }

        /// <summary>
        /// Attaches the adeverinta_venit.htm help topic to this form.
        /// </summary>
        public override void LoadHelp() { WinSalUtils.Util.SetHelp(HelpProviderMain, this, "adeverinta_venit.htm"); }

        #region Windows Form Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires every event handler above. It starts select-all as checked,
        /// shows both pickers as MM-yyyy and gives both the same minimum date.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkedListPersoaneAdevVenit = new System.Windows.Forms.CheckedListBox();
            this.checkBoxDeSelectiaTotala = new System.Windows.Forms.CheckBox();
            this.checkBoxSelectiaToate = new System.Windows.Forms.CheckBox();
            this.labelSetareLund = new System.Windows.Forms.Label();
            this.dateTimePickerToAdev = new System.Windows.Forms.DateTimePicker();
            this.labelSetareLunj = new System.Windows.Forms.Label();
            this.dateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.salGroupBoxFiltrare = new WinSal.Controls.SalGroupBox();
            this.destinationControl = new WinSal.Controls.SalSearchTextBox();
            this.sourceControl = new WinSal.Controls.SalSearchTextBox();
            this.SalSearchLabelCNP = new System.Windows.Forms.Label();
            this.salSearchLabelNume = new System.Windows.Forms.Label();
            this.ucSemnatari = new WinSal.Controls.Reports.UCSemnatari();
            this.salGroupBoxFiltrare.SuspendLayout();
            this.SuspendLayout();
            // 
            // SalButtonGenereaza
            // 
            this.SalButtonGenereaza.Location = new System.Drawing.Point(465, 599);
            this.SalButtonGenereaza.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.SalButtonGenereaza.MinimumSize = new System.Drawing.Size(89, 37);
            this.SalButtonGenereaza.TabIndex = 8;
            // 
            // ComboBoxDimensiune
            // 
            this.ComboBoxDimensiune.Location = new System.Drawing.Point(141, 603);
            this.ComboBoxDimensiune.Margin = new System.Windows.Forms.Padding(5);
            this.ComboBoxDimensiune.TabIndex = 7;
            // 
            // LabelDimensiune
            // 
            this.LabelDimensiune.Location = new System.Drawing.Point(20, 607);
            this.LabelDimensiune.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            // 
            // SalButtonExcel
            // 
            this.SalButtonExcel.Location = new System.Drawing.Point(624, 599);
            this.SalButtonExcel.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.SalButtonExcel.MinimumSize = new System.Drawing.Size(89, 37);
            // 
            // checkedListPersoaneAdevVenit
            // 
            this.checkedListPersoaneAdevVenit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListPersoaneAdevVenit.CheckOnClick = true;
            this.checkedListPersoaneAdevVenit.FormattingEnabled = true;
            this.checkedListPersoaneAdevVenit.Location = new System.Drawing.Point(16, 144);
            this.checkedListPersoaneAdevVenit.Margin = new System.Windows.Forms.Padding(4);
            this.checkedListPersoaneAdevVenit.Name = "checkedListPersoaneAdevVenit";
            this.checkedListPersoaneAdevVenit.ScrollAlwaysVisible = true;
            this.checkedListPersoaneAdevVenit.Size = new System.Drawing.Size(604, 191);
            this.checkedListPersoaneAdevVenit.TabIndex = 3;
            this.checkedListPersoaneAdevVenit.ItemCheck += OnItemCheck1;
            // 
            // checkBoxDeSelectiaTotala
            // 
            this.checkBoxDeSelectiaTotala.AutoSize = true;
            this.checkBoxDeSelectiaTotala.Location = new System.Drawing.Point(629, 172);
            this.checkBoxDeSelectiaTotala.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxDeSelectiaTotala.Name = "checkBoxDeSelectiaTotala";
            this.checkBoxDeSelectiaTotala.Size = new System.Drawing.Size(135, 20);
            this.checkBoxDeSelectiaTotala.TabIndex = 5;
            this.checkBoxDeSelectiaTotala.Text = "De selectie totală";
            this.checkBoxDeSelectiaTotala.UseVisualStyleBackColor = true;
            this.checkBoxDeSelectiaTotala.CheckedChanged += OnCheckedDeSelectiaTotala;
            // 
            // checkBoxSelectiaToate
            // 
            this.checkBoxSelectiaToate.AutoSize = true;
            this.checkBoxSelectiaToate.Checked = true;
            this.checkBoxSelectiaToate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSelectiaToate.Location = new System.Drawing.Point(629, 144);
            this.checkBoxSelectiaToate.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxSelectiaToate.Name = "checkBoxSelectiaToate";
            this.checkBoxSelectiaToate.Size = new System.Drawing.Size(114, 20);
            this.checkBoxSelectiaToate.TabIndex = 4;
            this.checkBoxSelectiaToate.Text = "Selectia toate";
            this.checkBoxSelectiaToate.UseVisualStyleBackColor = true;
            this.checkBoxSelectiaToate.CheckedChanged += OnCheckedSelectiaToate;
            // 
            // labelSetareLund
            // 
            this.labelSetareLund.AutoSize = true;
            this.labelSetareLund.Location = new System.Drawing.Point(16, 112);
            this.labelSetareLund.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSetareLund.Name = "labelSetareLund";
            this.labelSetareLund.Size = new System.Drawing.Size(62, 16);
            this.labelSetareLund.TabIndex = 17;
            this.labelSetareLund.Text = "Pana la :";
            // 
            // dateTimePickerToAdev
            // 
            this.dateTimePickerToAdev.CustomFormat = "MM-yyyy";
            this.dateTimePickerToAdev.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerToAdev.Location = new System.Drawing.Point(84, 108);
            this.dateTimePickerToAdev.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePickerToAdev.MinDate = new System.DateTime(2011, 12, 1, 0, 0, 0, 0);
            this.dateTimePickerToAdev.Name = "dateTimePickerToAdev";
            this.dateTimePickerToAdev.Size = new System.Drawing.Size(211, 22);
            this.dateTimePickerToAdev.TabIndex = 2;
            this.dateTimePickerToAdev.ValueChanged += OnDateChanged;
            // 
            // labelSetareLunj
            // 
            this.labelSetareLunj.AutoSize = true;
            this.labelSetareLunj.Location = new System.Drawing.Point(16, 80);
            this.labelSetareLunj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSetareLunj.Name = "labelSetareLunj";
            this.labelSetareLunj.Size = new System.Drawing.Size(48, 16);
            this.labelSetareLunj.TabIndex = 16;
            this.labelSetareLunj.Text = "De la : ";
            // 
            // dateTimeFrom
            // 
            this.dateTimeFrom.CustomFormat = "MM-yyyy";
            this.dateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeFrom.Location = new System.Drawing.Point(84, 76);
            this.dateTimeFrom.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimeFrom.MinDate = new System.DateTime(2011, 12, 1, 0, 0, 0, 0);
            this.dateTimeFrom.Name = "dateTimeFrom";
            this.dateTimeFrom.Size = new System.Drawing.Size(211, 22);
            this.dateTimeFrom.TabIndex = 1;
            this.dateTimeFrom.ValueChanged += OnDateFromChanged;
            // 
            // salGroupBoxFiltrare
            // 
            this.salGroupBoxFiltrare.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.salGroupBoxFiltrare.Controls.Add(this.destinationControl);
            this.salGroupBoxFiltrare.Controls.Add(this.sourceControl);
            this.salGroupBoxFiltrare.Controls.Add(this.SalSearchLabelCNP);
            this.salGroupBoxFiltrare.Controls.Add(this.salSearchLabelNume);
            this.salGroupBoxFiltrare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.salGroupBoxFiltrare.IsStatAvansComenzi = false;
            this.salGroupBoxFiltrare.IsStatPersonalComenzi = false;
            this.salGroupBoxFiltrare.IsStatPlataComenzi = false;
            this.salGroupBoxFiltrare.Location = new System.Drawing.Point(16, 15);
            this.salGroupBoxFiltrare.Margin = new System.Windows.Forms.Padding(4);
            this.salGroupBoxFiltrare.Name = "salGroupBoxFiltrare";
            this.salGroupBoxFiltrare.Padding = new System.Windows.Forms.Padding(4, 52, 4, 4);
            this.salGroupBoxFiltrare.Size = new System.Drawing.Size(760, 44);
            this.salGroupBoxFiltrare.TabIndex = 0;
            this.salGroupBoxFiltrare.TabStop = false;
            // 
            // destinationControl
            // 
            this.destinationControl.BackColor = System.Drawing.Color.White;
            this.destinationControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.destinationControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.destinationControl.Location = new System.Drawing.Point(501, 9);
            this.destinationControl.Margin = new System.Windows.Forms.Padding(5);
            this.destinationControl.Name = "destinationControl";
            this.destinationControl.Size = new System.Drawing.Size(177, 27);
            this.destinationControl.TabIndex = 1;
            this.destinationControl.TextBoxTextChanged += OnTextBoxChanged;
            this.destinationControl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
            // 
            // sourceControl
            // 
            this.sourceControl.BackColor = System.Drawing.Color.White;
            this.sourceControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sourceControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sourceControl.Location = new System.Drawing.Point(175, 9);
            this.sourceControl.Margin = new System.Windows.Forms.Padding(5);
            this.sourceControl.Name = "sourceControl";
            this.sourceControl.Size = new System.Drawing.Size(147, 27);
            this.sourceControl.TabIndex = 0;
            this.sourceControl.TextBoxTextChanged += OnTextBoxChanged;
            this.sourceControl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
            // 
            // SalSearchLabelCNP
            // 
            this.SalSearchLabelCNP.AutoSize = true;
            this.SalSearchLabelCNP.BackColor = System.Drawing.Color.Transparent;
            this.SalSearchLabelCNP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalSearchLabelCNP.Location = new System.Drawing.Point(332, 12);
            this.SalSearchLabelCNP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SalSearchLabelCNP.Name = "SalSearchLabelCNP";
            this.SalSearchLabelCNP.Size = new System.Drawing.Size(149, 20);
            this.SalSearchLabelCNP.TabIndex = 6;
            this.SalSearchLabelCNP.Text = "Filtrare dupa CNP";
            this.SalSearchLabelCNP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // salSearchLabelNume
            // 
            this.salSearchLabelNume.AutoSize = true;
            this.salSearchLabelNume.BackColor = System.Drawing.Color.Transparent;
            this.salSearchLabelNume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.salSearchLabelNume.Location = new System.Drawing.Point(4, 12);
            this.salSearchLabelNume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.salSearchLabelNume.Name = "salSearchLabelNume";
            this.salSearchLabelNume.Size = new System.Drawing.Size(155, 20);
            this.salSearchLabelNume.TabIndex = 5;
            this.salSearchLabelNume.Text = "Filtrare după nume";
            this.salSearchLabelNume.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucSemnatari
            // 
            this.ucSemnatari.Location = new System.Drawing.Point(16, 359);
            this.ucSemnatari.Margin = new System.Windows.Forms.Padding(5);
            this.ucSemnatari.Name = "ucSemnatari";
            this.ucSemnatari.Size = new System.Drawing.Size(759, 233);
            this.ucSemnatari.TabIndex = 18;
            this.ucSemnatari.TipRaport = WinSal.Forms.Reports.TipRaportEnum.CentralizStatPlata;
            // 
            // AdeverintaVenitAlege
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 651);
            this.Controls.Add(this.ucSemnatari);
            this.Controls.Add(this.salGroupBoxFiltrare);
            this.Controls.Add(this.labelSetareLund);
            this.Controls.Add(this.dateTimePickerToAdev);
            this.Controls.Add(this.labelSetareLunj);
            this.Controls.Add(this.dateTimeFrom);
            this.Controls.Add(this.checkBoxDeSelectiaTotala);
            this.Controls.Add(this.checkBoxSelectiaToate);
            this.Controls.Add(this.checkedListPersoaneAdevVenit);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "AdeverintaVenitAlege";
            this.ShowExcelExport = true;
            this.Text = "Adeverița de venit";
            this.Controls.SetChildIndex(this.SalButtonExcel, 0);
            this.Controls.SetChildIndex(this.SalButtonGenereaza, 0);
            this.Controls.SetChildIndex(this.ComboBoxDimensiune, 0);
            this.Controls.SetChildIndex(this.LabelDimensiune, 0);
            this.Controls.SetChildIndex(this.checkedListPersoaneAdevVenit, 0);
            this.Controls.SetChildIndex(this.checkBoxSelectiaToate, 0);
            this.Controls.SetChildIndex(this.checkBoxDeSelectiaTotala, 0);
            this.Controls.SetChildIndex(this.dateTimeFrom, 0);
            this.Controls.SetChildIndex(this.labelSetareLunj, 0);
            this.Controls.SetChildIndex(this.dateTimePickerToAdev, 0);
            this.Controls.SetChildIndex(this.labelSetareLund, 0);
            this.Controls.SetChildIndex(this.salGroupBoxFiltrare, 0);
            this.Controls.SetChildIndex(this.ucSemnatari, 0);
            this.salGroupBoxFiltrare.ResumeLayout(false);
            this.salGroupBoxFiltrare.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Rows shown in the checked list, kept index-aligned with its items.
        /// </summary>
        private List<Compute.PersoaneRow> m_persoane;
        /// <summary>
        /// Remembered checked states keyed by IDPersoana. Entries are added only in OnAfterLoad, so
        /// persons first found by a later search get no entry.
        /// </summary>
        protected List<ItemCheck> listaCheckuri;
        private System.ComponentModel.IContainer components;
        private CheckedListBox checkedListPersoaneAdevVenit;
        private CheckBox checkBoxDeSelectiaTotala;
        private CheckBox checkBoxSelectiaToate;
        private Label labelSetareLund;
        private DateTimePicker dateTimePickerToAdev;
        private Label labelSetareLunj;
        private DateTimePicker dateTimeFrom;
        private SalGroupBox salGroupBoxFiltrare;
        private SalSearchTextBox destinationControl;
        private SalSearchTextBox sourceControl;
        private Label SalSearchLabelCNP;
        private Label salSearchLabelNume;
        /// <summary>
        /// Stays null unless the three-argument constructor is used.
        /// </summary>
        private string titluEroareAdevVenit;
        /// <summary>
        /// Supplies the Semnaturi passed to the report.
        /// </summary>
        private Controls.Reports.UCSemnatari ucSemnatari;

    }
}

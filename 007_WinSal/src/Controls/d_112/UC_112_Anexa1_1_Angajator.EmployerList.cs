/*
 * Lets the user keep a grid of employers for the 112 declaration. Adding, changing and deleting go
 * through FrmAngajator dialogs. Each grid row carries the dialog's EmployerData in its Tag, while
 * its first two cells show the name and fiscal code. After every successful change the hosting
 * FrmDeclaratia112 is asked to recalculate Anexa 1 through AskUserAndRecalc. Which buttons are
 * available follows the grid's current row, and a search button finds a row by matching the search
 * text against the column picked in ComboCauta. An EduSalException shows its own message; any
 * other exception shows a generic message and is logged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using WinSalUtils;
using WinSal.Classes.UI;
using WinSal.Classes.Core._112;
using WinSal.Classes.Core._112.DataMapper;
using WinSal.Classes;
using System.Text.RegularExpressions;

namespace WinSal.Controls.d_112
{
    public partial class UC_112_Anexa1_1_Angajator : UserControl
    {
        public UC_112_Anexa1_1_Angajator()
        {
            InitializeComponent();
            DataGridViewManager.ApplyGridStyle(this.dataGridViewAngajatori);
            
            dataGridViewAngajatori.Columns.Add("numeAngajator", "Denumire");
            dataGridViewAngajatori.Columns.Add("cfAng", "Cod Fiscal");
            dataGridViewAngajatori.Columns.Add("idAngajator", "Id");

            // Double-clicking any cell runs the same edit path as the Modify button; the handler
            // ignores its null arguments.
            dataGridViewAngajatori.CellDoubleClick += delegate { SalButtonModificareAngj_Click(null, null); };
            dataGridViewAngajatori.SelectionChanged += new EventHandler(dataGridView1_SelectionChanged);
            SalButtonAdaugareAngj.Click += new EventHandler(SalButtonAdaugareAngj_Click);
            SalButtonModificareAngj.Click += new EventHandler(SalButtonModificareAngj_Click);
            SalButtonStergeAngj.Click += new EventHandler(SalButtonStergeAngj_Click);
            SalButtonCautare.Click += new EventHandler(SalButtonCautare_Click);
            // Starts the search on the first combo entry, which lines up with grid column 0 in the
            // search loop.
            ComboCauta.SelectedIndex = 0;     
        }
        /// <summary>
        /// The modify, delete and add-employees buttons are enabled exactly when the grid has a
        /// current row.
        /// </summary>
        void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            SalButtonModificareAngj.Enabled = dataGridViewAngajatori.CurrentRow != null;
            SalButtonStergeAngj.Enabled = dataGridViewAngajatori.CurrentRow != null;
            SalButtonAdaugSalariati.Enabled = dataGridViewAngajatori.CurrentRow != null;
        }

        /// <summary>
        /// Acts only when the control sits on a form. The cast assumes that form is a
        /// FrmDeclaratia112; with any other host, the InvalidCastException lands in the callers'
        /// generic catch.
        /// </summary>
        private void AskUserAndRecalc()
        {
            if (ParentForm != null)
            {
                ((Forms.d_112.FrmDeclaratia112)ParentForm).RecalcAnexa1();
            }
        }

        /// <summary>
        /// Opens an empty FrmAngajator (null argument). On OK it appends a row whose Tag is the
        /// EmployerData the dialog left in its own Tag; Cancel changes nothing.
        /// </summary>
        private void AdaugaAngajator()
        {
            try
            {
                using (FrmAngajator newAngajator = new FrmAngajator(null))
                {
                    if (newAngajator.ShowDialog() == DialogResult.OK)
                    {
                        DataGridViewRow row = new DataGridViewRow();
                        row.Tag = newAngajator.Tag;
                        row.Cells.AddRange(new DataGridViewCell[] { new DataGridViewTextBoxCell { Value = ((EmployerData)newAngajator.Tag).Name },
                                                                    new DataGridViewTextBoxCell { Value = ((EmployerData)newAngajator.Tag).FiscalCode }});
                        this.dataGridViewAngajatori.Rows.Add(row);
                        // A row now exists, so modify and delete are enabled here directly instead
                        // of waiting for a selection change.
                        SalButtonStergeAngj.Enabled = true;
                        SalButtonModificareAngj.Enabled = true;
                        dataGridViewAngajatori.Focus();
                        TranslateDataGridPositions();
                        AskUserAndRecalc();
                    }
                }
            }
            catch (EduSalException e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, e.Message);
            }
            catch (Exception e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, "A apărut o eroare la actualizarea declaraţiei 112");
                WinSalUtils.Util.LogMessage(e);
            }
        }

        /// <summary>
        /// Passes the current row's EmployerData to the dialog. On OK the row's Tag and its name
        /// and fiscal-code cells are all replaced from the dialog's result, keeping the stored data
        /// and the visible text in step.
        /// </summary>
        private void ModificaAngajator()
        {
            try
            {
                if (this.dataGridViewAngajatori.CurrentRow != null)
                {
                    EmployerData oldEmployer = (EmployerData)this.dataGridViewAngajatori.CurrentRow.Tag;
                    FrmAngajator currAngajator = new FrmAngajator(oldEmployer);
                    if (currAngajator.ShowDialog() == DialogResult.OK)
                    {
                        this.dataGridViewAngajatori.CurrentRow.Tag = currAngajator.Tag;
                        this.dataGridViewAngajatori.CurrentRow.Cells[0].Value = ((EmployerData)currAngajator.Tag).Name;
                        this.dataGridViewAngajatori.CurrentRow.Cells[1].Value = ((EmployerData)currAngajator.Tag).FiscalCode;                        
                        AskUserAndRecalc();
                    }
                }
            }
            catch (EduSalException e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, e.Message);

            }
            catch (Exception e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, "A apărut o eroare la actualizarea declaraţiei 112");
                WinSalUtils.Util.LogMessage(e);
            }
        }

        private void StergeAngajator()
        {
            try
            {
                if (dataGridViewAngajatori.CurrentRow != null)
                {
                    // The confirm dialog offers Da/Nu; DialogResult.OK is taken as consent, and
                    // anything else leaves the grid untouched.
                    if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info,
                                           Resources.ErrorMessages.confirmare, Resources.ErrorMessages.stergAngajator, "&Da", "&Nu") == DialogResult.OK)
                    {
                        dataGridViewAngajatori.Rows.Remove(dataGridViewAngajatori.CurrentRow);
                        dataGridViewAngajatori.Refresh();
                        // Once the last row is gone no current row remains, so modify and delete
                        // are switched off.
                        if (dataGridViewAngajatori.Rows.Count == 0)
                        {
                            SalButtonModificareAngj.Enabled = false;
                            SalButtonStergeAngj.Enabled = false;
                        }
                        AskUserAndRecalc();
                    }
                }
            }
            catch (EduSalException e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, e.Message);
            }
            catch (Exception e)
            {
                WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error, Resources.ErrorMessages.erSistem, "A apărut o eroare la actualizarea declaraţiei 112");
                WinSalUtils.Util.LogMessage(e);
            }
        }

        void SalButtonStergeAngj_Click(object sender, EventArgs e)
        {
            StergeAngajator();
        }

        void SalButtonModificareAngj_Click(object sender, EventArgs e)
        {
            ModificaAngajator();
        }

        void SalButtonAdaugareAngj_Click(object sender, EventArgs e)
        {
            AdaugaAngajator();
        }

        /// <summary>
        /// Checks the fiscal-code search text first, then scans the rows in order and stops at the
        /// first cell in the chosen column whose text equals the search text exactly.
        /// </summary>
        void SalButtonCautare_Click(object sender, EventArgs e)
        {
            string numar = tbCauta.Text;
            string coloana = ComboCauta.SelectedText.ToString();

            // Only the start is anchored: optional spaces, an optional '+', at most one of - . ,
            // !, more optional spaces, then digits. So "123", " +-45" and "12AB" match, but
            // "RO123" does not.
            Regex regex = new Regex(@"^\s*\+?[-\.\,\!]?\s*\d+"); 
            // This check runs only when the selected combo index equals the grid's Cod Fiscal
            // column index, which ties the combo order to the column order.
            if ((ComboCauta.SelectedIndex == GetColumnIndex("Cod Fiscal")) && !regex.IsMatch(numar))
            {
                MessageBox.Show("Codul Fiscal nu poate contine litere!",
                    "Atentie!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                WinSalUtils.Util.CurataTextBox(tbCauta);
                return;
            }
            
            foreach (DataGridViewRow row in dataGridViewAngajatori.Rows)
            {
                // ComboCauta.SelectedIndex doubles as the cell index, so combo entry 0 compares
                // cell 0, entry 1 compares cell 1, and so on. The comparison is whole-string and
                // case-sensitive.
                if (row.Cells[ComboCauta.SelectedIndex].Value.ToString() == tbCauta.Text)
                {
                    row.Selected = true;
                    // Scrolls so the first selected row is at the top, then clears the search box
                    // after the hit.
                    dataGridViewAngajatori.FirstDisplayedScrollingRowIndex = dataGridViewAngajatori.SelectedRows[0].Index;
                    WinSalUtils.Util.CurataTextBox(tbCauta);
                    break;
                }
                else if (row.Index == dataGridViewAngajatori.Rows.Count - 1)
                {
                    MessageBox.Show("Nu exista angajator cu " + coloana + " = " + numar + " !",
                    "Atentie!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    WinSalUtils.Util.CurataTextBox(tbCauta);
                    break;
                }

            }
        }
    }
}

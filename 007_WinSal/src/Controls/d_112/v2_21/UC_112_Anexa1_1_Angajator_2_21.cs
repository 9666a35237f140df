/*
 * Manages two editable grids, dtSubventii and dtSediiSec, which are filled through modal dialogs:
 * FormSubventii_2_21 for the first and FrmSediiSecundare_2_21 for the second. Each dialog hands
 * back its values as an object array through GetFormData. The add handlers reject a new entry
 * whose key columns match an existing row, append it, and enable the two buttons tied to that
 * grid. The modify handlers preload the dialog from the selected row, run the same duplicate test
 * while skipping that row, and overwrite its cells in place. The delete handlers ask for
 * confirmation, remove the current row, and disable the buttons once the grid is empty; dtSediiSec
 * also keeps its first column as a 1-based position number.
 */
using Compute;
using SelneRia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.Events;
using WinSal.Forms.d_112.v2_21;
using WinSalUtils;

namespace WinSal.Controls.d_112.v2_21
{
    public partial class UC_112_Anexa1_1_Angajator_2_21 : UserControl
    {
        /// <summary>
        /// Verifica form loaded.
        /// </summary>
        private Boolean _IsFormLoaded = false;

        public event Report112EventHandler OnShowReport;

        private WinSal.Classes.Core.d_112.v2_21.DataMapper.Declaratie112Edusal_2_21
            _DataMapper;

        private int idDeclaratie;

        private System.ComponentModel.IContainer components;
        private SalGroupBox salGroupBox1;
        private Label label1;
        private UCTextBoxNumeric ucTextBoxNumeric1;
        private Label label2;
        private UCTextBoxNumeric ucTextBoxNumeric2;
        private Label label3;
        private UCTextBoxNumeric ucTextBoxNumeric3;
        private Label label4;
        private UCTextBoxNumeric ucTextBoxNumeric4;
        private SalGroupBox salGroupBox2;
        private Label label5;
        private Label label6;
        private Label label7;
        private UCTextBoxNumeric ucTextBoxNumeric5;
        private Label label8;
        private UCTextBoxNumeric ucTextBoxNumeric6;
        private UCTextBoxNumeric ucTextBoxNumeric7;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private UCTextBoxNumeric ucTextBoxNumeric8;
        private UCTextBoxNumeric ucTextBoxNumeric9;
        private UCTextBoxNumeric ucTextBoxNumeric10;
        private Label label24;
        private Label label25;
        private Label label26;
        private UCTextBoxNumeric ucTextBoxNumeric11;
        private UCTextBoxNumeric ucTextBoxNumeric12;
        private UCTextBoxNumeric ucTextBoxNumeric13;
        private UCTextBoxNumeric ucTextBoxNumeric14;
        private UCTextBoxNumeric ucTextBoxNumeric15;
        private UCTextBoxNumeric ucTextBoxNumeric16;
        private UCTextBoxNumeric ucTextBoxNumeric17;
        private UCTextBoxNumeric ucTextBoxNumeric18;
        private UCTextBoxNumeric ucTextBoxNumeric19;
        private UCTextBoxNumeric ucTextBoxNumeric20;
        private UCTextBoxNumeric ucTextBoxNumeric21;
        private UCTextBoxNumeric ucTextBoxNumeric22;
        private UCTextBoxNumeric ucTextBoxNumeric23;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private UCTextBoxNumeric ucTextBoxNumeric24;
        private UCTextBoxNumeric ucTextBoxNumeric25;
        private UCTextBoxNumeric ucTextBoxNumeric26;
        private UCTextBoxNumeric ucTextBoxNumeric27;
        private UCTextBoxNumeric ucTextBoxNumeric28;
        private UCTextBoxNumeric ucTextBoxNumeric29;
        private Label label33;
        private Label label34;
        private UCTextBoxNumeric ucTextBoxNumeric30;
        private UCTextBoxNumeric ucTextBoxNumeric31;
        private UCTextBoxNumeric ucTextBoxNumeric32;
        private UCTextBoxNumeric ucTextBoxNumeric33;
        private Label label35;
        private UCTextBoxNumeric ucTextBoxNumeric34;
        private UCTextBoxNumeric ucTextBoxNumeric35;
        private UCTextBoxNumeric ucTextBoxNumeric36;
        private Label label36;
        private Label label37;
        private Label label38;
        private UCTextBoxNumeric ucTextBoxNumeric37;
        private Label label39;
        private UCTextBoxNumeric ucTextBoxNumeric38;
        private UCTextBoxNumeric ucTextBoxNumeric39;
        private UCTextBoxNumeric ucTextBoxNumeric40;
        private UCTextBoxNumeric ucTextBoxNumeric41;
        private Label label40;
        private UCTextBoxNumeric ucTextBoxNumeric42;
        private UCTextBoxNumeric ucTextBoxNumeric43;
        private UCTextBoxNumeric ucTextBoxNumeric44;
        private UCTextBoxNumeric ucTextBoxNumeric45;
        private Label label41;
        private UCTextBoxNumeric ucTextBoxNumeric46;
        private UCTextBoxNumeric ucTextBoxNumeric47;
        private UCTextBoxNumeric ucTextBoxNumeric48;
        private UCTextBoxNumeric ucTextBoxNumeric49;
        private Label label42;
        private UCTextBoxNumeric ucTextBoxNumeric50;
        private Label label43;
        private UCTextBoxNumeric ucTextBoxNumeric51;
        private UCTextBoxNumeric ucTextBoxNumeric52;
        private UCTextBoxNumeric ucTextBoxNumeric53;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private UCTextBoxNumeric ucTextBoxNumeric54;
        private UCTextBoxNumeric ucTextBoxNumeric55;
        private UCTextBoxNumeric ucTextBoxNumeric56;
        private UCTextBoxNumeric ucTextBoxNumeric57;
        private Label label52;
        private UCTextBoxNumeric ucTextBoxNumeric58;
        private UCTextBoxNumeric ucTextBoxNumeric59;
        private UCTextBoxNumeric ucTextBoxNumeric60;
        private UCTextBoxNumeric ucTextBoxNumeric61;
        private Label label53;
        private UCTextBoxNumeric ucTextBoxNumeric62;
        private UCTextBoxNumeric ucTextBoxNumeric63;
        private UCTextBoxNumeric ucTextBoxNumeric64;
        private UCTextBoxNumeric ucTextBoxNumeric65;
        private Label label54;
        private UCTextBoxNumeric ucTextBoxNumeric66;
        private UCTextBoxNumeric ucTextBoxNumeric67;
        private Label label55;
        private UCTextBoxNumeric ucTextBoxNumeric68;
        private UCTextBoxNumeric ucTextBoxNumeric69;
        private UCTextBoxNumeric ucTextBoxNumeric70;
        private UCTextBoxNumeric ucTextBoxNumeric71;
        private Label label56;
        private UCTextBoxNumeric ucTextBoxNumeric72;
        private UCTextBoxNumeric ucTextBoxNumeric73;
        private UCTextBoxNumeric ucTextBoxNumeric74;
        private UCTextBoxNumeric ucTextBoxNumeric75;
        private Label label57;
        private Label label58;
        private SalGroupBox salGroupBox3;
        private Label label59;
        private Label label60;
        private SalGroupBox salGroupBox4;
        private Label label61;
        private Label label62;
        private Label label63;
        private SalGroupBox salGroupBox5;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private UCTextBoxNumeric ucTextBoxNumeric76;
        private Label label70;
        private UCTextBoxNumeric ucTextBoxNumeric77;
        private Label label71;
        private UCTextBoxNumeric ucTextBoxNumeric78;
        private Label label72;
        private UCTextBoxNumeric ucTextBoxNumeric79;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private UCTextBoxNumeric ucTextBoxNumeric80;
        private UCTextBoxNumeric ucTextBoxNumeric81;
        private UCTextBoxNumeric ucTextBoxNumeric82;
        private Label label78;
        private UCTextBoxNumeric ucTextBoxNumeric83;
        private Label label79;
        private UCTextBoxNumeric ucTextBoxNumeric84;
        private UCTextBoxNumeric ucTextBoxNumeric85;
        private UCTextBoxNumeric ucTextBoxNumeric86;
        private UCTextBoxNumeric ucTextBoxNumeric87;
        private Label label80;
        private UCTextBoxNumeric ucTextBoxNumeric88;
        private UCTextBoxNumeric ucTextBoxNumeric89;
        private UCTextBoxNumeric ucTextBoxNumeric90;
        private UCTextBoxNumeric ucTextBoxNumeric91;
        private Label label81;
        private UCTextBoxNumeric ucTextBoxNumeric92;
        private UCTextBoxNumeric ucTextBoxNumeric93;
        private UCTextBoxNumeric ucTextBoxNumeric94;
        private UCTextBoxNumeric ucTextBoxNumeric95;
        private Label label82;
        private UCTextBoxNumeric ucTextBoxNumeric96;
        private UCTextBoxNumeric ucTextBoxNumeric97;
        private UCTextBoxNumeric ucTextBoxNumeric98;
        private UCTextBoxNumeric ucTextBoxNumeric99;
        private Label label83;
        private UCTextBoxNumeric ucTextBoxNumeric100;
        private UCTextBoxNumeric ucTextBoxNumeric101;
        private UCTextBoxNumeric ucTextBoxNumeric102;
        private UCTextBoxNumeric ucTextBoxNumeric103;
        private Label label84;
        private UCTextBoxNumeric ucTextBoxNumeric104;
        private Label label85;
        private UCTextBoxNumeric ucTextBoxNumeric105;
        private UCTextBoxNumeric ucTextBoxNumeric106;
        private UCTextBoxNumeric ucTextBoxNumeric107;
        private Label label86;
        private Label label87;
        private Label label88;
        private UCTextBoxNumeric ucTextBoxNumeric108;
        private UCTextBoxNumeric ucTextBoxNumeric109;
        private UCTextBoxNumeric ucTextBoxNumeric110;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label92;
        private UCTextBoxNumeric ucTextBoxNumeric111;
        private UCTextBoxNumeric ucTextBoxNumeric112;
        private UCTextBoxNumeric ucTextBoxNumeric113;
        private UCTextBoxNumeric ucTextBoxNumeric114;
        private UCTextBoxNumeric ucTextBoxNumeric115;
        private UCTextBoxNumeric ucTextBoxNumeric116;
        private Label label93;
        private UCTextBoxNumeric ucTextBoxNumeric117;
        private UCTextBoxNumeric ucTextBoxNumeric118;
        private UCTextBoxNumeric ucTextBoxNumeric119;
        private UCTextBoxNumeric ucTextBoxNumeric120;
        private Label label94;
        private UCTextBoxNumeric ucTextBoxNumeric121;
        private UCTextBoxNumeric ucTextBoxNumeric122;
        private UCTextBoxNumeric ucTextBoxNumeric123;
        private UCTextBoxNumeric ucTextBoxNumeric124;
        private Label label95;
        private UCTextBoxNumeric ucTextBoxNumeric125;
        private UCTextBoxNumeric ucTextBoxNumeric126;
        private UCTextBoxNumeric ucTextBoxNumeric127;
        private UCTextBoxNumeric ucTextBoxNumeric128;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private UCTextBoxNumeric ucTextBoxNumeric129;
        private Label label102;
        /// <summary>
        /// Holds four cells per row. Cells 0 to 2 form the duplicate key checked by both
        /// AdaugSubventie_Click and ModifSubventie_Click, and cell 3 is stored but not compared.
        /// </summary>
        private DataGridView dtSubventii;
        /// <summary>
        /// These two buttons are enabled when a row is added to dtSubventii and disabled only when
        /// deleting empties that grid.
        /// </summary>
        private SalButton btnAnexa1_5;
        private SalButton btnModificaAnexa1_5;
        private SalButton salButton1;
        /// <summary>
        /// This pair is enabled and disabled against dtSediiSec in the same way btnAnexa1_5 and
        /// btnModificaAnexa1_5 follow dtSubventii.
        /// </summary>
        private SalButton btnAdaugaAnexa1_6;
        private SalButton btnModificaAnexa1_6;
        private SalButton salButton2;
        /// <summary>
        /// Cell 0 holds the row's 1-based position, which the handlers below write and rewrite.
        /// Cells 1 and 2 hold the two dialog values and form the duplicate key.
        /// </summary>
        private DataGridView dtSediiSec;
        private ErrorProvider errorProvider;
        private SalGroupBox salGroupBox6;
        private TextBox textBox1;
        private Label label103;
        private TextBox textBox2;
        private Label label104;
        private TextBox textBox3;
        private Label label105;
        private TextBox textBox4;
        private Label label106;
        private CheckBox checkBox1;
        private UCObjectDropDownList ucObjectDropDownList1;
        private Label label107;
        private TextBox textBox5;
        private Label label108;
        private TextBox textBox6;
        private Label label109;
        private SalGroupBox salGroupBox7;
        private SalButton salButton3;
        private SalGroupBox salGroupBox8;
        private SalGroupBox salGroupBox9;
        private UCTextBoxNumeric ucTextBoxNumeric130;
        private UCTextBoxNumeric ucTextBoxNumeric131;
        private UCTextBoxNumeric ucTextBoxNumeric132;
        private Label label110;
        private Label label111;
        private UCTextBoxNumeric ucTextBoxNumeric133;
        private SalGroupBox salGroupBox10;
        private SalGroupBox salGroupBox11;
        private SalButton salButton4;
        private SalButton salButton5;
        private SalButton salButton6;
        private DataGridView dataGridView1;
        private UCTextBoxNumeric ucTextBoxNumeric134;
        private UCTextBoxNumeric ucTextBoxNumeric135;
        private Label label112;
        private UCTextBoxNumeric ucTextBoxNumeric136;
        private Label label113;

        /// <summary>
        /// The two initialization calls must stay in this order. Swapping them would have
        /// InitializeComponent's later parts touch fields that are still null.
        /// </summary>
        public UC_112_Anexa1_1_Angajator_2_21()
        {
            InitializeLayout(); // before InitializeComponent: its Part2..5 set up fields only the Layout piece creates
            InitializeComponent();
        }

        #region Events

        /// <summary>
        /// Adds one row to dtSubventii from the dialog's four values, unless the first three match
        /// a row already in the grid.
        /// </summary>
        private void AdaugSubventie_Click(object sender, EventArgs e)
        {
            // Any exception from the dialog or from the grid work is logged through
            // Util.LogMessage. It is then shown wrapped in a new exception, so the handler never
            // lets it escape to the caller.
            try
            {
                // The using block disposes the dialog when the block ends, including on the early
                // return after a duplicate is found.
                using (var frmSub_1_1_2 = new FormSubventii_2_21())
                {
                    // On any result other than OK, the grid and the buttons stay unchanged.
                    if (frmSub_1_1_2.ShowDialog() == DialogResult.OK)
                    {
                        // Indices 0 to 3 are read below, so the array is expected to hold at least
                        // four elements.
                        object[] subventii = frmSub_1_1_2.GetFormData();
                        // Cells are compared as strings through ToString, so a cell holding the
                        // number 5 and a value "5" count as equal. Because cell 3 is not compared,
                        // two entries that differ only in their fourth value are treated as
                        // duplicates.
                        if (dtSubventii.Rows.Cast<DataGridViewRow>().Any(row =>
                                row.Cells[0].Value.ToString() == subventii[0].ToString() &&
                                row.Cells[1].Value.ToString() == subventii[1].ToString() &&
                                row.Cells[2].Value.ToString() == subventii[2].ToString()))
                        {
                            // Returning here discards the dialog's values and adds no row.
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, "Datele sunt introduse deja.", "Eroare");
                            return;
                        }
                        // New rows always go at the end of the grid. The order of the grid is the
                        // order of entry.
                        dtSubventii.Rows.Add(subventii[0], subventii[1], subventii[2], subventii[3]);
                        // Once this add succeeds the grid has at least one row, so both dependent
                        // buttons can be enabled without checking a count.
                        btnAnexa1_5.Enabled = true;
                        btnModificaAnexa1_5.Enabled = true;
                        frmSub_1_1_2.Close();
                        // Moves focus back to the grid, so keyboard navigation continues from the
                        // list rather than from the button that was clicked.
                        dtSubventii.Focus();
                    }
                }
            }
            catch (Exception exc)
            {
                WinSalUtils.Util.LogMessage(exc);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, "Datele sunt introduse deja.", new Exception("Eroare la adăugare subventii", exc));
            }
        }

        /// <summary>
        /// Edits the row selected in dtSubventii in place. A row must be selected, because
        /// SelectedRows[0] is read before the dialog opens and there is no try block here.
        /// </summary>
        private void ModifSubventie_Click(object sender, EventArgs e)
        {
            using (var frmSub_1_1_2 = new FormSubventii_2_21())
            {
                var row = dtSubventii.SelectedRows[0];
                // Preloads the dialog with the values of cells 0, 2 and 3 of the selected row, in
                // that order.
                frmSub_1_1_2.SetFormData(new object[]{
                    row.Cells[0].Value,
                    row.Cells[2].Value,
                    row.Cells[3].Value
                });

                if (frmSub_1_1_2.ShowDialog() == DialogResult.OK)
                {
                    object[] subventii = frmSub_1_1_2.GetFormData();
                    // Runs the same three-cell string comparison as the add handler, but the Any
                    // excludes the row being edited. For example, if the row holds (1, 2, 3) and
                    // is saved still as (1, 2, 3), the only match is the row itself, so the save
                    // goes through; changing it to equal another row's key is refused.
                    if (dtSubventii.Rows.Cast<DataGridViewRow>().Where(selectedRow =>
                            selectedRow.Cells[0].Value.ToString() == subventii[0].ToString() &&
                            selectedRow.Cells[1].Value.ToString() == subventii[1].ToString() &&
                            selectedRow.Cells[2].Value.ToString() == subventii[2].ToString()).Any(selectedRow => selectedRow != row))
                    {
                        // On a duplicate the edited row keeps its old values, because no cell has
                        // been written yet.
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, "Datele sunt introduse deja.", "Eroare");
                        return;
                    }

                    // All four cells are overwritten on the same row object, so the row keeps its
                    // position in the grid.
                    row.Cells[0].Value = subventii[0];
                    row.Cells[1].Value = subventii[1];
                    row.Cells[2].Value = subventii[2];
                    row.Cells[3].Value = subventii[3];
                    frmSub_1_1_2.Close();
                }
            }
        }

        /// <summary>
        /// Acts on CurrentRow, not on SelectedRows as the modify handler does. Because &amp;&amp;
        /// short-circuits, no confirmation is asked when there is no current row, and nothing is
        /// removed unless the answer is Yes.
        /// </summary>
        private void StergeSubventie_Click(object sender, EventArgs e)
        {
            if (dtSubventii.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Stergeti randul?", "Sterge subventie") == DialogResult.Yes)
            {
                dtSubventii.Rows.Remove(dtSubventii.CurrentRow);
                dtSubventii.Refresh();
                // The dependent buttons are only disabled here, when the last row has gone.
                // Removing a row from a longer grid leaves them enabled.
                if (dtSubventii.Rows.Count == 0)
                {
                    btnAnexa1_5.Enabled = false;
                    btnModificaAnexa1_5.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Adds a row to dtSediiSec from the dialog's two values, prefixed with a position number.
        /// </summary>
        private void AdaugSediuSecundar_Click(object sender, EventArgs e)
        {
            // As with the first grid, failures are logged and reported in a message box instead of
            // propagating.
            try
            {
                using (var frmSediiSec = new FrmSediiSecundare_2_21())
                {
                    if (frmSediiSec.ShowDialog() == DialogResult.OK)
                    {
                        object[] sedii = frmSediiSec.GetFormData();
                        // Only cells 1 and 2 are compared, against sedii[0] and sedii[1]. Cell 0,
                        // the position number, is left out of the key, since it differs for every
                        // row.
                        if (dtSediiSec.Rows.Cast<DataGridViewRow>().Any(row =>
                                row.Cells[1].Value.ToString() == sedii[0].ToString() &&
                                row.Cells[2].Value.ToString() == sedii[1].ToString()))
                        {
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, "Datele sunt introduse deja.", "Atentie");
                            return;
                        }
                        // The new row's number is the current row count plus one. For example,
                        // with 3 rows present the new row gets 4. This matches its index plus one
                        // only because the delete handler renumbers the remaining rows after every
                        // removal.
                        dtSediiSec.Rows.Add(dtSediiSec.Rows.Count + 1, sedii[0], sedii[1]);
                        // The grid now holds at least one row, so both buttons tied to it are
                        // enabled.
                        btnAdaugaAnexa1_6.Enabled = true;
                        btnModificaAnexa1_6.Enabled = true;
                        frmSediiSec.Close();
                        dtSediiSec.Focus();
                    }
                }
            }
            catch (Exception exc)
            {
                WinSalUtils.Util.LogMessage(exc);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, "Datele sunt introduse deja.", new Exception("Eroare la adăugare sediu secundar", exc));
            }
        }

        /// <summary>
        /// Edits the selected dtSediiSec row in place. As with the first grid, a selected row is
        /// required before the dialog is opened.
        /// </summary>
        private void ModifSediuSecundar_Click(object sender, EventArgs e)
        {
            using (var frmSediiSec = new FrmSediiSecundare_2_21())
            {
                var row = dtSediiSec.SelectedRows[0];
                // Only the two data cells are passed to the dialog, so the position number cannot
                // be edited through it.
                frmSediiSec.SetFormData(new object[]{
                    row.Cells[1].Value,
                    row.Cells[2].Value
                });

                if (frmSediiSec.ShowDialog() == DialogResult.OK)
                {
                    object[] sediiSec = frmSediiSec.GetFormData();
                    // Uses the same two-cell key as the add handler and excludes the edited row
                    // itself, so saving an unchanged entry is accepted.
                    if (dtSediiSec.Rows.Cast<DataGridViewRow>().Where(selectedRow =>
                            selectedRow.Cells[1].Value.ToString() == sediiSec[0].ToString() &&
                            selectedRow.Cells[2].Value.ToString() == sediiSec[1].ToString()).Any(selectedRow => selectedRow != row))
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Atentie, "Datele sunt introduse deja.", "Atentie");
                        return;
                    }

                    // The position number is recomputed from the row's index. For the third row,
                    // index 2, the number is 3, so the cell keeps its value as long as the
                    // numbering is already consistent.
                    row.Cells[0].Value = (row.Index + 1);//indexul in grid
                    row.Cells[1].Value = sediiSec[0];
                    row.Cells[2].Value = sediiSec[1];
                    frmSediiSec.Close();
                }
            }
        }

        /// <summary>
        /// Removes the current dtSediiSec row after a Yes answer, then restores gap-free 1-based
        /// numbering.
        /// </summary>
        private void StergeSediuSecundar_Click(object sender, EventArgs e)
        {
            if (dtSediiSec.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, "Stergeti randul?", "Sterge subventie") == DialogResult.Yes)
            {
                // Remaining rows are renumbered from their index, 1-based.
                dtSediiSec.Rows.Remove(dtSediiSec.CurrentRow);
                // For example, removing the second of four rows leaves rows at indices 0, 1 and 2.
                // These are renumbered 1, 2 and 3, so the next add, which uses Count + 1 = 4,
                // continues the sequence.
                foreach (DataGridViewRow row in dtSediiSec.Rows)
                {
                    row.Cells[0].Value = row.Index + 1;
                }
                // Redraws the grid so the renumbered cells are shown right away.
                dtSediiSec.Refresh();
                // Both buttons are disabled only once the grid is empty, mirroring the add handler
                // that enables them.
                if (dtSediiSec.Rows.Count == 0)
                {
                    btnAdaugaAnexa1_6.Enabled = false;
                    btnModificaAnexa1_6.Enabled = false;
                }
            }
        }

        #endregion Events
    }
}

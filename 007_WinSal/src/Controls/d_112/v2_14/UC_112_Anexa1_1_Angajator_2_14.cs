/*
 * Lets the user maintain two lists in a WinForms user control: the dgvSubventii grid and the
 * dgvSediiSecundare grid, each with Add, Edit and Delete handlers. Add and Edit open a modal
 * dialog, read its values with GetFormData, warn and stop if another row already holds the same
 * key pair, and only then write the row. Delete asks for confirmation, removes the grid's current
 * row, and disables that grid's Edit and Delete buttons once it is empty; Add turns them back on.
 * The dgvSediiSecundare grid also keeps a 1-based position number in its first column, and Delete
 * recomputes it for every row. Titles and message texts are looked up in WinSalTexts.Dictionar by
 * numeric key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.Events;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Forms.d_112.v2_14;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Anexa1_1_Angajator_2_14 : UserControl
    {
        private int RowCount = 0;
        private bool ControlsLoaded = false;
        public event Report112EventHandler OnShowReport;
        private Declaratie112Edusal_2_14 declaratie;

        private SalGroupBox groupBox1;
        private Label label1;
        private UCTextBoxNumeric txtNumeric1;
        private Label label2;
        private UCTextBoxNumeric txtNumeric2;
        private Label label3;
        private UCTextBoxNumeric txtNumeric3;
        private Label label4;
        private UCTextBoxNumeric txtNumeric4;
        private SalGroupBox groupBox2;
        private Label label5;
        private Label label6;
        private Label label7;
        private UCTextBoxNumeric txtNumeric5;
        private Label label8;
        private UCTextBoxNumeric txtNumeric6;
        private UCTextBoxNumeric txtNumeric7;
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
        private UCTextBoxNumeric txtNumeric8;
        private UCTextBoxNumeric txtNumeric9;
        private UCTextBoxNumeric txtNumeric10;
        private Label label24;
        private Label label25;
        private Label label26;
        private UCTextBoxNumeric txtNumeric11;
        private UCTextBoxNumeric txtNumeric12;
        private UCTextBoxNumeric txtNumeric13;
        private UCTextBoxNumeric txtNumeric14;
        private UCTextBoxNumeric txtNumeric15;
        private UCTextBoxNumeric txtNumeric16;
        private UCTextBoxNumeric txtNumeric17;
        private UCTextBoxNumeric txtNumeric18;
        private UCTextBoxNumeric txtNumeric19;
        private UCTextBoxNumeric txtNumeric20;
        private UCTextBoxNumeric txtNumeric21;
        private UCTextBoxNumeric txtNumeric22;
        private UCTextBoxNumeric txtNumeric23;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private UCTextBoxNumeric txtNumeric24;
        private UCTextBoxNumeric txtNumeric25;
        private UCTextBoxNumeric txtNumeric26;
        private UCTextBoxNumeric txtNumeric27;
        private UCTextBoxNumeric txtNumeric28;
        private UCTextBoxNumeric txtNumeric29;
        private Label label33;
        private Label label34;
        private UCTextBoxNumeric txtNumeric30;
        private UCTextBoxNumeric txtNumeric31;
        private UCTextBoxNumeric txtNumeric32;
        private UCTextBoxNumeric txtNumeric33;
        private Label label35;
        private UCTextBoxNumeric txtNumeric34;
        private UCTextBoxNumeric txtNumeric35;
        private UCTextBoxNumeric txtNumeric36;
        private Label label36;
        private Label label37;
        private Label label38;
        private UCTextBoxNumeric txtNumeric37;
        private Label label39;
        private UCTextBoxNumeric txtNumeric38;
        private UCTextBoxNumeric txtNumeric39;
        private UCTextBoxNumeric txtNumeric40;
        private UCTextBoxNumeric txtNumeric41;
        private Label label40;
        private UCTextBoxNumeric txtNumeric42;
        private UCTextBoxNumeric txtNumeric43;
        private UCTextBoxNumeric txtNumeric44;
        private UCTextBoxNumeric txtNumeric45;
        private Label label41;
        private UCTextBoxNumeric txtNumeric46;
        private UCTextBoxNumeric txtNumeric47;
        private UCTextBoxNumeric txtNumeric48;
        private UCTextBoxNumeric txtNumeric49;
        private Label label42;
        private UCTextBoxNumeric txtNumeric50;
        private Label label43;
        private UCTextBoxNumeric txtNumeric51;
        private UCTextBoxNumeric txtNumeric52;
        private UCTextBoxNumeric txtNumeric53;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private UCTextBoxNumeric txtNumeric54;
        private UCTextBoxNumeric txtNumeric55;
        private UCTextBoxNumeric txtNumeric56;
        private UCTextBoxNumeric txtNumeric57;
        private Label label52;
        private UCTextBoxNumeric txtNumeric58;
        private UCTextBoxNumeric txtNumeric59;
        private UCTextBoxNumeric txtNumeric60;
        private UCTextBoxNumeric txtNumeric61;
        private Label label53;
        private UCTextBoxNumeric txtNumeric62;
        private UCTextBoxNumeric txtNumeric63;
        private UCTextBoxNumeric txtNumeric64;
        private UCTextBoxNumeric txtNumeric65;
        private Label label54;
        private UCTextBoxNumeric txtNumeric66;
        private UCTextBoxNumeric txtNumeric67;
        private Label label55;
        private UCTextBoxNumeric txtNumeric68;
        private UCTextBoxNumeric txtNumeric69;
        private UCTextBoxNumeric txtNumeric70;
        private UCTextBoxNumeric txtNumeric71;
        private Label label56;
        private UCTextBoxNumeric txtNumeric72;
        private UCTextBoxNumeric txtNumeric73;
        private UCTextBoxNumeric txtNumeric74;
        private UCTextBoxNumeric txtNumeric75;
        private Label label57;
        private Label label58;
        private SalGroupBox groupBox3;
        private Label label59;
        private Label label60;
        private SalGroupBox groupBox4;
        private Label label61;
        private Label label62;
        private Label label63;
        private SalGroupBox groupBox5;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private UCTextBoxNumeric txtNumeric76;
        private Label label70;
        private UCTextBoxNumeric txtNumeric77;
        private Label label71;
        private UCTextBoxNumeric txtNumeric78;
        private Label label72;
        private UCTextBoxNumeric txtNumeric79;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private UCTextBoxNumeric txtNumeric80;
        private UCTextBoxNumeric txtNumeric81;
        private UCTextBoxNumeric txtNumeric82;
        private Label label78;
        private UCTextBoxNumeric txtNumeric83;
        private Label label79;
        private UCTextBoxNumeric txtNumeric84;
        private UCTextBoxNumeric txtNumeric85;
        private UCTextBoxNumeric txtNumeric86;
        private UCTextBoxNumeric txtNumeric87;
        private Label label80;
        private UCTextBoxNumeric txtNumeric88;
        private UCTextBoxNumeric txtNumeric89;
        private UCTextBoxNumeric txtNumeric90;
        private UCTextBoxNumeric txtNumeric91;
        private Label label81;
        private UCTextBoxNumeric txtNumeric92;
        private UCTextBoxNumeric txtNumeric93;
        private UCTextBoxNumeric txtNumeric94;
        private UCTextBoxNumeric txtNumeric95;
        private Label label82;
        private UCTextBoxNumeric txtNumeric96;
        private UCTextBoxNumeric txtNumeric97;
        private UCTextBoxNumeric txtNumeric98;
        private UCTextBoxNumeric txtNumeric99;
        private Label label83;
        private UCTextBoxNumeric txtNumeric100;
        private UCTextBoxNumeric txtNumeric101;
        private UCTextBoxNumeric txtNumeric102;
        private UCTextBoxNumeric txtNumeric103;
        private Label label84;
        private UCTextBoxNumeric txtNumeric104;
        private Label label85;
        private UCTextBoxNumeric txtNumeric105;
        private UCTextBoxNumeric txtNumeric106;
        private UCTextBoxNumeric txtNumeric107;
        private Label label86;
        private Label label87;
        private Label label88;
        private UCTextBoxNumeric txtNumeric108;
        private UCTextBoxNumeric txtNumeric109;
        private UCTextBoxNumeric txtNumeric110;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label92;
        private UCTextBoxNumeric txtNumeric111;
        private UCTextBoxNumeric txtNumeric112;
        private UCTextBoxNumeric txtNumeric113;
        private UCTextBoxNumeric txtNumeric114;
        private UCTextBoxNumeric txtNumeric115;
        private UCTextBoxNumeric txtNumeric116;
        private Label label93;
        private UCTextBoxNumeric txtNumeric117;
        private UCTextBoxNumeric txtNumeric118;
        private UCTextBoxNumeric txtNumeric119;
        private UCTextBoxNumeric txtNumeric120;
        private Label label94;
        private UCTextBoxNumeric txtNumeric121;
        private UCTextBoxNumeric txtNumeric122;
        private UCTextBoxNumeric txtNumeric123;
        private UCTextBoxNumeric txtNumeric124;
        private Label label95;
        private UCTextBoxNumeric txtNumeric125;
        private UCTextBoxNumeric txtNumeric126;
        private UCTextBoxNumeric txtNumeric127;
        private UCTextBoxNumeric txtNumeric128;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private UCTextBoxNumeric txtNumeric129;
        private Label label102;
        /// <summary>
        /// Subventii rows hold the four dialog values in columns 0 to 3; columns 0 and 1 together
        /// form the key that the Add and Edit handlers keep unique.
        /// </summary>
        private DataGridView dgvSubventii;
        /// <summary>
        /// AddSubvention enables this button after inserting a row, and DeleteSubventie disables it
        /// when the last row goes; EditSubventii reads SelectedRows[0], so a row must be selected
        /// when it is clicked.
        /// </summary>
        private SalButton btnEditSubventie;
        private SalButton btnDeleteSubventie;
        private SalButton btnAddSubventie;
        /// <summary>
        /// AddSediuSecundar enables this button after inserting a row, and DeleteSediuSecundar
        /// disables it when the grid empties; EditSediuSecundar reads SelectedRows[0], so a row
        /// must be selected when it is clicked.
        /// </summary>
        private SalButton btnEditSediu;
        private SalButton btnDeleteSediu;
        private SalButton btnAddSediu;
        /// <summary>
        /// Column 0 holds the row's 1-based position, and columns 1 and 2 hold the two dialog
        /// values, which together form the key kept unique across rows.
        /// </summary>
        private DataGridView dgvSediiSecundare;
        private ErrorProvider errorProvider;
        private SalGroupBox groupBox6;
        private TextBox textBox1;
        private Label label103;
        private TextBox textBox2;
        private Label label104;
        private TextBox textBox3;
        private Label label105;
        private TextBox textBox4;
        private Label label106;
        private CheckBox checkBox1;
        private UCObjectDropDownList objectDropDownList1;
        private Label label107;
        private TextBox textBox5;
        private Label label108;
        private TextBox textBox6;
        private Label label109;
        private SalGroupBox groupBox7;
        private SalButton salButton1;
        private SalGroupBox groupBox8;
        private SalGroupBox groupBox9;
        private UCTextBoxNumeric txtNumeric130;
        private UCTextBoxNumeric txtNumeric131;
        private UCTextBoxNumeric txtNumeric132;
        private Label label110;
        private Label label111;
        private UCTextBoxNumeric txtNumeric133;
        private SalGroupBox groupBox10;
        private SalGroupBox groupBox11;
        private SalButton salButton2;
        private SalButton salButton3;
        private SalButton salButton4;
        private DataGridView dataGridView1;
        private UCTextBoxNumeric txtNumeric134;
        private UCTextBoxNumeric txtNumeric135;
        private Label label112;
        private UCTextBoxNumeric txtNumeric136;
        private Label label113;

        public UC_112_Anexa1_1_Angajator_2_14()
        {
            InitializeLayout();
            InitializeComponent();
        }

        #region Subventii

        /// <summary>
        /// Adds one Subventii row from the dialog's values, unless another row already has the same
        /// values in columns 0 and 1.
        /// </summary>
        private void AddSubvention(object sender, EventArgs e)
        {
            // Any exception from the dialog, the duplicate check or the insert is logged and shown
            // as a warning, so a failed add leaves the control usable.
            try
            {
                // The using block disposes the dialog on every exit, including the early return
                // after a duplicate.
                using (FormSubventii_2_14 frm = new FormSubventii_2_14())
                {
                    // Any result other than OK, such as Cancel, leaves the grid untouched.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Four values are read here, indexes 0 to 3; the first two are the key and
                        // all four become cells of the new row.
                        var formSubventiiData = frm.GetFormData();

                        // Rows are compared by the string form of their values. For example, an
                        // existing row with "A" and "5" blocks dialog values "A" and "5" but
                        // allows "A" and "6". Because ToString is compared, a number 5 and a
                        // string "5" also count as equal.
                        if (dgvSubventii.Rows.Cast<DataGridViewRow>().Any(row =>
                            {
                                return row.Cells[0].Value.ToString() == formSubventiiData[0].ToString() &&
                                       row.Cells[1].Value.ToString() == formSubventiiData[1].ToString();
                            }))
                        {
                            // Warns with title key 258616 and text key 258690, then returns before
                            // any insert, so the grid keeps only the earlier row.
                            BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Warning,
                                WinSalTexts.Dictionar.GetText(258616),
                                WinSalTexts.Dictionar.GetText(258690));
                            return;
                        }

                        // The values go into columns 0 to 3 in the dialog's order, so the grid's
                        // column order must match GetFormData.
                        dgvSubventii.Rows.Add(new object[]
                        {
                            formSubventiiData[0],
                            formSubventiiData[1],
                            formSubventiiData[2],
                            formSubventiiData[3],
                        });

                        // The grid now holds at least one row, so editing and deleting become
                        // possible.
                        btnEditSubventie.Enabled = true;
                        btnDeleteSubventie.Enabled = true;

                        frm.Close();
                        // Puts focus back on the grid so the user can go on working with the new
                        // row.
                        dgvSubventii.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged before the message box opens, so the log entry exists
                // even while the dialog is still waiting.
                WinSalUtils.Util.LogMessage(ex);

                // Keeps the caught exception as the inner exception of a new one that carries text
                // key 258826, under the same title key as the duplicate warning.
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Warning,
                    WinSalTexts.Dictionar.GetText(258616),
                    new Exception(WinSalTexts.Dictionar.GetText(258826), ex));
            }
        }

        /// <summary>
        /// Edits the selected Subventii row in place through the same dialog and the same duplicate
        /// rule as AddSubvention, ignoring the row being edited.
        /// </summary>
        private void EditSubventii(object sender, EventArgs e)
        {
            using (FormSubventii_2_14 frm = new FormSubventii_2_14())
            {
                // The row is taken from the selection, not from CurrentRow as DeleteSubventie
                // does; with no selected row, the collection indexer throws.
                var selectedRow = dgvSubventii.SelectedRows[0];
                // The dialog is seeded with three values: cells 0, 2 and 3, in that order.
                frm.SetFormData(new object[]
                {
                    selectedRow.Cells[0].Value,
                    selectedRow.Cells[2].Value,
                    selectedRow.Cells[3].Value
                });

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var formSubventiiData = frm.GetFormData();

                    // The edited row is left out of the check, so saving it with its own unchanged
                    // key passes. Changing it to a key that another row holds, such as "A" and
                    // "5", is rejected.
                    if (dgvSubventii.Rows.Cast<DataGridViewRow>()
                            .Where(row => row != selectedRow)
                            .Any(row =>
                            {
                                return row.Cells[0].Value.ToString() == formSubventiiData[0].ToString() &&
                                       row.Cells[1].Value.ToString() == formSubventiiData[1].ToString();
                            }))
                    {
                        // Uses title key 258920 but the same text key, 258690, as the add warning;
                        // returning here leaves all four cells as they were.
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Warning,
                            WinSalTexts.Dictionar.GetText(258920),
                            WinSalTexts.Dictionar.GetText(258690));
                        return;
                    }


                    // All four cells are overwritten and the row stays at its index.
                    selectedRow.Cells[0].Value = formSubventiiData[0];
                    selectedRow.Cells[1].Value = formSubventiiData[1];
                    selectedRow.Cells[2].Value = formSubventiiData[2];
                    selectedRow.Cells[3].Value = formSubventiiData[3];

                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Deletes the grid's current row after a Yes to the confirmation question. The &amp;&amp;
        /// short-circuits, so with no current row no question is asked.
        /// </summary>
        private void DeleteSubventie(object sender, EventArgs e)
        {
            if (dgvSubventii.CurrentRow != null &&
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Question,
                    WinSalTexts.Dictionar.GetText(112890),
                    WinSalTexts.Dictionar.GetText(112932)) == DialogResult.Yes)
            {
                // Removes the row the cell cursor is on, which need not be the selected row used
                // by EditSubventii.
                dgvSubventii.Rows.Remove(dgvSubventii.CurrentRow);
                dgvSubventii.Refresh();

                // When the last row is gone, Edit and Delete are disabled, since no row is left
                // for them to act on.
                if (dgvSubventii.Rows.Count == 0)
                {
                    btnDeleteSubventie.Enabled = false;
                    btnEditSubventie.Enabled = false;
                }
            }
        }

        #endregion Subventii

        #region Sedii secundare

        /// <summary>
        /// Adds one row to dgvSediiSecundare with the next position number, unless another row
        /// already holds the same two dialog values.
        /// </summary>
        private void AddSediuSecundar(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog on every exit, including the early return
                // after a duplicate.
                using (FrmSediiSecundare_2_14 frm = new FrmSediiSecundare_2_14())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Only indexes 0 and 1 of the dialog's values are used; they go into grid
                        // columns 1 and 2.
                        var formSediiData = frm.GetFormData();

                        // Column 0 is only a position number, so the check compares columns 1 and
                        // 2 with dialog values 0 and 1, by string form.
                        if (dgvSediiSecundare.Rows.Cast<DataGridViewRow>().Any(row =>
                            {
                                return (row.Cells[1].Value.ToString() == formSediiData[0].ToString() &&
                                        row.Cells[2].Value.ToString() == formSediiData[1].ToString());
                            }))
                        {
                            // Warns with title key 258992 and text key 259042, then returns
                            // without inserting.
                            BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Warning,
                                WinSalTexts.Dictionar.GetText(258992),
                                WinSalTexts.Dictionar.GetText(259042));
                            return;
                        }

                        // The position is computed from the count before the insert: with 2 rows
                        // present, the new row gets 3 and so stays 1-based and in sequence.
                        dgvSediiSecundare.Rows.Add(new object[]
                        {
                            dgvSediiSecundare.Rows.Count + 1,
                            formSediiData[0],
                            formSediiData[1]
                        });

                        // The grid now holds at least one row, so Edit and Delete become possible.
                        btnEditSediu.Enabled = true;
                        btnDeleteSediu.Enabled = true;

                        frm.Close();
                        // Puts focus back on the grid after the insert.
                        dgvSediiSecundare.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged before the warning appears.
                WinSalUtils.Util.LogMessage(ex);

                // Keeps the caught exception as the inner exception of a new one that carries text
                // key 259186, under title key 258992.
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Warning,
                    WinSalTexts.Dictionar.GetText(258992),
                    new Exception(WinSalTexts.Dictionar.GetText(259186), ex));
            }
        }

        /// <summary>
        /// Edits the selected row's two values in place, with the same duplicate rule as
        /// AddSediuSecundar but ignoring the edited row itself.
        /// </summary>
        private void EditSediuSecundar(object sender, EventArgs e)
        {
            using (FrmSediiSecundare_2_14 frm = new FrmSediiSecundare_2_14())
            {
                // The row comes from the selection, as in EditSubventii; with no selected row, the
                // indexer throws.
                var selectedRow = dgvSediiSecundare.SelectedRows[0];
                // Only columns 1 and 2 are sent to the dialog; the position number in column 0 is
                // never edited by the user.
                frm.SetFormData(new object[]
                {
                    selectedRow.Cells[1].Value,
                    selectedRow.Cells[2].Value
                });

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var formSediiData = frm.GetFormData();

                    // Leaving out the selected row lets the user save it with its own unchanged
                    // pair without a duplicate warning.
                    if (dgvSediiSecundare.Rows.Cast<DataGridViewRow>().Where(row => row != selectedRow).Any(row =>
                            {
                                return (row.Cells[1].Value.ToString() == formSediiData[0].ToString() &&
                                        row.Cells[2].Value.ToString() == formSediiData[1].ToString());
                            }))
                    {
                        // Uses title key 259256 with the same text key, 259042, as the add
                        // warning; returning here leaves the row unchanged.
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Warning,
                            WinSalTexts.Dictionar.GetText(259256),
                            WinSalTexts.Dictionar.GetText(259042));
                        return;
                    }

                    // The edited row is renumbered from its own index (index 2 becomes 3).
                    selectedRow.Cells[0].Value = selectedRow.Index + 1;
                    // Dialog value 0 goes to column 1 and value 1 to column 2, the same mapping
                    // AddSediuSecundar uses.
                    selectedRow.Cells[1].Value = formSediiData[0];
                    selectedRow.Cells[2].Value = formSediiData[1];

                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Deletes the current row after a Yes to the confirmation, then renumbers the rows left so
        /// the positions stay 1-based with no gaps.
        /// </summary>
        private void DeleteSediuSecundar(object sender, EventArgs e)
        {
            // The confirmation uses the same question keys, 112890 and 112932, as DeleteSubventie,
            // and is skipped when there is no current row.
            if (dgvSediiSecundare.CurrentRow != null && 
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Question, 
                    WinSalTexts.Dictionar.GetText(112890), WinSalTexts.Dictionar.GetText(112932)) == DialogResult.Yes)
            {
                // The row must be removed before renumbering, because the loop reads each row's
                // new index.
                dgvSediiSecundare.Rows.Remove(dgvSediiSecundare.CurrentRow);
                // Each position is set from the row's index. For example, with rows 1, 2 and 3,
                // deleting the middle one turns the former 3 into 2, leaving 1 and 2.
                foreach (DataGridViewRow row in dgvSediiSecundare.Rows)
                {
                    row.Cells[0].Value = row.Index + 1;
                }
                // Repaints the grid so the new position numbers show at once.
                dgvSediiSecundare.Refresh();

                // When the last row is gone, Edit and Delete are disabled until AddSediuSecundar
                // inserts a row again.
                if (dgvSediiSecundare.Rows.Count == 0)
                {
                    btnDeleteSediu.Enabled = false;
                    btnEditSediu.Enabled = false;
                }
            }
        }

        #endregion Sedii secundare
    }
}

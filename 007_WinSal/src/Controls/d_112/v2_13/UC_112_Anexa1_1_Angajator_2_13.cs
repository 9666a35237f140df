/*
 * Maintains two editable lists in a WinForms user control. subventiiGrid holds rows of four values
 * keyed by column 0. sediiSecundareGrid holds a 1-based sequence number in column 0, followed by
 * two values keyed by column 1. Each list has add, edit and delete click handlers; add and edit
 * open a modal dialog, copy its GetFormData array into the row, and refuse a key that another row
 * already holds. Deleting asks for confirmation first. Adding enables a grid's edit and delete
 * buttons, and emptying the grid disables them again. The secondary grid's numbering is rewritten
 * on edit and delete so column 0 tracks row position.
 */
using System;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using WinSalUtils;

using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.d_112.Events;
using WinSal.Forms.d_112.v2_13;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Anexa1_1_Angajator_2_13 : UserControl
    {
        public event Report112EventHandler OnShowReport;
        private bool prefillOperation = false;
        Declaratie112Edusal_2_13 ObjD112;
        int secAFirst;

        /// <summary>
        /// Child-control fields. The handlers below work only with subventiiGrid,
        /// sediiSecundareGrid and the edit and delete buttons of each, switching those buttons on
        /// or off to match whether their grid has rows.
        /// </summary>
        private IContainer components;
        private SalGroupBox groupBox1;
        private Label label1;
        private UCTextBoxNumeric textBoxNumeric1;
        private Label label2;
        private UCTextBoxNumeric textBoxNumeric2;
        private Label label3;
        private UCTextBoxNumeric textBoxNumeric3;
        private Label label4;
        private UCTextBoxNumeric textBoxNumeric4;
        private SalGroupBox groupBox2;
        private Label label5;
        private Label label6;
        private Label label7;
        private UCTextBoxNumeric textBoxNumeric5;
        private Label label8;
        private UCTextBoxNumeric textBoxNumeric6;
        private UCTextBoxNumeric textBoxNumeric7;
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
        private UCTextBoxNumeric textBoxNumeric8;
        private UCTextBoxNumeric textBoxNumeric9;
        private UCTextBoxNumeric textBoxNumeric10;
        private Label label24;
        private Label label25;
        private Label label26;
        private UCTextBoxNumeric textBoxNumeric11;
        private UCTextBoxNumeric textBoxNumeric12;
        private UCTextBoxNumeric textBoxNumeric13;
        private UCTextBoxNumeric textBoxNumeric14;
        private UCTextBoxNumeric textBoxNumeric15;
        private UCTextBoxNumeric textBoxNumeric16;
        private UCTextBoxNumeric textBoxNumeric17;
        private UCTextBoxNumeric textBoxNumeric18;
        private UCTextBoxNumeric textBoxNumeric19;
        private UCTextBoxNumeric textBoxNumeric20;
        private UCTextBoxNumeric textBoxNumeric21;
        private UCTextBoxNumeric textBoxNumeric22;
        private UCTextBoxNumeric textBoxNumeric23;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private UCTextBoxNumeric textBoxNumeric24;
        private UCTextBoxNumeric textBoxNumeric25;
        private UCTextBoxNumeric textBoxNumeric26;
        private UCTextBoxNumeric textBoxNumeric27;
        private UCTextBoxNumeric textBoxNumeric28;
        private UCTextBoxNumeric textBoxNumeric29;
        private Label label33;
        private Label label34;
        private UCTextBoxNumeric textBoxNumeric30;
        private UCTextBoxNumeric textBoxNumeric31;
        private UCTextBoxNumeric textBoxNumeric32;
        private UCTextBoxNumeric textBoxNumeric33;
        private Label label35;
        private UCTextBoxNumeric textBoxNumeric34;
        private UCTextBoxNumeric textBoxNumeric35;
        private UCTextBoxNumeric textBoxNumeric36;
        private Label label36;
        private Label label37;
        private Label label38;
        private UCTextBoxNumeric textBoxNumeric37;
        private Label label39;
        private UCTextBoxNumeric textBoxNumeric38;
        private UCTextBoxNumeric textBoxNumeric39;
        private UCTextBoxNumeric textBoxNumeric40;
        private UCTextBoxNumeric textBoxNumeric41;
        private Label label40;
        private UCTextBoxNumeric textBoxNumeric42;
        private UCTextBoxNumeric textBoxNumeric43;
        private UCTextBoxNumeric textBoxNumeric44;
        private UCTextBoxNumeric textBoxNumeric45;
        private Label label41;
        private UCTextBoxNumeric textBoxNumeric46;
        private UCTextBoxNumeric textBoxNumeric47;
        private UCTextBoxNumeric textBoxNumeric48;
        private UCTextBoxNumeric textBoxNumeric49;
        private Label label42;
        private UCTextBoxNumeric textBoxNumeric50;
        private Label label43;
        private UCTextBoxNumeric textBoxNumeric51;
        private UCTextBoxNumeric textBoxNumeric52;
        private UCTextBoxNumeric textBoxNumeric53;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private UCTextBoxNumeric textBoxNumeric54;
        private UCTextBoxNumeric textBoxNumeric55;
        private UCTextBoxNumeric textBoxNumeric56;
        private UCTextBoxNumeric textBoxNumeric57;
        private Label label52;
        private UCTextBoxNumeric textBoxNumeric58;
        private UCTextBoxNumeric textBoxNumeric59;
        private UCTextBoxNumeric textBoxNumeric60;
        private UCTextBoxNumeric textBoxNumeric61;
        private Label label53;
        private UCTextBoxNumeric textBoxNumeric62;
        private UCTextBoxNumeric textBoxNumeric63;
        private UCTextBoxNumeric textBoxNumeric64;
        private UCTextBoxNumeric textBoxNumeric65;
        private Label label54;
        private UCTextBoxNumeric textBoxNumeric66;
        private UCTextBoxNumeric textBoxNumeric67;
        private Label label55;
        private UCTextBoxNumeric textBoxNumeric68;
        private UCTextBoxNumeric textBoxNumeric69;
        private UCTextBoxNumeric textBoxNumeric70;
        private UCTextBoxNumeric textBoxNumeric71;
        private Label label56;
        private UCTextBoxNumeric textBoxNumeric72;
        private UCTextBoxNumeric textBoxNumeric73;
        private UCTextBoxNumeric textBoxNumeric74;
        private UCTextBoxNumeric textBoxNumeric75;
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
        private UCTextBoxNumeric textBoxNumeric76;
        private Label label70;
        private UCTextBoxNumeric textBoxNumeric77;
        private Label label71;
        private UCTextBoxNumeric textBoxNumeric78;
        private Label label72;
        private UCTextBoxNumeric textBoxNumeric79;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private UCTextBoxNumeric textBoxNumeric80;
        private UCTextBoxNumeric textBoxNumeric81;
        private UCTextBoxNumeric textBoxNumeric82;
        private Label label78;
        private UCTextBoxNumeric textBoxNumeric83;
        private Label label79;
        private UCTextBoxNumeric textBoxNumeric84;
        private UCTextBoxNumeric textBoxNumeric85;
        private UCTextBoxNumeric textBoxNumeric86;
        private UCTextBoxNumeric textBoxNumeric87;
        private Label label80;
        private UCTextBoxNumeric textBoxNumeric88;
        private UCTextBoxNumeric textBoxNumeric89;
        private UCTextBoxNumeric textBoxNumeric90;
        private UCTextBoxNumeric textBoxNumeric91;
        private Label label81;
        private UCTextBoxNumeric textBoxNumeric92;
        private UCTextBoxNumeric textBoxNumeric93;
        private UCTextBoxNumeric textBoxNumeric94;
        private UCTextBoxNumeric textBoxNumeric95;
        private Label label82;
        private UCTextBoxNumeric textBoxNumeric96;
        private UCTextBoxNumeric textBoxNumeric97;
        private UCTextBoxNumeric textBoxNumeric98;
        private UCTextBoxNumeric textBoxNumeric99;
        private Label label83;
        private UCTextBoxNumeric textBoxNumeric100;
        private UCTextBoxNumeric textBoxNumeric101;
        private UCTextBoxNumeric textBoxNumeric102;
        private UCTextBoxNumeric textBoxNumeric103;
        private Label label84;
        private UCTextBoxNumeric textBoxNumeric104;
        private Label label85;
        private UCTextBoxNumeric textBoxNumeric105;
        private UCTextBoxNumeric textBoxNumeric106;
        private UCTextBoxNumeric textBoxNumeric107;
        private Label label86;
        private Label label87;
        private Label label88;
        private UCTextBoxNumeric textBoxNumeric108;
        private UCTextBoxNumeric textBoxNumeric109;
        private UCTextBoxNumeric textBoxNumeric110;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label92;
        private UCTextBoxNumeric textBoxNumeric111;
        private UCTextBoxNumeric textBoxNumeric112;
        private UCTextBoxNumeric textBoxNumeric113;
        private UCTextBoxNumeric textBoxNumeric114;
        private UCTextBoxNumeric textBoxNumeric115;
        private UCTextBoxNumeric textBoxNumeric116;
        private Label label93;
        private UCTextBoxNumeric textBoxNumeric117;
        private UCTextBoxNumeric textBoxNumeric118;
        private UCTextBoxNumeric textBoxNumeric119;
        private UCTextBoxNumeric textBoxNumeric120;
        private Label label94;
        private UCTextBoxNumeric textBoxNumeric121;
        private UCTextBoxNumeric textBoxNumeric122;
        private UCTextBoxNumeric textBoxNumeric123;
        private UCTextBoxNumeric textBoxNumeric124;
        private Label label95;
        private UCTextBoxNumeric textBoxNumeric125;
        private UCTextBoxNumeric textBoxNumeric126;
        private UCTextBoxNumeric textBoxNumeric127;
        private UCTextBoxNumeric textBoxNumeric128;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private UCTextBoxNumeric textBoxNumeric129;
        private Label label102;
        private DataGridView subventiiGrid;
        private SalButton editSubventieBT;
        private SalButton deleteSubventieBT;
        private SalButton addSubventieBT;
        private SalButton editSediuBT;
        private SalButton deleteSediuBT;
        private SalButton addSediuBT;
        private DataGridView sediiSecundareGrid;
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
        private UCObjectDropDownList dropDownList1;
        private Label label107;
        private TextBox textBox5;
        private Label label108;
        private TextBox textBox6;
        private Label label109;
        private SalGroupBox groupBox7;
        private SalButton button1;
        private SalGroupBox groupBox8;
        private SalGroupBox groupBox9;
        private UCTextBoxNumeric textBoxNumeric130;
        private UCTextBoxNumeric textBoxNumeric131;
        private UCTextBoxNumeric textBoxNumeric132;
        private Label label110;
        private Label label111;
        private UCTextBoxNumeric textBoxNumeric133;
        private SalGroupBox groupBox10;
        private SalGroupBox groupBox11;
        private SalButton button2;
        private SalButton button3;
        private SalButton button4;
        private DataGridView dataGridView1;
        private UCTextBoxNumeric textBoxNumeric134;
        private UCTextBoxNumeric textBoxNumeric135;
        private Label label112;
        private UCTextBoxNumeric textBoxNumeric136;
        private Label label113;

        /// <summary>
        /// Construction order matters: AssemblyDynamic.Load runs first, then InitializeComponent
        /// builds the child controls, and InitializeLayout runs last, when those controls already
        /// exist.
        /// </summary>
        public UC_112_Anexa1_1_Angajator_2_13()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            InitializeComponent();
            InitializeLayout();
        }

        /// <summary>
        /// Adds one row to subventiiGrid from FormSubventii_2_13. The dialog result array must hold
        /// at least four values, because indexes 0 to 3 are written to the four columns in order.
        /// Anything thrown while the dialog is shown or the row is added is logged and reported as
        /// a warning, and the grid is left unchanged.
        /// </summary>
        private void AddBT_Click(object sender, EventArgs e)
        {
            try
            {
                using (FormSubventii_2_13 frm = new FormSubventii_2_13())
                {

                    // Cancelling the dialog, or closing it any way other than OK, skips the rest,
                    // so nothing is added and the buttons keep their state.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var result = frm.GetFormData();

                        // Duplicate test on the key column. Rows whose column 0 is null are
                        // skipped, so they never match. The comparison is Object.Equals, so a
                        // stored 5 and a new 5 match only if both are the same type. Example: rows
                        // keyed A and B, dialog returns B, the warning shows and no row is added.
                        if (subventiiGrid.Rows.Cast<DataGridViewRow>().Any(p => p.Cells[0].Value != null && p.Cells[0].Value.Equals(result[0])))
                        {
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Farsi.Text.GetText(258616), Farsi.Text.GetText(258690));
                            // Returning inside the using block still disposes the dialog. The grid
                            // and the button states are left exactly as they were.
                            return;
                        }

                        // Columns are filled positionally from the dialog result: result[0] is the
                        // key, and result[1] to result[3] fill columns 1 to 3.
                        subventiiGrid.Rows.Add(result[0], result[1], result[2], result[3]);

                        // A row now exists, so edit and delete can act on it. DeleteBT_Click turns
                        // both off again when the grid empties.
                        editSubventieBT.Enabled = true;
                        deleteSubventieBT.Enabled = true;

                        // The dialog has already returned OK. Close here only ends it explicitly
                        // before the using block disposes it.
                        frm.Close();
                        subventiiGrid.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                // The original exception is kept as the inner exception, so the message box can
                // show the looked-up text together with the underlying cause.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Farsi.Text.GetText(258616), new Exception(Farsi.Text.GetText(258826), ex));
            }
        }

        /// <summary>
        /// Edits the first selected row of subventiiGrid in place. It expects at least one selected
        /// row, because SelectedRows[0] is read before anything else. Unlike the add handler, it
        /// has no try/catch, so exceptions thrown here go back to the caller.
        /// </summary>
        private void EditBT_Click(object sender, EventArgs e)
        {
            using (FormSubventii_2_13 frm = new FormSubventii_2_13())
            {
                var cell = subventiiGrid.SelectedRows[0];
                // Only columns 0, 2 and 3 are passed to the dialog, yet four values come back.
                // Column 1 is therefore rebuilt from whatever GetFormData returns at index 1, not
                // copied from the old row.
                frm.SetFormData(new object[] {cell.Cells[0].Value, cell.Cells[2].Value, cell.Cells[3].Value });

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var result = frm.GetFormData();

                    // Every row except the one being edited is compared on column 0, so saving a
                    // row with its own unchanged key passes. Example: editing row A and keeping
                    // key A gives no warning. Changing it to the key of row B warns and leaves row
                    // A untouched.
                    if (subventiiGrid.Rows.Cast<DataGridViewRow>().Where(p => !p.Equals(cell)).Any(p => p.Cells[0].Value.Equals(result[0])))
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Farsi.Text.GetText(258920), Farsi.Text.GetText(258690));
                        return;
                    }
                    // All four cells are overwritten in column order. The row keeps its position
                    // in the grid.
                    cell.Cells[0].Value = result[0];
                    cell.Cells[1].Value = result[1];
                    cell.Cells[2].Value = result[2];
                    cell.Cells[3].Value = result[3];
                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Deletes the current row, not the selected one, after the user answers Yes to a
        /// confirmation. With no current row, nothing happens.
        /// </summary>
        private void DeleteBT_Click(object sender, EventArgs e)
        {
            if (subventiiGrid.CurrentRow != null)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, Farsi.Text.GetText(112890), Farsi.Text.GetText(112932)) == DialogResult.Yes)
                {
                    subventiiGrid.Rows.Remove(subventiiGrid.CurrentRow);
                    subventiiGrid.Refresh();
                    // Once the last row is gone, edit and delete are disabled. This stops
                    // EditBT_Click from reading SelectedRows[0] on an empty grid through the
                    // button.
                    if (subventiiGrid.Rows.Count == 0)
                    {
                        deleteSubventieBT.Enabled = false;
                        editSubventieBT.Enabled = false;
                    }  }
            }
        }

        /// <summary>
        /// Adds one row to sediiSecundareGrid from FrmSediiSecundare_2_13. The dialog result must
        /// hold at least two values: index 0 is the key and goes to column 1, index 1 goes to
        /// column 2. Failures are logged and shown as a warning, the same way as in the subsidy add
        /// handler.
        /// </summary>
        private void AddSediuBT_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmSediiSecundare_2_13 frm = new FrmSediiSecundare_2_13())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var result = frm.GetFormData();

                        // The duplicate test here uses column 1, the key; column 0 is only the
                        // sequence number. Unlike the subsidy check, it does not skip rows whose
                        // key cell is null before calling Equals.
                        if (sediiSecundareGrid.Rows.Cast<DataGridViewRow>().Any(p => p.Cells[1].Value.Equals(result[0])))
                        {
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Farsi.Text.GetText(258992), Farsi.Text.GetText(259042));
                            return;
                        }

                        // The sequence number is one more than the current row count, which is the
                        // new row's 1-based position at the end. Example: with rows numbered 1 and
                        // 2, the new row gets 3.
                        sediiSecundareGrid.Rows.Add(sediiSecundareGrid.Rows.Count + 1, result[0], result[1]);

                        // Adding a row makes the edit and delete buttons usable.
                        // DeleteSediuBT_Click disables them again once the grid is empty.
                        editSediuBT.Enabled = true;
                        deleteSediuBT.Enabled = true;

                        frm.Close();
                        sediiSecundareGrid.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Farsi.Text.GetText(258992), new Exception(Farsi.Text.GetText(259186), ex));
            }
        }

        /// <summary>
        /// Edits the first selected row of sediiSecundareGrid in place. It expects a selected row,
        /// and it has no try/catch, so exceptions go back to the caller.
        /// </summary>
        private void EditSediuBT_Click(object sender, EventArgs e)
        {
            using (FrmSediiSecundare_2_13 frm = new FrmSediiSecundare_2_13())
            {
                var cell = sediiSecundareGrid.SelectedRows[0];
                // The dialog receives the two data columns (the key and its companion value) but
                // not the sequence number, which the dialog never sees.
                frm.SetFormData(new object[] { cell.Cells[1].Value, cell.Cells[2].Value });

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var result = frm.GetFormData();

                    // Rows other than the edited one are compared on column 1, so keeping the same
                    // key is allowed. Only a key already held by a different row is refused.
                    if (sediiSecundareGrid.Rows.Cast<DataGridViewRow>().Where(p => !p.Equals(cell)).Any(p => p.Cells[1].Value.Equals(result[0])))
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Warning, Farsi.Text.GetText(259256), Farsi.Text.GetText(259042));
                        return;
                    }

                    // The sequence number is reset from the row's index (index 0 becomes 1), so it
                    // matches the row's current position even if the order changed after it was
                    // added.
                    cell.Cells[0].Value = cell.Index + 1;
                    cell.Cells[1].Value = result[0];
                    cell.Cells[2].Value = result[1];

                    frm.Close();
                }
            }
        }

        /// <summary>
        /// Deletes the current row after a Yes confirmation, then renumbers the remaining rows so
        /// column 0 stays a gap-free 1-based sequence.
        /// </summary>
        private void DeleteSediuBT_Click(object sender, EventArgs e)
        {
            if (sediiSecundareGrid.CurrentRow != null)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, Farsi.Text.GetText(112890), Farsi.Text.GetText(112932)) == DialogResult.Yes)
                {
                    sediiSecundareGrid.Rows.Remove(sediiSecundareGrid.CurrentRow);
                    // The loop runs after Remove, so each Index is already the post-removal
                    // position. Example: with rows 1, 2 and 3, deleting row 2 leaves the old row 3
                    // at index 1, and it is renumbered to 2.
                    foreach (DataGridViewRow row in sediiSecundareGrid.Rows)
                    {
                        row.Cells[0].Value = row.Index + 1;
                    }
                    sediiSecundareGrid.Refresh();
                    // When the grid empties, edit and delete are disabled so neither handler runs
                    // against a grid with no rows.
                    if (sediiSecundareGrid.Rows.Count == 0)
                    {
                        deleteSediuBT.Enabled = false;
                        editSediuBT.Enabled = false;
                    }
                }
            }
        }
    }
}

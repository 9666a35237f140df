/*
 * A UserControl that edits two grids through modal dialogs: a four-column subsidy grid and a
 * secondary-office grid whose first column is a 1-based running number. Each add handler reads the
 * dialog's values into a match object and runs its Matches predicate over every row to refuse
 * duplicates before appending a row. Each edit handler prefills the dialog from the first selected
 * row, repeats the check with the edited row's IsOther filter, and overwrites that row in place.
 * The delete handlers remove the current row after a Yes answer and turn off the edit and delete
 * buttons once the grid is empty. The office delete also renumbers the remaining rows.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSalUtils;
using WinSal.Classes.Core.d_112;
using WinSal.Forms.d_112.v2_25;
using WinSal.Classes.Core.d_112.Events;
namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Anexa1_1_Angajator_2_25 : UserControl
    {
        public event Report112EventHandler OnShowReport;

        public UC_112_Anexa1_1_Angajator_2_25()
        {
            InitializeLayout(); // before InitializeComponent: its Part2..5 set up fields only the Layout piece creates
            InitializeComponent();
        }

        private bool _isLoaded;

        private Declaratie112Edusal_2_25 _declaratie;

        private int _index;

        private IContainer components;

        private SalGroupBox groupBox1;

        private Label label1;

        private UCTextBoxNumeric numericBox1;

        private Label label2;

        private UCTextBoxNumeric numericBox2;

        private Label label3;

        private UCTextBoxNumeric numericBox3;

        private Label label4;

        private UCTextBoxNumeric numericBox4;

        private SalGroupBox groupBox2;

        private Label label5;

        private Label label6;

        private Label label7;

        private UCTextBoxNumeric numericBox5;

        private Label label8;

        private UCTextBoxNumeric numericBox6;

        private UCTextBoxNumeric numericBox7;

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

        private UCTextBoxNumeric numericBox8;

        private UCTextBoxNumeric numericBox9;

        private UCTextBoxNumeric numericBox10;

        private Label label24;

        private Label label25;

        private Label label26;

        private UCTextBoxNumeric numericBox11;

        private UCTextBoxNumeric numericBox12;

        private UCTextBoxNumeric numericBox13;

        private UCTextBoxNumeric numericBox14;

        private UCTextBoxNumeric numericBox15;

        private UCTextBoxNumeric numericBox16;

        private UCTextBoxNumeric numericBox17;

        private UCTextBoxNumeric numericBox18;

        private UCTextBoxNumeric numericBox19;

        private UCTextBoxNumeric numericBox20;

        private UCTextBoxNumeric numericBox21;

        private UCTextBoxNumeric numericBox22;

        private UCTextBoxNumeric numericBox23;

        private Label label27;

        private Label label28;

        private Label label29;

        private Label label30;

        private Label label31;

        private Label label32;

        private UCTextBoxNumeric numericBox24;

        private UCTextBoxNumeric numericBox25;

        private UCTextBoxNumeric numericBox26;

        private UCTextBoxNumeric numericBox27;

        private UCTextBoxNumeric numericBox28;

        private UCTextBoxNumeric numericBox29;

        private Label label33;

        private Label label34;

        private UCTextBoxNumeric numericBox30;

        private UCTextBoxNumeric numericBox31;

        private UCTextBoxNumeric numericBox32;

        private UCTextBoxNumeric numericBox33;

        private Label label35;

        private UCTextBoxNumeric numericBox34;

        private UCTextBoxNumeric numericBox35;

        private UCTextBoxNumeric numericBox36;

        private Label label36;

        private Label label37;

        private Label label38;

        private UCTextBoxNumeric numericBox37;

        private Label label39;

        private UCTextBoxNumeric numericBox38;

        private UCTextBoxNumeric numericBox39;

        private UCTextBoxNumeric numericBox40;

        private UCTextBoxNumeric numericBox41;

        private Label label40;

        private UCTextBoxNumeric numericBox42;

        private UCTextBoxNumeric numericBox43;

        private UCTextBoxNumeric numericBox44;

        private UCTextBoxNumeric numericBox45;

        private Label label41;

        private UCTextBoxNumeric numericBox46;

        private UCTextBoxNumeric numericBox47;

        private UCTextBoxNumeric numericBox48;

        private UCTextBoxNumeric numericBox49;

        private Label label42;

        private UCTextBoxNumeric numericBox50;

        private Label label43;

        private UCTextBoxNumeric numericBox51;

        private UCTextBoxNumeric numericBox52;

        private UCTextBoxNumeric numericBox53;

        private Label label44;

        private Label label45;

        private Label label46;

        private Label label47;

        private Label label48;

        private Label label49;

        private Label label50;

        private Label label51;

        private UCTextBoxNumeric numericBox54;

        private UCTextBoxNumeric numericBox55;

        private UCTextBoxNumeric numericBox56;

        private UCTextBoxNumeric numericBox57;

        private Label label52;

        private UCTextBoxNumeric numericBox58;

        private UCTextBoxNumeric numericBox59;

        private UCTextBoxNumeric numericBox60;

        private UCTextBoxNumeric numericBox61;

        private Label label53;

        private UCTextBoxNumeric numericBox62;

        private UCTextBoxNumeric numericBox63;

        private UCTextBoxNumeric numericBox64;

        private UCTextBoxNumeric numericBox65;

        private Label label54;

        private UCTextBoxNumeric numericBox66;

        private UCTextBoxNumeric numericBox67;

        private Label label55;

        private UCTextBoxNumeric numericBox68;

        private UCTextBoxNumeric numericBox69;

        private UCTextBoxNumeric numericBox70;

        private UCTextBoxNumeric numericBox71;

        private Label label56;

        private UCTextBoxNumeric numericBox72;

        private UCTextBoxNumeric numericBox73;

        private UCTextBoxNumeric numericBox74;

        private UCTextBoxNumeric numericBox75;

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

        private UCTextBoxNumeric numericBox76;

        private Label label70;

        private UCTextBoxNumeric numericBox77;

        private Label label71;

        private UCTextBoxNumeric numericBox78;

        private Label label72;

        private UCTextBoxNumeric numericBox79;

        private Label label73;

        private Label label74;

        private Label label75;

        private Label label76;

        private Label label77;

        private UCTextBoxNumeric numericBox80;

        private UCTextBoxNumeric numericBox81;

        private UCTextBoxNumeric numericBox82;

        private Label label78;

        private UCTextBoxNumeric numericBox83;

        private Label label79;

        private UCTextBoxNumeric numericBox84;

        private UCTextBoxNumeric numericBox85;

        private UCTextBoxNumeric numericBox86;

        private UCTextBoxNumeric numericBox87;

        private Label label80;

        private UCTextBoxNumeric numericBox88;

        private UCTextBoxNumeric numericBox89;

        private UCTextBoxNumeric numericBox90;

        private UCTextBoxNumeric numericBox91;

        private Label label81;

        private UCTextBoxNumeric numericBox92;

        private UCTextBoxNumeric numericBox93;

        private UCTextBoxNumeric numericBox94;

        private UCTextBoxNumeric numericBox95;

        private Label label82;

        private UCTextBoxNumeric numericBox96;

        private UCTextBoxNumeric numericBox97;

        private UCTextBoxNumeric numericBox98;

        private UCTextBoxNumeric numericBox99;

        private Label label83;

        private UCTextBoxNumeric numericBox100;

        private UCTextBoxNumeric numericBox101;

        private UCTextBoxNumeric numericBox102;

        private UCTextBoxNumeric numericBox103;

        private Label label84;

        private UCTextBoxNumeric numericBox104;

        private Label label85;

        private UCTextBoxNumeric numericBox105;

        private UCTextBoxNumeric numericBox106;

        private UCTextBoxNumeric numericBox107;

        private Label label86;

        private Label label87;

        private Label label88;

        private UCTextBoxNumeric numericBox108;

        private UCTextBoxNumeric numericBox109;

        private UCTextBoxNumeric numericBox110;

        private Label label89;

        private Label label90;

        private Label label91;

        private Label label92;

        private UCTextBoxNumeric numericBox111;

        private UCTextBoxNumeric numericBox112;

        private UCTextBoxNumeric numericBox113;

        private UCTextBoxNumeric numericBox114;

        private UCTextBoxNumeric numericBox115;

        private UCTextBoxNumeric numericBox116;

        private Label label93;

        private UCTextBoxNumeric numericBox117;

        private UCTextBoxNumeric numericBox118;

        private UCTextBoxNumeric numericBox119;

        private UCTextBoxNumeric numericBox120;

        private Label label94;

        private UCTextBoxNumeric numericBox121;

        private UCTextBoxNumeric numericBox122;

        private UCTextBoxNumeric numericBox123;

        private UCTextBoxNumeric numericBox124;

        private Label label95;

        private UCTextBoxNumeric numericBox125;

        private UCTextBoxNumeric numericBox126;

        private UCTextBoxNumeric numericBox127;

        private UCTextBoxNumeric numericBox128;

        private Label label96;

        private Label label97;

        private Label label98;

        private Label label99;

        private Label label100;

        private Label label101;

        private UCTextBoxNumeric numericBox129;

        private Label label102;

        /// <summary>
        /// Subsidy grid with four cells per row, filled in order from the four values the subsidy
        /// dialog returns. Its edit and delete buttons are switched on by the add handler and off
        /// again when a delete leaves it empty.
        /// </summary>
        private DataGridView dgvSubventii;

        /// <summary>
        /// Switched on after a subsidy is added and off when the grid empties, so its handler,
        /// which reads SelectedRows[0], is only clickable while rows exist.
        /// </summary>
        private SalButton btnModificaSubventie;

        private SalButton btnStergeSubventie;

        private SalButton btnAdaugaSubventie;

        /// <summary>
        /// Paired with closeButton: both are enabled when a secondary office is added and both are
        /// disabled when the office grid becomes empty.
        /// </summary>
        private SalButton editButton2;

        private SalButton closeButton;

        private SalButton addButton2;

        /// <summary>
        /// Secondary-office grid: cell 0 holds the running number kept equal to row index plus one,
        /// and cells 1 and 2 hold the two values from the office dialog.
        /// </summary>
        private DataGridView dgv_angajatorF2;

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

        private UCTextBoxNumeric numericBox130;

        private UCTextBoxNumeric numericBox131;

        private UCTextBoxNumeric numericBox132;

        private Label label110;

        private Label label111;

        private UCTextBoxNumeric numericBox133;

        private SalGroupBox groupBox10;

        private SalGroupBox groupBox11;

        private SalButton button2;

        private SalButton button3;

        private SalButton button4;

        private DataGridView dataGridView1;

        private UCTextBoxNumeric numericBox134;

        private UCTextBoxNumeric numericBox135;

        private Label label112;

        private UCTextBoxNumeric numericBox136;

        private Label label113;

        private UCTextBoxNumeric numericBox137;

        private Label label114;

        /// <summary>
        /// Adds one subsidy row. Nothing changes unless the dialog returns OK and no existing row
        /// matches its data. Any exception in this block, including one thrown by the dialog or
        /// while reading its values, is logged and shown instead of escaping the click.
        /// </summary>
        private void btnAdaugaSubventie_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The using block disposes the dialog on every path, including the early return on
                // a duplicate and an exception caught below.
                using (var form = new FormSubventii_2_25())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        // The match object carries the dialog's values so that its Matches method
                        // can be passed as a per-row predicate to the LINQ calls below.
                        var scope = new UC_112_Anexa1_1_Angajator_2_25.SubsidyMatch();
                        scope.values = form.GetFormData();
                        // Any stops at the first row Matches accepts. On an empty grid it returns
                        // false, so the first subsidy is always accepted.
                        var exists = System.Linq.Enumerable.Any(System.Linq.Enumerable.Cast<DataGridViewRow>(dgvSubventii.Rows), new Func<DataGridViewRow, bool>(scope.Matches));
                        if (exists)
                        {
                            BrameTecMessageBox.Show(
                                               BrameTecMessageBox.TipMesaj.Eroare, 
                                               "Validare", 
                                               "Alocatia aleasa a fost deja adaugata!"
                                           );
                            // Returning here leaves the grid and the button states as they were,
                            // and the entered data is discarded along with the dialog.
                            return;
                        }
                        // The four dialog values go to cells 0 to 3 in the same order. The edit
                        // handler below writes them back with the same layout.
                        dgvSubventii.Rows.Add(new object[]
                                                 {
                                                     scope.values[0], scope.values[1], scope.values[2], 
                                                     scope.values[3]
                                                 });
                        // Once at least one row exists, the edit and delete buttons become usable.
                        // The delete handler turns them off again when the last row goes.
                        btnModificaSubventie.Enabled = true;
                        btnStergeSubventie.Enabled = true;
                        // ShowDialog has already returned, so Close only marks the form closed.
                        // Disposal still happens at the end of the using block.
                        form.Close();
                        dgvSubventii.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged first, then wrapped with a fixed message and passed as
                // the inner exception to the message box overload that takes an Exception.
                Util.LogMessage(ex);
                BrameTecMessageBox.Show(
                                   BrameTecMessageBox.TipMesaj.Eroare, 
                                   "Validare", 
                                   new Exception(
                                       "A aparut o eroare la validarea codului!", 
                                       ex
                                   )
                               );
                return;
            }
        }

        /// <summary>
        /// Edits the first selected subsidy row in place. A grid selection must exist, since
        /// SelectedRows[0] is read before the dialog opens. The edit and delete buttons are only
        /// enabled while rows are present.
        /// </summary>
        private void btnModificaSubventie_Click(object sender, System.EventArgs e)
        {
            using (var form = new FormSubventii_2_25())
            {
                // rowScope keeps the row being edited so that its IsOther method can serve as the
                // second predicate of the duplicate check.
                var rowScope = new UC_112_Anexa1_1_Angajator_2_25.OtherRow();
                rowScope.editedRow = dgvSubventii.SelectedRows[0];
                // Only three cells prefill the dialog: 0, 2 and 3. Cell 1 is not passed in, yet it
                // is overwritten from values[1] when the edit is confirmed.
                form.SetFormData(
                    new object[]
                        {
                            rowScope.editedRow.Cells[0].Value, 
                            rowScope.editedRow.Cells[2].Value, 
                            rowScope.editedRow.Cells[3].Value
                        }
                );
                if (form.ShowDialog() == DialogResult.OK)
                {
                    var dataScope = new UC_112_Anexa1_1_Angajator_2_25.SubsidyMatch();
                    dataScope.values = form.GetFormData();
                    // Rows accepted by Matches are filtered again through rowScope.IsOther, which
                    // has access to the edited row stored above. The edit is refused only when
                    // some row passes both predicates.
                    var exists = System.Linq.Enumerable.Any(
                        System.Linq.Enumerable.Where(System.Linq.Enumerable.Cast<DataGridViewRow>(dgvSubventii.Rows), new Func<DataGridViewRow, bool>(dataScope.Matches)), 
                        new Func<DataGridViewRow, bool>(rowScope.IsOther)
                    );
                    if (exists)
                    {
                        BrameTecMessageBox.Show(
                                           BrameTecMessageBox.TipMesaj.Eroare, 
                                           "Validare", 
                                           "Alocatia aleasa a fost deja adaugata!"
                                       );
                        // On a refused edit, the selected row keeps its old cell values.
                        return;
                    }
                    // All four cells of the same row object are overwritten. No row is added or
                    // removed, so the button states stay as they are.
                    rowScope.editedRow.Cells[0].Value = dataScope.values[0];
                    rowScope.editedRow.Cells[1].Value = dataScope.values[1];
                    rowScope.editedRow.Cells[2].Value = dataScope.values[2];
                    rowScope.editedRow.Cells[3].Value = dataScope.values[3];
                    form.Close();
                }
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so the confirmation is shown only when the grid has a
        /// current row. A No answer leaves the grid untouched.
        /// </summary>
        private void btnStergeSubventie_Click(object sender, System.EventArgs e)
        {
            if (dgvSubventii.CurrentRow != null && BrameTecMessageBox.Show(
                                                                    BrameTecMessageBox.TipMesaj.Intrebare, 
                                                                    "Atentie", 
                                                                    "Sunteti sigur ca vreti sa " +
                                                                    "stergeti randul?"
                                                                )
                == DialogResult.Yes)
            {
                // The row removed is CurrentRow, not SelectedRows[0] as the edit handler uses. The
                // two differ when the selection and the current cell are on different rows.
                dgvSubventii.Rows.Remove(dgvSubventii.CurrentRow);
                dgvSubventii.Refresh();
                // When the last row has gone, both buttons are disabled. This prevents the edit
                // handler from reading SelectedRows[0] on an empty grid.
                if (dgvSubventii.Rows.Count == 0)
                {
                    btnStergeSubventie.Enabled = false;
                    btnModificaSubventie.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Adds a secondary office with the same flow as the subsidy add. The differences are that
        /// the dialog yields two values and that a running number is put in front of them.
        /// </summary>
        private void btnAdaugaSediu_Click(object sender, System.EventArgs e)
        {
            try
            {
                using (var form = new FrmSediiSecundare_2_25())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        var scope = new UC_112_Anexa1_1_Angajator_2_25.SecondaryOfficeMatch();
                        scope.values = form.GetFormData();
                        // The duplicate test covers every row through
                        // SecondaryOfficeMatch.Matches. An empty grid never reports a duplicate.
                        var exists = System.Linq.Enumerable.Any(System.Linq.Enumerable.Cast<DataGridViewRow>(dgv_angajatorF2.Rows), new Func<DataGridViewRow, bool>(scope.Matches));
                        if (exists)
                        {
                            BrameTecMessageBox.Show(
                                               BrameTecMessageBox.TipMesaj.Eroare, 
                                               "Validare", 
                                               "Locatiile secundare aleasa a fost deja adaugata!"
                                           );
                            return;
                        }
                        // The running number is the row count before the add, plus one. With two
                        // rows present, the new row gets 3.
                        dgv_angajatorF2.Rows.Add(new object[]{dgv_angajatorF2.Rows.Count + 1, scope.values[0], scope.values[1]});
                        // Enables the pair of buttons that the office delete handler disables when
                        // the grid empties.
                        editButton2.Enabled = true;
                        closeButton.Enabled = true;
                        form.Close();
                        dgv_angajatorF2.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Same reporting as for subsidies: the exception is logged, then shown wrapped
                // with a fixed message as its inner exception.
                Util.LogMessage(ex);
                BrameTecMessageBox.Show(
                                   BrameTecMessageBox.TipMesaj.Eroare, 
                                   "Validare", 
                                   new Exception("A aparut o eroare la validarea codului!", ex)
                               );
                return;
            }
        }

        /// <summary>
        /// Edits the first selected office row in place. It requires a selection in the same way as
        /// the subsidy edit, and it writes cell 0 again along with the two data cells.
        /// </summary>
        private void btnModificaSediu_Click(object sender, System.EventArgs e)
        {
            using (var form = new FrmSediiSecundare_2_25())
            {
                var rowScope = new UC_112_Anexa1_1_Angajator_2_25.OtherRow();
                rowScope.editedRow = dgv_angajatorF2.SelectedRows[0];
                // Cell 0 holds only the running number, so only cells 1 and 2 prefill the dialog.
                // The dialog's two values map back to those same cells.
                form.SetFormData(new object[]{rowScope.editedRow.Cells[1].Value, rowScope.editedRow.Cells[2].Value});
                if (form.ShowDialog() == DialogResult.OK)
                {
                    var dataScope = new UC_112_Anexa1_1_Angajator_2_25.SecondaryOfficeMatch();
                    dataScope.values = form.GetFormData();
                    // The same two-stage check as the subsidy edit: rows accepted by Matches, then
                    // by the edited row's IsOther predicate. Any hit blocks the edit.
                    var exists = System.Linq.Enumerable.Any(System.Linq.Enumerable.Where(System.Linq.Enumerable.Cast<DataGridViewRow>(dgv_angajatorF2.Rows), new Func<DataGridViewRow, bool>(dataScope.Matches)), new Func<DataGridViewRow, bool>(rowScope.IsOther));
                    if (exists)
                    {
                        BrameTecMessageBox.Show(
                                           BrameTecMessageBox.TipMesaj.Eroare, 
                                           "Validare", 
                                           "Locatiile secundare aleasa a fost deja adaugata!"
                                       );
                        // A refused edit changes nothing, including the running number.
                        return;
                    }
                    // The edited row is renumbered from its position. The row at index 1 gets 2.
                    rowScope.editedRow.Cells[0].Value = rowScope.editedRow.Index + 1;
                    // The dialog's two values return to cells 1 and 2 in the order they were
                    // passed in by SetFormData above.
                    rowScope.editedRow.Cells[1].Value = dataScope.values[0];
                    rowScope.editedRow.Cells[2].Value = dataScope.values[1];
                    form.Close();
                }
            }
        }

        /// <summary>
        /// Same delete flow as for subsidies. It acts on CurrentRow after a Yes answer and numbers
        /// the other rows again.
        /// </summary>
        private void btnStergeSediu_Click(object sender, System.EventArgs e)
        {
            if (dgv_angajatorF2.CurrentRow != null && BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, "Atentie", "Sunteti sigur ca vreti sa " + "stergeti randul?") == DialogResult.Yes)
            {
                // Removing a row shifts every later row's Index down by one. The numbers in cell 0
                // only match the row positions again after the loop below.
                dgv_angajatorF2.Rows.Remove(dgv_angajatorF2.CurrentRow);
                // Every remaining row is renumbered from its index. Deleting the row at index 1 of
                // three leaves two rows numbered 1 and 2, and that keeps the add handler's
                // count-plus-one rule from producing a repeated number.
                foreach (DataGridViewRow row in dgv_angajatorF2.Rows)
                {
                    row.Cells[0].Value = row.Index + 1;
                }
                dgv_angajatorF2.Refresh();
                // An empty office grid disables both of its row buttons. The edit handler would
                // otherwise read SelectedRows[0] with no rows present.
                if (dgv_angajatorF2.Rows.Count == 0)
                {
                    closeButton.Enabled = false;
                    editButton2.Enabled = false;
                }
            }
        }
    }
}
#pragma warning restore 1591

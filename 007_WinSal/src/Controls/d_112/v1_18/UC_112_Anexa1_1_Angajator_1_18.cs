/*
 * Manages two editable grids on a user control: a subsidies grid (dgvSubventiiGranterAP) and a
 * secondary-offices grid (dgvSediiSecundare). Each grid has add, modify and delete handlers. Add
 * and modify open a modal dialog, read its values through GetFormData, and refuse a code that
 * another row already holds in the grid's key column before they write anything. The key column is
 * column 0 for subsidies and column 1 for offices, and codes are compared through
 * Convert.ToString. Delete asks for confirmation and removes the current row; office rows keep a
 * contiguous 1-based ordinal in column 0. The edit buttons of each grid are switched on when a row
 * is added and switched off when that grid becomes empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core.d_112.Events;
using WinSal.Forms.d_112.v1_18;
using WinSalUtils;

namespace WinSal.Controls.d_112.v1_18
{
    public partial class UC_112_Anexa1_1_Angajator_1_18 : UserControl
    {
        public event Report112EventHandler OnShowReport;

        private bool isValidData;

        private int totalSubventii;

        private IContainer components;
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
        private UCTextBoxNumeric txtNumeric76;
        private UCTextBoxNumeric txtNumeric77;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private SalGroupBox groupBox5;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private UCTextBoxNumeric txtNumeric78;
        private Label label73;
        private UCTextBoxNumeric txtNumeric79;
        private Label label74;
        private UCTextBoxNumeric txtNumeric80;
        private Label label75;
        private UCTextBoxNumeric txtNumeric81;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private UCTextBoxNumeric txtNumeric82;
        private UCTextBoxNumeric txtNumeric83;
        private UCTextBoxNumeric txtNumeric84;
        private Label label81;
        private UCTextBoxNumeric txtNumeric85;
        private Label label82;
        private UCTextBoxNumeric txtNumeric86;
        private UCTextBoxNumeric txtNumeric87;
        private UCTextBoxNumeric txtNumeric88;
        private UCTextBoxNumeric txtNumeric89;
        private Label label83;
        private UCTextBoxNumeric txtNumeric90;
        private UCTextBoxNumeric txtNumeric91;
        private UCTextBoxNumeric txtNumeric92;
        private UCTextBoxNumeric txtNumeric93;
        private Label label84;
        private UCTextBoxNumeric txtNumeric94;
        private UCTextBoxNumeric txtNumeric95;
        private UCTextBoxNumeric txtNumeric96;
        private UCTextBoxNumeric txtNumeric97;
        private Label label85;
        private UCTextBoxNumeric txtNumeric98;
        private UCTextBoxNumeric txtNumeric99;
        private UCTextBoxNumeric txtNumeric100;
        private UCTextBoxNumeric txtNumeric101;
        private Label label86;
        private UCTextBoxNumeric txtNumeric102;
        private UCTextBoxNumeric txtNumeric103;
        private UCTextBoxNumeric txtNumeric104;
        private UCTextBoxNumeric txtNumeric105;
        private Label label87;
        private UCTextBoxNumeric txtNumeric106;
        private Label label88;
        private UCTextBoxNumeric txtNumeric107;
        private UCTextBoxNumeric txtNumeric108;
        private UCTextBoxNumeric txtNumeric109;
        private Label label89;
        private Label label90;
        private Label label91;
        private UCTextBoxNumeric txtNumeric110;
        private UCTextBoxNumeric txtNumeric111;
        private UCTextBoxNumeric txtNumeric112;
        private Label label92;
        private Label label93;
        private Label label94;
        private Label label95;
        private UCTextBoxNumeric txtNumeric113;
        private UCTextBoxNumeric txtNumeric114;
        private UCTextBoxNumeric txtNumeric115;
        private UCTextBoxNumeric txtNumeric116;
        private UCTextBoxNumeric txtNumeric117;
        private UCTextBoxNumeric txtNumeric118;
        private Label label96;
        private UCTextBoxNumeric txtNumeric119;
        private UCTextBoxNumeric txtNumeric120;
        private UCTextBoxNumeric txtNumeric121;
        private UCTextBoxNumeric txtNumeric122;
        private Label label97;
        private UCTextBoxNumeric txtNumeric123;
        private UCTextBoxNumeric txtNumeric124;
        private UCTextBoxNumeric txtNumeric125;
        private UCTextBoxNumeric txtNumeric126;
        private Label label98;
        private UCTextBoxNumeric txtNumeric127;
        private UCTextBoxNumeric txtNumeric128;
        private UCTextBoxNumeric txtNumeric129;
        private UCTextBoxNumeric txtNumeric130;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label104;
        private UCTextBoxNumeric txtNumeric131;
        private Label label105;
        /// <summary>
        /// Subsidy grid with four columns, filled from the four values FormSubventii_1_18 returns.
        /// Column 0 holds the code that the add and modify handlers keep unique.
        /// </summary>
        private DataGridView dgvSubventiiGranterAP;
        /// <summary>
        /// Enabled together with btnModifica when a subsidy row is added, and disabled together
        /// with it by btnSterge_Click once the subsidy grid is empty.
        /// </summary>
        private SalButton btnAnuleaza;
        private SalButton btnModifica;
        private SalButton btnAdauga;
        /// <summary>
        /// Enabled with btnStergeSediu when an office row is added, and disabled with it when the
        /// office grid becomes empty.
        /// </summary>
        private SalButton btnModificaSediu;
        private SalButton btnStergeSediu;
        private SalButton btnAdaugaSediu;
        /// <summary>
        /// Office grid with three columns: column 0 is a 1-based ordinal kept by this class, column
        /// 1 is the unique code and column 2 is the second value from the office dialog.
        /// </summary>
        private DataGridView dgvSediiSecundare;
        private ErrorProvider errorProvider1;
        private SalGroupBox groupBox6;
        private TextBox textBox1;
        private Label label106;
        private TextBox textBox2;
        private Label label107;
        private TextBox textBox3;
        private Label label108;
        private TextBox textBox4;
        private Label label109;
        private CheckBox checkBox1;
        private UCObjectDropDownList objectDropDownList1;
        private Label label110;
        private TextBox textBox5;
        private Label label111;
        private TextBox textBox6;
        private Label label112;
        private SalGroupBox groupBox7;
        private SalButton salButton1;
        private SalGroupBox groupBox8;
        private SalGroupBox groupBox9;
        private UCTextBoxNumeric txtNumeric132;
        private UCTextBoxNumeric txtNumeric133;
        private UCTextBoxNumeric txtNumeric134;
        private Label label113;
        private Label label114;
        private UCTextBoxNumeric txtNumeric135;

        public UC_112_Anexa1_1_Angajator_1_18()
        {
            // The culture must be applied before the layout is built, so that localized
            // resources and formats are resolved under it.
            System.Threading.Thread.CurrentThread.CurrentCulture = SelneRia.Cache.RunningCulture;
            // The InitializeComponent this called is in no file (its parts 2, 4 and 5 are left out); the layout
            // piece builds the controls the logic uses.
            InitializeLayout();
        }

        #region subventii

        /// <summary>
        /// Adds a subsidy row from the dialog's values. Nothing is added when the dialog is not
        /// confirmed with OK or when the code is already in the grid.
        /// </summary>
        private void btnAdauga_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the dialog on every path, including the early return
                // after a duplicate code and any exception caught below.
                using (FormSubventii_1_18 frmSubventii = new FormSubventii_1_18())
                {
                    if (frmSubventii.ShowDialog() == DialogResult.OK)
                    {
                        // Index 0 of the returned array is the code checked for uniqueness.
                        // Indexes 0 to 3 fill the row's four columns in order.
                        var dataSubventii = frmSubventii.GetFormData();
                        // A subsidy code must be unique in column 0. The codes are compared as
                        // text, as a loaded row holds its code as text and the dialog as a number.
                        if (dgvSubventiiGranterAP.Rows.Cast<DataGridViewRow>().Any(a => Convert.ToString(a.Cells[0].Value) == Convert.ToString(dataSubventii[0])))
                        {
                            // The duplicate message box returns before Rows.Add, so the grid and
                            // the button states are left unchanged.
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.CodJudetExistent, WinSal.Resources.Mesaje.EroareValidareDate);
                            return;
                        }
                        // The values are added by position, so their order must match the grid's
                        // column order. For example, a code in index 0 lands in column 0, where
                        // later checks look for it.
                        dgvSubventiiGranterAP.Rows.Add(new object[] { dataSubventii[0], dataSubventii[1], dataSubventii[2], dataSubventii[3] });
                        // The modify and btnAnuleaza actions are only meaningful once a row
                        // exists, so both are turned on after the first successful add.
                        btnModifica.Enabled = btnAnuleaza.Enabled = true;
                        frmSubventii.Close();
                        // Focus goes back to the grid so the new row can be selected at once for
                        // modify or delete.
                        dgvSubventiiGranterAP.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the dialog or the grid is logged first. It is then shown
                // wrapped in a new exception whose message is the generic resource text, with the
                // original exception kept as the inner exception.
                Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.CodJudetExistent, new Exception(WinSal.Resources.Mesaje.WebServiceGenericErrorMessage, ex));
            }
        }

        /// <summary>
        /// Edits the selected subsidy row in place. The row keeps its position in the grid; only
        /// its four cell values are replaced.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            using (FormSubventii_1_18 frmSubventii = new FormSubventii_1_18())
            {
                // Reads the first selected row, so at least one row must be selected when this
                // runs.
                DataGridViewRow subventii = dgvSubventiiGranterAP.SelectedRows[0];
                // The dialog is seeded with columns 0, 2 and 3 only. Column 1 is not passed in,
                // but it is still overwritten from GetFormData below.
                frmSubventii.SetFormData(new object[] { subventii.Cells[0].Value, subventii.Cells[2].Value, subventii.Cells[3].Value });
                if (frmSubventii.ShowDialog() == DialogResult.OK)
                {
                    // Unlike the add handler, this method has no try/catch, so an exception from
                    // the dialog or the grid propagates to the caller.
                    var dataSubventii = frmSubventii.GetFormData();
                    // Reject the new code only when another row already holds it, so the row being
                    // edited may keep its own code. Both sides are compared as text.
                    if (dgvSubventiiGranterAP.Rows.Cast<DataGridViewRow>().Where(a => Convert.ToString(a.Cells[0].Value) == Convert.ToString(dataSubventii[0])).Any(a => a != subventii))
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.CodJudetExistent, WinSal.Resources.Mesaje.EroareValidareDate);
                        return;
                    }
                    // All four cells are written only after the uniqueness check passes, so a
                    // rejected edit leaves the row exactly as it was.
                    subventii.Cells[0].Value = dataSubventii[0];
                    subventii.Cells[1].Value = dataSubventii[1];
                    subventii.Cells[2].Value = dataSubventii[2];
                    subventii.Cells[3].Value = dataSubventii[3];
                    frmSubventii.Close();
                }
            }
        }

        /// <summary>
        /// Removes the current subsidy row after a Yes confirmation.
        /// </summary>
        private void btnSterge_Click(object sender, EventArgs e)
        {
            // The && short-circuits, so when the grid has no current row the confirmation dialog
            // is never shown and nothing happens.
            if (dgvSubventiiGranterAP.CurrentRow != null &&
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INFORMATIE, WinSal.Resources.Mesaje.StergeSubventii, WinSal.Resources.Mesaje.StergeMesajConfirmare) == DialogResult.Yes)
            {
                dgvSubventiiGranterAP.Rows.Remove(dgvSubventiiGranterAP.CurrentRow);
                dgvSubventiiGranterAP.Refresh();
                // When the last row is removed, the modify and btnAnuleaza actions are disabled
                // again, matching the state before any add.
                if (dgvSubventiiGranterAP.Rows.Count == 0)
                {
                    btnAnuleaza.Enabled = btnModifica.Enabled = false;
                }
            }
        }

        #endregion subventii

        #region sedii

        /// <summary>
        /// Adds a secondary-office row from the dialog's values. Nothing is added when the dialog
        /// is not confirmed with OK or when the code repeats one already in the grid.
        /// </summary>
        private void btnAdaugaSediu_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmSediiSecundare_1_18 frmSediu = new FrmSediiSecundare_1_18())
                {
                    if (frmSediu.ShowDialog() == DialogResult.OK)
                    {
                        // Index 0 of the returned array is the office code and index 1 is the
                        // value written to column 2.
                        var dataSediu = frmSediu.GetFormData();
                        // A secondary office code is unique in column 1, not column 0, because
                        // column 0 holds the row's ordinal. As with subsidies, the codes are
                        // compared as text (the dialog gives them as text).
                        if (dgvSediiSecundare.Rows.Cast<DataGridViewRow>().Any(a => Convert.ToString(a.Cells[1].Value) == Convert.ToString(dataSediu[0])))
                        {
                            // Offices use their own message resources (CodJudetExistent2,
                            // RepetareSediu), distinct from the subsidy ones.
                            EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.CodJudetExistent2, WinSal.Resources.Mesaje.RepetareSediu);
                            return;
                        }
                        // The ordinal is the row count before the add plus one. For example, with
                        // rows numbered 1 and 2 the count is 2, so the new row gets 3. This holds
                        // only while the existing ordinals stay contiguous, which the delete
                        // handler keeps true.
                        dgvSediiSecundare.Rows.Add(new object[] { dgvSediiSecundare.Rows.Count + 1, dataSediu[0], dataSediu[1] });
                        // Turns on the office modify and delete actions now that at least one row
                        // exists.
                        btnStergeSediu.Enabled = btnModificaSediu.Enabled = true;
                        frmSediu.Close();
                        dgvSediiSecundare.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                // Same handling as the subsidy add: the exception is logged, then shown wrapped
                // with the generic message and the original kept as the inner exception.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.CodJudetExistent2, new Exception(WinSal.Resources.Mesaje.WebServiceGenericErrorMessage, ex));
            }
        }

        /// <summary>
        /// Edits the selected office row. The code and the second value are replaced, and the
        /// ordinal is recomputed from the row's position.
        /// </summary>
        private void btnModificaSediu_Click(object sender, EventArgs e)
        {
            using (FrmSediiSecundare_1_18 frmSediu = new FrmSediiSecundare_1_18())
            {
                // Like the subsidy edit, this reads the first selected row, so a selection must
                // exist when the handler runs.
                DataGridViewRow sediu = dgvSediiSecundare.SelectedRows[0];
                // The dialog receives only the code and the second value; the ordinal in column 0
                // is never shown to it.
                frmSediu.SetFormData(new object[] { sediu.Cells[1].Value, sediu.Cells[2].Value });
                if (frmSediu.ShowDialog() == DialogResult.OK)
                {
                    var dataSubventii = frmSediu.GetFormData();

                    // Same uniqueness rule as the subsidy edit, but applied to column 1. The
                    // edited row itself is excluded, so keeping its own code is allowed.
                    if (dgvSediiSecundare.Rows.Cast<DataGridViewRow>().Where(a => Convert.ToString(a.Cells[1].Value) == Convert.ToString(dataSubventii[0])).Any(a => a != sediu))
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.CodJudetExistent2, WinSal.Resources.Mesaje.RepetareSediu);
                        return;
                    }
                    // The ordinal is rewritten as Index + 1, the same formula the delete handler
                    // uses. For example, the row at index 2 gets ordinal 3.
                    sediu.Cells[0].Value = sediu.Index + 1;
                    sediu.Cells[1].Value = dataSubventii[0];
                    sediu.Cells[2].Value = dataSubventii[1];
                    frmSediu.Close();
                }
            }
        }

        /// <summary>
        /// Removes the current office row after confirmation, then renumbers the rows that remain.
        /// It uses the same confirmation texts as the subsidy delete.
        /// </summary>
        private void btnStergeSediu_Click(object sender, EventArgs e)
        {
            if (dgvSediiSecundare.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INFORMATIE, WinSal.Resources.Mesaje.StergeSubventii, WinSal.Resources.Mesaje.StergeMesajConfirmare) == DialogResult.Yes)
            {
                dgvSediiSecundare.Rows.Remove(dgvSediiSecundare.CurrentRow);
                // The remaining rows get their ordinals rewritten from their index, 1-based.
                foreach (DataGridViewRow row in dgvSediiSecundare.Rows)
                {
                    // Example: with rows numbered 1, 2 and 3, deleting row 2 leaves indexes 0 and
                    // 1, which become ordinals 1 and 2. This keeps the count-plus-one numbering in
                    // the add handler correct.
                    row.Cells[0].Value = row.Index + 1;
                }
                dgvSediiSecundare.Refresh();
                // Once the last office row is removed, the modify and delete actions are disabled
                // until a new row is added.
                if (dgvSediiSecundare.Rows.Count == 0)
                {
                    btnModificaSediu.Enabled = btnStergeSediu.Enabled = false;
                }
            }
        }

        #endregion sedii
    }
}

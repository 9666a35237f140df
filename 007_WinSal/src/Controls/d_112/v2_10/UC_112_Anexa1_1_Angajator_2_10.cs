/*
 * Hosts an editable form with many numeric, text and option fields and two grids, one of subsidies
 * and one of numbered secondary offices, and handles the buttons that add, change and delete rows
 * in those grids. Each add or change handler opens a modal dialog, reads its values as an array
 * and checks them against the rows already in the grid with a duplicate predicate. Only if no
 * duplicate is found does it write the values into the grid. Adding a row enables the change and
 * delete buttons, and deleting the last row disables them again, so those buttons follow whether
 * the grid has rows. The secondary office grid keeps a 1-based sequence number in its first
 * column, and the add, change and delete handlers all set it from the row's position.
 */
using System.Collections.Generic; 

namespace WinSal.Controls.d_112.v2_10
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Compute;
    using WinSal.Classes.Core.d_112;
    using WinSal.Classes.Core.d_112.Events;
    using WinSal.Classes.Core.d_112.v2_10.DataMapper;
    using WinSal.Forms.d_112.v2_10;
    using WinSalUtils;

    /// <summary>
    /// Clasa custom care implementeaza anexa 1.1 a declaratiei 112.
    /// </summary>
    public partial class UC_112_Anexa1_1_Angajator_2_10 : UserControl
    {
        private bool isLoaded;

        /// <summary>
        /// Valoare pentru numarul de sedii secundare
        /// </summary>
        private int nrOfSediiSecundare = 0;

        /// <summary>
        /// Eveniment care indica faptul ca este vorba despre afisarea unui raport.
        /// </summary>
        public event Report112EventHandler OnShowReport;

        /// <summary>
        /// Mapare campuri.
        /// </summary>
        private Declaratie112Edusal_2_10 objMapper;

        /// <summary>
        /// Component container used by the generated initialisation; the numbered labels, numeric
        /// boxes and group boxes below are named by position, so a field's meaning comes from the
        /// label placed next to it in the layout, not from its name.
        /// </summary>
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
        /// Subsidy grid with four cells per row, filled in the order of the array returned by the
        /// subsidy dialog's GetFormData; the change handler reads cells 0, 2 and 3 back to seed the
        /// dialog, and the add/delete handlers toggle its change and delete buttons.
        /// </summary>
        private DataGridView dgvSubventii;
        private SalButton btnModificaSubventie;
        private SalButton btnStergeSubventie;
        private SalButton btnAdaugaSubventie;
        private SalButton btnModificaSediu;
        private SalButton btnStergeSediu;
        private SalButton btnAdaugaSediu;
        /// <summary>
        /// Secondary office grid: cell 0 holds a 1-based row number kept equal to Index + 1, and
        /// cells 1 and 2 hold the first two values returned by the office dialog.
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
        private UCTextBoxNumeric txtNumeric130;
        private UCTextBoxNumeric txtNumeric131;
        private UCTextBoxNumeric txtNumeric132;
        private Label label110;
        private Label label111;
        private UCTextBoxNumeric txtNumeric133;
        private SalGroupBox groupBox10;
        private SalGroupBox groupBox11;
        private SalButton button2;
        private SalButton button3;
        private SalButton button4;
        private DataGridView dataGridView1;
        private UCTextBoxNumeric txtNumeric134;

        /// <summary>
        /// Initializeaza o noua instanta a clasei <see cref="UC_112_Anexa1_1_Angajator_2_10"/>.
        /// </summary>
        public UC_112_Anexa1_1_Angajator_2_10()
        {
            // InitializeLayout runs first and InitializeComponent second, so any property both of
            // them set ends up with the value assigned by InitializeComponent.
            InitializeLayout();
            InitializeComponent();
        }

        /// <summary>
        /// Evenimentul declansat la apasarea butonului de adaugare subventii
        /// </summary>
        /// <param name="sender">obiectul sender</param>
        /// <param name="e">event args</param>
        private void AddSubventie_Click(object sender, System.EventArgs e) {
            // Covers the whole add flow, so an exception from the dialog, from GetFormData or from
            // adding the grid row is logged and shown as an error that wraps the original
            // exception, and the grid keeps whatever state it had reached.
            try  {
                // The using block disposes the dialog on every path, including the early return
                // taken when a duplicate is found.
                using (var frmSubventii = new FormSubventii_2_10()) {
                    if (frmSubventii.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                        var subventie = new SubventieAdaugata();
                        // The returned array is read at indexes 0 to 3 below; an array with fewer
                        // than four elements throws an index exception, which the catch block
                        // reports.
                        subventie.Valori = frmSubventii.GetFormData();
                        // Tests each existing row with the new subsidy's duplicate predicate; an
                        // empty grid has no rows to test, so the first subsidy is always accepted.
                        if (dgvSubventii.Rows.Cast<DataGridViewRow>().Any(subventie.EsteDuplicat)){
                            // Shows the duplicate error and returns before any row is added, so
                            // the grid and the button states stay unchanged.
                            BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(258616), WinSalTexts.Dictionar.GetText(258690)); return;
                        }
                        // Cell order matches the array order, which the change handler and the
                        // duplicate checks rely on.
                        dgvSubventii.Rows.Add(new object[] {
                            subventie.Valori[0], subventie.Valori[1],
                            subventie.Valori[2], subventie.Valori[3]
                        });
                        // At least one row now exists, so both the change and the delete buttons
                        // become usable.
                        btnModificaSubventie.Enabled = btnStergeSubventie.Enabled = true;
                        // The dialog has already returned from ShowDialog; Close here and the
                        // later Dispose from the using block both run.
                        frmSubventii.Close();
                        dgvSubventii.Focus();
                    }
                }
            }
            catch(Exception ex ) {
                WinSalUtils.Util.LogMessage(ex);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(258616),
                                      new System.Exception(WinSalTexts.Dictionar.GetText(258826), ex));
            }
        }

        /// <summary>
        /// Evenimentul declansat la apasarea butonului de modificare subventie
        /// </summary>
        /// <param name="sender">Obiectul sender</param>
        /// <param name="e">event args</param>
        private void UpdateSubventie_Click(object sender, System.EventArgs e) {
            // Unlike the add handler, this one has no try/catch, so an exception from the dialog
            // or the grid reaches whoever raised the click.
            using (var frmSubventii = new FormSubventii_2_10()) {
                var selectedRow = new SubventieSelectata();
                // Takes the first selected row; with no selected row SelectedRows[0] throws, so
                // this handler expects the grid to have a selection, which the button's enabled
                // state only partly guarantees because it tracks whether rows exist, not whether
                // one is selected.
                selectedRow.Rand = dgvSubventii.SelectedRows[0];
                // Seeds the dialog with cells 0, 2 and 3 only, while all four cells are
                // overwritten from GetFormData after OK, so cell 1 comes from the dialog's own
                // output and not from the row.
                frmSubventii.SetFormData(new object[] {
                    selectedRow.Rand.Cells[0].Value, selectedRow.Rand.Cells[2].Value,
                    selectedRow.Rand.Cells[3].Value
                });
                if (frmSubventii.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                    var subventie = new SubventieModificata();
                    subventie.Valori = frmSubventii.GetFormData();
                    // Collects the rows that match the new values, then rejects only if one of
                    // them is a different row than the one being edited. Example: with rows A and
                    // B, saving A with A's own values matches only A and is accepted, while saving
                    // A with B's values matches B and is rejected.
                    if (dgvSubventii.Rows.Cast<DataGridViewRow>().Where(subventie.EsteDuplicat).Any(selectedRow.EsteAltRand)) {
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(258920), WinSalTexts.Dictionar.GetText(258690));
                        return;
                    }
                    // Writes the values into the selected row in place, so the row keeps its
                    // position in the grid.
                    selectedRow.Rand.Cells[0].Value = subventie.Valori[0];
                    selectedRow.Rand.Cells[1].Value = subventie.Valori[1];
                    selectedRow.Rand.Cells[2].Value = subventie.Valori[2];
                    selectedRow.Rand.Cells[3].Value = subventie.Valori[3];
                    frmSubventii.Close();
                }
            }
        }

        /// <summary>
        /// Evenimentul declansat la apasarea butonului de stergere subventie
        /// </summary>
        /// <param name="sender">Obiectul sender</param>
        /// <param name="e">event args</param>
        private void DeleteSubventie_Click(object sender, System.EventArgs e) {
            // The && short-circuits, so the confirmation is asked only when there is a current
            // row; the row removed is CurrentRow, which may differ from the selection the change
            // handler uses.
            if (dgvSubventii.CurrentRow != null && BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.AvertIntrebare, WinSalTexts.Dictionar.GetText(112890), WinSalTexts.Dictionar.GetText(112932)) == DialogResult.Yes) {
                dgvSubventii.Rows.Remove(dgvSubventii.CurrentRow);
                dgvSubventii.Refresh();
                // Buttons are disabled only when the last row is gone; while any row remains they
                // stay enabled.
                if (dgvSubventii.Rows.Count == 0) {
                    btnStergeSubventie.Enabled = btnModificaSubventie.Enabled = false;
                }
            }
        }

        /// <summary>        
        /// Evenimentul declansat la apasarea butonului de adaugare sedii secundare
        /// </summary>
        /// <param name="sender">obiectul sender</param>
        /// <param name="e">event args</param>
        private void AddSedii_Click(object sender, EventArgs e)
        {
            // Any exception from the dialog, from reading its values or from adding the row is
            // logged and reported as an error wrapping the original.
            try
            {
                // The dialog is disposed on every path out of this block, including the duplicate
                // return.
                using (FrmSediiSecundare_2_10 frmSedii = new FrmSediiSecundare_2_10())
                {
                        
                  if (frmSedii.ShowDialog() == DialogResult.OK)
                  {
                       SediuAdaugat sediuSecundar = new SediuAdaugat();
                       // Only elements 0 and 1 of the returned array are stored in the grid.
                       sediuSecundar.Valori = frmSedii.GetFormData();
                       // Each existing office row is tested with the new office's duplicate
                       // predicate; an empty grid accepts the first office without a match.
                       if (dgvSediiSecundare.Rows.Cast <DataGridViewRow >().Any(sediuSecundar.EsteDuplicat)) {
                            // Returns before adding, so the numbering and button states are left
                            // as they were.
                            BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(258992), WinSalTexts.Dictionar.GetText(259042));return;
                       }
                      
                       // The row number is computed before Add, so with two rows already present
                       // the new row is numbered 3, which equals its Index + 1 once it is appended
                       // at the end.
                       dgvSediiSecundare.Rows.Add(new object[] {dgvSediiSecundare.Rows.Count + 1, sediuSecundar.Valori[0], sediuSecundar.Valori[1]});
                       // The grid now has a row, so change and delete are enabled.
                       btnModificaSediu.Enabled = btnStergeSediu.Enabled = true;        
                       frmSedii.Close();
                       dgvSediiSecundare.Focus();
                  }
            
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(258992), new System.Exception (WinSalTexts.Dictionar.GetText(259186),ex));
            }
        }

        /// <summary>
        /// Evenimentul declansat la apasarea butonului de modificare sediu secundar
        /// </summary>
        /// <param name="sender">Obiectul sender</param>
        /// <param name="e">event args</param>
        private void UpdateSedii_Click(object sender, EventArgs e)
        {
            // No try/catch here, so exceptions from this flow reach the caller rather than being
            // logged.
            using (FrmSediiSecundare_2_10 frmSedii = new FrmSediiSecundare_2_10())
            {
               SediuSelectat selectedRow = new SediuSelectat();
               // Requires a selected row; with none, SelectedRows[0] throws.
               selectedRow.Rand = dgvSediiSecundare.SelectedRows[0];
               // The row number in cell 0 is not passed to the dialog; only the two stored values
               // are.
               frmSedii.SetFormData(new object[] { selectedRow.Rand.Cells[1].Value, selectedRow.Rand.Cells[2].Value });
                    
                   if (frmSedii.ShowDialog() == DialogResult.OK)
                   {
                        SediuModificat sediuSecundar = new SediuModificat();
                        sediuSecundar.Valori = frmSedii.GetFormData();
                        
                        // A match counts only when it is another row, so keeping the edited
                        // office's own values passes while copying another office's values is
                        // rejected.
                        if (dgvSediiSecundare.Rows.Cast<DataGridViewRow>().Where(sediuSecundar.EsteDuplicat).Any(selectedRow.EsteAltRand)) {
                            BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, WinSalTexts.Dictionar.GetText(259256), WinSalTexts.Dictionar.GetText(259042)); return;
                        }

                        // Reassigns the number from the row's position; for the third row, Index 2
                        // gives 3, the same value the add and delete handlers give.
                        selectedRow.Rand.Cells[0].Value = selectedRow.Rand.Index + 1;
                        selectedRow.Rand.Cells[1].Value = sediuSecundar.Valori[0];
                        selectedRow.Rand.Cells[2].Value = sediuSecundar.Valori[1];
                        // Close runs after ShowDialog returned; disposal still follows from the
                        // using block.
                        frmSedii.Close();               
                   }              
            }
        }

        /// <summary>
        /// Evenimentul declansat la apasarea butonului de stergere sediu secundar
        /// </summary>
        /// <param name="sender">Obiectul sender</param>
        /// <param name="e">event args</param>
        private void DeleteSedii_Click(object sender, EventArgs e)
        {
            // Confirmation is asked only when a current row exists; declining it leaves the grid
            // untouched.
            if (dgvSediiSecundare.CurrentRow != null && BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.AvertIntrebare, WinSalTexts.Dictionar.GetText(112890), WinSalTexts.Dictionar.GetText(112932)) == DialogResult.Yes) {
                // The remaining rows get their first column rewritten from their index, 1-based.
                dgvSediiSecundare.Rows.Remove(dgvSediiSecundare.CurrentRow);
                // Example: deleting the second of rows numbered 1, 2, 3 leaves rows with Index 0
                // and 1, which become 1 and 2, so the numbers never have gaps.
                foreach (DataGridViewRow row in dgvSediiSecundare.Rows) {
                    row.Cells[0].Value = row.Index + 1;
                }
                // Repaints the grid so the rewritten numbers are shown.
                dgvSediiSecundare.Refresh();

                // When the last office is deleted, change and delete are disabled until a new
                // office is added.
                if (dgvSediiSecundare.Rows.Count == 0) {
                    btnStergeSediu.Enabled = btnModificaSediu.Enabled = false;
                }             
            }
        }
    }
}

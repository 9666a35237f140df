/*
 * Edits one AsiguratEduSALItem_2_25 in a WinForms user control. On Load it binds the nomenclature
 * dropdowns and builds three grids, then writes the supplied item into the controls and keeps an
 * XML snapshot of the resulting form state. Section B1 entries are AsiguratB1Type objects held in
 * the Tag of dg_WAll rows; they are added and edited through FrmAsiguratSectiuneaB1_2_25 dialogs,
 * which also return a tax value kept in _impozit. Key handlers filter digit input and keep the
 * paired unemployment and health fields in step, scaling them by rates from
 * Globals.GetParametriCalcul(). The control must sit directly inside a FrmAsigurat_2_25, because
 * Cancel casts its Parent to that type to close it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.d_112.v2_25;
using WinSal.Classes.Core.d_112.v2_25.DataMapper;
using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.UI;
using WinSal.Forms.d_112.v2_25;

namespace WinSal.Controls.d_112.v2_25
{
    public partial class UC_112_Asigurat_2_25 : UserControl
    {
        /// <summary>
        /// Its RemoveErrors is called after a B1 row is added successfully, which clears whatever
        /// errors were recorded before.
        /// </summary>
        private readonly ErrorManager ErrorManager = new ErrorManager();

        /// <summary>
        /// Public so the host can set it, either through the second constructor or before Load. If
        /// it is non-null when Load runs, its data is written into the controls.
        /// </summary>
        public AsiguratEduSALItem_2_25 Asigurat;

        private List<UC_112_AsiguratE3_2_25> _uc_4walls = new List<UC_112_AsiguratE3_2_25>();

        /// <summary>
        /// Set in txtDoX_KeyDown and read by the txtDoX_KeyPress that follows. Despite the name,
        /// true means the typed character is rejected.
        /// </summary>
        private bool IsNumberKey;

        private AsiguratType asigurat;

        private bool _eduLoading = true;

        public int NrZileLuc = 21;
        public int NrZileCalen = 31;
        public int NSalMin2 = 2;
        public int NSalMin3 = 3;
        public int NCastigMed5 = 5;
        public bool Datoreaza;
        /// <summary>
        /// Holds the XML of ReadFormData().Asigurat taken at the end of Load. It stays empty until
        /// Load has run outside design mode.
        /// </summary>
        private string _asiguratInitial = string.Empty;
        /// <summary>
        /// There is one value for the whole control, not one per B1 row. Each OK from an add or
        /// edit dialog overwrites it, and the edit dialog receives whatever the last dialog left
        /// here.
        /// </summary>
        private decimal _impozit;

        private IContainer components;
        private SalGroupBox salGroupBox1;
        private UCObjectDropDownList cb_CodCAS;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private TextBox textBox2;
        private Label label3;
        private TextBox textBox3;
        private Label label4;
        private TextBox textBox4;
        private Label label5;
        private TextBox textBox5;
        private Label label6;
        private TextBox textBox6;
        private Label label7;
        private TextBox textBox7;
        private Label label8;
        private TextBox textBox8;
        private Label label9;
        private TextBox textBox9;
        private Label label10;
        private SalGroupBox salGroupBox2;
        private SalGroupBox salGroupBox3;
        private UCTextBoxNumeric ucTextBoxNumeric1;
        private UCTextBoxNumeric txtasigasigsanatate2;
        private UCTextBoxNumeric txtasigcoresanat2;
        private UCTextBoxNumeric txtasigsomajDiff2;
        private UCTextBoxNumeric txtasigsomajDiff;
        private UCTextBoxNumeric txtasigcoresanat;
        private UCTextBoxNumeric ucTextBoxNumeric2;
        private UCTextBoxNumeric ucTextBoxNumeric3;
        private UCTextBoxNumeric ucTextBoxNumeric4;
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
        private Label label24;
        private UCTextBoxNumeric ucTextBoxNumeric5;
        private SalGroupBox salGroupBox4;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private UCTextBoxNumeric ucTextBoxNumeric6;
        private UCTextBoxNumeric ucTextBoxNumeric7;
        private UCTextBoxNumeric ucTextBoxNumeric8;
        private UCTextBoxNumeric ucTextBoxNumeric9;
        private UCTextBoxNumeric ucTextBoxNumeric10;
        private UCTextBoxNumeric ucTextBoxNumeric11;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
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
        private UCTextBoxNumeric ucTextBoxNumeric24;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private UCTextBoxNumeric ucTextBoxNumeric25;
        private UCTextBoxNumeric ucTextBoxNumeric26;
        private UCTextBoxNumeric ucTextBoxNumeric27;
        private UCTextBoxNumeric ucTextBoxNumeric28;
        private UCTextBoxNumeric ucTextBoxNumeric29;
        private UCTextBoxNumeric ucTextBoxNumeric30;
        private UCTextBoxNumeric ucTextBoxNumeric31;
        private UCTextBoxNumeric ucTextBoxNumeric32;
        private UCTextBoxNumeric ucTextBoxNumeric33;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private SalGroupBox salGroupBox5;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label62;
        private UCTextBoxNumeric ucTextBoxNumeric34;
        private UCTextBoxNumeric ucTextBoxNumeric35;
        private UCTextBoxNumeric ucTextBoxNumeric36;
        private UCTextBoxNumeric ucTextBoxNumeric37;
        private UCTextBoxNumeric ucTextBoxNumeric38;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private UCTextBoxNumeric ucTextBoxNumeric39;
        private UCTextBoxNumeric ucTextBoxNumeric40;
        private UCTextBoxNumeric ucTextBoxNumeric41;
        private UCTextBoxNumeric ucTextBoxNumeric42;
        private UCTextBoxNumeric ucTextBoxNumeric43;
        private UCTextBoxNumeric ucTextBoxNumeric44;
        private UCTextBoxNumeric ucTextBoxNumeric45;
        private UCTextBoxNumeric ucTextBoxNumeric46;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private SalGroupBox salGroupBox6;
        private UCObjectDropDownList cbxTipContract;
        private DataGridView dg_PersoaneIntretinere;
        private UCObjectDropDownList cbxPensionar;
        private CheckBox checkBox1;
        private CheckBox chkModifProcent;
        private UCObjectDropDownList cbxOreZi;
        private UCDropDownList cbxConditiiSpeciale;
        private UCDropDownList cbxAltaEntitate;
        private Panel panel1;
        private SalButton btnOK;
        private SalButton btnCancel;
        private ErrorProvider errorProvider1;
        private SalButton btnEdit;
        private SalButton btnDel;
        private SalButton btnAddSectiuneB1;
        /// <summary>
        /// Each row's Tag holds the full AsiguratB1Type. The three visible cells are display
        /// copies, rewritten on add and edit from B1_1 (looked up as a salary type), B1_4 and B1_6.
        /// </summary>
        private DataGridView dg_WAll;
        private SalButton btnAddInterrupt;
        private SalButton btnEditInterrupt;
        private SalButton btnDelInterrupt;
        private DataGridView dgInterrupt;
        private Label label72;
        private UCTextBoxNumeric ucTextBoxNumeric47;
        private SalButton salButton1;
        private SalButton btnChangeAsigType;
        private Label label73;
        private Label label74;
        private SalGroupBox salGroupBox7;
        private SalGroupBox salGroupBox8;
        private SalGroupBox salGroupBox9;
        private SalGroupBox salGroupBox10;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private UCTextBoxNumeric ucTextBoxNumeric48;
        private UCTextBoxNumeric ucTextBoxNumeric49;
        private UCTextBoxNumeric ucTextBoxNumeric50;
        private UCTextBoxNumeric ucTextBoxNumeric51;
        private UCTextBoxNumeric ucTextBoxNumeric52;
        private UCTextBoxNumeric ucTextBoxNumeric53;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private UCTextBoxNumeric ucTextBoxNumeric54;
        private UCTextBoxNumeric ucTextBoxNumeric55;
        private Label label83;
        private Label label84;
        private Label label85;
        private UCTextBoxNumeric ucTextBoxNumeric56;
        private UCTextBoxNumeric ucTextBoxNumeric57;
        private UCTextBoxNumeric ucTextBoxNumeric58;
        private Label label86;
        private Label label87;
        private SalButton salButton2;
        private Label label88;
        private UCTextBoxNumeric ucTextBoxNumeric59;
        private Label label89;
        private UCTextBoxNumeric ucTextBoxNumeric60;
        private Label label90;
        private UCTextBoxNumeric ucTextBoxNumeric61;
        private UCDropDownListMultiLine cb_B1_1;
        private UC_112_AsiguratE3_2_25 ucAsiguratE3;
        private UCObjectDropDownList cbxTipScutireNorma;
        private Label label91;
        private Label label92;
        private CheckBox checkBox2;
        private UCTextBoxNumeric ucTextBoxNumeric62;
        private Label label93;

        public UC_112_Asigurat_2_25()
        {
            InitializeComponent();
            // InitializeLayout runs after InitializeComponent, so the designer controls already
            // exist when it is called.
            InitializeLayout();
           
            // The handler is attached after InitializeComponent because btnChangeAsigType is
            // created there; subscribing earlier would throw on a null field.
            btnChangeAsigType.Click += btnChangeAsigType_Click;
        }

        /// <summary>
        /// Chains to the parameterless constructor so every control exists first. The item is only
        /// stored here; it reaches the controls later, when Load calls WriteFormData.
        /// </summary>
        public UC_112_Asigurat_2_25(AsiguratEduSALItem_2_25 asig)
            : this()
        {
            Asigurat = asig;
        }

        private void UC_112_AsiguratSectiuneaB_Load(object sender, EventArgs e)
        {
            // Passes whether an item was supplied, before any binding or data loading takes place.
            ChangeInnerState(Asigurat != null);
            // Keeps the nomenclature lookups and the persons grid setup from running inside the
            // Visual Studio designer.
            if (!DesignMode)
            {
                cb_CodCAS.DataSource = new NomCASManager().CodDenumire();
                cb_CodCAS.DataBind();
                // An index of -1 leaves nothing chosen, so a new item starts with an empty code
                // until WriteFormData or the user picks one.
                cb_CodCAS.SelectedIndex = -1;

                var tipuriScutiriImpozit = new NomTipScutireImpozitManager().GetAll();
                // Each tax exemption type is projected to a ListItemRow<int> of its Text and
                // Value. Unlike the other combos, the first entry is preselected rather than left
                // blank.
                cbxTipScutireNorma.DataSource = tipuriScutiriImpozit.Select(a => new ListItemRow<int>(a.Text, a.Value)).ToList();
                cbxTipScutireNorma.DataBind();
                cbxTipScutireNorma.SelectedIndex = 0;

                WinSalUtils.Util.LoadNomenclature(cb_B1_1, new NomTipSalariatManager());
                cb_B1_1.SelectedIndex = -1;

                cbxPensionar.DataSource = new NomPensionarManager().SearchByValue();
                cbxPensionar.DataBind();
                cbxPensionar.SelectedIndex = -1;

                cbxTipContract.DataSource = new NomTipContractManager().Search2();
                cbxTipContract.DataBind();
                cbxTipContract.SelectedIndex = -1;

                cbxOreZi.DataSource = new NomOreNormaZilnicaManager().GetOre();
                cbxOreZi.DataBind();
                cbxOreZi.SelectedIndex = -1;

                WinSalUtils.Util.LoadNomenclature(cbxConditiiSpeciale, new NomConditiiSpecialeManager());
                cbxConditiiSpeciale.SelectedIndex = -1;

                WinSalUtils.Util.LoadNomenclature(cbxAltaEntitate, new NomAlteEntitatiAsimilateManager());
                cbxAltaEntitate.SelectedIndex = -1;

                // The schema objects supply the column names the persons grid binds to. The tip
                // asigurat column comes from the insured-type schema, not from the persons schema.
                var pisi = new PersoaneIntretinereSchema();
                var ntas = new NomTipAsiguratSchema();
                DataGridViewManager.ApplyGridStyle(dg_PersoaneIntretinere);
                dg_PersoaneIntretinere.Columns.Clear();
                WinSalUtils.Util.AddColumn(dg_PersoaneIntretinere, pisi.IdPersoanaIntretinere, false);
                WinSalUtils.Util.AddColumn(dg_PersoaneIntretinere, ntas.TipAsigurat, "Tip Asigurat", true);
                WinSalUtils.Util.AddColumn(dg_PersoaneIntretinere, pisi.CNP, "CNP", true, 150);
                WinSalUtils.Util.AddColumn(dg_PersoaneIntretinere, pisi.Nume, "Nume", true, 150);
                WinSalUtils.Util.AddColumn(dg_PersoaneIntretinere, pisi.Prenume, "Prenume", true, 200);
            }            

            // This grid setup and the interruption grid below run outside the DesignMode guard, so
            // they also run in the designer.
            DataGridViewManager.ApplyGridStyle(dg_WAll);
            dg_WAll.Columns.Clear();           
            // The column order here must match the cell order used in btnAddSectiuneB1_Click and
            // the Cells[0..2] indexes in btnEdit_Click.
            WinSalUtils.Util.AddColumn(dg_WAll, "B1_1", "Sec. B1 - Tip Salariat", true);
            WinSalUtils.Util.AddColumn(dg_WAll, "B1_4", "Societate", true);
            WinSalUtils.Util.AddColumn(dg_WAll, "B1_6", "Salariat", true);

            #region Interrupt

            DataGridViewManager.ApplyGridStyle(dgInterrupt);
            dgInterrupt.Columns.Clear();
            // Four plain text columns named col_0 to col_3. Cells are addressed either by these
            // names or by their positions 0 to 3.
            dgInterrupt.Columns.Add("col_0", "Cod");
            dgInterrupt.Columns.Add("col_1", "ZlL");
            dgInterrupt.Columns.Add("col_2", "ZlC");
            dgInterrupt.Columns.Add("col_3", "ZlS");

            #endregion

            if (!DesignMode)
            {
                if (Asigurat != null)
                {
                    try
                    {
                        // Runs only after every combo is bound and every grid has its columns, so
                        // the loaded values have lists and columns to go into.
                        WriteFormData(Asigurat);
                    }
                    catch (Exception ex)
                    {
                        // A failed load is reported and logged but does not stop Load. The form
                        // stays partly filled, and the snapshot below is still taken from it.
                        BrameTecMessageBox.Show(
                            BrameTecMessageBox.TipMesaj.Eroare,
                            "Eroare la încărcarea datelor!",
                            new Exception("Eroare la încarcarea datelor in interfatã!", ex));
                        WinSalUtils.Util.LogMessage(ex);
                    }
                }
                // The snapshot is taken after WriteFormData, so it records the form as the user
                // first sees it, including a new, empty item when Asigurat is null.
                _asiguratInitial = ReadFormData().Asigurat.ToXml();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Requires the direct parent to be FrmAsigurat_2_25; any other host makes the cast throw
        /// InvalidCastException. Setting DialogResult before Close makes ShowDialog return Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ((FrmAsigurat_2_25) Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat_2_25) Parent).Close();
        }

        #region Sectiunea B

        /// <summary>
        /// Key codes 48 to 57 are the top-row digits and 96 to 105 are the keypad digits. Any other
        /// key except Backspace sets the reject flag: 'A' (65) is rejected, keypad 5 (101) passes
        /// and Backspace passes.
        /// </summary>
        private void txtDoX_KeyDown(object sender, KeyEventArgs e)
        {
            IsNumberKey = false;

            if ((int) e.KeyCode < 48 || (int) e.KeyCode > 57)
            {
                if ((int) e.KeyCode < 96 || (int) e.KeyCode > 105)
                {
                    if (e.KeyCode != Keys.Back)
                        IsNumberKey = true;
                }
            }

            // Shift alone turns any key into a rejection, so Shift plus a digit, which types a
            // symbol, is dropped as well. The comparison is exact, so Shift combined with Ctrl
            // does not match.
            if (ModifierKeys == Keys.Shift)
            {
                IsNumberKey = true;
            }
        }

        /// <summary>
        /// KeyDown fires before KeyPress for the same keystroke, so the flag set there decides
        /// whether this character reaches the box.
        /// </summary>
        private void txtDoX_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (IsNumberKey == true)
            {
                // Marking the event handled keeps the character out of the text box.
                e.Handled = true;
            }
        }
        private void txtSomajDiff_KeyDown(object sender, KeyEventArgs e)
        {
            // An empty box is replaced with "0" so that Convert.ToInt32 gets a number. Text that
            // is not a whole number, such as "12.5", still makes it throw.
            if (txtasigsomajDiff.Text.Length == 0)
                txtasigsomajDiff.Text = "0";
            decimal somajDiff = 0;
            // While chkModifProcent is unchecked, the derived field is always written as 0.
            if (chkModifProcent.Checked == true)
            {
                // The amount is multiplied by ProcentSomaj and rounded to a whole number.
                // Math.Round uses banker's rounding, so with a rate of 0.5 an amount of 1001 gives
                // 500.5 and rounds to 500, while 1003 gives 501.5 and rounds to 502.
                somajDiff =
                    Math.Round(Convert.ToInt32(txtasigsomajDiff.Text)*
                               WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj);
            }
            txtasigsomajDiff2.Text = somajDiff.ToString();
        }

        private void txtasigcoresanat_KeyDown(object sender, KeyEventArgs e)
        {
            // txtasigcoresanat and txtasigcoresanat2 mirror each other. Whichever one gets the key
            // copies its text into the other, and the health amount is then derived from the copy.
            txtasigcoresanat2.Text = txtasigcoresanat.Text;
            // Empty text counts as 0; otherwise the whole amount times ProcentSanatate is rounded
            // with banker's rounding. A non-integer text makes Convert.ToInt32 throw.
            txtasigasigsanatate2.Text =
                Math.Round((txtasigcoresanat2.Text.Length == 0 ? 0 : Convert.ToInt32(txtasigcoresanat2.Text))*
                           WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        private void txtasigcoresanat2_KeyDown(object sender, KeyEventArgs e)
        {
            // Same as txtasigcoresanat_KeyDown in the opposite direction. After the copy both
            // boxes hold the same text, so the health amount matches whichever box was typed in.
            txtasigcoresanat.Text = txtasigcoresanat2.Text;
            txtasigasigsanatate2.Text =
                Math.Round((txtasigcoresanat2.Text.Length == 0 ? 0 : Convert.ToInt32(txtasigcoresanat2.Text))*
                           WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        private void btnAddSectiuneB1_Click(object sender, EventArgs e)
        {
            try
            {
                using (var frm = new FrmAsiguratSectiuneaB1_2_25())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The dialog result is kept whole in the row's Tag. Only the three shown
                        // values are copied into cells.
                        AsiguratB1Type asigB1 = frm.GetFormData();
                        // Overwrites the one shared tax value with the one from this dialog.
                        _impozit = frm.GetImpozit();
                        var row = new DataGridViewRow {Tag = asigB1};
                        // B1_1 must parse as an integer for the salary type lookup. A parse
                        // failure or a failed lookup is caught below, logged and shown, and then
                        // no row is added.
                        row.Cells.AddRange(
                            new DataGridViewTextBoxCell {Value = new NomTipSalariatManager().Select(Int32.Parse(asigB1.B1_1)).TipSalariat},
                            new DataGridViewTextBoxCell { Value = asigB1.B1_4 },
                            new DataGridViewTextBoxCell { Value = asigB1.B1_6 });

                        dg_WAll.Rows.Add(row);
                        btnEdit.Enabled = true;
                        btnDel.Enabled = true;

                        // The flag is false after an add, whereas a delete passes whether any rows
                        // remain.
                        RecalculeazaNivelImpozitare(false);

                        dg_WAll.Focus();
                        // Runs only after a successful add, so errors recorded earlier are cleared
                        // once a B1 row exists.
                        ErrorManager.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, "Eroare la adaugare înregistrare in Secţiunea B1 Asigurat.",
                                      new Exception("Eroare la executarea funcţiei: btnAdauga Secţiunea B1", ex));
            }
        }

        /// <summary>
        /// Needs a selected row. The dialog is seeded with _impozit, the tax loaded or set by the
        /// last dialog.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            using (var frm = new FrmAsiguratSectiuneaB1_2_25())
            {
                // Reads SelectedRows[0], whereas the delete handler uses CurrentRow.
                DataGridViewRow sel = dg_WAll.SelectedRows[0];
                frm.SetFormData((AsiguratB1Type) sel.Tag, _impozit);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    AsiguratB1Type asigB1 = frm.GetFormData();
                    // The shared tax value is overwritten by the edit dialog as well.
                    _impozit = frm.GetImpozit();
                    // Edits happen in place: the three cells and the Tag are replaced, and the row
                    // keeps its position. There is no try/catch here, so a B1_1 that does not
                    // parse makes the exception leave the handler. Add and delete call
                    // RecalculeazaNivelImpozitare; this handler does not.
                    sel.Cells[0].Value = new NomTipSalariatManager().Select(Int32.Parse(asigB1.B1_1)).TipSalariat;
                    sel.Cells[1].Value = asigB1.B1_4;
                    sel.Cells[2].Value = asigB1.B1_6;
                    sel.Tag = asigB1;
                    dg_WAll.Focus();
                }
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Nothing happens without a current row or without a Yes to the confirmation.
            if (dg_WAll.CurrentRow != null &&
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare,
                                      "Sunteţi sigur că doriţi să ştergeţi înregistrarea selectată?",
                                      "Confirmare ştergere") == DialogResult.Yes)
            {
                dg_WAll.Rows.Remove(dg_WAll.CurrentRow);
                // Once the last row is gone, Edit and Delete are disabled. The add handler enables
                // them again.
                if (dg_WAll.Rows.Count == 0)
                {
                    btnDel.Enabled = false;
                    btnEdit.Enabled = false;
                }
                // Passes true while at least one B1 row remains and false once the grid is empty.
                RecalculeazaNivelImpozitare(dg_WAll.Rows.Count > 0);
                dg_WAll.Refresh();
                dg_WAll.Focus();
            }
        }

        #endregion
    }
}

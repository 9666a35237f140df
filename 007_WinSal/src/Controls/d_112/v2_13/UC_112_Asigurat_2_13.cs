/*
 * Provides a WinForms control for entering and editing one insured person's record. On load it
 * fills the dropdowns from nomenclature managers, builds the columns of three grids and, when an
 * existing Asigurat was supplied, copies it into the fields. It then stores the XML of what the
 * form holds at that moment in xmlInitial. Key handlers let only digits into some boxes and
 * recompute derived amounts from percentages in the calculation parameters. B1 entries are added,
 * edited and deleted through a modal dialog: each grid row keeps its AsiguratB1Type in Tag, and
 * the dialog's impozit value is held in one field shared by add and edit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_13;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Forms.d_112.v2_13;
using WinSalUtils;

namespace WinSal.Controls.d_112.v2_13
{
    public partial class UC_112_Asigurat_2_13 : UserControl
    {
        /// <summary>
        /// Cleared by RemoveErrors after a B1 entry is added, so validation marks raised while the
        /// B1 section was empty disappear.
        /// </summary>
        private readonly ErrorManager errorManager = new ErrorManager();
        /// <summary>
        /// Record being edited; set by the second constructor and read in the Load handler, where a
        /// non-null value makes the id read-only and is copied into the form.
        /// </summary>
        public AsiguratEduSALItem_2_13 Asigurat;
        private List<UC_112_AsiguratE3_2_13> lstAsigE3 = new List<UC_112_AsiguratE3_2_13>();
        /// <summary>
        /// Set by txt_KeyDown and read by txt_KeyPress for the same keystroke, since KeyDown fires
        /// before KeyPress; it carries the decision about a key into the handler that can still
        /// cancel its character.
        /// </summary>
        private bool nonNumberEntered;
        private AsiguratType _asigurat;
        private bool isNew = true;
        public int NrZileLuc = 21;
        public int NrZileCalen = 31;
        public int NSalMin2 = 2;
        public int NSalMin3 = 3;
        public int NCastigMed5 = 5;
        public bool Datoreaza;
        /// <summary>
        /// Empty until the end of the Load handler, then the XML of the form's contents right after
        /// loading.
        /// </summary>
        private string xmlInitial = string.Empty;
        /// <summary>
        /// One value for the whole control, not one per B1 row: the latest GetImpozit result from
        /// an add or edit, handed back to the dialog on the next edit whichever row is chosen.
        /// </summary>
        private decimal impozit;

        private System.ComponentModel.IContainer components;
        private SalGroupBox salGroupBox1;
        private UCObjectDropDownList cb_cas;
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
        private UCTextBoxNumeric txtisv;
        private UCTextBoxNumeric tsv;
        private UCTextBoxNumeric txtids;
        private UCTextBoxNumeric txtdn;
        private UCTextBoxNumeric txtsas;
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
        private UCObjectDropDownList cb_tipc;
        private DataGridView dgvRelS;
        private UCObjectDropDownList cb_du;
        private CheckBox checkBox1;
        private CheckBox chkAS;
        private UCObjectDropDownList txthn;
        private UCDropDownList cmbConditiiSpeciale;
        private UCDropDownList cmb_sameasimilat;
        private Panel panel1;
        private SalButton salButton1;
        private SalButton salButton2;
        private ErrorProvider errorProvider1;
        private SalButton btnEditB1;
        private SalButton btnDeleteB1;
        private SalButton salButton3;
        private DataGridView dgv_B1;
        private SalButton salButton4;
        private SalButton salButton5;
        private SalButton salButton6;
        private DataGridView dgvEUE3;
        private Label label72;
        private UCTextBoxNumeric ucTextBoxNumeric47;
        private SalButton salButton7;
        private SalButton salButton8;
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
        private SalButton salButton9;
        private Label label88;
        private UCTextBoxNumeric ucTextBoxNumeric59;
        private Label label89;
        private UCTextBoxNumeric ucTextBoxNumeric60;
        private Label label90;
        private UCTextBoxNumeric ucTextBoxNumeric61;
        private UCDropDownListMultiLine ddlTipSalariat;
        private UC_112_AsiguratE3_2_13 ucAsiguratE3;
        private UCObjectDropDownList cb_TipScutireImpozit;
        private Label label91;
        private Label label92;
        private CheckBox checkBox2;

        /// <summary>
        /// InitializeComponent must run first so the controls exist before InitializeLayout and the
        /// salButton8 click hookup touch them.
        /// </summary>
        public UC_112_Asigurat_2_13()
        {
            InitializeComponent();
            InitializeLayout();
            salButton8.Click += new System.EventHandler(salButton8_Click);
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls are built before Asigurat is
        /// set; the record is only copied into the fields later, in the Load handler.
        /// </summary>
        public UC_112_Asigurat_2_13(AsiguratEduSALItem_2_13 asig)
            : this()
        {
            Asigurat = asig;
        }

        private void UC_112_Asigurat_2_13_Load(object sender, EventArgs e)
        {
            // An existing record keeps its identifier fixed; a new one (Asigurat null) leaves it
            // editable.
            SetIdAsigReadOnly(Asigurat != null);
            // Keeps the nomenclature lookups and their data access from running inside the Windows
            // Forms designer.
            if (!DesignMode)
            {
                cb_cas.DataSource = new NomCASManager().CodDenumire();
                cb_cas.DataBind();
                // Index -1 leaves the dropdown with no selection, so nothing is preset until the
                // user chooses or LoadFormData sets a value.
                cb_cas.SelectedIndex = -1;
                var nomTipScutire = new NomTipScutireImpozitManager().GetAll();
                // Each nomenclature entry is wrapped as a ListItemRow<int> built from its Text and
                // Value.
                cb_TipScutireImpozit.DataSource = nomTipScutire.Select(_ => new ListItemRow<int>(_.Text, _.Value)).ToList();
                cb_TipScutireImpozit.DataBind();

                // Unlike the other lists, the tax exemption type starts on its first entry rather
                // than on no selection.
                cb_TipScutireImpozit.SelectedIndex = 0;

                Util.LoadNomenclature(ddlTipSalariat, new NomTipSalariatManager());
                ddlTipSalariat.SelectedIndex = -1;
                cb_du.DataSource = new NomPensionarManager().SearchByValue();
                cb_du.DataBind();
                cb_du.SelectedIndex = -1;

                cb_tipc.DataSource = new NomTipContractManager().Search2();
                cb_tipc.DataBind();
                cb_tipc.SelectedIndex = -1;

                txthn.DataSource = new NomOreNormaZilnicaManager().GetOre();
                txthn.DataBind();
                txthn.SelectedIndex = -1;

                Util.LoadNomenclature(cmbConditiiSpeciale, new NomConditiiSpecialeManager());
                cmbConditiiSpeciale.SelectedIndex = -1;

                Util.LoadNomenclature(cmb_sameasimilat, new NomAlteEntitatiAsimilateManager());
                cmb_sameasimilat.SelectedIndex = -1;

                // Schema objects supply the column names used when the dependent persons grid is
                // built below.
                var relDb = new PersoaneIntretinereSchema();
                var relDb2 = new NomTipAsiguratSchema();

                // lost values: the grid captions (Strings.X) are in no file; each is its own name.
            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(dgvRelS);
                dgvRelS.Columns.Clear();
                Util.AddColumn(dgvRelS, relDb.IdPersoanaIntretinere, false);
                Util.AddColumn(dgvRelS, relDb2.TipAsigurat, "Tipasigurat", true);
                Util.AddColumn(dgvRelS, relDb.CNP, "Cnp", true, 150);
                Util.AddColumn(dgvRelS, relDb.Nume, "Nume", true, 150);
                Util.AddColumn(dgvRelS, relDb.Prenume, "Prenume", true, 200);
            }
            // Runs outside the DesignMode check, so the B1 grid gets its columns in the designer
            // too; the three columns match, in order, the three cells built in btnAdaugaB1_Click
            // and the cell indexes 0 to 2 used in btnEditB1_Click.
            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(dgv_B1);
            dgv_B1.Columns.Clear();
            Util.AddColumn(dgv_B1, "Tip", "Tipasigurat", true);
            Util.AddColumn(dgv_B1, "Numar", "Numarofertacrt", true);
            Util.AddColumn(dgv_B1, "A06", "A06cap", true);

            WinSal.Classes.UI.DataGridViewManager.ApplyGridStyle(dgvEUE3);
            // Columns are added by name and header only, with no data binding.
            dgvEUE3.Columns.Clear();
            dgvEUE3.Columns.Add("Luna", "Luna");
            dgvEUE3.Columns.Add("Nhn", "Nhn");
            dgvEUE3.Columns.Add("Nmed", "Nmed");
            dgvEUE3.Columns.Add("Acordare", "AcordaresprijinStatp");

            if (!DesignMode)
            {
                // A new record skips loading and the fields keep their empty or default state.
                if (Asigurat != null)
                {
                    try
                    {
                        LoadFormData(Asigurat);
                    }
                    catch (Exception ex)
                    {
                        // A failed load is shown and logged but not rethrown, so the Load handler
                        // goes on and takes the XML snapshot of whatever the fields hold.
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, "Eroare", new Exception("Eroareaparutafisierul", ex));
                        Util.LogMessage(ex);
                    }
                }
                // Taken after loading, so it reflects the supplied record as shown in the form, or
                // the blank form for a new record.
                xmlInitial = ReadFormData().Asigurat.ToXml();
            }
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            // All saving logic is in SaveData; the button only triggers it.
            SaveData();
        }

        /// <summary>
        /// Casts Parent to FrmAsigurat_2_13, so the control must sit directly in that form; any
        /// other parent makes the cast throw.
        /// </summary>
        private void btnRenunta_Click(object sender, EventArgs e)
        {
            ((FrmAsigurat_2_13)Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat_2_13)Parent).Close();
        }

        /// <summary>
        /// Marks the key as non-numeric unless it is a top-row digit, a keypad digit or Backspace.
        /// For example, Keys.A sets the flag and its character is then dropped in txt_KeyPress,
        /// while Keys.D5 leaves it false.
        /// </summary>
        private void txt_KeyDown(object sender, KeyEventArgs e)
        {
            nonNumberEntered = false;
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        nonNumberEntered = true;
                    }
                }
            }
            // The check is for Shift alone, so Shift with a top-row digit, which produces a
            // symbol, is also blocked.
            if (ModifierKeys == Keys.Shift)
            {
                nonNumberEntered = true;
            }
        }

        /// <summary>
        /// Setting Handled stops the character from reaching the text box; keys flagged in
        /// txt_KeyDown never change the text.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (nonNumberEntered)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// An empty box is first turned into 0 so the conversion below has something to parse.
        /// </summary>
        private void txtdn_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtdn.Text.Length == 0)
            {
                txtdn.Text = "0";
            }
            decimal num;
            num = 0;
            // The derived amount is computed only while chkAS is checked; otherwise txtids is set
            // to 0.
            if (chkAS.Checked)
            {
                // ProcentSomaj is decimal here, since the product is assigned to a decimal, so
                // Math.Round uses round-half-to-even. For example, 1000 times a rate of 0.0025
                // gives 2.5, which rounds to 2.
                num = Math.Round(Convert.ToInt32(txtdn.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj);
            }
            txtids.Text = num.ToString();
        }

        private void txtsas_KeyUp(object sender, KeyEventArgs e)
        {
            // An empty box becomes 0 before it is copied into tsv and multiplied.
            if (txtsas.Text.Length == 0)
            {
                txtsas.Text = "0";
            }
            // txtsas and tsv hold the same value: this handler copies txtsas into tsv and
            // tsv_KeyUp copies the other way, and both recompute txtisv.
            tsv.Text = txtsas.Text;
            // The result is the whole-number product of the amount and ProcentSanatate.
            txtisv.Text = Math.Round(Convert.ToInt32(tsv.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        private void tsv_KeyUp(object sender, KeyEventArgs e)
        {
            // Mirror of txtsas_KeyUp: keeps txtsas equal to tsv and recomputes txtisv from the
            // same product.
            txtsas.Text = tsv.Text;
            txtisv.Text = Math.Round(Convert.ToInt32(tsv.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        /// <summary>
        /// Opens the B1 dialog and, only on OK, appends one grid row whose Tag holds the returned
        /// AsiguratB1Type. Any exception while doing so is logged and shown rather than thrown.
        /// </summary>
        private void btnAdaugaB1_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaB1_2_13 frmAsiguratSectiuneaB1 = new FrmAsiguratSectiuneaB1_2_13())
                {
                    if (frmAsiguratSectiuneaB1.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratB1Type formData = frmAsiguratSectiuneaB1.GetFormData();
                        // Overwrites the shared impozit with the dialog's value; an earlier value
                        // is not kept.
                        impozit = frmAsiguratSectiuneaB1.GetImpozit();
                        // The Tag holds the full entry; the visible cells show only three of its
                        // fields.
                        DataGridViewRow dgvR = new DataGridViewRow() { Tag = formData };
                        // The first cell shows the employee type name looked up from B1_1, which
                        // must parse as an int; B1_4 and B1_6 fill the other two cells.
                        dgvR.Cells.AddRange(
                            new DataGridViewTextBoxCell() { Value = new NomTipSalariatManager().Select(int.Parse(formData.B1_1)).TipSalariat },
                            new DataGridViewTextBoxCell() { Value = formData.B1_4 },
                            new DataGridViewTextBoxCell() { Value = formData.B1_6 }
                        );
                        dgv_B1.Rows.Add(dgvR);
                        // With at least one row in the grid, edit and delete become usable.
                        btnEditB1.Enabled = true;
                        btnDeleteB1.Enabled = true;
                        // A B1 entry now exists, so the section is switched off; btnDeleteB1_Click
                        // switches it on again when the grid empties.
                        SetSectiuneB1(false);
                        dgv_B1.Focus();
                        errorManager.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.EROARE, "FrmAsigurat_eroarelamodificare", new Exception("FrmAsigurat_mesajeroarelamodificare", ex));
            }
        }

        /// <summary>
        /// Edits the first selected row: the dialog opens prefilled with that row's Tag and the
        /// shared impozit, and only OK writes back.
        /// </summary>
        private void btnEditB1_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB1_2_13 frmAsiguratSectiuneaB1 = new FrmAsiguratSectiuneaB1_2_13())
            {
                DataGridViewRow dataGridViewRow = dgv_B1.SelectedRows[0];
                frmAsiguratSectiuneaB1.SetFormData((AsiguratB1Type)dataGridViewRow.Tag, impozit);
                if (frmAsiguratSectiuneaB1.ShowDialog() == DialogResult.OK)
                {
                    AsiguratB1Type formData = frmAsiguratSectiuneaB1.GetFormData();
                    impozit = frmAsiguratSectiuneaB1.GetImpozit();
                    // Cells are rewritten by index in the column order set up in the Load handler:
                    // type name from B1_1, then B1_4, then B1_6.
                    dataGridViewRow.Cells[0].Value = new NomTipSalariatManager().Select(int.Parse(formData.B1_1)).TipSalariat;
                    dataGridViewRow.Cells[1].Value = formData.B1_4;
                    dataGridViewRow.Cells[2].Value = formData.B1_6;
                    // The Tag is replaced with the new entry so a later edit opens with the
                    // changed values.
                    dataGridViewRow.Tag = formData;
                    dgv_B1.Focus();
                }
            }
        }

        /// <summary>
        /// Acts on CurrentRow, not on the selection, and only after the user answers Yes to the
        /// confirmation.
        /// </summary>
        private void btnDeleteB1_Click(object sender, EventArgs e)
        {
            if (dgv_B1.CurrentRow != null && BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.INTREBARE, "Intrebareexistentarecord", "Confirmastergere") == DialogResult.Yes)
            {
                dgv_B1.Rows.Remove(dgv_B1.CurrentRow);
                // Removing the last row turns edit and delete off, matching how adding the first
                // row turned them on.
                if (dgv_B1.Rows.Count == 0)
                {
                    btnDeleteB1.Enabled = false;
                    btnEditB1.Enabled = false;
                }
                // The B1 section is switched on again when the grid is empty and stays off while
                // entries remain.
                SetSectiuneB1(dgv_B1.Rows.Count == 0);
                // Repaints the grid and returns focus to it after the removal.
                dgv_B1.Refresh();
                dgv_B1.Focus();
            }
        }
    }
}

/*
 * Edits one insured person's record in a WinForms user control. On load it fills the lookup lists
 * and sets up the grids; if an Asigurat object was supplied, it copies that object into the
 * controls with LoadFormData and then keeps an XML snapshot of what ReadFormData returns.
 * Contribution fields are recomputed on each key release from their base field and a rate from
 * Globals.GetParametriCalcul, and a shared key filter stops non-digit characters in numeric boxes.
 * Section B1 rows are added and edited through FrmAsiguratSectiuneaB1_2_21 dialogs: each grid row
 * keeps its AsiguratB1Type in Tag, and ImpozitB6 holds the tax value from the last accepted
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.UI;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Classes.UI;
using WinSal.Forms.d_112.v2_21;
using WinSalUtils;

namespace WinSal.Controls.d_112.v2_21
{
    public partial class UC_112_Asigurat_2_21 : UserControl
    {
        /// <summary>
        /// Holds validation errors for the control. Its errors are cleared each time a B1 row is
        /// added successfully.
        /// </summary>
        private readonly ErrorManager errorManager = new ErrorManager();
        /// <summary>
        /// The record being edited. If it is null when the control loads, nothing is copied into
        /// the controls and the identification fields stay editable.
        /// </summary>
        public AsiguratEduSALItem_2_21 Asigurat;
        private List<UC_112_AsiguratE3_2_21> E3s = new List<UC_112_AsiguratE3_2_21>();
        /// <summary>
        /// Shared state between the two key handlers. KeyDown sets it for each key and KeyPress
        /// reads it for the same keystroke, so the two handlers only work as a pair, in that order.
        /// </summary>
        private bool checkKeyPressedNotNumeric = false;
        private AsiguratType sectiuneaAsig;
        private bool setdefaultValues = true;
        /// <summary>
        /// These public fields start with fixed values and can be overwritten by the code that
        /// creates the control.
        /// </summary>
        public int NrZileLuc = 21;
        public int NrZileCalen = 31;
        public int NSalMin2 = 2;
        public int NSalMin3 = 3;
        public int NCastigMed5 = 5;
        public bool Datoreaza;
        /// <summary>
        /// XML form of the record as it stood right after loading. Later comparisons against it
        /// show whether the user changed anything.
        /// </summary>
        private string origintalXml = string.Empty;
        /// <summary>
        /// Overwritten each time a B1 dialog is accepted, so it always holds the value from the
        /// most recent add or edit, not a total over the rows.
        /// </summary>
        private decimal ImpozitB6;

        /// <summary>
        /// Controls created by the designer and wired up in InitializeComponent. Their generic
        /// names are used as they stand.
        /// </summary>
        private SalGroupBox salGroupBox1;
        private UCObjectDropDownList ddlCasSanatate;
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
        private UCTextBoxNumeric numericBox1;
        private UCTextBoxNumeric txtContributieSanatate;
        private UCTextBoxNumeric txtBazaSanatate;
        private UCTextBoxNumeric txtContributieSomaj;
        private UCTextBoxNumeric txtBazaSomaj;
        private UCTextBoxNumeric txtBazaSanatateAsigurat;
        private UCTextBoxNumeric numericBox2;
        private UCTextBoxNumeric numericBox3;
        private UCTextBoxNumeric numericBox4;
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
        private UCTextBoxNumeric numericBox5;
        private SalGroupBox salGroupBox4;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private UCTextBoxNumeric numericBox6;
        private UCTextBoxNumeric numericBox7;
        private UCTextBoxNumeric numericBox8;
        private UCTextBoxNumeric numericBox9;
        private UCTextBoxNumeric numericBox10;
        private UCTextBoxNumeric numericBox11;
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
        private UCTextBoxNumeric numericBox24;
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
        private UCTextBoxNumeric numericBox25;
        private UCTextBoxNumeric numericBox26;
        private UCTextBoxNumeric numericBox27;
        private UCTextBoxNumeric numericBox28;
        private UCTextBoxNumeric numericBox29;
        private UCTextBoxNumeric numericBox30;
        private UCTextBoxNumeric numericBox31;
        private UCTextBoxNumeric numericBox32;
        private UCTextBoxNumeric numericBox33;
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
        private UCTextBoxNumeric numericBox34;
        private UCTextBoxNumeric numericBox35;
        private UCTextBoxNumeric numericBox36;
        private UCTextBoxNumeric numericBox37;
        private UCTextBoxNumeric numericBox38;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private UCTextBoxNumeric numericBox39;
        private UCTextBoxNumeric numericBox40;
        private UCTextBoxNumeric numericBox41;
        private UCTextBoxNumeric numericBox42;
        private UCTextBoxNumeric numericBox43;
        private UCTextBoxNumeric numericBox44;
        private UCTextBoxNumeric numericBox45;
        private UCTextBoxNumeric numericBox46;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private SalGroupBox salGroupBox6;
        private UCObjectDropDownList ddlTipContract;
        private DataGridView gridPersoaneIntretinere;
        private UCObjectDropDownList ddlPensionar;
        private CheckBox checkBox1;
        private CheckBox chkSomaj;
        private UCObjectDropDownList ddlOreNorma;
        private UCDropDownList ddlConditiiSpeciale;
        private UCDropDownList ddlAlteEntitati;
        private Panel panel1;
        private SalButton salButton1;
        private SalButton salButton2;
        private ErrorProvider errorProvider;
        private SalButton btn_editRow_SectiuneaB1;
        private SalButton btn_remove_SectiuneaB1;
        private SalButton salButton3;
        private DataGridView gridSectiuneaB1;
        private SalButton salButton4;
        private SalButton salButton5;
        private SalButton salButton6;
        private DataGridView gridPerioade;
        private Label label72;
        private UCTextBoxNumeric numericBox47;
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
        private UCTextBoxNumeric numericBox48;
        private UCTextBoxNumeric numericBox49;
        private UCTextBoxNumeric numericBox50;
        private UCTextBoxNumeric numericBox51;
        private UCTextBoxNumeric numericBox52;
        private UCTextBoxNumeric numericBox53;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private UCTextBoxNumeric numericBox54;
        private UCTextBoxNumeric numericBox55;
        private Label label83;
        private Label label84;
        private Label label85;
        private UCTextBoxNumeric numericBox56;
        private UCTextBoxNumeric numericBox57;
        private UCTextBoxNumeric numericBox58;
        private Label label86;
        private Label label87;
        private SalButton salButton9;
        private Label label88;
        private UCTextBoxNumeric numericBox59;
        private Label label89;
        private UCTextBoxNumeric numericBox60;
        private Label label90;
        private UCTextBoxNumeric numericBox61;
        private UCDropDownListMultiLine ddlTipSalariat;
        private UC_112_AsiguratE3_2_21 ucAsiguratE3;
        private UCObjectDropDownList ddlTipScutireImpozit;
        private Label label91;
        private Label label92;
        private CheckBox checkBox2;

        public UC_112_Asigurat_2_21()
        {
            InitializeComponent();
            InitializeLayout();
            // The Click handler is attached here in code, after InitializeComponent, so it is
            // active on every instance built with either constructor.
            salButton8.Click += new EventHandler(salButton8_Click);
        }

        /// <summary>
        /// Chains to the parameterless constructor, so every control already exists before Asigurat
        /// is set. Loading waits for the Load event.
        /// </summary>
        public UC_112_Asigurat_2_21(AsiguratEduSALItem_2_21 asig) : this()
        {
            Asigurat = asig;
        }

        private void UC_112_Asigurat_Load(object sender, EventArgs e)
        {
            // Identification fields are read-only when an existing record is opened and editable
            // when the control starts empty.
            SetReadOnlyIdentificare(Asigurat != null);
            if (!(DesignMode))
            {
                // Every lookup list below is bound and then set to SelectedIndex -1 so nothing is
                // preselected; LoadFormData later picks the stored values, and a new person starts
                // with empty choices.
                ddlCasSanatate.DataSource = new NomCASManager().CodDenumire();
                ddlCasSanatate.DataBind();
                ddlCasSanatate.SelectedIndex = -1;

                List<NomTipScutireImpozitRow> tipsc = new NomTipScutireImpozitManager().GetAll();
                ddlTipScutireImpozit.DataSource = tipsc.Select(t => new ListItemRow<int>(t.Text, t.Value)).ToList();
                ddlTipScutireImpozit.DataBind();
                // Unlike the other lists, this one preselects its first entry, so a tax-exemption
                // type is always chosen, even for a new person.
                ddlTipScutireImpozit.SelectedIndex = 0;

                Util.LoadNomenclature(ddlTipSalariat, new NomTipSalariatManager());
                ddlTipSalariat.SelectedIndex = -1;

                ddlPensionar.DataSource = new NomPensionarManager().SearchByValue();
                ddlPensionar.DataBind();
                ddlPensionar.SelectedIndex = -1;

                ddlTipContract.DataSource = new NomTipContractManager().Search2();
                ddlTipContract.DataBind();
                ddlTipContract.SelectedIndex = -1;

                ddlOreNorma.DataSource = new NomOreNormaZilnicaManager().GetOre();
                ddlOreNorma.DataBind();
                ddlOreNorma.SelectedIndex = -1;

                Util.LoadNomenclature(ddlConditiiSpeciale, new NomConditiiSpecialeManager());
                ddlConditiiSpeciale.SelectedIndex = -1;

                Util.LoadNomenclature(ddlAlteEntitati, new NomAlteEntitatiAsimilateManager());
                ddlAlteEntitati.SelectedIndex = -1;

                var p = new PersoaneIntretinereSchema();
                var nomTipAsigurat = new NomTipAsiguratSchema();

                // Columns are cleared before they are added, so a repeated Load does not duplicate
                // them. The column names come from the schema objects, which lets bound data match
                // them.
                DataGridViewManager.ApplyGridStyle(gridPersoaneIntretinere);
                gridPersoaneIntretinere.Columns.Clear();
                Util.AddColumn(gridPersoaneIntretinere, p.IdPersoanaIntretinere, false);
                Util.AddColumn(gridPersoaneIntretinere, nomTipAsigurat.TipAsigurat, "Tip Asigurat", true);
                Util.AddColumn(gridPersoaneIntretinere, p.CNP, "CNP", true, 150);
                Util.AddColumn(gridPersoaneIntretinere, p.Nume, "Nume", true, 150);
                Util.AddColumn(gridPersoaneIntretinere, p.Prenume, "Prenume", true, 200);

                //venituri
            }
            // Unlike the lookups, these two grids are set up even in design mode. The three B1
            // columns must stay in this order, because the add and edit handlers write cells 0, 1
            // and 2 by position.
            DataGridViewManager.ApplyGridStyle(gridSectiuneaB1);
            gridSectiuneaB1.Columns.Clear();
            Util.AddColumn(gridSectiuneaB1, "Tip salariat", "Tip Asigurat", true);
            Util.AddColumn(gridSectiuneaB1, "Tip scutire impozit", "Tip scutire impozit", true);
            Util.AddColumn(gridSectiuneaB1, "Categorie de venit", "Categorie de venit", true);
            DataGridViewManager.ApplyGridStyle(gridPerioade);
            gridPerioade.Columns.Clear();

            gridPerioade.Columns.Add("Start", "Start");
            gridPerioade.Columns.Add("DateStart", "Data start");
            gridPerioade.Columns.Add("Stop", "Stop");
            gridPerioade.Columns.Add("DateStop", "Data stop");
            if (!(DesignMode))
            {
                if (Asigurat != null)
                {
                    try
                    {
                        LoadFormData(Asigurat);
                    }
                    catch (Exception exc)
                    {
                        // A loading failure is shown as a warning and logged instead of being
                        // thrown, so the control still opens with whatever data got loaded.
                        BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Avertisment, "Eroare", new Exception("Eroare la incarcarea datelor!", exc));
                        Util.LogMessage(exc);
                    }
                }
                // The XML snapshot is taken after LoadFormData, so it reflects the loaded state, or
                // the partly loaded state after a failure. Later comparisons against it detect
                // user edits. It is only taken outside design mode.
                this.origintalXml = this.ReadFormData().Asigurat.ToXml();
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Saving, including any validation, happens in SaveData. The OK handler adds nothing
            // else.
            this.SaveData();
        }
        /// <summary>
        /// The control must sit directly on a FrmAsigurat_2_21. If its parent is any other
        /// container, the cast throws InvalidCastException.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            ((FrmAsigurat_2_21)this.Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat_2_21)this.Parent).Close();
        }
        /// <summary>
        /// Key codes 48 to 57 are the top-row digit keys (Keys.D0 to D9) and 96 to 105 are the
        /// numeric keypad digits. Any other key except Backspace marks the keystroke as
        /// non-numeric. Delete and the arrow keys never reach KeyPress, so they keep working.
        /// </summary>
        private void numericTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            checkKeyPressedNotNumeric = false;
            if (((int)(e.KeyCode)) < 48 
                || ((int)(e.KeyCode)) > 57
                )
            {
                if (((int)(e.KeyCode)) < 96 
                    || ((int)(e.KeyCode)) > 105 
                    )
                {
                    if ((e.KeyCode) != Keys.Back )
                    {
                        checkKeyPressedNotNumeric = true;
                    }
                }
            }
            // With Shift held, even a digit key gives a symbol such as ! on a typical layout, so
            // the keystroke is rejected as well.
            if ((ModifierKeys) == Keys.Shift )
            {
                checkKeyPressedNotNumeric = true;
            }
        }
        private void numericTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled keeps the character out of the text box. Only the character is
            // blocked, and the KeyDown and KeyUp events still fire.
            if (checkKeyPressedNotNumeric)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Runs after each key release, so the contribution follows the base as the user types.
        /// </summary>
        private void txtBazaSomaj_KeyUp(object sender, KeyEventArgs e)
        {
            // An empty base becomes "0" before parsing, because Convert.ToInt32 would throw on an
            // empty string.
            if (txtBazaSomaj.Text.Length == 0)
            {
                txtBazaSomaj.Text = "0";
            }
            // When unemployment insurance is not checked, the contribution is written as 0
            // whatever the base is.
            decimal baza = 0;
            if (chkSomaj.Checked)
            {
                // The base is read as a whole number and multiplied by ProcentSomaj. For example,
                // a base of 4000 with a rate of 0.005 gives 20. Math.Round on a decimal rounds
                // halves to the nearest even value, so 12.5 becomes 12 and 13.5 becomes 14.
                baza = (Math.Round(((decimal)(Convert.ToInt32(txtBazaSomaj.Text))) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj));
            }
            txtContributieSomaj.Text = baza.ToString();
        }
        /// <summary>
        /// Keeps the two health-base fields equal. Whichever one is typed in is copied into the
        /// other, and the contribution is then recomputed from txtBazaSanatate with ProcentSanatate
        /// and the same rounding.
        /// </summary>
        private void txtBazaSanatateAsigurat_KeyUp(object sender, KeyEventArgs e)
        {
            txtBazaSanatate.Text = txtBazaSanatateAsigurat.Text;
            txtContributieSanatate.Text = (Math.Round(((decimal)(Convert.ToInt32(txtBazaSanatate.Text))) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate)).ToString();
        }
        /// <summary>
        /// Mirror of the handler above, so editing either field leaves both bases and the
        /// contribution consistent.
        /// </summary>
        private void txtBazaSanatate_KeyUp(object sender, KeyEventArgs e)
        {
            txtBazaSanatateAsigurat.Text = txtBazaSanatate.Text;
            txtContributieSanatate.Text = (Math.Round(((decimal)(Convert.ToInt32(txtBazaSanatate.Text))) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate)).ToString();
        }
        /// <summary>
        /// Nothing changes in the grid or in ImpozitB6 unless the dialog returns OK. Any exception,
        /// including a B1_1 value that int.Parse cannot read, is logged and shown, and no row is
        /// added.
        /// </summary>
        private void btn_AddRow_SectiuneaB1_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaB1_2_21 form = new FrmAsiguratSectiuneaB1_2_21())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratB1Type asiguratB1 = form.GetFormData();
                        ImpozitB6 = form.GetImpozit();

                        // The whole AsiguratB1Type is kept in Tag. The cells only display values,
                        // so any code that reads the section back must use Tag and not the cell
                        // text.
                        DataGridViewRow row = new DataGridViewRow() {Tag = asiguratB1};
                        // B1_1 is parsed as an integer key and looked up so the grid shows the
                        // salary-type name instead of the code. B1_4 and B1_6 are shown as they
                        // are.
                        row.Cells.AddRange(new DataGridViewTextBoxCell{Value = new NomTipSalariatManager().Select(int.Parse(asiguratB1.B1_1)).TipSalariat},
                            new DataGridViewTextBoxCell{Value = asiguratB1.B1_4},
                            new DataGridViewTextBoxCell { Value = asiguratB1.B1_6 });
                        gridSectiuneaB1.Rows.Add(row);
                        // Edit and remove are enabled only once at least one row exists. The
                        // remove handler disables them again when the grid becomes empty.
                        btn_editRow_SectiuneaB1.Enabled = true;
                        btn_remove_SectiuneaB1.Enabled = true;
                        // Passing false disables the B6 and B6.1 inputs while the grid has rows.
                        // The remove handler passes true once the grid is empty.
                        ActualizeazaStareSectiuni(false);
                        gridSectiuneaB1.Focus();

                        errorManager.RemoveErrors();
                    }
                }
            }
            catch (Exception exc)
            {
                Util.LogMessage(exc);
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Avertisment, "Eroare la adaugarea venitului.", new Exception("Va rugam sa reincercati.", exc));
            }
        }
        /// <summary>
        /// Works on SelectedRows[0], so a row must be selected. The dialog is filled from that
        /// row's Tag, and the row is changed only when the dialog returns OK.
        /// </summary>
        private void btn_editRow_SectiuneaB1_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB1_2_21 form = new FrmAsiguratSectiuneaB1_2_21())
            {
                DataGridViewRow row = gridSectiuneaB1.SelectedRows[0];
                form.SetFormData((AsiguratB1Type) row.Tag, impozit);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    AsiguratB1Type asiguratB1 = form.GetFormData();
                    ImpozitB6 = form.GetImpozit();
                    // Cells are updated by position, in the column order set up in Load. Tag is
                    // replaced with the new object, so the row always holds the latest B1 data.
                    row.Cells[0].Value = new NomTipSalariatManager().Select(int.Parse(asiguratB1.B1_1)).TipSalariat;
                    row.Cells[1].Value = asiguratB1.B1_4;
                    row.Cells[2].Value = asiguratB1.B1_6;
                    row.Tag = asiguratB1;
                    gridSectiuneaB1.Focus();
                }
            }
        }
        /// <summary>
        /// The CurrentRow check comes before the confirmation, so the question is only asked when a
        /// row is current. Answering anything other than Yes leaves the grid unchanged.
        /// </summary>
        private void btn_remove_SectiuneaB1_Click(object sender, EventArgs e)
        {
            if (gridSectiuneaB1.CurrentRow != null 
                && BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, "Sunteti sigur ?", "Sterge") == DialogResult.Yes)
            {
                // Removes the row that has the focus cell, which can be a different row from the
                // first selected row that editing uses.
                gridSectiuneaB1.Rows.Remove(gridSectiuneaB1.CurrentRow);
                if (gridSectiuneaB1.Rows.Count == 0)
                {
                    btn_remove_SectiuneaB1.Enabled = false;
                    btn_editRow_SectiuneaB1.Enabled = false;
                }
                // B6 and B6.1 stay disabled while rows remain and become editable once the grid is empty.
                ActualizeazaStareSectiuni((gridSectiuneaB1.Rows.Count == 0));
                gridSectiuneaB1.Refresh();
                gridSectiuneaB1.Focus();
            }
        }

    }
}

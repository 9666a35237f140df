/*
 * Edits one AsiguratEduSALItem_2_10 entry inside a FrmAsigurat_2_10 dialog. On Load it fills the
 * drop-down lists from nomenclature managers and builds three grids. If an entry was passed in, it
 * loads it through SetFormData, then stores ReadFormData's XML in strDataXmlInset. Key handlers
 * keep the numeric boxes digit-only and recompute linked amounts from percentages returned by
 * Globals.GetParametriCalcul(). Each row of the B1 grid carries an AsiguratB1Type in its Tag; rows
 * are added and edited through FrmAsiguratSectiuneaB1_2_10, whose tax value is kept in impozitB4,
 * and removed after a confirmation prompt.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSalUtils;
using WinSal.Classes.Core.UI;
using System.Xml.Serialization;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.UI;
using WinSal.Classes.Core.d_112.v2_10;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Forms.d_112.v2_10;
using UserControl = System.Windows.Forms.UserControl;
using WinSal.Classes;

#endregion

namespace WinSal.Controls.d_112.v2_10
{
    public partial class UC_112_Asigurat_2_10 : UserControl
    {
        #region members

        /// <summary>
        /// Collects validation errors for the form; a successful B1 add calls RemoveErrors on it so
        /// earlier messages do not stay visible.
        /// </summary>
        private readonly ErrorManager errors = new ErrorManager();

        /// <summary>
        /// Set by the second constructor and read only in the Load handler, so it can also be
        /// assigned after construction as long as that happens before Load. When it is null, Load
        /// skips SetFormData and only takes the XML snapshot of the empty form.
        /// </summary>
        public AsiguratEduSALItem_2_10 Asigurat;
        private List<UC_112_AsiguratE3_2_10> asigE3 = new List<UC_112_AsiguratE3_2_10>();

        /// <summary>
        /// verifica event de tastatura: numeric
        /// </summary>
        private bool eventKeyPress = false; // determines keypress event
        private AsiguratType dataAsigurat;
        private bool status = true;

        /// <summary>
        /// Criteriu detasari
        /// </summary>
        public int NrZileLuc = 21;
        public int NrZileCalen = 31;
        public int NSalMin2 = 2;
        public int NSalMin3 = 3;
        public int NCastigMed5 = 5;
        public bool Datoreaza;

        /// <summary>
        /// XML of ReadFormData().Asigurat, taken at the end of Load after any saved data has been
        /// put on the controls, so it reflects the state as loaded; it stays empty until then and
        /// in design mode.
        /// </summary>
        private string strDataXmlInset = string.Empty;

        /// <summary>
        /// Holds the value from the B1 dialog's GetImpozit; each confirmed add or replace
        /// overwrites it, and deleting a B1 row leaves it unchanged.
        /// </summary>
        private decimal impozitB4 = 0;

        #endregion

        #region controls

        private System.ComponentModel.IContainer components;
        private SalGroupBox salGroupBox1;
        private UCObjectDropDownList ddlCasSectorAM2A;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label10;
        private SalGroupBox salGroupBox2;
        private SalGroupBox salGroupBox3;
        private UCTextBoxNumeric txtNumeric1;
        private UCTextBoxNumeric txtCass;
        private UCTextBoxNumeric txtCsa;
        private UCTextBoxNumeric txtCuamSec;
        private UCTextBoxNumeric txtCasSum;
        private UCTextBoxNumeric txtSnfs;
        private UCTextBoxNumeric txtNumeric2;
        private UCTextBoxNumeric txtNumeric3;
        private UCTextBoxNumeric txtNumeric4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private UCTextBoxNumeric txtNumeric5;
        private SalGroupBox salGroupBox4;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private UCTextBoxNumeric txtNumeric6;
        private UCTextBoxNumeric txtNumeric7;
        private UCTextBoxNumeric txtNumeric8;
        private UCTextBoxNumeric txtNumeric9;
        private UCTextBoxNumeric txtNumeric10;
        private UCTextBoxNumeric txtNumeric11;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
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
        private UCTextBoxNumeric txtNumeric24;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private UCTextBoxNumeric txtNumeric25;
        private UCTextBoxNumeric txtNumeric26;
        private UCTextBoxNumeric txtNumeric27;
        private UCTextBoxNumeric txtNumeric28;
        private UCTextBoxNumeric txtNumeric29;
        private UCTextBoxNumeric txtNumeric30;
        private UCTextBoxNumeric txtNumeric31;
        private UCTextBoxNumeric txtNumeric32;
        private UCTextBoxNumeric txtNumeric33;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private SalGroupBox salGroupBox5;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private UCTextBoxNumeric txtNumeric34;
        private UCTextBoxNumeric txtNumeric35;
        private UCTextBoxNumeric txtNumeric36;
        private UCTextBoxNumeric txtNumeric37;
        private UCTextBoxNumeric txtNumeric38;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private UCTextBoxNumeric txtNumeric39;
        private UCTextBoxNumeric txtNumeric40;
        private UCTextBoxNumeric txtNumeric41;
        private UCTextBoxNumeric txtNumeric42;
        private UCTextBoxNumeric txtNumeric43;
        private UCTextBoxNumeric txtNumeric44;
        private UCTextBoxNumeric txtNumeric45;
        private UCTextBoxNumeric txtNumeric46;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private SalGroupBox salGroupBox6;
        private UCObjectDropDownList ddlTipContract;
        private System.Windows.Forms.DataGridView dgPersIntret;
        private UCObjectDropDownList ddlCbPensionar;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox chkCmp;
        private UCObjectDropDownList ddlOreNorma;
        private UCDropDownList ddlCondSpec;
        private UCDropDownList ddlAlteEntitati;
        private System.Windows.Forms.Panel panel1;
        private SalButton salButton1;
        private SalButton salButton2;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private SalButton btnDbInlocuire;
        private SalButton btnDbStergere;
        private SalButton btnDbAdaugare;
        private System.Windows.Forms.DataGridView dgSectB1;
        private SalButton salButton3;
        private SalButton salButton4;
        private SalButton salButton5;
        private System.Windows.Forms.DataGridView dgClSpecial;
        private System.Windows.Forms.Label label72;
        private UCTextBoxNumeric txtNumeric47;
        private SalButton salButton6;
        private SalButton btnDaf2;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private SalGroupBox salGroupBox7;
        private SalGroupBox salGroupBox8;
        private SalGroupBox salGroupBox9;
        private SalGroupBox salGroupBox10;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private UCTextBoxNumeric txtNumeric48;
        private UCTextBoxNumeric txtNumeric49;
        private UCTextBoxNumeric txtNumeric50;
        private UCTextBoxNumeric txtNumeric51;
        private UCTextBoxNumeric txtNumeric52;
        private UCTextBoxNumeric txtNumeric53;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private UCTextBoxNumeric txtNumeric54;
        private UCTextBoxNumeric txtNumeric55;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private UCTextBoxNumeric txtNumeric56;
        private UCTextBoxNumeric txtNumeric57;
        private UCTextBoxNumeric txtNumeric58;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private SalButton salButton7;
        private System.Windows.Forms.Label label88;
        private UCTextBoxNumeric txtNumeric59;
        private System.Windows.Forms.Label label89;
        private UCTextBoxNumeric txtNumeric60;
        private System.Windows.Forms.Label label90;
        private UCTextBoxNumeric txtNumeric61;
        private UCDropDownListMultiLine ddlTipSalariat_B1;
        private UC_112_AsiguratE3_2_10 ucAsiguratE3;
        private UCObjectDropDownList ddlCbScutire;
        private System.Windows.Forms.Label label91;

        #endregion

        #region form

        /// <summary>
        /// InitializeComponent creates the controls that InitializeLayout and the btnDaf2 wiring
        /// use, so it runs first; the Click handler is attached once per instance here.
        /// </summary>
        public UC_112_Asigurat_2_10()
        {
            InitializeComponent();
            InitializeLayout();
            this.btnDaf2.Click += new EventHandler(btnDaf2_Click);
        }

        /// <summary>
        /// Chains to the parameterless constructor so every control exists before the entry is
        /// stored; nothing is read from the entry until Load.
        /// </summary>
        public UC_112_Asigurat_2_10(AsiguratEduSALItem_2_10 asig)
            : this()
        {
            this.Asigurat = asig;
        }
        #endregion

        #region events

        /// <summary>
        /// eveniment load form
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void UC_112_Asigurat_2_10_Load(object b, EventArgs e)
        {
            // The identity box is read-only (and two buttons disabled) when an entry was passed in,
            // before any data is loaded.
            SetViewMode(Asigurat != null);


            // Nomenclature lists and the dependants grid are filled only at run time; in the
            // designer DesignMode is true and these controls stay empty.
            if (!DesignMode)
            {


                ddlCasSectorAM2A.DataSource = new NomCASManager().CodDenumire();
                ddlCasSectorAM2A.DataBind();
                // Setting SelectedIndex to -1 leaves the list without a selection, so a blank form
                // shows no default value until SetFormData picks the saved one; the same pattern
                // follows for the other lists.
                ddlCasSectorAM2A.SelectedIndex = -1;

                List<NomTipScutireImpozitRow> scutiri = new NomTipScutireImpozitManager().GetAll();
                // Each exemption row becomes a ListItemRow with its Text as the display and its
                // Value converted to a string; unlike the other lists, this one starts with its
                // first item selected rather than empty.
                ddlCbScutire.DataSource = scutiri.Select(row => new ListItemRow<string>(row.Text, row.Value.ToString())).ToList();
                ddlCbScutire.DataBind();
                ddlCbScutire.SelectedIndex = 0;

                WinSalUtils.Util.LoadNomenclature(ddlTipSalariat_B1, new NomTipSalariatManager());
                ddlTipSalariat_B1.SelectedIndex = -1;

                //combo pensionari
                ddlCbPensionar.DataSource = new NomPensionarManager().SearchByValue();
                ddlCbPensionar.DataBind();
                ddlCbPensionar.SelectedIndex = -1;

                // TIP CTR
                ddlTipContract.DataSource = new NomTipContractManager().Search2();
                ddlTipContract.DataBind();
                ddlTipContract.SelectedIndex = -1;

                ddlOreNorma.DataSource = new NomOreNormaZilnicaManager().GetOre();
                ddlOreNorma.DataBind();
                ddlOreNorma.SelectedIndex = -1;

                WinSalUtils.Util.LoadNomenclature(ddlCondSpec, new NomConditiiSpecialeManager());
                ddlCondSpec.SelectedIndex = -1;

                WinSalUtils.Util.LoadNomenclature(ddlAlteEntitati, new NomAlteEntitatiAsimilateManager());
                ddlAlteEntitati.SelectedIndex = -1;

                // grid pers caland intretiniere
                PersoaneIntretinereSchema persIntretSchema = new PersoaneIntretinereSchema();
                NomTipAsiguratSchema nomTipAsigSchema = new NomTipAsiguratSchema();

                // Columns are cleared before they are added, so a second run of Load rebuilds the
                // grid instead of appending duplicate columns; the id column is added with false
                // where the visible columns get true.
                DataGridViewManager.ApplyGridStyle(dgPersIntret);
                dgPersIntret.Columns.Clear();
                WinSalUtils.Util.AddColumn(dgPersIntret, persIntretSchema.IdPersoanaIntretinere, false);
                WinSalUtils.Util.AddColumn(dgPersIntret, nomTipAsigSchema.TipAsigurat, "Tip asigurat", true);
                WinSalUtils.Util.AddColumn(dgPersIntret, persIntretSchema.CNP, "CNP", true, 150);
                WinSalUtils.Util.AddColumn(dgPersIntret, persIntretSchema.Nume, "Nume", true, 150);
                WinSalUtils.Util.AddColumn(dgPersIntret, persIntretSchema.Prenume, "Prenume", true, 200);
            }

            // The B1 grid is built outside the DesignMode check. Its three columns line up by
            // position with the cells that btnDbAdaugare_Click fills from B1_1, B1_4 and B1_6.
            DataGridViewManager.ApplyGridStyle(dgSectB1);
            dgSectB1.Columns.Clear();
            WinSalUtils.Util.AddColumn(dgSectB1, "B1_1", "Tip asigurat", true);
            WinSalUtils.Util.AddColumn(dgSectB1, "B1_4", "Data Incepere ", true);
            WinSalUtils.Util.AddColumn(dgSectB1, "B1_6", "Data Sfarsit", true);

            DataGridViewManager.ApplyGridStyle(dgClSpecial);
            dgClSpecial.Columns.Clear();
            // Plain text columns added by name and header, with no binding; any rows must be added
            // by code.
            dgClSpecial.Columns.Add("codClSp", "Cod");
            dgClSpecial.Columns.Add("descClSp", "Descriere");
            dgClSpecial.Columns.Add("perValClSp", "Perioada Valabilitate");
            dgClSpecial.Columns.Add("tipIncMd", "Tip Incadrare Medicala");

            // load data
            if (!DesignMode)
            {
                // A failure while loading the entry is shown to the user and logged instead of
                // rethrown, so the form still opens and the XML snapshot that follows is taken
                // from whatever SetFormData managed to fill.
                if (Asigurat != null)
                {
                    try
                    {
                        SetFormData(Asigurat);
                    }
                    catch (Exception ex)
                    {
                        EduSalMessageBox
                            .Show
                            (
                                EduSalMessageBox.TipMesaj.Error,
                                "Probleme la incarcarea formularului",
                                new Exception("A aparut o eroare la incarcarea initiala a datelor. Accesati baza de cunostinte la adresa:\r\n\r\nhttp://support.example/support/solutions/articles/6000190338-probleme-la-incarcarea-datelor-asiguratului", ex)
                            );

                        WinSalUtils.Util.LogMessage(ex);
                    }


                }
                // convert to string last saved data
                strDataXmlInset = ReadFormData().Asigurat.ToXml();
            }
        }

        /// <summary>
        /// Saving is delegated entirely to SaveData; the button does nothing else.
        /// </summary>
        private void btnSalvare_Click(object b, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Casts Parent to FrmAsigurat_2_10, so this handler works only when the control sits
        /// directly in that form; otherwise the cast throws InvalidCastException. DialogResult is
        /// set to Cancel before Close so the caller of ShowDialog receives Cancel.
        /// </summary>
        private void btnRenunta_Click(object b, EventArgs e)
        {
            ((FrmAsigurat_2_10)this.Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat_2_10)this.Parent).Close();
        }


        /// <summary>
        /// filter input only numeric for textbox numeric  (this event works with textbox.KeyPress)
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void txtNumeric_KeyDown(object b, KeyEventArgs e)
        {
            // KeyDown decides and KeyPress acts: the flag is reset on every key, so a key blocked
            // earlier does not block the next one. Key values 48–57 are the top-row digits and
            // 96–105 the numpad digits; these and Backspace pass, and every other key sets the
            // flag. For example, 'A' (65) sets it and its character is dropped. Keys that raise no
            // KeyPress, such as Delete or the arrows, are unaffected by the flag.
            this.eventKeyPress = false;

            // numpad keys [96 - 105]
            if (e.KeyValue < 48 || e.KeyValue > 57)
            {
                if (e.KeyValue < 96 || e.KeyValue > 105)
                {
                    if (e.KeyCode != Keys.Back)
                        this.eventKeyPress = true;
                }
            }

            // shift key industractive for all textbox numeric
            if (Control.ModifierKeys == Keys.Shift)
                this.eventKeyPress = true;
        }


        /// <summary>
        /// filter input only numeric for textbox numeric  (this event works with textbox.KeyPress)
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void txtNumeric_KeyPress(object b, KeyPressEventArgs e)
        {
            // Marking the event handled discards the character, so a blocked key never reaches the
            // text box.
            if (this.eventKeyPress == true)
                e.Handled = true;
        }

        /// <summary>
        /// Recomputes txtCuamSec from txtCasSum after each key. It is 0 unless chkCmp is checked;
        /// otherwise it is the sum times ProcentSomaj, rounded with decimal Math.Round, where ties
        /// go to the even number. With a rate of 0.5, for example, 5 gives 2.5, which rounds to 2,
        /// while 7 gives 3.5, which rounds to 4.
        /// </summary>
        private void txtCasSum_KeyUp(object b, KeyEventArgs e)
        {
            // An empty box is replaced by "0" so that Convert.ToInt32 below always has a value;
            // any other text must parse as an Int32.
            if (txtCasSum.Text.Length == 0)
                txtCasSum.Text = "0";

            decimal casSec = 0;

            if (chkCmp.Checked)
                casSec = Math.Round(Convert.ToInt32(txtCasSum.Text) * Globals.GetParametriCalcul().ProcentSomaj);

            txtCuamSec.Text = casSec.ToString();
        }

        /// <summary>
        /// txtSnfs and txtCsa mirror each other: whichever one is typed in is copied to the other,
        /// and txtCass is recalculated as txtCsa times ProcentSanatate. Setting Text in code raises
        /// no KeyUp, so the copy does not bounce back.
        /// </summary>
        private void txtSnfs_KeyUp(object b, KeyEventArgs e)
        {
            if (txtSnfs.Text.Length == 0)
                txtSnfs.Text = "0";

            txtCsa.Text = txtSnfs.Text;

            txtCass.Text = Math.Round(Convert.ToInt32(txtCsa.Text) * Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        /// <summary>
        /// calculeaza procent sanatate
        /// </summary>
        private void txtCsa_KeyUp(object b, KeyEventArgs e)
        {
            // The same mirroring as txtSnfs_KeyUp, in the other direction; both paths compute
            // txtCass from txtCsa, so the result is the same whichever box is edited.
            if (txtCsa.Text.Length == 0)
                txtCsa.Text = "0";

            txtSnfs.Text = txtCsa.Text;

            txtCass.Text = Math.Round(Convert.ToInt32(txtCsa.Text) * Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }


        /// <summary>
        /// B1
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void btnDbAdaugare_Click(object b, EventArgs e)
        {
            // Any exception raised while adding a row, including parse and lookup errors, is
            // caught below, logged and shown; the grid is left unchanged if it happens before
            // Rows.Add.
            try
            {
                // The using block disposes the dialog after its data has been read, including when
                // the user cancels.
                using (FrmAsiguratSectiuneaB1_2_10 asigSectB1Form = new FrmAsiguratSectiuneaB1_2_10())
                {
                    if (asigSectB1Form.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratB1Type asigSectB1 = asigSectB1Form.GetFormData();
                        // Both the section data and the tax value are read only after the user
                        // confirms with OK; a cancelled dialog changes nothing.
                        impozitB4 = asigSectB1Form.GetImpozit();

                        // The Tag keeps the whole AsiguratB1Type, while the cells show only three
                        // of its fields; the edit handler reads the object back from the Tag.
                        DataGridViewRow row = new DataGridViewRow() { Tag = asigSectB1 };

                        // The first cell shows the TipSalariat text found by parsing B1_1 as an
                        // int and looking it up, so B1_1 must be an integer string; a
                        // FormatException goes to the catch below.
                        row.Cells.AddRange(
                            new DataGridViewTextBoxCell() { Value = new NomTipSalariatManager().Select(int.Parse(asigSectB1.B1_1)).TipSalariat },
                            new DataGridViewTextBoxCell() { Value = asigSectB1.B1_4 },
                            new DataGridViewTextBoxCell() { Value = asigSectB1.B1_6 }
                        );

                        dgSectB1.Rows.Add(row);

                        // daca s-au introdus sectiunile de asigurat, pot fi scoase
                        btnDbInlocuire.Enabled = true;
                        // With at least one row present, the replace and delete buttons become
                        // usable; btnDbStergere_Click disables them again when the grid empties.
                        btnDbStergere.Enabled = true;

                        // Called with false after every add; the delete handler passes true only
                        // once no B1 rows remain, so the two handlers keep the section checkboxes
                        // in step with the grid.
                        SetSectionCheckBoxes(false);
                        dgSectB1.Focus();
                        errors.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show
                    (
                        EduSalMessageBox.TipMesaj.Error,
                        "baft",
                        new Exception("http://support.example/support/solutions/articles/24000004116-perioada-detasare", ex)
                    );
            }


        }

        /// <summary>
        /// eveniment modificare sectiunea B1
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void btnDbInlocuire_Click(object b, EventArgs e)
        {
            // Unlike the add handler, this one has no try/catch, so exceptions raised here
            // propagate to the caller.
            using (FrmAsiguratSectiuneaB1_2_10 asigSectB1Form = new FrmAsiguratSectiuneaB1_2_10())
            {
                // Requires a selected row; the row object is kept so the same row is updated in
                // place after the dialog closes.
                DataGridViewRow row = dgSectB1.SelectedRows[0];
                // The dialog is seeded with the row's stored object and with the entry's own
                // Impozit value, not with impozitB4.
                asigSectB1Form.SetFormData((AsiguratB1Type)row.Tag, Asigurat.Impozit);

                if (asigSectB1Form.ShowDialog() == DialogResult.OK)
                {
                    AsiguratB1Type asigSectB1 = asigSectB1Form.GetFormData();
                    impozitB4 = asigSectB1Form.GetImpozit();

                    row.Cells[0].Value = asigSectB1.B1_1;
                    row.Cells[1].Value = asigSectB1.B1_4;
                    row.Cells[2].Value = asigSectB1.B1_6;
                    // The Tag is replaced with the new object, so later edits and reads see the
                    // changed section rather than the original one.
                    row.Tag = asigSectB1;

                    dgSectB1.Focus();
                }
            }
        }

        /// <summary>
        /// click buton stergere sectiunea B1
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void btnDbStergere_Click(object b, EventArgs e)
        {
            // The && short-circuits, so the confirmation prompt appears only when there is a
            // current row, and deletion happens only on Yes.
            if (dgSectB1.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, "Esti sigur ca vrei sa stergi inregistrarea?", "Stergere inregistrare") == DialogResult.Yes)
            {
                // Removes CurrentRow, the row with the focused cell, which can differ from the
                // selected row that the replace handler uses.
                dgSectB1.Rows.Remove(dgSectB1.CurrentRow);

                // daca nu exista nici o sectiune B1, disable butoane stergere/modificare
                if (dgSectB1.Rows.Count == 0)
                {
                    // Once the grid is empty there is no row to edit or remove, so both buttons
                    // are disabled until the next add enables them.
                    btnDbInlocuire.Enabled = false;
                    btnDbStergere.Enabled = false;
                }

                // scoate checkboxurile sectiuni ABCB1 in cazul stergerii sectiunii B1
                SetSectionCheckBoxes(dgSectB1.Rows.Count == 0);

                // Refresh redraws the grid after the removal, and Focus returns keyboard input to
                // it.
                dgSectB1.Refresh();
                dgSectB1.Focus();
            }
        }

        #endregion
    }
}

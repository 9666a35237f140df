/*
 * A WinForms user control edits one insured person's data, which is passed in as an
 * AsiguratEduSALItem_2_08 before the control loads. On load it binds the nomenclature dropdowns,
 * builds three grids and copies the item into the controls. It then stores an XML snapshot of the
 * form state. While the user edits, KeyUp handlers keep the base boxes in step and recompute the
 * contributions from the rates in the global calculation parameters. Section B1 rows are added,
 * edited and deleted through a modal dialog, and each grid row carries its full data object in
 * Tag. The cancel path expects the control's direct parent to be a FrmAsigurat_2_08.
 */
namespace WinSal.Controls.d_112.v2_08
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using WinSal.Classes.Core.d_112.v2_08;
    using WinSal.Classes.Core.d_112.v2_08.DataMapper;
    using WinSal.Classes.Core.Global;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.DataMapper.Nomenclatures;
    using WinSal.Classes.DataMapper.PersoaneIntretinere;
    using WinSal.Classes.UI;
    using WinSal.Forms.d_112.v2_08;
    using WinSalUtils;

    public partial class UC_112_Asigurat_2_08 : UserControl
    {
        // Fields
        private readonly ErrorManager _erManager = new ErrorManager();
        /// <summary>
        /// The item being edited. It must be assigned, either by the second constructor or
        /// directly, before Load fires, because Load only fills the controls when it is non-null.
        /// </summary>
        public AsiguratEduSALItem_2_08 Asigurat;
        private List<UC_112_AsiguratE3_2_08> _asiguratE3 = new List<UC_112_AsiguratE3_2_08>();
        /// <summary>
        /// A flag shared by the two Numeric_* handlers. KeyDown sets it, and the KeyPress that
        /// follows for the same keystroke reads it to decide whether to suppress the character.
        /// </summary>
        private bool _denabled;
        private AsiguratType m_asig;
        /// <summary>
        /// Starts true and is not changed by any code in this file.
        /// </summary>
        private bool _isInit = true;
        /// <summary>
        /// 0x15 is 21 and 0x1f (next line) is 31 in decimal.
        /// </summary>
        public int NrZileLuc = 0x15;
        public int NrZileCalen = 0x1f;
        public int NSalMin2 = 2;
        public int NSalMin3 = 3;
        public int NCastigMed5 = 5;
        public bool Datoreaza = false;
        /// <summary>
        /// Holds the XML of the form state taken at the end of Load, after the item has been copied
        /// into the controls.
        /// </summary>
        private string _asigToRemen = string.Empty;
        /// <summary>
        /// A single tax value shared by every B1 row. Each add or edit dialog that ends with OK
        /// overwrites it, so it always holds the value from the last such dialog.
        /// </summary>
        private decimal _impozit = 0.0M;

        private IContainer components;
        private SalGroupBox salGroupBox1;
        private UCObjectDropDownList ddlCAS;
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
        /// <summary>
        /// The health contribution box, the health base box and the calculation base box below are
        /// tied together by the BazaCalcul and BazaSanatate KeyUp handlers. The unemployment base
        /// and contribution boxes are tied together by BazaSomaj_KeyUp.
        /// </summary>
        private UCTextBoxNumeric txtContributieSanatate;
        private UCTextBoxNumeric txtBazaSanatate;
        private UCTextBoxNumeric txtContributieSomaj;
        private UCTextBoxNumeric txtBazaSomaj;
        private UCTextBoxNumeric txtBazaCalcul;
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
        private UCObjectDropDownList ddlTipContract;
        private DataGridView gridPersoaneIntretinere;
        private UCObjectDropDownList ddlPensionar;
        private CheckBox checkBox1;
        /// <summary>
        /// When unchecked, BazaSomaj_KeyUp writes 0 as the unemployment contribution, whatever the
        /// base is.
        /// </summary>
        private CheckBox chkSomaj;
        private UCObjectDropDownList ddlOreNorma;
        private UCDropDownList ddlConditiiSpeciale;
        private UCDropDownList ddlAlteEntitati;
        private Panel panel1;
        private SalButton salButton1;
        private SalButton salButton2;
        private ErrorProvider errorProvider;
        private SalButton btnModificaB1;
        private SalButton btnStergeB1;
        private SalButton salButton3;
        private DataGridView gridSectiuneaB1;
        private SalButton salButton4;
        private SalButton salButton5;
        private SalButton salButton6;
        private DataGridView gridAsiguratE3;
        private Label label72;
        private UCTextBoxNumeric ucTextBoxNumeric47;
        private SalButton salButton7;
        private SalButton btnAdaugaE3;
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
        private SalButton salButton8;
        private Label label88;
        private UCTextBoxNumeric ucTextBoxNumeric59;
        private Label label89;
        private UCTextBoxNumeric ucTextBoxNumeric60;
        private Label label90;
        private UCTextBoxNumeric ucTextBoxNumeric61;
        private UCDropDownListMultiLine ddlTipSalariat;
        private Label label91;
        private CheckBox checkBox2;
        private UC_112_AsiguratE3_2_08 ucAsiguratE3;

        // Methods
        public UC_112_Asigurat_2_08()
        {
            InitializeComponent();
            InitializeLayout();
            // The E3 add button is wired here in code rather than only through the designer, so
            // the handler is attached once per instance, after the controls exist.
            this.btnAdaugaE3.Click += new EventHandler(this.adaugaRandE3Buton_Click);
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before the item is
        /// stored. The item is only read later, in Load.
        /// </summary>
        public UC_112_Asigurat_2_08(AsiguratEduSALItem_2_08 asig) : this()
        {
            Asigurat = asig;
        }

        /// <summary>
        /// Load order matters: the dropdowns are bound and the grid columns created before
        /// FillAsigurat runs, so the item's values have lists and columns to land in. The snapshot
        /// is taken last.
        /// </summary>
        private void UC_Asigurat_Load(object sender, EventArgs e)
        {
            // The section B4 edit/delete buttons start disabled when an employee was passed in. The
            // nomenclature lists and grid layout are still prepared.
            bool enabled = Asigurat != null;
            EnableEliminareProdusButton(enabled);

            // In the designer, the nomenclature lists stay unbound and the dependents grid gets no
            // columns. The B1 and E3 grids below are set up in both modes.
            if (!DesignMode)
            {
                ddlCAS.DataSource = new NomCASManager().CodDenumire();
                ddlCAS.DataBind();
                // Each list starts with no selection, so an empty form shows blank choices rather
                // than the first entry. FillAsigurat can then select the stored values.
                ddlCAS.SelectedIndex = -1;

                // tip salariat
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


                // These schema objects only supply the column names used for the dependents grid.
                PersoaneIntretinereSchema persoaneSchema = new PersoaneIntretinereSchema();
                NomTipAsiguratSchema nomTipAsigurat = new NomTipAsiguratSchema();

                // grid persoane in intretinere
                DataGridViewManager.ApplyGridStyle(gridPersoaneIntretinere);
                // Clearing first keeps repeated loads from adding duplicate columns.
                gridPersoaneIntretinere.Columns.Clear();
                Util.AddColumn(gridPersoaneIntretinere, persoaneSchema.IdPersoanaIntretinere, false);
                Util.AddColumn(gridPersoaneIntretinere, nomTipAsigurat.TipAsigurat, "Tip Asigurat", true);
                Util.AddColumn(gridPersoaneIntretinere, persoaneSchema.CNP, "CNP", true, 150);
                Util.AddColumn(gridPersoaneIntretinere, persoaneSchema.Nume, "Nume", true, 150);
                Util.AddColumn(gridPersoaneIntretinere, persoaneSchema.Prenume, "Prenume", true, 200);
            }

            // grid sectiunea b1
            DataGridViewManager.ApplyGridStyle(gridSectiuneaB1);
            gridSectiuneaB1.Columns.Clear();
            // The B1 grid's three columns match the three cells built in AdaugaSectiuneanB1_Click
            // and updated in ModificaSectiuneaB1_Click: type, net amount (B1_4) and tax (B1_6).
            Util.AddColumn(gridSectiuneaB1, "Tiip Asigurat", "Tip Asigurat", true);
            Util.AddColumn(gridSectiuneaB1, "Net realizt", "Net realizt", true);
            Util.AddColumn(gridSectiuneaB1, "Impozit", "Impozit", true);

            // grid asigurat e3
            DataGridViewManager.ApplyGridStyle(this.gridAsiguratE3);
            this.gridAsiguratE3.Columns.Clear();
            // The four E3 columns are added by name and header only, without a data source.
            this.gridAsiguratE3.Columns.Add("ID_E3", "ID_E3");
            this.gridAsiguratE3.Columns.Add("Sect_E3", "Sectiunea E3");
            this.gridAsiguratE3.Columns.Add("Zile_E3", "Zile");
            this.gridAsiguratE3.Columns.Add("Luna_E3", "Luna");

            if (!this.DesignMode)
            {
                // A failure while copying the item into the controls is reported and logged, and
                // Load then carries on. The form stays usable, holding whatever was filled before
                // the exception.
                if (this.Asigurat != null)
                {
                    try
                    {
                        this.FillAsigurat(this.Asigurat);
                    }
                    catch (Exception exception1)
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.InitFormError, new Exception("UC_Asigurat/Load", exception1));
                        Util.LogMessage(exception1);
                    }
                }
                // This line sits outside the try, so an exception from ReadFormData leaves Load.
                // It runs even when Asigurat is null, in which case the snapshot reflects the
                // empty controls.
                this._asigToRemen = this.ReadFormData().Asigurat.ToXml();

            }
        }

        /// <summary>
        /// Only delegates to SaveData; the save logic and its validation are not part of this file.
        /// </summary>
        private void Salveaza_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// The direct cast requires this control to sit directly inside a FrmAsigurat_2_08. Hosted
        /// anywhere else, it throws InvalidCastException. Setting DialogResult to Cancel lets
        /// whoever opened that form see the cancellation.
        /// </summary>
        private void Renunta_Click(object sender, EventArgs e)
        {
            ((FrmAsigurat_2_08)this.Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat_2_08)this.Parent).Close();
        }

        /// <summary>
        /// Decides, per key, whether the following KeyPress should be swallowed. Digits on the top
        /// row or the numeric keypad and Backspace are allowed, and anything else sets the flag.
        /// For example, "7" or NumPad7 leaves it false, while "." or "-" sets it true.
        /// </summary>
        private void Numeric_KeyDown(object sender, KeyEventArgs e)
        {
            this._denabled = false;
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        this._denabled = true;
                    }
                }
            }
            // When Shift alone is held, even a digit key is blocked, so Shift+3 cannot type its
            // symbol. The check uses equality with Keys.Shift, so it matches only when Shift is
            // the sole modifier held.
            if (Control.ModifierKeys == Keys.Shift)
            {
                this._denabled = true;
            }
        }

        /// <summary>
        /// Keys such as Delete or the arrows set the flag but raise no KeyPress, so they keep
        /// working. Only keys that produce a character are actually suppressed here.
        /// </summary>
        private void Numeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this._denabled)
            {
                e.Handled = true;
            }
        }

        private void BazaSomaj_KeyUp(object sender, KeyEventArgs e)
        {
            // A cleared box is reset to "0" before the conversion, so Convert.ToInt32 never sees
            // an empty string.
            if (this.txtBazaSomaj.Text.Length == 0)
            {
                this.txtBazaSomaj.Text = "0";
            }
            decimal somaj = 0M;
            if (this.chkSomaj.Checked)
            {
                // The rate from the calculation parameters is a decimal, so Math.Round rounds to
                // the nearest whole number with ties going to the even value. For example, with a
                // base of 2550 and a rate of 0.01, 25.5 becomes 26, while 2450 gives 24.5, which
                // becomes 24.
                somaj = Math.Round(Convert.ToInt32(this.txtBazaSomaj.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj);
            }
            this.txtContributieSomaj.Text = somaj.ToString();
        }

        /// <summary>
        /// The calculation base and the health base are kept equal. Each KeyUp handler copies one
        /// into the other and then recomputes the health contribution from the health base. As in
        /// the unemployment handler, an empty box is replaced with "0", so clearing the field
        /// does not make Convert.ToInt32 throw.
        /// </summary>
        private void BazaCalcul_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.txtBazaCalcul.Text.Length == 0)
            {
                this.txtBazaCalcul.Text = "0";
            }
            this.txtBazaSanatate.Text = this.txtBazaCalcul.Text;
            this.txtContributieSanatate.Text = Math.Round(Convert.ToInt32(this.txtBazaSanatate.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        private void BazaSanatate_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.txtBazaSanatate.Text.Length == 0)
            {
                this.txtBazaSanatate.Text = "0";
            }
            // Assigning Text in code raises TextChanged but not KeyUp, so this copy does not
            // trigger BazaCalcul_KeyUp. The two handlers therefore cannot call each other in a
            // loop.
            this.txtBazaCalcul.Text = this.txtBazaSanatate.Text;
            this.txtContributieSanatate.Text = Math.Round(Convert.ToInt32(this.txtBazaSanatate.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        private void AdaugaSectiuneanB1_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed when the using block ends, whether the user confirmed or
                // cancelled. Only an OK result adds a row.
                using (FrmAsiguratSectiuneaB1_2_08 frm = new FrmAsiguratSectiuneaB1_2_08())
                {
                    DataGridViewRow row;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratB1Type b1 = frm.GetFormData();
                        // The dialog's tax replaces the shared value even when rows already exist.
                        this._impozit = frm.GetImpozit();
                        // The grid shows only a summary. The full B1 object is kept in Tag, which
                        // is where the edit handler and any later reading of the rows get their
                        // data.
                        row = new DataGridViewRow
                        {
                            Tag = b1
                        };

                        row.Cells.AddRange(new DataGridViewCell[] { new DataGridViewTextBoxCell
                        {
                            // The first cell shows the type's name, looked up from B1_1 parsed as
                            // an integer. If B1_1 is not an integer, int.Parse throws, and the
                            // catch below logs the error and reports it without adding a row.
                            Value = new NomTipSalariatManager().Select(int.Parse(b1.B1_1)).TipSalariat
                        }, new DataGridViewTextBoxCell { 
                            Value = b1.B1_4
                        }, new DataGridViewTextBoxCell { 
                            Value = b1.B1_6
                        } });

                        this.gridSectiuneaB1.Rows.Add(row);
                        this.btnModificaB1.Enabled = true;
                        this.btnStergeB1.Enabled = true;
                        // This is called with false once the grid holds a row; the delete handler
                        // calls it with true only when the grid becomes empty.
                        this.ToggleSectiuneaB1Controls(false);
                        this.gridSectiuneaB1.Focus();
                        // Errors are cleared only after a row has been added successfully.
                        this._erManager.RemoveErrors();
                    }
                }
            }
            catch (Exception exception1)
            {
                Util.LogMessage(exception1);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.EroareSectiunea1, new Exception("UC_Asigurat_2_08/adaugaSectiuneanB1_Click", exception1));
            }
        }

        private void ModificaSectiuneaB1_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB1_2_08 frm = new FrmAsiguratSectiuneaB1_2_08())
            {
                // The edited row is the first selected row, and its Tag must hold an
                // AsiguratB1Type for the cast to succeed. Exceptions in this handler are not
                // caught here.
                DataGridViewRow currentRow = this.gridSectiuneaB1.SelectedRows[0];
                // The dialog is seeded with _impozit, the tax loaded or set by the last dialog.
                frm.SetFormData((AsiguratB1Type)currentRow.Tag, this._impozit);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    AsiguratB1Type type = frm.GetFormData();
                    // As in the add handler, an OK here overwrites the single shared tax value.
                    this._impozit = frm.GetImpozit();
                    currentRow.Cells[0].Value = type.B1_1;
                    currentRow.Cells[1].Value = type.B1_4;
                    currentRow.Cells[2].Value = type.B1_6;
                    // The Tag is replaced as well as the cells, so later reads of the row see the
                    // edited object rather than the one first added.
                    currentRow.Tag = type;
                    this.gridSectiuneaB1.Focus();
                }
            }
        }

        private void StergeSectiuneaB1_Click(object sender, EventArgs e)
        {
            // Nothing happens without a current row and an explicit Yes in the confirmation box.
            // The && stops the question from being asked when no row is current.
            if (this.gridSectiuneaB1.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.StergeB1, WinSal.Resources.Mesaje.StergereaDate) == DialogResult.Yes)
            {
                this.gridSectiuneaB1.Rows.Remove(this.gridSectiuneaB1.CurrentRow);
                // The edit and delete buttons are disabled once the last row is gone, because both
                // handlers need a row to act on.
                if (this.gridSectiuneaB1.Rows.Count == 0)
                {
                    this.btnStergeB1.Enabled = false;
                    this.btnModificaB1.Enabled = false;
                }
                // The argument is true exactly when the grid is empty, which mirrors the false
                // passed by the add handler after a row appears.
                this.ToggleSectiuneaB1Controls(this.gridSectiuneaB1.Rows.Count == 0);
                this.gridSectiuneaB1.Refresh();
                this.gridSectiuneaB1.Focus();
            }
        }
    }
}

/*
 * Provides the editor for one insured person's record, hosted in a FrmAsigurat_2_14 dialog. On
 * Load it fills the lookup drop-downs from nomenclature managers and builds the columns of three
 * grids. When an item was supplied, it copies that item into the fields through SetFormData, then
 * takes an XML snapshot of the data read back from the form. Key handlers keep the contribution
 * boxes in step with their bases, each contribution being a rounded base times a percentage from
 * the global calculation parameters. Section B1 entries are added, edited and removed through a
 * dialog, and each grid row holds its AsiguratB1Type object in Tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_14;
using WinSal.Classes.Core.d_112.v2_14.DataMapper;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.PersoaneIntretinere;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Forms.d_112.v2_14;
using WinSalUtils;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.UI;
using WinSal.Classes.Core.UI;
using DorleDor.Common;

namespace WinSal.Controls.d_112.v2_14
{
    public partial class UC_112_Asigurat_2_14 : UserControl
    {
        /// <summary>
        /// Holds the form's validation errors; they are cleared after a B1 row is added
        /// successfully.
        /// </summary>
        private readonly ErrorManager _errorManager = new ErrorManager();

        /// <summary>
        /// Item being edited, set by the second constructor. When it is non-null at Load, its data
        /// fills the form and the insured id is made read-only.
        /// </summary>
        public AsiguratEduSALItem_2_13 Asigurat;
        private List<UC_112_AsiguratE3_2_14> usercontrols = new List<UC_112_AsiguratE3_2_14>();

        /// <summary>
        /// Shared between the KeyDown and KeyPress handlers. KeyDown sees the key code and sets
        /// this flag, and KeyPress, which only sees the character, reads it to decide whether to
        /// drop the keystroke.
        /// </summary>
        private bool suppressKeyPress;

        private AsiguratType _asigurat;

        private bool firstLoad = true;

        public int NrZileLuc = 21;
        public int NrZileCalen = 31;
        public int NSalMin2 = 2;
        public int NSalMin3 = 3;
        public int NCastigMed5 = 5;
        public bool Datoreaza=false;
        string initialransparatRate = string.Empty;
        /// <summary>
        /// Overwritten with the dialog's Impozit each time a B1 add or edit is confirmed, so it
        /// reflects the last confirmed dialog; deleting a row does not reset it.
        /// </summary>
        decimal SumaScutire1 = 0;

        private SalGroupBox salGroupBox1;
        private UCObjectDropDownList cboCAS;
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
        private UCTextBoxNumeric numeric1;
        private UCTextBoxNumeric txtContributieSanatate;
        private UCTextBoxNumeric txtBazaSanatate;
        private UCTextBoxNumeric txtContributieSomaj;
        private UCTextBoxNumeric txtBazaSomaj;
        private UCTextBoxNumeric txtBazaCalcul;
        private UCTextBoxNumeric numeric2;
        private UCTextBoxNumeric numeric3;
        private UCTextBoxNumeric numeric4;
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
        private UCTextBoxNumeric numeric5;
        private SalGroupBox salGroupBox4;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private UCTextBoxNumeric numeric6;
        private UCTextBoxNumeric numeric7;
        private UCTextBoxNumeric numeric8;
        private UCTextBoxNumeric numeric9;
        private UCTextBoxNumeric numeric10;
        private UCTextBoxNumeric numeric11;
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
        private Label label43;
        private UCTextBoxNumeric numeric12;
        private UCTextBoxNumeric numeric13;
        private UCTextBoxNumeric numeric14;
        private UCTextBoxNumeric numeric15;
        private UCTextBoxNumeric numeric16;
        private UCTextBoxNumeric numeric17;
        private UCTextBoxNumeric numeric18;
        private UCTextBoxNumeric numeric19;
        private UCTextBoxNumeric numeric20;
        private UCTextBoxNumeric numeric21;
        private UCTextBoxNumeric numeric22;
        private UCTextBoxNumeric numeric23;
        private UCTextBoxNumeric numeric24;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private UCTextBoxNumeric numeric25;
        private UCTextBoxNumeric numeric26;
        private UCTextBoxNumeric numeric27;
        private UCTextBoxNumeric numeric28;
        private UCTextBoxNumeric numeric29;
        private UCTextBoxNumeric numeric30;
        private UCTextBoxNumeric numeric31;
        private UCTextBoxNumeric numeric32;
        private UCTextBoxNumeric numeric33;
        private Label label54;
        private Label label55;
        private SalGroupBox salGroupBox5;
        private Label label61;
        private UCTextBoxNumeric numeric34;
        private UCTextBoxNumeric numeric35;
        private UCTextBoxNumeric numeric36;
        private UCTextBoxNumeric numeric37;
        private UCTextBoxNumeric numeric38;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label67;
        private UCTextBoxNumeric numeric39;
        private UCTextBoxNumeric numeric40;
        private UCTextBoxNumeric numeric41;
        private UCTextBoxNumeric numeric42;
        private UCTextBoxNumeric numeric43;
        private UCTextBoxNumeric numeric44;
        private UCTextBoxNumeric numeric45;
        private UCTextBoxNumeric numeric46;
        private Label label71;
        private SalGroupBox salGroupBox6;
        private UCObjectDropDownList cboTipContract;
        private DataGridView dgvPersoaneIntretinere;
        private UCObjectDropDownList cboPensionar;
        private CheckBox checkBox1;
        private CheckBox chkSomaj;
        private UCObjectDropDownList cboNormaZilnica;
        private UCDropDownList cboConditiiSpeciale;
        private UCDropDownList cboAlteEntitati;
        private Panel panel1;
        private SalButton salButton1;
        private SalButton salButton2;
        private ErrorProvider errorProvider1;
        private SalButton salButton3;
        private SalButton salButton4;
        private SalButton salButton5;
        private DataGridView dgvSectiuneaB1;
        private SalButton salButton6;
        private SalButton salButton7;
        private SalButton salButton8;
        private DataGridView dgvEsalonare;
        private UCTextBoxNumeric numeric47;
        private SalButton salButton9;
        private SalButton salButton10;
        private SalGroupBox salGroupBox7;
        private SalGroupBox salGroupBox8;
        private SalGroupBox salGroupBox9;
        private SalGroupBox salGroupBox10;
        private UCTextBoxNumeric numeric48;
        private UCTextBoxNumeric numeric49;
        private UCTextBoxNumeric numeric50;
        private UCTextBoxNumeric numeric51;
        private UCTextBoxNumeric numeric52;
        private UCTextBoxNumeric numeric53;
        private UCTextBoxNumeric numeric54;
        private UCTextBoxNumeric numeric55;
        private UCTextBoxNumeric numeric56;
        private UCTextBoxNumeric numeric57;
        private UCTextBoxNumeric numeric58;
        private SalButton salButton11;
        private UCTextBoxNumeric numeric59;
        private UCTextBoxNumeric numeric60;
        private UCTextBoxNumeric numeric61;
        private UCDropDownListMultiLine cboTipSalariat;
        private UCObjectDropDownList cboTipScutireImpozit;
        private CheckBox checkBox2;

        /// <summary>
        /// Builds the child controls and applies the layout before wiring salButton10, so the
        /// button exists when its Click handler is attached.
        /// </summary>
        public UC_112_Asigurat_2_14()
        {
            InitializeComponent();
            InitializeLayout();
            salButton10.Click += salButton10_Click;
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the item is stored;
        /// the item is not shown until the Load event runs.
        /// </summary>
        public UC_112_Asigurat_2_14(AsiguratEduSALItem_2_13 asig) : this()
        {
            Asigurat = asig;
        }

        /// <summary>
        /// Load order matters: the drop-downs and grid columns must exist before SetFormData
        /// selects values and fills rows, and the XML snapshot comes last.
        /// </summary>
        private void UC_112_Asigurat_Load(object sender, EventArgs e)
        {
            SetIdAsiguratReadOnly(this.Asigurat != null);

            // The lookup lists are queried only at run time, not in the designer. Each combo is
            // reset to SelectedIndex -1 so nothing appears preselected.
            if (!DesignMode)
            {
                cboCAS.DataSource = new NomCASManager().CodDenumire();
                cboCAS.DataBind();
                cboCAS.SelectedIndex = -1;

                var notScutireSalariiaLa65ani = new NomTipScutireImpozitManager().GetAll();
                // Each tax-exemption nomenclature entry is projected into a ListItemRow<int> built
                // from its Text and Value.
                cboTipScutireImpozit.DataSource = notScutireSalariiaLa65ani.Select(n => new ListItemRow<int>(n.Text, n.Value)).ToList();
                cboTipScutireImpozit.DataBind();

                // Unlike the other combos, the exemption type starts on its first entry rather
                // than on no selection.
                cboTipScutireImpozit.SelectedIndex = 0;

                Util.LoadNomenclature((IDropDown<int>)cboTipSalariat, new NomTipSalariatManager());
                cboTipSalariat.SelectedIndex = -1;

                cboPensionar.DataSource = new NomPensionarManager().SearchByValue();
                cboPensionar.DataBind();
                cboPensionar.SelectedIndex = -1;

                cboTipContract.DataSource = new NomTipContractManager().Search2();
                cboTipContract.DataBind();
                cboTipContract.SelectedIndex = -1;

                cboNormaZilnica.DataSource = new NomOreNormaZilnicaManager().GetOre();
                cboNormaZilnica.DataBind();
                cboNormaZilnica.SelectedIndex = -1;

                Util.LoadNomenclature((IDropDown<int>)cboConditiiSpeciale, new NomConditiiSpecialeManager());
                cboConditiiSpeciale.SelectedIndex = -1;

                Util.LoadNomenclature((IDropDown<int>)cboAlteEntitati, new NomAlteEntitatiAsimilateManager());
                cboAlteEntitati.SelectedIndex = -1;

                PersoaneIntretinereSchema personaIntrSchema = new PersoaneIntretinereSchema();
                NomTipAsiguratSchema tipAsigSchema = new NomTipAsiguratSchema();

                // The dependants grid gets an id column first, added without a header text,
                // followed by four captioned columns.
                DataGridViewManager.ApplyGridStyle(dgvPersoaneIntretinere);
                dgvPersoaneIntretinere.Columns.Clear();
                Util.AddColumn(dgvPersoaneIntretinere, personaIntrSchema.IdPersoanaIntretinere, false);
                Util.AddColumn(dgvPersoaneIntretinere, tipAsigSchema.TipAsigurat, "Tip Asigurat", true);
                Util.AddColumn(dgvPersoaneIntretinere, personaIntrSchema.CNP, "C.N.P.", true, 150);
                Util.AddColumn(dgvPersoaneIntretinere, personaIntrSchema.Nume, "Nume", true, 150);
                Util.AddColumn(dgvPersoaneIntretinere, personaIntrSchema.Prenume, "Prenume", true, 200);
            }

            // The B1 and installment grids are built outside the DesignMode check. AddB1_Click and
            // EditB1_Click fill cells by position 0, 1 and 2, so this column order must stay as it
            // is.
            DataGridViewManager.ApplyGridStyle(dgvSectiuneaB1);
            dgvSectiuneaB1.Columns.Clear();
            Util.AddColumn(dgvSectiuneaB1, "partDoc1_1Col", "Tip Asigurat", true);
            Util.AddColumn(dgvSectiuneaB1, "partDoc1_4Col", "Impozit", true);
            Util.AddColumn(dgvSectiuneaB1, "partDoc1_6Col", "Suma recuperata", true);

            DataGridViewManager.ApplyGridStyle(dgvEsalonare);
            dgvEsalonare.Columns.Clear();
            dgvEsalonare.Columns.Add("nrCrtCol", "Nr. Crt.");
            dgvEsalonare.Columns.Add("perioadaCol", "Perioada");
            dgvEsalonare.Columns.Add("grupaEsalonareCol", "Grupa de Eșalonare");
            dgvEsalonare.Columns.Add("procEsalonareCol", "Procent de Eșalonare");
            if (!DesignMode)
            {
                // A failure in SetFormData is reported and logged, but Load still goes on to take
                // the snapshot, so the snapshot reflects whatever was filled before the error.
                if (Asigurat != null)
                {
                    try
                    {
                        SetFormData(Asigurat);
                    }
                    catch (Exception ex)
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, WinSal.Resources.Mesaje.ERR_PROCESS_FILE,
                            new Exception("Eroare mentinerii asiguratului in formular", ex));
                        Util.LogMessage(ex);
                    }
                }
                // Snapshot of the form as loaded, serialized to XML after the fields are filled
                // from Asigurat. Comparing a later ReadFormData() snapshot against it shows
                // whether the user changed anything. It must run after SetFormData, or a loaded
                // entry would look modified.
                initialransparatRate = ReadFormData().Asigurat.ToXml();
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        /// <summary>
        /// Assumes the direct parent is a FrmAsigurat_2_14; any other parent makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            ((FrmAsigurat_2_14)Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat_2_14)Parent).Close();
        }

        /// <summary>
        /// Flags the coming KeyPress for suppression unless the key is a top-row digit, a numpad
        /// digit or Backspace. For example, A is flagged, NumPad5 passes and Backspace passes.
        /// Holding Shift alone as the modifier flags even digits, so Shift+5 is blocked. The check
        /// is an exact equality, so Shift together with Ctrl does not match it.
        /// </summary>
        private void NumericOnly_KeyDown(object sender, KeyEventArgs e)
        {
            suppressKeyPress = false;
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        suppressKeyPress = true;
                    }
                }
            }
            if (Control.ModifierKeys == Keys.Shift)
            {
                suppressKeyPress = true;
            }
        }

        /// <summary>
        /// Setting Handled stops the character from reaching the text box; the flag is whatever the
        /// last KeyDown left.
        /// </summary>
        private void NumericOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (suppressKeyPress)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Recomputes the unemployment contribution from its base on every key release. An empty
        /// box is first set to "0" so that Convert.ToInt32 has text to parse, which means the base
        /// must be a whole number.
        /// </summary>
        private void BazaSomaj_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtBazaSomaj.Text.Length == 0)
            {
                txtBazaSomaj.Text = "0";
            }
            decimal contributieSomaj = 0;
            // With chkSomaj unchecked the contribution is written as 0 whatever the base. With it
            // checked and ProcentSomaj at, say, 0.01, a base of 2550 gives 25.5, which rounds to
            // 26.
            if (chkSomaj.Checked)
            {
                contributieSomaj = Math.Round(Convert.ToInt32(txtBazaSomaj.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj);
            }
            txtContributieSomaj.Text = contributieSomaj.ToString();
        }

        /// <summary>
        /// Typing in the calculation base copies it into the health base and recomputes the health
        /// contribution. For example, with ProcentSanatate at 0.1, a base of 4005 gives 400.5,
        /// shown as 400.
        /// </summary>
        private void BazaCalcul_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtBazaCalcul.Text.Length == 0)
            {
                txtBazaCalcul.Text = "0";
            }
            txtBazaSanatate.Text = txtBazaCalcul.Text;
            // As in the unemployment handler, an empty box is reset to "0" before parsing.
            // Math.Round on a decimal uses banker's rounding: 2.5 becomes 2 and 3.5 becomes 4.
            txtContributieSanatate.Text = Math.Round(Convert.ToInt32(txtBazaSanatate.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        /// <summary>
        /// Mirrors BazaCalcul_KeyUp in the other direction, so the two base boxes stay equal
        /// whichever one the user types in, and both paths compute the same contribution.
        /// </summary>
        private void BazaSanatate_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtBazaSanatate.Text.Length == 0)
            {
                txtBazaSanatate.Text = "0";
            }
            txtBazaCalcul.Text = txtBazaSanatate.Text;
            txtContributieSanatate.Text = Math.Round(Convert.ToInt32(txtBazaSanatate.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate).ToString();
        }

        /// <summary>
        /// Opens the B1 dialog and, on OK, appends a row whose Tag holds the returned
        /// AsiguratB1Type. The first cell shows the employee-type name looked up by parsing B1_1 as
        /// an integer. After the row is added, the edit and delete buttons are enabled and the E1
        /// content is switched with false. Any exception, for example from parsing B1_1, is logged
        /// and shown; when it happens before Rows.Add, the grid is left unchanged.
        /// </summary>
        private void AddB1_Click(object sender, EventArgs e)
        {
            try
            {
                using (FrmAsiguratSectiuneaB1_2_14 frmSectiuneaB1 = new FrmAsiguratSectiuneaB1_2_14())
                {
                    DialogResult res = frmSectiuneaB1.ShowDialog();

                    if (res == DialogResult.OK)
                    {
                        AsiguratB1Type asigB1 = frmSectiuneaB1.GetFormData();
                        SumaScutire1 = frmSectiuneaB1.GetImpozit();

                        DataGridViewRow row = new DataGridViewRow() { Tag = asigB1 };

                        row.Cells.AddRange(
                            new DataGridViewTextBoxCell() { Value = new NomTipSalariatManager().Select(Int32.Parse(asigB1.B1_1)).TipSalariat },
                            new DataGridViewTextBoxCell() { Value = asigB1.B1_4 },
                            new DataGridViewTextBoxCell() { Value = asigB1.B1_6 }
                        );

                        dgvSectiuneaB1.Rows.Add(row);

                        salButton3.Enabled = true;
                        salButton4.Enabled = true;
                        SetE1ContentForm(false);
                        dgvSectiuneaB1.Focus();
                        _errorManager.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.LogMessage(ex);

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Eroare, "Eroare la adaugarea datelor din sectiunea B1",
                                new Exception("An error occured! Check System logs for details", ex));
            }
        }

        private void EditB1_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB1_2_14 frmSectiuneaB1 = new FrmAsiguratSectiuneaB1_2_14())
            {
                // Requires at least one selected row, since SelectedRows[0] is read directly, and
                // nothing here catches errors as AddB1_Click does.
                DataGridViewRow row = dgvSectiuneaB1.SelectedRows[0];

                // The dialog gets the stored row object plus the insured person's Impozit, kept
                // in _impozit, so a control built without an AsiguratEduSALItem_2_13 works too.
                frmSectiuneaB1.SetFormData((AsiguratB1Type)row.Tag, _impozit);
                DialogResult res = frmSectiuneaB1.ShowDialog();

                if (res == DialogResult.OK)
                {
                    AsiguratB1Type asigB1 = frmSectiuneaB1.GetFormData();
                    SumaScutire1 = frmSectiuneaB1.GetImpozit();
                    // Cells are rewritten by index in the order the columns were created in Load.
                    // Tag is replaced so that later reads of the grid see the edited object rather
                    // than the old one.
                    row.Cells[0].Value = new NomTipSalariatManager().Select(Int32.Parse(asigB1.B1_1)).TipSalariat;
                    row.Cells[1].Value = asigB1.B1_4;
                    row.Cells[2].Value = asigB1.B1_6;
                    row.Tag = asigB1;
                    dgvSectiuneaB1.Focus();
                }
            }
        }

        /// <summary>
        /// Acts only when there is a current row and the user confirms. Removing the last row
        /// disables the edit and delete buttons. SetE1ContentForm then gets true while rows remain
        /// and false once the grid is empty.
        /// </summary>
        private void DeleteB1_Click(object sender, EventArgs e)
        {
            if (dgvSectiuneaB1.CurrentRow != null
                && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.MESAJ_STERGERE, WinSal.Resources.Mesaje.TITLU_STERGERE)
                == DialogResult.Yes)
            {
                dgvSectiuneaB1.Rows.Remove(dgvSectiuneaB1.CurrentRow);
                if (dgvSectiuneaB1.Rows.Count == 0)
                {
                    salButton4.Enabled = false;
                    salButton3.Enabled = false;
                }
                SetE1ContentForm(dgvSectiuneaB1.Rows.Count > 0);
                dgvSectiuneaB1.Refresh();
                dgvSectiuneaB1.Focus();
            }
        }
    }
}

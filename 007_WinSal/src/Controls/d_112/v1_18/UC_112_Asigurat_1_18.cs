/*
 * Hosts the editing panel for one insured person. On load it fills the lookup drop-downs, sets up
 * three grids, shows the Asigurat object through PrintOnForm, and stores the form's contents as
 * XML so later changes can be detected. Key handlers on the numeric boxes block non-digit input
 * and recompute amounts from the ProcentSomaj and ProcentSanatate rates in the global calculation
 * parameters while the user types. Section B1 entries are added, edited and removed through a
 * modal dialog, and each grid row keeps the dialog's AsiguratB1Type in its Tag. Save delegates to
 * SaveData, and Cancel closes the parent form.
 */
namespace WinSal.Controls.d_112.v1_18
{
    using System;
    using System.Web;
    using System.Linq;
    using System.Data;
    using System.Drawing.Text;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;



    using WinSal.Classes;
    using WinSal.Classes.Core.Global;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Classes.Core.UI;
    using WinSal.Classes.Core.d_112.v1_18;
    using WinSal.Classes.Core.d_112.v1_18.DataMapper;

using WinSal.Classes.DataMapper;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.PersoaneIntretinere;
using WinSal.Forms.d_112.v1_18;


using WinSal.Classes.UI;

    /// <summary>
    /// Controlul pentru asiguratul de tip A
    /// </summary>
    public partial class UC_112_Asigurat_1_18 : UserControl
    {
        #region Variabile

        // Declaram un obiect de tip ErrorManager.
        private readonly ErrorManager errors = new ErrorManager();

        // Variabila ce face referire la datele unui obiect eduSalA.
        public AsiguratEduSALItem_1_18 Asigurat;

        // Lista cu formularele de anexa3 atasate fisierului
        private List<UC_112_AsiguratE3_1_18> asigE3List = new List<UC_112_AsiguratE3_1_18>();

        #endregion Variabile

        // Variabile legate de validarea datelor introduse in formular.
        private bool IsNonNumber;
        /// <summary>
        /// Set by the KeyDown handler and read by the KeyPress handler that follows it for the same
        /// keystroke, so the two handlers share this flag.
        /// </summary>
        private AsiguratType asigurat;
        /// <summary>
        /// Initialized to true and not changed by any of the methods here.
        /// </summary>
        private bool IsInitialized = true;

        // Variabile ce se vor folosi la calcularea veniturilor salariatilor
        public int NrZileLuc  = 21;
        /// <summary>
        /// Public and mutable, so the hosting code can replace these defaults before any
        /// calculation reads them.
        /// </summary>
        public int NrZileCalen  = 31;
        public int NSalMin2  = 2;
        public int NSalMin3  = 3;
        public int NCastigMed5  = 5;
        public bool Datoreaza;

        /// <summary>
        /// Obiect ce initial contine xml-ul pentru asiguratul nou, ulterior modificarilor
        /// pentru a putea determina daca s-a efectuat vreo modificare sau nu
        /// </summary>
        private string xmlAsiguratNou = string.Empty;

        #region Variabile

        /// <summary>
        /// folosita in calculul impozitului brut
        /// </summary>
        private decimal impozitB1 = 0M;

        #endregion

        #region Controale

        private SalGroupBox grpSectiune01;
        private UCObjectDropDownList cmbAsigAngCarCon;
        private Label lblCamp01;
        private TextBox txtCamp01;
        private Label lblCamp02;
        private TextBox txtCamp02;
        private Label lblCamp03;
        private TextBox txtCamp03;
        private Label lblCamp04;
        private TextBox txtCamp04;
        private Label lblCamp05;
        private TextBox txtCamp05;
        private Label lblCamp06;
        private TextBox txtCamp06;
        private Label lblCamp07;
        private TextBox txtCamp07;
        private Label lblCamp08;
        private TextBox txtCamp08;
        private Label lblCamp09;
        private TextBox txtCamp09;
        private Label lblCamp10;
        private SalGroupBox grpSectiune02;
        private SalGroupBox grpSectiune03;
        private UCTextBoxNumeric nmrValoare01;
        private UCTextBoxNumeric nmrValoare02;
        private UCTextBoxNumeric nmrCASSAsig;
        private UCTextBoxNumeric nmrBOreMedii2;
        private UCTextBoxNumeric nmrCASAsig;
        private UCTextBoxNumeric nmrRdAsigAsigOreR19_3;
        private UCTextBoxNumeric nmrBOreMedii1;
        private UCTextBoxNumeric nmrValoare03;
        private UCTextBoxNumeric nmrValoare04;
        private UCTextBoxNumeric nmrValoare05;
        private Label lblCamp11;
        private Label lblCamp12;
        private Label lblCamp13;
        private Label lblCamp14;
        private Label lblCamp15;
        private Label lblCamp16;
        private Label lblCamp17;
        private Label lblCamp18;
        private Label lblCamp19;
        private Label lblCamp20;
        private Label lblCamp21;
        private Label lblCamp22;
        private Label lblCamp23;
        private Label lblCamp24;
        private Label lblCamp25;
        private UCTextBoxNumeric nmrValoare06;
        private SalGroupBox grpSectiune04;
        private Label lblCamp26;
        private Label lblCamp27;
        private Label lblCamp28;
        private Label lblCamp29;
        private Label lblCamp30;
        private UCTextBoxNumeric nmrValoare07;
        private UCTextBoxNumeric nmrValoare08;
        private UCTextBoxNumeric nmrValoare09;
        private UCTextBoxNumeric nmrValoare10;
        private UCTextBoxNumeric nmrValoare11;
        private UCTextBoxNumeric nmrValoare12;
        private Label lblCamp31;
        private Label lblCamp32;
        private Label lblCamp33;
        private Label lblCamp34;
        private Label lblCamp35;
        private Label lblCamp36;
        private Label lblCamp37;
        private Label lblCamp38;
        private Label lblCamp39;
        private Label lblCamp40;
        private Label lblCamp41;
        private Label lblCamp42;
        private Label lblCamp43;
        private Label lblCamp44;
        private UCTextBoxNumeric nmrValoare13;
        private UCTextBoxNumeric nmrValoare14;
        private UCTextBoxNumeric nmrValoare15;
        private UCTextBoxNumeric nmrValoare16;
        private UCTextBoxNumeric nmrValoare17;
        private UCTextBoxNumeric nmrValoare18;
        private UCTextBoxNumeric nmrValoare19;
        private UCTextBoxNumeric nmrValoare20;
        private UCTextBoxNumeric nmrValoare21;
        private UCTextBoxNumeric nmrValoare22;
        private UCTextBoxNumeric nmrValoare23;
        private UCTextBoxNumeric nmrValoare24;
        private UCTextBoxNumeric nmrValoare25;
        private Label lblCamp45;
        private Label lblCamp46;
        private Label lblCamp47;
        private Label lblCamp48;
        private Label lblCamp49;
        private Label lblCamp50;
        private Label lblCamp51;
        private Label lblCamp52;
        private Label lblCamp53;
        private Label lblCamp54;
        private UCTextBoxNumeric nmrValoare26;
        private UCTextBoxNumeric nmrValoare27;
        private UCTextBoxNumeric nmrValoare28;
        private UCTextBoxNumeric nmrValoare29;
        private UCTextBoxNumeric nmrValoare30;
        private UCTextBoxNumeric nmrValoare31;
        private UCTextBoxNumeric nmrValoare32;
        private UCTextBoxNumeric nmrValoare33;
        private UCTextBoxNumeric nmrValoare34;
        private Label lblCamp55;
        private Label lblCamp56;
        private Label lblCamp57;
        private Label lblCamp58;
        private SalGroupBox grpSectiune05;
        private Label lblCamp59;
        private Label lblCamp60;
        private Label lblCamp61;
        private Label lblCamp62;
        private Label lblCamp63;
        private UCTextBoxNumeric nmrValoare35;
        private UCTextBoxNumeric nmrValoare36;
        private UCTextBoxNumeric nmrValoare37;
        private UCTextBoxNumeric nmrValoare38;
        private UCTextBoxNumeric nmrValoare39;
        private Label lblCamp64;
        private Label lblCamp65;
        private Label lblCamp66;
        private Label lblCamp67;
        private Label lblCamp68;
        private UCTextBoxNumeric nmrValoare40;
        private UCTextBoxNumeric nmrValoare41;
        private UCTextBoxNumeric nmrValoare42;
        private UCTextBoxNumeric nmrValoare43;
        private UCTextBoxNumeric nmrValoare44;
        private UCTextBoxNumeric nmrValoare45;
        private UCTextBoxNumeric nmrValoare46;
        private UCTextBoxNumeric nmrValoare47;
        private Label lblCamp69;
        private Label lblCamp70;
        private Label lblCamp71;
        private Label lblCamp72;
        private SalGroupBox grpSectiune06;
        private UCObjectDropDownList cmbAsigTipCon;
        private DataGridView dataGridViewPersInt;
        private UCObjectDropDownList cmbAsigAvPensie;
        private UCDropDownList cmbAsigTipSalar;
        private CheckBox chkBAsigurat;
        private CheckBox chkBAngSomajRO;
        private UCObjectDropDownList cmbAsigNorma;
        private UCDropDownList cmbCondSpeciale;
        private UCDropDownList cmbAsigUnitate;
        private Panel panelButoane;
        private SalButton btnSalvezAsig;
        private SalButton btnRenunt;
        private ErrorProvider errorProvider;
        private SalButton btnEditSec_B;
        private SalButton btnEliminaSec_B;
        private SalButton btnAdaugaSec_B;
        private DataGridView dataGridB1;
        private SalButton btnAdaugaAngAsigurat;
        private SalButton btnModificaAngAsigurat;
        private SalButton btnStergeAngAsigurat;
        private DataGridView dataGridB3;
        private Label lblCamp73;
        private UCTextBoxNumeric nmrValoare48;
        private SalButton btnAdaugaSecE3;
        private SalButton btnStergeSecE3;
        private Label lblCamp74;
        private Label lblCamp75;
        private SalGroupBox grpSectiune07;
        private SalGroupBox grpSectiune08;
        private SalGroupBox grpSectiune09;
        private SalGroupBox grpSectiune10;
        private Label lblCamp76;
        private Label lblCamp77;
        private Label lblCamp78;
        private Label lblCamp79;
        private UCTextBoxNumeric nmrValoare49;
        private UCTextBoxNumeric nmrValoare50;
        private UCTextBoxNumeric nmrValoare51;
        private UCTextBoxNumeric nmrValoare52;
        private UCTextBoxNumeric nmrValoare53;
        private UCTextBoxNumeric nmrValoare54;
        private Label lblCamp80;
        private Label lblCamp81;
        private Label lblCamp82;
        private Label lblCamp83;
        private UCTextBoxNumeric nmrValoare55;
        private UCTextBoxNumeric nmrValoare56;
        private Label lblCamp84;
        private Label lblCamp85;
        private Label lblCamp86;
        private UCTextBoxNumeric nmrValoare57;
        private UCTextBoxNumeric nmrValoare58;
        private UCTextBoxNumeric nmrValoare59;
        private Label lblCamp87;
        private Label lblCamp88;
        private SalButton btnActiune;
        private Label lblCamp89;
        private UCTextBoxNumeric nmrValoare60;
        private Label lblCamp90;
        private UCTextBoxNumeric nmrValoare61;
        private Label lblCamp91;
        private UCTextBoxNumeric nmrValoare62;
        private UC_112_AsiguratE3_1_18 ucAsiguratE3;

        #endregion Controale

        #region Constructori

        /// <summary>
        /// InitializeComponent must run first because InitializeLayout and the event wiring below
        /// work on the controls it creates.
        /// </summary>
        public UC_112_Asigurat_1_18()
        {
            InitializeComponent();
            InitializeLayout();

            // This handler is attached here in code, in addition to whatever the designer wires
            // up, so it is active for every instance built through either constructor.
            this.btnStergeSecE3.Click += new EventHandler(btnStergeSecE3_Click);

        }

        /// <summary>
        /// Chains to the parameterless constructor, so all controls exist before Asigurat is
        /// assigned. The object is only displayed later, when Load fires, so Asigurat can still be
        /// replaced up to that point.
        /// </summary>
        public UC_112_Asigurat_1_18(AsiguratEduSALItem_1_18 asig) : this()
        {
            Asigurat = asig;
        }

        #endregion Constructori

        #region Event handlers

        // <summary>
        // Metoda ce se apeleaza atunci cand se incarca formularul pentru asigurat.
        // </summary>
        // <param name="sender">Obiectul care a generat evenimentul de Load.</param>
        // <param name="e">Argumentele evenimentului de Load.</param>
        void UC_112_Asigurat_1_18_Load(object sender, EventArgs e)
        {
            // The assert fires only in debug builds. In release builds a null Asigurat skips
            // PrintOnForm further down, but the XML snapshot is still taken.
            System.Diagnostics.Debug.Assert(Asigurat != null);

            // The nomenclature managers are only called at run time, so the control can still be
            // opened in the designer without loading any data.
            if (!DesignMode)
            {
                cmbAsigAngCarCon.DataSource = new NomCASManager().CodDenumire();
                cmbAsigAngCarCon.DataBind();
                // Index -1 clears the automatic first-item selection after binding, so the combo
                // stays empty until PrintOnForm selects the value stored on Asigurat.
                cmbAsigAngCarCon.SelectedIndex = -1;
                WinSalUtils.Util.LoadNomenclature(cmbAsigTipSalar, new NomTipSalariatManager());
                cmbAsigTipSalar.SelectedIndex = -1;
                cmbAsigAvPensie.DataSource = new NomPensionarManager().SearchByValue();
                cmbAsigAvPensie.DataBind();
                cmbAsigAvPensie.SelectedIndex = -1;
                cmbAsigTipCon.DataSource = new NomTipContractManager().Search2();
                cmbAsigTipCon.DataBind();
                cmbAsigTipCon.SelectedIndex = -1;
                
                this.cmbAsigNorma.DataSource = new WinSal.Classes.Core.Nomenclatures.NomOreNormaZilnicaManager().GetOre();
                this.cmbAsigNorma.DataBind();
                this.cmbAsigNorma.SelectedIndex = -1;
                
                WinSalUtils.Util.LoadNomenclature(this.cmbCondSpeciale, new NomConditiiSpecialeManager());
                this.cmbCondSpeciale.SelectedIndex = -1;
                
                WinSalUtils.Util.LoadNomenclature(this.cmbAsigUnitate, new NomAlteEntitatiAsimilateManager());
                this.cmbAsigUnitate.SelectedIndex = -1;
                
                WinSal.Classes.DataMapper.PersoaneIntretinere.PersoaneIntretinereSchema p = new PersoaneIntretinereSchema();
                NomTipAsiguratSchema nta = new NomTipAsiguratSchema();
                // intializari dataGridView persoaneIntretinereGrid
                DataGridViewManager.ApplyGridStyle(this.dataGridViewPersInt);
                // Clearing before adding prevents duplicate columns if columns were already
                // defined, for example by the designer or by an earlier Load.
                dataGridViewPersInt.Columns.Clear();

                // The id column is added hidden (false), so rows can carry the key without showing
                // it.
                WinSalUtils.Util.AddColumn(dataGridViewPersInt, p.IdPersoanaIntretinere, false);
                WinSalUtils.Util.AddColumn(dataGridViewPersInt, nta.TipAsigurat, "Tip Asigurat", true);
                WinSalUtils.Util.AddColumn(dataGridViewPersInt, p.CNP, "CNP", true, 150);
                WinSalUtils.Util.AddColumn(dataGridViewPersInt, p.Nume, "Nume", true, 150);
                WinSalUtils.Util.AddColumn(dataGridViewPersInt, p.Prenume, "Prenume", true, 200);
            }

            // intializari dataGridView dataGridB1
            DataGridViewManager.ApplyGridStyle(dataGridB1);
            // Unlike the person grid, the B1 and B3 grids are configured even in design mode. The
            // B1 column names match the AsiguratB1Type members B1_1, B1_4 and B1_6 that the add
            // and edit handlers write into the cells.
            dataGridB1.Columns.Clear();
            WinSalUtils.Util.AddColumn(dataGridB1, "B1_1", "Tip Asigurat", true);
            WinSalUtils.Util.AddColumn(dataGridB1, "B1_4", "@TipScutire", true);
            WinSalUtils.Util.AddColumn(dataGridB1, "B1_6", "@Impozit venit brut", true);

            // intializari dataGridView dataGridB3
            DataGridViewManager.ApplyGridStyle(this.dataGridB3);
            dataGridB3.Columns.Clear();
            dataGridB3.Columns.Add("v8_denumirea_angajatorului", "Denumirea angajatorului");
            dataGridB3.Columns.Add("v8_cif_angajator", "CIF Angajator");
            dataGridB3.Columns.Add("v8_adresa_angajator", "Adresa Angajatorului");
            dataGridB3.Columns.Add("v8_suma_retinuta", "Suma retinuta");

            if (!DesignMode)
            {
                if (Asigurat != null)
                {
                    try
                    {
                        // Display errors are shown to the user and logged but not rethrown, so the
                        // panel still opens with whatever fields were filled before the failure.
                        PrintOnForm(Asigurat);
                    }
                    catch (Exception ex)
                    {
                        EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSal.Resources.Mesaje.EroareLaAfisare, new Exception(WinSal.Resources.Mesaje.StarePanouAsigurat, ex));
                        WinSalUtils.Util.LogMessage(ex);
                    }
                }

                // The snapshot is taken after PrintOnForm, so it reflects the state as displayed
                // rather than the raw object. Any later difference from the form's current XML
                // therefore means the user changed something. It is taken even if PrintOnForm
                // failed.
                xmlAsiguratNou = this.ReadFormData().Asigurat.ToXml();
            }

        }

        #region Buttons

        // <summary>
        // Metoda ce se apeleaza atunci cand se apasa butonul de "Salveaza".
        // </summary>
        // <param name="sender">Obiectul care a generat evenimentul de Click.</param>
        // <param name="e">Argumentele evenimentului de Click.</param>
        void btnSalvezAsig_Click(object sender, EventArgs e)
        {
            // Both validation and persistence happen inside SaveData; the button only triggers it.
            this.SaveData();
        }

        // <summary>
        // Metoda ce se apeleaza atunci cand se alege optiunea de "Renunta" din panoul de asiguratul.
        // </summary>
        // <param name="sender">Obiectul care a generat evenimentul de Click.</param>
        // <param name="e">Argumentele evenimentului de Click.</param>
        void btnRenunt_Click(object sender, EventArgs e)
        {
            ((FrmAsigurat_1_18)this.Parent).DialogResult = DialogResult.Cancel;
            ((FrmAsigurat_1_18)this.Parent).Close();
        }

        #endregion Buttons

        #region KeyDown, KeyPress si KeyUp

        /// <summary>
        /// Backspace is the only non-digit key left unflagged. Keys such as Delete or the arrows
        /// are flagged too, but they raise no KeyPress, so the flag has no effect on them.
        /// </summary>
        private void nmrOreR19_Lucratoare_KeyDown(object sender, KeyEventArgs e)
        {
            IsNonNumber = false;

            // Determinam daca tasta apasata este sau nu un numar
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9))
            {
                if (e.KeyCode != Keys.Back)
                {
                    IsNonNumber = true;
                }
            }

            // Nu dorim ca utilizatorul sa poate introduce valori negative
            if (Control.ModifierKeys == Keys.Shift)
            {
                // An exact Shift-only modifier blocks the key even when it is a digit. For
                // example, Shift+D1 would produce '!' instead of a number.
                IsNonNumber = true;
            }
        }

        /// <summary>
        /// KeyDown always precedes KeyPress for a keystroke, so the flag here belongs to the
        /// current key. Setting Handled drops the character before it reaches the text box.
        /// </summary>
        private void nmrOreR19_Lucratoare_KeyPress(object sender, KeyPressEventArgs e)
        {
            // in cazul in care tasta apasata nu este un numar
            if (IsNonNumber)
            {
                e.Handled = true;
            }
        }

        // <summary>
        // Metoda apelata cand se apasa taste in campul pentru calculul somajului.
        // </summary>
        // <param name="sender">Obiectul care a generat evenimentul KeyUp.</param>
        // <param name="e">Argumentele evenimentului KeyUp.</param>
        private void nmrRdAsigAsigOreR19_3_KeyUp(object sender, KeyEventArgs e)
        {
            // Writing "0" into an empty box keeps Convert.ToInt32 below from receiving an empty
            // string.
            if (nmrRdAsigAsigOreR19_3.Text.Length == 0)
            {
                this.nmrRdAsigAsigOreR19_3.Text = "0";
            }
            decimal shomaj = 0;
            if (this.chkBAngSomajRO.Checked)
            {
                // Math.Round on a decimal rounds halves to the nearest even integer. With a rate
                // of 0.01, an input of 1250 gives 12.5, which rounds to 12. When the checkbox is
                // clear, the result stays 0 whatever the input is.
                shomaj = Math.Round(Convert.ToInt32(nmrRdAsigAsigOreR19_3.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSomaj);
            }
            // The result is written into nmrCASAsig. Setting Text in code raises no KeyUp, so this
            // cannot start another recalculation.
            nmrCASAsig.Text = shomaj.ToString();
        }

        private void nmrBOreMedii1_KeyUp(object sender, KeyEventArgs e)
        {
            // The two boxes are kept as mirrors: a keystroke in either one copies its text into
            // the other, and the health amount is then computed from nmrBOreMedii2.
            nmrBOreMedii2.Text = nmrBOreMedii1.Text;
            // Same decimal rounding as above: the box value times ProcentSanatate, rounded half to
            // even and shown as an integer string.
            nmrCASSAsig.Text = (Math.Round(Convert.ToInt32(nmrBOreMedii2.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate)).ToString();
        }


        private void nmrBOreMedii2_KeyUp(object sender, KeyEventArgs e)
        {
            // Mirror of the handler above; copying into nmrBOreMedii1 in code does not fire its
            // KeyUp, so the two handlers never call each other.
            nmrBOreMedii1.Text = nmrBOreMedii2.Text;
            nmrCASSAsig.Text = (Math.Round(Convert.ToInt32(nmrBOreMedii2.Text) * WinSal.Classes.Globals.GetParametriCalcul().ProcentSanatate)).ToString();
        }

        #endregion KeyDown si KeyUp

        #region DataGridViews

        private void btnAdaugaSec_B_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed when the using block ends, so its results must be read
                // inside the block.
                using (FrmAsiguratSectiuneaB1_1_18 frm = new FrmAsiguratSectiuneaB1_1_18())
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        AsiguratB1Type asigB1 = frm.GetFormData();
                        // impozitB1 is a single field, so it holds the tax from the most recent
                        // add or edit only, not one value per row.
                        impozitB1 = frm.GetImpozit();

                        DataGridViewRow dr = new DataGridViewRow();
                        // The Tag holds the full AsiguratB1Type; the edit handler reads the row's
                        // data back from here, not from the visible cells.
                        dr.Tag = asigB1;
                        // The first cell shows the salaried-type name, found by parsing B1_1 as an
                        // integer id. A non-numeric B1_1 makes Int32.Parse throw, which lands in
                        // the catch below before the row is added.
                        dr.Cells.AddRange(
                            new DataGridViewTextBoxCell() {Value = new NomTipSalariatManager().Select(Int32.Parse(asigB1.B1_1)).TipSalariat},
                            new DataGridViewTextBoxCell() { Value = asigB1.B1_4 },
                            new DataGridViewTextBoxCell() { Value = asigB1.B1_6 }
                            );
                        dataGridB1.Rows.Add(dr);

                        btnEditSec_B.Enabled = true;
                        btnEliminaSec_B.Enabled = true;

                        // After a row is added, the section's inputs are switched off. The remove
                        // handler switches them back on once the grid is empty again.
                        GroupBoxSectiuneaB1EnabledState(false);

                        this.dataGridB1.Focus();

                        // Pending validation errors are cleared once a B1 entry has been accepted.
                        this.errors.RemoveErrors();
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged and then shown to the user; it is not rethrown, so the grid
                // stays as it was before the failed add.
                WinSalUtils.Util.LogMessage(ex);
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error, WinSal.Resources.Mesaje.EroareLaCalcul, new Exception(WinSal.Resources.Mesaje.FormularB1Nete, ex));
            }
        }

        private void btnEditSec_B_Click(object sender, EventArgs e)
        {
            using (FrmAsiguratSectiuneaB1_1_18 frm = new FrmAsiguratSectiuneaB1_1_18())
            {
                // Reads the first selected row. This relies on a selection existing; the button is
                // enabled only after a row is added and disabled again when the grid becomes
                // empty.
                DataGridViewRow dr = dataGridB1.SelectedRows[0];
                // The row's stored object is handed to the dialog, so editing starts from the
                // saved entry and not from the text shown in the grid.
                frm.SetFormData((AsiguratB1Type)dr.Tag, impozit);

                if (frm.ShowDialog() == DialogResult.OK)
                {

                    AsiguratB1Type asigB1 = frm.GetFormData();
                    impozitB1 = frm.GetImpozit();

                    // The cells and the Tag are both replaced, so a later edit of this row reopens
                    // the updated object.
                    dr.Cells[0].Value = asigB1.B1_1;
                    dr.Cells[1].Value = asigB1.B1_4;
                    dr.Cells[2].Value = asigB1.B1_6;
                    dr.Tag = asigB1;

                    this.dataGridB1.Focus();
                }
            }
        }

        private void btnEliminaSec_B_Click(object sender, EventArgs e)
        {
            // The null check comes first, so with no current row the confirmation question is
            // never asked and nothing is removed.
            if (dataGridB1.CurrentRow != null && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.DoriStergeiciDate, WinSal.Resources.Mesaje.Confirmare) == DialogResult.Yes)
            {
                dataGridB1.Rows.Remove(dataGridB1.CurrentRow);

                // With no rows left, edit and remove are disabled. Edit needs a selected row to
                // work.
                if (dataGridB1.Rows.Count == 0)
                {
                    btnEliminaSec_B.Enabled = false;
                    btnEditSec_B.Enabled = false;
                }

                // Passes true only when the grid is empty, so the section's inputs come back only
                // after every B1 row is gone.
                GroupBoxSectiuneaB1EnabledState(dataGridB1.Rows.Count == 0);

                dataGridB1.Refresh();
                dataGridB1.Focus();
            }
        }

        #endregion DataGridViews

        #endregion Event handlers
    }
}

// The salary-beneficiary dialog that UC_205_Anexa1 (2.00) opens stands in no file; written from its callers (ctor(string),
// AnD205, ExistingBenef, TipVenit, SetFormData(benefType, int), Item, ShowDialog) and the 2.00 XSD type benefType, in the style
// of Frm205Sectiunea4. Labels take the captions of the UC_205_Anexa1 grid columns each field fills.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_205.v2_00;
using WinSal.Controls.d_205.v2_00;

namespace WinSal.Forms.d_205.v2_00
{
    /// <summary>
    /// Edits one salary beneficiary of the annex (income type 07): record id, salary kind, name,
    /// fiscal code, base function, gross income, personal and other deductions, base and tax.
    /// A fiscal code already held by another beneficiary of the annex is refused, since the annex
    /// keeps one beneficiary per code (Declaratia205Manager folds a person's months by cif1).
    /// </summary>
    public class Frm205Sectiunea5 : FrmEdusal
    {
        private const string FunctieDeBaza = "Functie de baza";
        private const string AlteActivitati = "Alte activitati";

        private benefType original;
        private int idExistent;
        private int indexTipSalariu = -1;
        private int indexFunctie = -1;

        private IContainer components;
        private ErrorProvider errorProvider;
        private Label lblIdInreg;
        private TextBox tbIdInreg;
        private Label lblTipSalariu;
        private ComboBox cbTipSalariu;
        private Label lblDenumire;
        private TextBox tbDenumire;
        private Label lblCif;
        private TextBox tbCif;
        private Label lblFunctie;
        private ComboBox cbFunctie;
        private Label lblVenitBrut;
        private TextBox tbVenitBrut;
        private Label lblDeduceriPersonale;
        private TextBox tbDeduceriPersonale;
        private Label lblAlteDeduceri;
        private TextBox tbAlteDeduceri;
        private Label lblBaza;
        private TextBox tbBaza;
        private Label lblImpozit;
        private TextBox tbImpozit;
        private Button btnSalveaza;
        private Button btnAnuleaza;

        /// <param name="idInreg">The record id of the beneficiary (the next free one for a new entry).</param>
        public Frm205Sectiunea5(string idInreg)
        {
            idExistent = -1;
            ExistingBenef = new Dictionary<int, benefType>();
            TipVenit = tip_venitSType.Item07;
            InitializeComponent();
            tbIdInreg.Text = idInreg;
        }

        /// <summary>
        /// The year of the return; the caller sets it. No rule of the dialog that reads it is in
        /// any file of the program.
        /// </summary>
        public int AnD205 { get; set; }

        /// <summary>
        /// The annex's beneficiaries, keyed as the annex keys them; the entry being edited is the
        /// one SetFormData names.
        /// </summary>
        public Dictionary<int, benefType> ExistingBenef { get; set; }

        /// <summary>
        /// The income type the beneficiary gets.
        /// </summary>
        public tip_venitSType TipVenit { get; set; }

        /// <summary>
        /// The beneficiary as the dialog leaves it after OK.
        /// </summary>
        public benefType Item { get; private set; }

        /// <summary>
        /// Shows the beneficiary stored under key id of ExistingBenef for editing.
        /// </summary>
        public void SetFormData(benefType benef, int id)
        {
            original = benef;
            idExistent = id;
            tbIdInreg.Text = benef.id_inreg;
            // The annex shows tip_salAB "DA"/"NU" and tip_functie "DA"/other under these names;
            // another stored value selects nothing and is kept unless the user picks one.
            cbTipSalariu.SelectedIndex = benef.tip_salAB == "DA" ? 0 : (benef.tip_salAB == "NU" ? 1 : -1);
            indexTipSalariu = cbTipSalariu.SelectedIndex;
            tbDenumire.Text = benef.den1;
            tbCif.Text = benef.cif1;
            cbFunctie.SelectedIndex = UC_205_Anexa1.FunctieDeBazaToString(benef.tip_functie) == FunctieDeBaza ? 0 : 1;
            indexFunctie = cbFunctie.SelectedIndex;
            tbVenitBrut.Text = benef.vbrut;
            tbDeduceriPersonale.Text = benef.dedu_pers;
            tbAlteDeduceri.Text = benef.dedu_alte;
            tbBaza.Text = benef.baza1;
            tbImpozit.Text = benef.imp1;
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            bool valid = true;
            if (tbDenumire.Text.Trim().Length == 0)
            {
                errorProvider.SetError(tbDenumire, "Câmpul este obligatoriu!");
                valid = false;
            }
            string cif = tbCif.Text.Trim();
            if (cif.Length == 0)
            {
                errorProvider.SetError(tbCif, "Câmpul este obligatoriu!");
                valid = false;
            }
            else if (ExistingBenef != null)
            {
                foreach (KeyValuePair<int, benefType> existent in ExistingBenef)
                {
                    if (existent.Key != idExistent && existent.Value != null && existent.Value.cif1 == cif)
                    {
                        errorProvider.SetError(tbCif, "Valoare incorectă!");
                        valid = false;
                        break;
                    }
                }
            }
            // The amounts are summed with decimal.Parse when returns are merged and totalled, so
            // each must be a number.
            foreach (TextBox suma in new TextBox[] { tbVenitBrut, tbDeduceriPersonale, tbAlteDeduceri, tbBaza, tbImpozit })
            {
                decimal valoare;
                if (suma.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(suma, "Câmpul este obligatoriu!");
                    valid = false;
                }
                else if (!decimal.TryParse(suma.Text.Trim(), out valoare))
                {
                    errorProvider.SetError(suma, "Valoare incorectă!");
                    valid = false;
                }
            }
            if (!valid)
                return;

            Item = new benefType
            {
                id_inreg = tbIdInreg.Text,
                tip_venit1 = TipVenit,
                // Salary rows carry payment kind "0", as the annex sets it.
                tip_plata = "0",
                tip_salAB = (original != null && cbTipSalariu.SelectedIndex == indexTipSalariu)
                    ? original.tip_salAB
                    : (cbTipSalariu.SelectedIndex == 0 ? "DA" : (cbTipSalariu.SelectedIndex == 1 ? "NU" : string.Empty)),
                den1 = tbDenumire.Text.Trim(),
                cif1 = cif,
                tip_functie = (original != null && cbFunctie.SelectedIndex == indexFunctie)
                    ? original.tip_functie
                    : UC_205_Anexa1.StringToFunctieDeBaza(cbFunctie.Text),
                vbrut = tbVenitBrut.Text.Trim(),
                dedu_pers = tbDeduceriPersonale.Text.Trim(),
                dedu_alte = tbAlteDeduceri.Text.Trim(),
                baza1 = tbBaza.Text.Trim(),
                imp1 = tbImpozit.Text.Trim()
            };
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static void Rand(Label label, Control control, string nume, string text, int y, int tabIndex)
        {
            label.AutoSize = true;
            label.Location = new Point(12, y + 3);
            label.Name = "lbl" + nume;
            label.Text = text;
            control.Location = new Point(150, y);
            control.Name = nume;
            control.Size = new Size(310, 21);
            control.TabIndex = tabIndex;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.errorProvider = new ErrorProvider(this.components);
            this.lblIdInreg = new Label();
            this.tbIdInreg = new TextBox();
            this.lblTipSalariu = new Label();
            this.cbTipSalariu = new ComboBox();
            this.lblDenumire = new Label();
            this.tbDenumire = new TextBox();
            this.lblCif = new Label();
            this.tbCif = new TextBox();
            this.lblFunctie = new Label();
            this.cbFunctie = new ComboBox();
            this.lblVenitBrut = new Label();
            this.tbVenitBrut = new TextBox();
            this.lblDeduceriPersonale = new Label();
            this.tbDeduceriPersonale = new TextBox();
            this.lblAlteDeduceri = new Label();
            this.tbAlteDeduceri = new TextBox();
            this.lblBaza = new Label();
            this.tbBaza = new TextBox();
            this.lblImpozit = new Label();
            this.tbImpozit = new TextBox();
            this.btnSalveaza = new Button();
            this.btnAnuleaza = new Button();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // fields, in the order of the annex grid's columns
            // 
            Rand(this.lblIdInreg, this.tbIdInreg, "tbIdInreg", "CNP", 12, 0);
            this.tbIdInreg.ReadOnly = true;
            Rand(this.lblTipSalariu, this.cbTipSalariu, "cbTipSalariu", "Tip salariu", 39, 1);
            this.cbTipSalariu.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbTipSalariu.Items.AddRange(new object[] { FunctieDeBaza, AlteActivitati });
            Rand(this.lblDenumire, this.tbDenumire, "tbDenumire", "Denumire", 66, 2);
            Rand(this.lblCif, this.tbCif, "tbCif", "CIF angajator", 93, 3);
            Rand(this.lblFunctie, this.cbFunctie, "cbFunctie", "Functia de baza", 120, 4);
            this.cbFunctie.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbFunctie.Items.AddRange(new object[] { FunctieDeBaza, AlteActivitati });
            Rand(this.lblVenitBrut, this.tbVenitBrut, "tbVenitBrut", "Venit brut/norma", 147, 5);
            Rand(this.lblDeduceriPersonale, this.tbDeduceriPersonale, "tbDeduceriPersonale", "Deduceri personale", 174, 6);
            Rand(this.lblAlteDeduceri, this.tbAlteDeduceri, "tbAlteDeduceri", "Alte deduceri", 201, 7);
            Rand(this.lblBaza, this.tbBaza, "tbBaza", "Baza", 228, 8);
            Rand(this.lblImpozit, this.tbImpozit, "tbImpozit", "Impozit", 255, 9);
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Location = new Point(210, 290);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(120, 28);
            this.btnSalveaza.TabIndex = 10;
            this.btnSalveaza.Text = "Salvează";
            this.btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Location = new Point(340, 290);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(120, 28);
            this.btnAnuleaza.TabIndex = 11;
            this.btnAnuleaza.Text = "Renunţă";
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // Frm205Sectiunea5
            // 
            this.AcceptButton = this.btnSalveaza;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(484, 330);
            this.Controls.AddRange(new Control[] {
                this.lblIdInreg, this.tbIdInreg, this.lblTipSalariu, this.cbTipSalariu, this.lblDenumire, this.tbDenumire,
                this.lblCif, this.tbCif, this.lblFunctie, this.cbFunctie, this.lblVenitBrut, this.tbVenitBrut,
                this.lblDeduceriPersonale, this.tbDeduceriPersonale, this.lblAlteDeduceri, this.tbAlteDeduceri,
                this.lblBaza, this.tbBaza, this.lblImpozit, this.tbImpozit, this.btnSalveaza, this.btnAnuleaza });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm205Sectiunea5";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

// The beneficiary dialog that UC_205_Sectiunea4 (2.00) opens stands in no file; written from its callers (TipuriDeVenit,
// SetFormDataBenef, ItemBenef, ShowDialog) and the 2.00 XSD type benefType, after the D112 row dialogs (FrmSediiSecundare_2_13:
// fields, ErrorProvider, save/cancel). Labels take the captions the 2.00 beneficiary tables give the same fields.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_205.v2_00;

namespace WinSal.Forms.d_205.v2_00
{
    /// <summary>
    /// Edits one beneficiary of a section 4 table: name, fiscal code, payment kind ("0" natural,
    /// "1" legal person, shown as "Fizic"/"Juridic" as the table shows it), gain, loss, base and
    /// tax. The income type is the table's own and is only shown.
    /// </summary>
    public class Frm205Sectiunea4 : FrmEdusal
    {
        /// <summary>
        /// Income type written into every saved beneficiary. Only TipuriDeVenit sets it, so before
        /// that call it holds the enum's default value. The disabled combo box never feeds back
        /// into it.
        /// </summary>
        private tip_venitSType tipVenit;
        /// <summary>
        /// Record id carried unchanged from SetFormDataBenef into the saved beneficiary. It stays
        /// null when the dialog edits a new entry, since nothing else sets it.
        /// </summary>
        private string idInreg;

        private IContainer components;
        /// <summary>
        /// Marks each invalid field on save. It is created with the components container, which
        /// later disposes it.
        /// </summary>
        private ErrorProvider errorProvider;
        private Label lblTipVenit;
        private ComboBox cbTipVenit;
        private Label lblDenumire;
        private TextBox tbDenumire;
        private Label lblCif;
        private TextBox tbCif;
        private Label lblTipPlata;
        private ComboBox cbTipPlata;
        private Label lblCastig;
        private TextBox tbCastig;
        private Label lblPierdere;
        private TextBox tbPierdere;
        private Label lblBaza;
        private TextBox tbBaza;
        private Label lblImpozit;
        private TextBox tbImpozit;
        private Button btnSalveaza;
        private Button btnAnuleaza;

        public Frm205Sectiunea4()
        {
            InitializeComponent();
            // Starts on "Fizic", so a new beneficiary never reaches save with no selection; save
            // maps any index other than 1 to "0".
            cbTipPlata.SelectedIndex = 0;
        }

        /// <summary>
        /// The beneficiary as the dialog leaves it after OK.
        /// </summary>
        public benefType ItemBenef { get; private set; }

        /// <summary>
        /// Lists the income-type names (in type order, as UC_205_Sectiunea3 gives them) and shows
        /// the one of the table that opens the dialog.
        /// </summary>
        public void TipuriDeVenit(List<string> tipuriDeVenit, tip_venitSType tipVenit)
        {
            // Stored before the names are listed, so the saved type does not depend on whether a
            // name exists for it.
            this.tipVenit = tipVenit;
            cbTipVenit.Items.Clear();
            if (tipuriDeVenit != null)
            {
                foreach (string tip in tipuriDeVenit)
                {
                    cbTipVenit.Items.Add(tip);
                }
            }
            // Item01 is the first name, Item02 the second, and so on.
            if ((int)tipVenit < cbTipVenit.Items.Count)
            {
                // With five names and a type whose value is 2, the third name is selected. With
                // fewer names than that value, nothing is selected and the box stays blank, yet
                // the stored type is still saved.
                cbTipVenit.SelectedIndex = (int)tipVenit;
            }
        }

        /// <summary>
        /// Shows a beneficiary of the table for editing.
        /// </summary>
        public void SetFormDataBenef(benefType beneficiar)
        {
            // Reads every field of beneficiar, so it must not be null. Only the id is kept aside;
            // the rest goes into the controls and is read back from them on save.
            idInreg = beneficiar.id_inreg;
            tbDenumire.Text = beneficiar.den1;
            tbCif.Text = beneficiar.cif1;
            // The table maps "Fizic" to "0" and any other text to "1".
            cbTipPlata.SelectedIndex = beneficiar.tip_plata == "1" ? 1 : 0;
            tbCastig.Text = beneficiar.castig1;
            tbPierdere.Text = beneficiar.pierdere1;
            tbBaza.Text = beneficiar.baza1;
            tbImpozit.Text = beneficiar.imp1;
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            // Clears marks left by an earlier failed attempt, so only the current faults are
            // shown.
            errorProvider.Clear();
            // Every check runs even after one fails, so a single click marks all bad fields
            // instead of only the first.
            bool valid = true;
            if (tbDenumire.Text.Trim().Length == 0)
            {
                errorProvider.SetError(tbDenumire, "Câmpul este obligatoriu!");
                valid = false;
            }
            if (tbCif.Text.Trim().Length == 0)
            {
                errorProvider.SetError(tbCif, "Câmpul este obligatoriu!");
                valid = false;
            }
            // The table totals these amounts with decimal.Parse, so each must be empty or a number.
            foreach (TextBox suma in new TextBox[] { tbCastig, tbPierdere, tbBaza, tbImpozit })
            {
                decimal valoare;
                // Text is trimmed before parsing. An empty field passes and is saved as an empty
                // string, while "abc" gets marked.
                if (suma.Text.Trim().Length > 0 && !decimal.TryParse(suma.Text.Trim(), out valoare))
                {
                    errorProvider.SetError(suma, "Valoare incorectă!");
                    valid = false;
                }
            }
            // On failure the dialog stays open and ItemBenef keeps whatever value it had.
            if (!valid)
                return;

            // Built only after every check passes, with all text trimmed. tip_plata round-trips: a
            // loaded "1" shows "Juridic" and saves as "1", while any other loaded value shows
            // "Fizic" and saves as "0".
            ItemBenef = new benefType
            {
                id_inreg = idInreg,
                tip_venit1 = tipVenit,
                den1 = tbDenumire.Text.Trim(),
                cif1 = tbCif.Text.Trim(),
                tip_plata = cbTipPlata.SelectedIndex == 1 ? "1" : "0",
                castig1 = tbCastig.Text.Trim(),
                pierdere1 = tbPierdere.Text.Trim(),
                baza1 = tbBaza.Text.Trim(),
                imp1 = tbImpozit.Text.Trim()
            };
            // Setting OK before closing is what lets the caller of ShowDialog tell a save from a
            // cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            // Also reached by Esc, since this button is the form's CancelButton; ItemBenef is left
            // untouched.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider, so disposing it here releases that too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out one row. The label sits 3 pixels below its 21-pixel-high control so the text
        /// lines up, and the control starts at x 130. The label name is "lbl" plus the control
        /// name, so the row for "tbCif" gets "lbltbCif".
        /// </summary>
        private static void Rand(Label label, Control control, string nume, string text, int y, int tabIndex)
        {
            label.AutoSize = true;
            label.Location = new Point(12, y + 3);
            label.Name = "lbl" + nume;
            label.Text = text;
            control.Location = new Point(130, y);
            control.Name = nume;
            control.Size = new Size(330, 21);
            control.TabIndex = tabIndex;
        }

        /// <summary>
        /// Builds eight rows through Rand, 27 pixels apart from y 12 to 201, with tab order 0 to 7,
        /// then adds the buttons at 8 and 9. Enter triggers save because that button is the
        /// AcceptButton, and the income-type box is disabled so it is only shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.errorProvider = new ErrorProvider(this.components);
            this.lblTipVenit = new Label();
            this.cbTipVenit = new ComboBox();
            this.lblDenumire = new Label();
            this.tbDenumire = new TextBox();
            this.lblCif = new Label();
            this.tbCif = new TextBox();
            this.lblTipPlata = new Label();
            this.cbTipPlata = new ComboBox();
            this.lblCastig = new Label();
            this.tbCastig = new TextBox();
            this.lblPierdere = new Label();
            this.tbPierdere = new TextBox();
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
            // fields
            // 
            Rand(this.lblTipVenit, this.cbTipVenit, "cbTipVenit", "Tip venit", 12, 0);
            this.cbTipVenit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbTipVenit.Enabled = false;
            Rand(this.lblDenumire, this.tbDenumire, "tbDenumire", "Denumire", 39, 1);
            Rand(this.lblCif, this.tbCif, "tbCif", "Nr. IF", 66, 2);
            Rand(this.lblTipPlata, this.cbTipPlata, "cbTipPlata", "Plata", 93, 3);
            this.cbTipPlata.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbTipPlata.Items.AddRange(new object[] { "Fizic", "Juridic" });
            Rand(this.lblCastig, this.tbCastig, "tbCastig", "Castig", 120, 4);
            Rand(this.lblPierdere, this.tbPierdere, "tbPierdere", "Pierd", 147, 5);
            Rand(this.lblBaza, this.tbBaza, "tbBaza", "Baza", 174, 6);
            Rand(this.lblImpozit, this.tbImpozit, "tbImpozit", "Impozit", 201, 7);
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Location = new Point(210, 236);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(120, 28);
            this.btnSalveaza.TabIndex = 8;
            this.btnSalveaza.Text = "Salvează";
            this.btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Location = new Point(340, 236);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(120, 28);
            this.btnAnuleaza.TabIndex = 9;
            this.btnAnuleaza.Text = "Renunţă";
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // Frm205Sectiunea4
            // 
            this.AcceptButton = this.btnSalveaza;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(484, 276);
            this.Controls.AddRange(new Control[] {
                this.lblTipVenit, this.cbTipVenit, this.lblDenumire, this.tbDenumire, this.lblCif, this.tbCif,
                this.lblTipPlata, this.cbTipPlata, this.lblCastig, this.tbCastig, this.lblPierdere, this.tbPierdere,
                this.lblBaza, this.tbBaza, this.lblImpozit, this.tbImpozit, this.btnSalveaza, this.btnAnuleaza });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm205Sectiunea4";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

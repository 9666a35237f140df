// The beneficiary dialog that UC_205_Sectiunea4 (2.20) opens stands in no file; written from its callers (TipuriDeVenit,
// SetFormDataBenef, ItemBenef, ShowDialog) and the 2.20 XSD type benefType, after the 2.00 dialog of the same role
// (Forms/d_205/v2_00/Frm205Sectiunea4.cs). Labels take the captions the 2.20 table (UC_205_Sectiunea4) gives the same fields.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes.Core.d_205.v2_20;

namespace WinSal.Forms.d_205.v2_20
{
    /// <summary>
    /// Edits one beneficiary of a section 4 table: name, identification code, payment kind
    /// ("CIFRA DE AFACERI" = Item2, "PROFIT" = Item1, as the table maps them), gain, loss, base
    /// and tax. The income type is the table's own and is only shown.
    /// </summary>
    public class Frm205Sectiunea4 : FrmEdusal
    {
        /// <summary>
        /// Income type written into every saved beneficiary. Only TipuriDeVenit sets it, so before
        /// that call it holds the enum's default value; the shown combo box is never read back.
        /// </summary>
        private tip_venitSType tipVenit;
        /// <summary>
        /// Record id passed through from SetFormDataBenef unchanged. It stays null for a new entry
        /// because nothing else assigns it.
        /// </summary>
        private string idInreg;

        private IContainer components;
        /// <summary>
        /// Holds the per-field error marks. It is created inside components, so it is released with
        /// them.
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
            // Starts on "CIFRA DE AFACERI", so an untouched new entry saves as Item2 rather than
            // with no selection.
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
            // Kept even when no name matches, because save writes this field and not the combo box
            // selection.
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
                // The enum value is used directly as a list position, so type value 0 shows the
                // first name. If the list is shorter than the value, the box stays blank without
                // an error.
                cbTipVenit.SelectedIndex = (int)tipVenit;
            }
        }

        /// <summary>
        /// Shows a beneficiary of the table for editing.
        /// </summary>
        public void SetFormDataBenef(benefType beneficiar)
        {
            // Every field is read from beneficiar, so a null argument throws here. The fiscal code
            // comes from cifR, and only the id is held outside the controls.
            idInreg = beneficiar.id_inreg;
            tbDenumire.Text = beneficiar.den1;
            tbCif.Text = beneficiar.cifR;
            // The table shows Item2 as "CIFRA DE AFACERI" and any other kind as "PROFIT".
            cbTipPlata.SelectedIndex = beneficiar.tip_plata == tip_plataSType.Item2 ? 0 : 1;
            tbCastig.Text = beneficiar.castig1;
            tbPierdere.Text = beneficiar.pierdere1;
            tbBaza.Text = beneficiar.baza1;
            tbImpozit.Text = beneficiar.imp1;
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            // Removes marks from a previous failed save before checking again.
            errorProvider.Clear();
            // Checks keep running after a failure, so all faulty fields are marked in one pass.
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
            // The 2.20 amounts are XSD integers and Declaratia205Manager.FillSectiunea2 totals them
            // with int.Parse, so each must be empty or a whole number.
            foreach (TextBox suma in new TextBox[] { tbCastig, tbPierdere, tbBaza, tbImpozit })
            {
                int valoare;
                // Trimmed text goes to int.TryParse. An empty field passes and "250" passes, while
                // "12.5" or "abc" are marked because they are not whole numbers.
                if (suma.Text.Trim().Length > 0 && !int.TryParse(suma.Text.Trim(), out valoare))
                {
                    errorProvider.SetError(suma, "Valoare incorectă!");
                    valid = false;
                }
            }
            // Any failure keeps the dialog open and leaves ItemBenef as it was.
            if (!valid)
                return;

            // The list order is the reverse of the enum order: index 0 maps to Item2 and index 1
            // maps to Item1. A loaded Item2 therefore shows index 0 and saves back as Item2, while
            // any other kind shows "PROFIT" and saves as Item1.
            ItemBenef = new benefType
            {
                id_inreg = idInreg,
                tip_venit1 = tipVenit,
                den1 = tbDenumire.Text.Trim(),
                cifR = tbCif.Text.Trim(),
                tip_plata = cbTipPlata.SelectedIndex == 0 ? tip_plataSType.Item2 : tip_plataSType.Item1,
                castig1 = tbCastig.Text.Trim(),
                pierdere1 = tbPierdere.Text.Trim(),
                baza1 = tbBaza.Text.Trim(),
                imp1 = tbImpozit.Text.Trim()
            };
            // The OK result tells the caller of ShowDialog that ItemBenef now holds the edited
            // beneficiary.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            // Esc ends here too, because this button is the CancelButton; no beneficiary is built.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes the ErrorProvider created inside it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places one row: the label is 3 pixels lower than its 21-pixel-high control so the text
        /// lines up. Controls start at x 250, leaving room for the long captions such as "Bază de
        /// calcul al impozitului (RON)".
        /// </summary>
        private static void Rand(Label label, Control control, string nume, string text, int y, int tabIndex)
        {
            label.AutoSize = true;
            label.Location = new Point(12, y + 3);
            label.Name = "lbl" + nume;
            label.Text = text;
            control.Location = new Point(250, y);
            control.Name = nume;
            control.Size = new Size(330, 21);
            control.TabIndex = tabIndex;
        }

        /// <summary>
        /// Eight rows run from y 12 to 201, 27 pixels apart, with tab order 0 to 7. The buttons
        /// come at 8 and 9, aligned with the right edge of the fields at x 580. Enter saves through
        /// AcceptButton, and the income-type box is disabled so it is only displayed.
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
            Rand(this.lblDenumire, this.tbDenumire, "tbDenumire", "Denumirea", 39, 1);
            Rand(this.lblCif, this.tbCif, "tbCif", "Codul de identificare", 66, 2);
            Rand(this.lblTipPlata, this.cbTipPlata, "cbTipPlata", "Tip plată", 93, 3);
            this.cbTipPlata.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbTipPlata.Items.AddRange(new object[] { "CIFRA DE AFACERI", "PROFIT" });
            Rand(this.lblCastig, this.tbCastig, "tbCastig", "Venit brut cumulat pe an(RON)", 120, 4);
            Rand(this.lblPierdere, this.tbPierdere, "tbPierdere", "Pierdere netă cumulată pe an", 147, 5);
            Rand(this.lblBaza, this.tbBaza, "tbBaza", "Bază de calcul al impozitului (RON)", 174, 6);
            Rand(this.lblImpozit, this.tbImpozit, "tbImpozit", "Impozit reţinut (RON)", 201, 7);
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Location = new Point(330, 236);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(120, 28);
            this.btnSalveaza.TabIndex = 8;
            this.btnSalveaza.Text = "Salvează";
            this.btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Location = new Point(460, 236);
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
            this.ClientSize = new Size(604, 276);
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

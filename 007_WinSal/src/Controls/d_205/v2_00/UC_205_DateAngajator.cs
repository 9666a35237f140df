// The employer-identification control FrmDeclaratia205 (2.00) hosts stands in no file; written from its caller (SetFormData,
// ReadFormData, FormIsValid, Enabled) after the D112 control of the same role, UC_112_DateAngajator_2_30, bound to the fields
// of the 2.00 declaration that Declaratia205Manager.FillDateGenerale fills: cui, den, adresa, telefon, fax, mail,
// nume_declar, prenume_declar, functie_declar (the 205 return has no CAEN codes).
namespace WinSal.Controls.d_205.v2_00
{
    using WinSal.Classes.Core.d_205.v2_00;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using WinSal.Classes.Core._205.v2_00.DataMapper;
    using System.Drawing;

    /// <summary>
    /// Shows the employer and declarant data of a 205 declaration, copies it to and from D205 and
    /// flags required fields that are empty.
    /// </summary>
    public class UC_205_DateAngajator : UserControl
    {
        /// <summary>
        /// Holds the error providers raised by FormIsValid, one per control name.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> _errProvList;
        private IContainer components;
        private SalGroupBox salGroupBoxD205;
        private Label label3;
        private TextBox textBoxDenAngajator;
        private TextBox textBoxCifAngajator;
        private Label Label9;
        /// <summary>
        /// TextBox5 to TextBox8 hold adresa, telefon, fax and mail, in that order, as SetFormData
        /// and ReadFormData show.
        /// </summary>
        private TextBox TextBox5;
        private Label Label10;
        private TextBox TextBox6;
        private Label Label11;
        private TextBox TextBox7;
        private Label Label12;
        private TextBox TextBox8;
        private Label Label13;
        private Label Label14;
        private TextBox textBoxPrenumePersoana;
        private Label Label15;
        private TextBox textBoxNumePersoana;
        private TextBox textBoxFunctiePersoana;
        private Label Label17;

        public UC_205_DateAngajator()
        {
            // Created before InitializeComponent so it exists whenever FormIsValid is later
            // called.
            _errProvList = new Dictionary<string, ErrorProvider>();
            InitializeComponent();
        }

        public void SetFormData(Declaratie205Edusal d205Edusal)
        {
            // The return's data is read through D205; d205Edusal must not be null.
            Declaratie205Type d205 = d205Edusal.D205;

            // Nine fields are copied one to one. A null field shows as an empty box, which
            // ReadFormData then skips for the optional contact fields.
            this.textBoxCifAngajator.Text = d205.cui;
            this.textBoxDenAngajator.Text = d205.den;
            this.TextBox5.Text = d205.adresa;
            this.TextBox6.Text = d205.telefon;
            this.TextBox7.Text = d205.fax;
            this.TextBox8.Text = d205.mail;
            this.textBoxNumePersoana.Text = d205.nume_declar;
            this.textBoxPrenumePersoana.Text = d205.prenume_declar;
            this.textBoxFunctiePersoana.Text = d205.functie_declar;
        }

        public void ReadFormData(Declaratie205Edusal declaratie)
        {
            // CIF and name are written even when empty; FormIsValid checks the name but not the
            // CIF.
            declaratie.D205.cui = this.textBoxCifAngajator.Text;
            declaratie.D205.den = this.textBoxDenAngajator.Text;
            // Optional contact fields are only assigned when non-empty, so an empty box leaves the
            // field unset (no empty element in the XML) rather than an empty string.
            if (!string.IsNullOrEmpty(this.TextBox5.Text))
            {
                declaratie.D205.adresa = this.TextBox5.Text;
            }
            if (!string.IsNullOrEmpty(this.TextBox6.Text))
            {
                declaratie.D205.telefon = this.TextBox6.Text;
            }
            if (!string.IsNullOrEmpty(this.TextBox7.Text))
            {
                declaratie.D205.fax = this.TextBox7.Text;
            }
            if (!string.IsNullOrEmpty(this.TextBox8.Text))
            {
                declaratie.D205.mail = this.TextBox8.Text;
            }
            // The declarant's name, first name and function are always written, empty or not; only
            // FormIsValid rejects empty ones.
            declaratie.D205.nume_declar = this.textBoxNumePersoana.Text;
            declaratie.D205.prenume_declar = this.textBoxPrenumePersoana.Text;
            declaratie.D205.functie_declar = this.textBoxFunctiePersoana.Text;
        }

        /// <summary>
        /// Checks every required field instead of stopping at the first gap, so all missing values
        /// are flagged at once. Returns false if any is empty.
        /// </summary>
        public bool FormIsValid()
        {
            // Starts true and only ever turns false, so one empty field is enough to fail.
            bool rez = true;
            if (string.IsNullOrEmpty(this.textBoxDenAngajator.Text))
            {
                // Each failing box gets its own provider and a fixed message naming the field.
                this.SetErrorProvioderState(this.textBoxDenAngajator, "Denumirea angajatorului: valoare obligatorie !");
                rez = false;
            }
            if (string.IsNullOrEmpty(this.textBoxNumePersoana.Text))
            {
                this.SetErrorProvioderState(this.textBoxNumePersoana, "Numele persoanei ce întocmeşte declarația: valoare obligatorie !");
                rez = false;
            }
            if (string.IsNullOrEmpty(this.textBoxPrenumePersoana.Text))
            {
                this.SetErrorProvioderState(this.textBoxPrenumePersoana, "Prenumele persoanei ce întocmeşte declarația: valoare obligatorie !");
                rez = false;
            }
            if (string.IsNullOrEmpty(this.textBoxFunctiePersoana.Text))
            {
                this.SetErrorProvioderState(this.textBoxFunctiePersoana, "Funcția persoanei ce întocmeşte declarația: valoare obligatorie !");
                rez = false;
            }
            return rez;
        }

        /// <summary>
        /// Makes a new provider on each call and keeps it under the control's Name, so a repeat
        /// error on the same control replaces the earlier stored entry.
        /// </summary>
        private void SetErrorProvioderState(Control ctr, string mesaj)
        {
            // Blinking is turned off so the error icon stays still beside the control.
            ErrorProvider pr = new ErrorProvider
            {
                BlinkStyle = ErrorBlinkStyle.NeverBlink
            };
            pr.SetError(ctr, mesaj);
            this._errProvList[ctr.Name] = pr;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All nine text boxes are ReadOnly, so the user cannot type in them and their values come
        /// only from SetFormData. Rows sit 27 px apart, at 43, 70, 97, 124 and 151, with labels at
        /// x 5 and 370 and boxes at x 204 and 480. TabIndex runs 0 to 4 down the left column and 5
        /// to 8 down the right. Layout is suspended on the group box and the control while children
        /// are added, and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.salGroupBoxD205 = new SalGroupBox();
            this.textBoxFunctiePersoana = new TextBox();
            this.Label17 = new Label();
            this.textBoxPrenumePersoana = new TextBox();
            this.Label14 = new Label();
            this.textBoxNumePersoana = new TextBox();
            this.Label15 = new Label();
            this.Label13 = new Label();
            this.TextBox8 = new TextBox();
            this.Label12 = new Label();
            this.TextBox7 = new TextBox();
            this.Label11 = new Label();
            this.TextBox6 = new TextBox();
            this.Label10 = new Label();
            this.TextBox5 = new TextBox();
            this.Label9 = new Label();
            this.textBoxDenAngajator = new TextBox();
            this.label3 = new Label();
            this.textBoxCifAngajator = new TextBox();
            this.salGroupBoxD205.SuspendLayout();
            this.SuspendLayout();
            this.salGroupBoxD205.Controls.Add(this.textBoxFunctiePersoana);
            this.salGroupBoxD205.Controls.Add(this.Label17);
            this.salGroupBoxD205.Controls.Add(this.textBoxPrenumePersoana);
            this.salGroupBoxD205.Controls.Add(this.Label14);
            this.salGroupBoxD205.Controls.Add(this.textBoxNumePersoana);
            this.salGroupBoxD205.Controls.Add(this.Label15);
            this.salGroupBoxD205.Controls.Add(this.TextBox8);
            this.salGroupBoxD205.Controls.Add(this.Label13);
            this.salGroupBoxD205.Controls.Add(this.TextBox7);
            this.salGroupBoxD205.Controls.Add(this.Label12);
            this.salGroupBoxD205.Controls.Add(this.TextBox6);
            this.salGroupBoxD205.Controls.Add(this.Label11);
            this.salGroupBoxD205.Controls.Add(this.TextBox5);
            this.salGroupBoxD205.Controls.Add(this.Label10);
            this.salGroupBoxD205.Controls.Add(this.textBoxDenAngajator);
            this.salGroupBoxD205.Controls.Add(this.Label9);
            this.salGroupBoxD205.Controls.Add(this.textBoxCifAngajator);
            this.salGroupBoxD205.Controls.Add(this.label3);
            this.salGroupBoxD205.Dock = DockStyle.Fill;
            this.salGroupBoxD205.Font = new Font("Microsoft Sans Serif", 9f);
            this.salGroupBoxD205.IsStatAvansComenzi = false;
            this.salGroupBoxD205.IsStatPersonalComenzi = false;
            this.salGroupBoxD205.IsStatPlataComenzi = false;
            this.salGroupBoxD205.Location = new Point(0, 0);
            this.salGroupBoxD205.Name = "salGroupBoxD205";
            this.salGroupBoxD205.Padding = new Padding(3, 0x2a, 3, 3);
            this.salGroupBoxD205.Size = new Size(644, 174);
            this.salGroupBoxD205.TabIndex = 0;
            this.salGroupBoxD205.TabStop = false;
            this.salGroupBoxD205.Text = "Date angajator";
            // left column: CIF, name, address, declarant's name and first name
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new Point(5, 46);
            this.label3.Name = "label3";
            this.label3.Text = "Cod CIF angajator *";
            this.textBoxCifAngajator.Location = new Point(204, 43);
            this.textBoxCifAngajator.Name = "textBoxCifAngajator";
            this.textBoxCifAngajator.ReadOnly = true;
            this.textBoxCifAngajator.Size = new Size(160, 21);
            this.textBoxCifAngajator.TabIndex = 0;
            this.Label9.AutoSize = true;
            this.Label9.BackColor = Color.Transparent;
            this.Label9.Location = new Point(5, 73);
            this.Label9.Name = "Label9";
            this.Label9.Text = "Denumirea angajatorului *";
            this.textBoxDenAngajator.Location = new Point(204, 70);
            this.textBoxDenAngajator.Name = "textBoxDenAngajator";
            this.textBoxDenAngajator.ReadOnly = true;
            this.textBoxDenAngajator.Size = new Size(160, 21);
            this.textBoxDenAngajator.TabIndex = 1;
            this.Label10.AutoSize = true;
            this.Label10.BackColor = Color.Transparent;
            this.Label10.Location = new Point(5, 100);
            this.Label10.Name = "Label10";
            this.Label10.Text = "Adresa sediului fiscal";
            this.TextBox5.Location = new Point(204, 97);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.ReadOnly = true;
            this.TextBox5.Size = new Size(160, 21);
            this.TextBox5.TabIndex = 2;
            this.Label15.AutoSize = true;
            this.Label15.BackColor = Color.Transparent;
            this.Label15.Location = new Point(5, 127);
            this.Label15.Name = "Label15";
            this.Label15.Text = "Numele";
            this.textBoxNumePersoana.Location = new Point(204, 124);
            this.textBoxNumePersoana.Name = "textBoxNumePersoana";
            this.textBoxNumePersoana.ReadOnly = true;
            this.textBoxNumePersoana.Size = new Size(160, 21);
            this.textBoxNumePersoana.TabIndex = 3;
            this.Label14.AutoSize = true;
            this.Label14.BackColor = Color.Transparent;
            this.Label14.Location = new Point(5, 154);
            this.Label14.Name = "Label14";
            this.Label14.Text = "Prenumele";
            this.textBoxPrenumePersoana.Location = new Point(204, 151);
            this.textBoxPrenumePersoana.Name = "textBoxPrenumePersoana";
            this.textBoxPrenumePersoana.ReadOnly = true;
            this.textBoxPrenumePersoana.Size = new Size(160, 21);
            this.textBoxPrenumePersoana.TabIndex = 4;
            // right column: telephone, fax, e-mail, declarant's function
            this.Label11.AutoSize = true;
            this.Label11.BackColor = Color.Transparent;
            this.Label11.Location = new Point(370, 46);
            this.Label11.Name = "Label11";
            this.Label11.Text = "Telefon FISC";
            this.TextBox6.Location = new Point(480, 43);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ReadOnly = true;
            this.TextBox6.Size = new Size(152, 21);
            this.TextBox6.TabIndex = 5;
            this.Label12.AutoSize = true;
            this.Label12.BackColor = Color.Transparent;
            this.Label12.Location = new Point(370, 73);
            this.Label12.Name = "Label12";
            this.Label12.Text = "Fax FISC";
            this.TextBox7.Location = new Point(480, 70);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.ReadOnly = true;
            this.TextBox7.Size = new Size(152, 21);
            this.TextBox7.TabIndex = 6;
            this.Label13.AutoSize = true;
            this.Label13.BackColor = Color.Transparent;
            this.Label13.Location = new Point(370, 100);
            this.Label13.Name = "Label13";
            this.Label13.Text = "E-Mail FISC";
            this.TextBox8.Location = new Point(480, 97);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.ReadOnly = true;
            this.TextBox8.Size = new Size(152, 21);
            this.TextBox8.TabIndex = 7;
            this.Label17.AutoSize = true;
            this.Label17.BackColor = Color.Transparent;
            this.Label17.Location = new Point(370, 127);
            this.Label17.Name = "Label17";
            this.Label17.Text = "Funcția persoanei";
            this.textBoxFunctiePersoana.Location = new Point(480, 124);
            this.textBoxFunctiePersoana.Name = "textBoxFunctiePersoana";
            this.textBoxFunctiePersoana.ReadOnly = true;
            this.textBoxFunctiePersoana.Size = new Size(152, 21);
            this.textBoxFunctiePersoana.TabIndex = 8;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBoxD205);
            this.Name = "UC_205_DateAngajator";
            this.Size = new Size(644, 174);
            this.salGroupBoxD205.ResumeLayout(false);
            this.salGroupBoxD205.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

/*
 * A WinForms user control that shows the employer and declarant fields of a declaration in
 * read-only text boxes and copies them back. SetFormData fills the boxes from the declaration's
 * dUnica part. ReadFormData builds a new employer object from the boxes and stores the declarant
 * fields on the same dUnica. FormIsValid checks the required boxes and marks empty ones through
 * error providers held in a shared dictionary. CAEN values are shown as enum member names with the
 * "Item" prefix removed, and the prefix is added back before parsing.
 */
namespace WinSal.Controls.d_112.v2_30
{
    using WinSal.Classes.Core.d_112.v2_30;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using WinSal.Classes.Core.d_112.v2_30.DataMapper;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    public class UC_112_DateAngajator_2_30 : UserControl
    {
        /// <summary>
        /// Holds the ErrorProvider most recently attached to each failed control, keyed by the
        /// control's Name. A second failure on the same control overwrites the entry rather than
        /// adding one.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> _errProvList;
        private IContainer components;
        private SalGroupBox salGroupBoxD100;
        private Label label3;
        private TextBox textBoxDenAngajatorD100;
        private TextBox textBoxCifAngajatorD100;
        private Label Label9;
        private TextBox TextBox5;
        private Label Label10;
        private TextBox TextBox6;
        private Label Label11;
        private TextBox TextBox7;
        private Label Label12;
        private TextBox TextBox8;
        private Label Label13;
        private Label Label14;
        private TextBox textBoxPrenumePersoanaD112;
        private Label Label15;
        private TextBox textBoxNumePersoanaD112;
        private Label label16;
        private TextBox textBoxFunctiePersoana;
        private Label Label17;
        private TextBox TextBox11;
        private TextBox TextBoxCaenComplet;
        private Label Label21;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UC_112_DateAngajator_2_30()
        {
            _errProvList = new Dictionary<string, ErrorProvider>();
            InitializeComponent();
        }

        /// <summary>
        /// Besides the wrapper itself, dUnica and its angajator must be set, because their members
        /// are read directly with no null checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData(Declaratie112Edusal_2_30 dUnicaBrametec)
        {
            // The return's data is read through dUnica; dUnicaBrametec must not be null.
            declaratieUnica_2_30 d112 = dUnicaBrametec.dUnica;

            this.textBoxCifAngajatorD100.Text = d112.angajator.cif;
            this.textBoxDenAngajatorD100.Text = d112.angajator.den;
            this.TextBox5.Text = d112.angajator.adrFisc;
            this.TextBox6.Text = d112.angajator.telFisc;
            this.TextBox7.Text = d112.angajator.faxFisc;
            this.TextBox8.Text = d112.angajator.mailFisc;
            this.textBoxNumePersoanaD112.Text = d112.nume_declar;
            this.textBoxPrenumePersoanaD112.Text = d112.prenume_declar;
            this.textBoxFunctiePersoana.Text = d112.functie_declar;
            // A caen equal to its enum default is shown as empty text. ReadFormData then skips
            // parsing it, so the default survives a round trip. A member named ItemX is shown as
            // X.
            this.TextBoxCaenComplet.Text = (d112.angajator.caen != default(Str_caenListSType)) ? d112.angajator.caen.ToString().Replace("Item", "") : string.Empty;
            // Unlike caen, a default caenC is still shown by name, minus its "Item" prefix, so an unset
            // value does not come back empty.
            this.TextBox11.Text = d112.angajator.caenC.ToString().Replace("Item", "");
        }
        /// <summary>
        /// Fills the dUnica object already held by the passed declaration, which must not be null.
        /// The caller reads the result from that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadFormData(Declaratie112Edusal_2_30 declaratieUnica)
        {
            // AngajatorType
            declaratieUnica.dUnica.angajator = new AngajatorType();
            declaratieUnica.dUnica.angajator.cif = this.textBoxCifAngajatorD100.Text;
            declaratieUnica.dUnica.angajator.den = this.textBoxDenAngajatorD100.Text;
            if (!string.IsNullOrEmpty(this.TextBox5.Text))
            {
                declaratieUnica.dUnica.angajator.adrFisc = this.TextBox5.Text;
            }
            if (!string.IsNullOrEmpty(this.TextBox6.Text))
            {
                declaratieUnica.dUnica.angajator.telFisc = this.TextBox6.Text;
            }
            if (!string.IsNullOrEmpty(this.TextBox7.Text))
            {
                declaratieUnica.dUnica.angajator.faxFisc = this.TextBox7.Text;
            }
            if (!string.IsNullOrEmpty(this.TextBox8.Text))
            {
                declaratieUnica.dUnica.angajator.mailFisc = this.TextBox8.Text;
            }
            // The declarant fields are copied as they stand, empty text included. FormIsValid is
            // the check that rejects empty values.
            declaratieUnica.dUnica.nume_declar = this.textBoxNumePersoanaD112.Text;
            declaratieUnica.dUnica.prenume_declar = this.textBoxPrenumePersoanaD112.Text;
            declaratieUnica.dUnica.functie_declar = this.textBoxFunctiePersoana.Text;
            // Empty CAEN text skips parsing entirely, leaving caen at the default of the new
            // AngajatorType.
            if (!string.IsNullOrEmpty(this.TextBoxCaenComplet.Text))
            {
                try
                {
                    // Enum member names carry the "Item" prefix that SetFormData strips for
                    // display; it is put back here before parsing. A text that matches no member
                    // is swallowed silently, leaving caen at its default.
                    declaratieUnica.dUnica.angajator.caen = (Str_caenListSType)Enum.Parse(typeof(Str_caenListSType), "Item" + this.TextBoxCaenComplet.Text);
                }
                catch
                {
                }
            }
            if (!string.IsNullOrEmpty(this.TextBox11.Text))
            {
                try
                {
                    // Same "Item" round trip as caen, but a failed parse here tells the user
                    // instead of passing silently; caenC then keeps its default.
                    declaratieUnica.dUnica.angajator.caenC = (Str_caenListConstrType)Enum.Parse(typeof(Str_caenListConstrType), "Item" + this.TextBox11.Text);
                }
                catch
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.ERROR, "CAEN construcții: ERROR", "ERORARE");
                }
            }
        }
        /// <summary>
        /// Returns false when any of the name, declarant name, first name or function boxes is
        /// empty. Text made only of spaces counts as filled, because only IsNullOrEmpty is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FormIsValid()
        {
            // rez is cleared rather than the method returning early, so all four checks run and
            // each empty box gets its own marker in one pass.
            bool rez = true;
            if (string.IsNullOrEmpty(this.textBoxDenAngajatorD100.Text))
            {
                this.SetErrorProvioderState(this.textBoxDenAngajatorD100, "Denumirea angajatorului: valoare obligatorie !");
                rez = false;
            }
            if (string.IsNullOrEmpty(this.textBoxNumePersoanaD112.Text))
            {
                this.SetErrorProvioderState(this.textBoxNumePersoanaD112, "Numele persoanei ce întocmeşte declarația: valoare obligatorie !");
                rez = false;
            }
            if (string.IsNullOrEmpty(this.textBoxPrenumePersoanaD112.Text))
            {
                this.SetErrorProvioderState(this.textBoxPrenumePersoanaD112, "Prenumele persoanei ce întocmeşte declarația: valoare obligatorie !");
                rez = false;
            }
            if (string.IsNullOrEmpty(this.textBoxFunctiePersoana.Text))
            {
                this.SetErrorProvioderState(this.textBoxFunctiePersoana, "Funcția persoanei ce întocmeşte declarația: valoare obligatorie !");
                rez = false;
            }
            return rez;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetErrorProvioderState(Control ctr, string mesaj)
        {
            // Each call creates its own provider with blinking turned off, so the error icon stays
            // still beside the control and shows the message as its tooltip.
            ErrorProvider pr = new ErrorProvider
            {
                BlinkStyle = ErrorBlinkStyle.NeverBlink
            };
            pr.SetError(ctr, mesaj);
            this._errProvList[ctr.Name] = pr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose and only when it
            // exists. Child controls are released by base.Dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every text box is created ReadOnly, so its contents come only from SetFormData or code,
        /// not from typing. Layout is suspended while children are added and positioned, then
        /// resumed once, so the whole arrangement is applied in a single pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.salGroupBoxD100 = new SalGroupBox();
            this.TextBox11 = new TextBox();
            this.Label21 = new Label();
            this.textBoxFunctiePersoana = new TextBox();
            this.Label17 = new Label();
            this.textBoxPrenumePersoanaD112 = new TextBox();
            this.Label14 = new Label();
            this.textBoxNumePersoanaD112 = new TextBox();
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
            this.textBoxDenAngajatorD100 = new TextBox();
            this.label3 = new Label();
            this.textBoxCifAngajatorD100 = new TextBox();
            this.label16 = new Label();
            this.TextBoxCaenComplet = new TextBox();
            this.salGroupBoxD100.SuspendLayout();
            base.SuspendLayout();
            this.salGroupBoxD100.Controls.Add(this.TextBox11);
            this.salGroupBoxD100.Controls.Add(this.Label21);
            this.salGroupBoxD100.Controls.Add(this.textBoxFunctiePersoana);
            this.salGroupBoxD100.Controls.Add(this.Label17);
            this.salGroupBoxD100.Controls.Add(this.textBoxPrenumePersoanaD112);
            this.salGroupBoxD100.Controls.Add(this.Label14);
            this.salGroupBoxD100.Controls.Add(this.textBoxNumePersoanaD112);
            this.salGroupBoxD100.Controls.Add(this.Label15);
            this.salGroupBoxD100.Controls.Add(this.TextBoxCaenComplet);
            this.salGroupBoxD100.Controls.Add(this.label16);
            this.salGroupBoxD100.Controls.Add(this.TextBox8);
            this.salGroupBoxD100.Controls.Add(this.Label13);
            this.salGroupBoxD100.Controls.Add(this.TextBox7);
            this.salGroupBoxD100.Controls.Add(this.Label12);
            this.salGroupBoxD100.Controls.Add(this.TextBox6);
            this.salGroupBoxD100.Controls.Add(this.Label11);
            this.salGroupBoxD100.Controls.Add(this.TextBox5);
            this.salGroupBoxD100.Controls.Add(this.Label10);
            this.salGroupBoxD100.Controls.Add(this.textBoxDenAngajatorD100);
            this.salGroupBoxD100.Controls.Add(this.Label9);
            this.salGroupBoxD100.Controls.Add(this.textBoxCifAngajatorD100);
            this.salGroupBoxD100.Controls.Add(this.label3);
            this.salGroupBoxD100.Dock = DockStyle.Fill;
            this.salGroupBoxD100.Font = new Font("Microsoft Sans Serif", 9f);
            this.salGroupBoxD100.IsStatAvansComenzi = false;
            this.salGroupBoxD100.IsStatPersonalComenzi = false;
            this.salGroupBoxD100.IsStatPlataComenzi = false;
            this.salGroupBoxD100.Location = new Point(0, 0);
            this.salGroupBoxD100.Name = "salGroupBoxD100";
            this.salGroupBoxD100.Padding = new Padding(3, 0x2a, 3, 3);
            this.salGroupBoxD100.Size = new Size(0x287, 210);
            this.salGroupBoxD100.TabIndex = 0;
            this.salGroupBoxD100.TabStop = false;
            this.salGroupBoxD100.Text = "Date angajator";
            this.TextBoxCaenComplet.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBoxCaenComplet.Location = new Point(480, 0x7d);
            this.TextBoxCaenComplet.Name = "TextBox10";
            this.TextBoxCaenComplet.ReadOnly = true;
            this.TextBoxCaenComplet.Size = new Size(0x98, 0x15);
            this.TextBoxCaenComplet.TabIndex = 8;
            this.TextBox11.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBox11.Location = new Point(480, 0xb3);
            this.TextBox11.Name = "TextBox10";
            this.TextBox11.ReadOnly = true;
            this.TextBox11.Size = new Size(0x98, 0x15);
            this.TextBox11.TabIndex = 10;
            this.Label21.AutoSize = true;
            this.Label21.BackColor = Color.Transparent;
            this.Label21.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label21.Location = new Point(0x1a3, 0xb6);
            this.Label21.Name = "Label21";
            this.Label21.Size = new Size(0x37, 15);
            this.Label21.TabIndex = 20;
            this.Label21.Text = "CAEN C";
            this.textBoxFunctiePersoana.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxFunctiePersoana.Location = new Point(480, 0x98);
            this.textBoxFunctiePersoana.Name = "textBoxFunctiePersoana";
            this.textBoxFunctiePersoana.ReadOnly = true;
            this.textBoxFunctiePersoana.Size = new Size(0x98, 0x15);
            this.textBoxFunctiePersoana.TabIndex = 9;
            this.Label17.AutoSize = true;
            this.Label17.BackColor = Color.Transparent;
            this.Label17.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label17.Location = new Point(0x16f, 0x9b);
            this.Label17.Name = "Label17";
            this.Label17.Size = new Size(0x6b, 15);
            this.Label17.TabIndex = 0x12;
            this.Label17.Text = "Funcția persoanei";
            this.textBoxPrenumePersoanaD112.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxPrenumePersoanaD112.Location = new Point(0xcc, 0xb3);
            this.textBoxPrenumePersoanaD112.Name = "textBoxPrenumePersoanaD112";
            this.textBoxPrenumePersoanaD112.ReadOnly = true;
            this.textBoxPrenumePersoanaD112.Size = new Size(0x98, 0x15);
            this.textBoxPrenumePersoanaD112.TabIndex = 4;
            this.Label14.AutoSize = true;
            this.Label14.BackColor = Color.Transparent;
            this.Label14.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label14.Location = new Point(80, 0xb6);
            this.Label14.Name = "Label14";
            this.Label14.Size = new Size(0x76, 15);
            this.Label14.TabIndex = 0x10;
            this.Label14.Text = "Prenumele";
            this.textBoxNumePersoanaD112.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxNumePersoanaD112.Location = new Point(0xcc, 0x98);
            this.textBoxNumePersoanaD112.Name = "textBoxNumePersoanaD112";
            this.textBoxNumePersoanaD112.ReadOnly = true;
            this.textBoxNumePersoanaD112.Size = new Size(0x98, 0x15);
            this.textBoxNumePersoanaD112.TabIndex = 3;
            this.Label15.AutoSize = true;
            this.Label15.BackColor = Color.Transparent;
            this.Label15.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label15.Location = new Point(0x61, 0x9b);
            this.Label15.Name = "Label15";
            this.Label15.Size = new Size(0x65, 15);
            this.Label15.TabIndex = 14;
            this.Label15.Text = "Numele";
            this.Label13.AutoSize = true;
            this.Label13.BackColor = Color.Transparent;
            this.Label13.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label13.Location = new Point(0x1ad, 100);
            this.Label13.Name = "Label13";
            this.Label13.Size = new Size(0x2d, 15);
            this.Label13.TabIndex = 10;
            this.Label13.Text = "E-Mail FISC";
            this.TextBox8.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBox8.Location = new Point(480, 0x61);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.ReadOnly = true;
            this.TextBox8.Size = new Size(0x98, 0x15);
            this.TextBox8.TabIndex = 7;
            this.Label12.AutoSize = true;
            this.Label12.BackColor = Color.Transparent;
            this.Label12.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label12.Location = new Point(0x1ba, 0x49);
            this.Label12.Name = "Label12";
            this.Label12.Size = new Size(0x20, 15);
            this.Label12.TabIndex = 8;
            this.Label12.Text = "Fax FISC";
            this.TextBox7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBox7.Location = new Point(480, 70);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.ReadOnly = true;
            this.TextBox7.Size = new Size(0x98, 0x15);
            this.TextBox7.TabIndex = 6;
            this.Label11.AutoSize = true;
            this.Label11.BackColor = Color.Transparent;
            this.Label11.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label11.Location = new Point(0x1a5, 0x2e);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(0x35, 15);
            this.Label11.TabIndex = 6;
            this.Label11.Text = "Telefon FISC";
            this.TextBox6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBox6.Location = new Point(480, 0x2b);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ReadOnly = true;
            this.TextBox6.Size = new Size(0x98, 0x15);
            this.TextBox6.TabIndex = 5;
            this.Label10.AutoSize = true;
            this.Label10.BackColor = Color.Transparent;
            this.Label10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Label10.Location = new Point(0x40, 100);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(0x86, 15);
            this.Label10.TabIndex = 4;
            this.Label10.Text = "Adresa sediului fiscal";
            this.TextBox5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TextBox5.Location = new Point(0xcc, 0x61);
            this.TextBox5.Multiline = true;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.ReadOnly = true;
            this.TextBox5.Size = new Size(0xc7, 0x31);
            this.TextBox5.TabIndex = 2;
            this.Label9.AutoSize = true;
            this.Label9.BackColor = Color.Transparent;
            this.Label9.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.Label9.Location = new Point(5, 0x49);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(0xc1, 15);
            this.Label9.TabIndex = 2;
            this.Label9.Text = "Denumirea angajatorului *";
            this.textBoxDenAngajatorD100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxDenAngajatorD100.Location = new Point(0xcc, 70);
            this.textBoxDenAngajatorD100.Name = "textBoxDenAngajatorD100";
            this.textBoxDenAngajatorD100.ReadOnly = true;
            this.textBoxDenAngajatorD100.Size = new Size(0xc7, 0x15);
            this.textBoxDenAngajatorD100.TabIndex = 1;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label3.Location = new Point(0x2b, 0x2e);
            this.label3.Name = "Label1";
            this.label3.Size = new Size(0x9b, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Cod CIF angajator *";
            this.textBoxCifAngajatorD100.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxCifAngajatorD100.Location = new Point(0xcc, 0x2b);
            this.textBoxCifAngajatorD100.Name = "textBoxCifAngajatorD100";
            this.textBoxCifAngajatorD100.ReadOnly = true;
            this.textBoxCifAngajatorD100.Size = new Size(0xc7, 0x15);
            this.textBoxCifAngajatorD100.TabIndex = 0;
            this.label16.AutoSize = true;
            this.label16.BackColor = Color.Transparent;
            this.label16.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label16.Location = new Point(0x1ac, 0x80);
            this.label16.Name = "Label8";
            this.label16.Size = new Size(0x2e, 15);
            this.label16.TabIndex = 12;
            this.label16.Text = "Cod CAEN B:";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.salGroupBoxD100);
            base.Name = "UC_112_DateAngajator_2_30";
            base.Size = new Size(0x287, 210);
            this.salGroupBoxD100.ResumeLayout(false);
            this.salGroupBoxD100.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}

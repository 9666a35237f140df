/*
 * Displays an employer's identification data and the declarant's name and role in read-only text
 * boxes, and moves that data between the boxes and a declaration object. SetFormData fills the
 * boxes from the declaration's dUnica. ReadFormData writes them back into a fresh angajator
 * object. FormIsValid marks empty required boxes through ShowError, which keeps one ErrorProvider
 * per control name in errorProviders. Because every box is read-only, ReadFormData and FormIsValid
 * see the values SetFormData loaded, unless other code sets Text directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WinSal.Controls.d_112.v2_14
{
    public class UC_112_DateAngajator_2_14 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Keyed by control Name, so a later error on the same control replaces the provider stored
        /// for that name.
        /// </summary>
        private readonly Dictionary<string, ErrorProvider> errorProviders = new Dictionary<string, ErrorProvider>();

        private IContainer components;

        private SalGroupBox salGroupBox1;

        private Label label7;

        private Label label8;

        private TextBox cifTextBox;

        private TextBox denTextBox;

        private Label label12;

        private TextBox prenume_declarTextBox;

        private Label label16;

        private TextBox functie_declarTextBox;

        private Label label11;

        private TextBox nume_declarTextBox;

        private Label label15;

        private TextBox mailFiscTextBox;

        private Label label13;

        private TextBox caenListTextBox;

        private TextBox adrFiscTextBox;

        private Label label10;

        private TextBox telFiscTextBox;

        private Label label9;

        private TextBox faxFiscTextBox;

        private Label label14;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UC_112_DateAngajator_2_14()
        {
            this.InitializeComponent();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFormData(global::WinSal.Classes.Core.d_112.v2_14.DataMapper.Declaratie112Edusal_2_14 dUnicaEdusal)
        {
            // Only dUnica is read; its angajator must be non-null or the following lines throw a
            // NullReferenceException.
            global::WinSal.Classes.Core.d_112.v2_14.declaratieUnica_2_14 dUnica212 = dUnicaEdusal.dUnica;
            cifTextBox.Text = dUnica212.angajator.cif;
            denTextBox.Text = dUnica212.angajator.den;
            adrFiscTextBox.Text = dUnica212.angajator.adrFisc;
            telFiscTextBox.Text = dUnica212.angajator.telFisc;
            faxFiscTextBox.Text = dUnica212.angajator.faxFisc;
            mailFiscTextBox.Text = dUnica212.angajator.mailFisc;
            nume_declarTextBox.Text = dUnica212.nume_declar;
            prenume_declarTextBox.Text = dUnica212.prenume_declar;
            functie_declarTextBox.Text = dUnica212.functie_declar;
            // A caen of 0 is shown as an empty box. Any other value is shown as its enum text with
            // the GetText(929692) text removed; ReadFormData prefixes the same text when parsing
            // it back.
            caenListTextBox.Text = (dUnica212.angajator.caen != 0) ? dUnica212.angajator.caen.ToString().Replace(global::_smethana.GetText(929692), "") : string.Empty;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadFormData(global::WinSal.Classes.Core.d_112.v2_14.DataMapper.Declaratie112Edusal_2_14 declaratieUnica)
        {
            // A new AngajatorType replaces any existing one, so employer fields skipped below end
            // up at that type's defaults rather than keeping their earlier values.
            declaratieUnica.dUnica.angajator = new global::WinSal.Classes.Core.d_112.v2_14.AngajatorType();
            declaratieUnica.dUnica.angajator.cif = cifTextBox.Text;
            declaratieUnica.dUnica.angajator.den = denTextBox.Text;
            // The optional contact fields are assigned only when non-empty, while cif and den
            // above are copied even when empty.
            if (!string.IsNullOrEmpty(adrFiscTextBox.Text))
            {
                declaratieUnica.dUnica.angajator.adrFisc = adrFiscTextBox.Text;
            }

            if (!string.IsNullOrEmpty(telFiscTextBox.Text))
            {
                declaratieUnica.dUnica.angajator.telFisc = telFiscTextBox.Text;
            }

            if (!string.IsNullOrEmpty(faxFiscTextBox.Text))
            {
                declaratieUnica.dUnica.angajator.faxFisc = faxFiscTextBox.Text;
            }

            if (!string.IsNullOrEmpty(mailFiscTextBox.Text))
            {
                declaratieUnica.dUnica.angajator.mailFisc = mailFiscTextBox.Text;
            }

            // The declarant fields live on dUnica itself, not on angajator, and are copied as they
            // are.
            declaratieUnica.dUnica.nume_declar = nume_declarTextBox.Text;
            declaratieUnica.dUnica.prenume_declar = prenume_declarTextBox.Text;
            declaratieUnica.dUnica.functie_declar = functie_declarTextBox.Text;
            if (!string.IsNullOrEmpty(caenListTextBox.Text))
            {
                try
                {
                    // Prefixing the shown text rebuilds the enum name that SetFormData stripped.
                    // Any parse failure is swallowed, so caen then keeps the new object's default.
                    declaratieUnica.dUnica.angajator.caen = (global::WinSal.Classes.Core.d_112.v2_14.Str_caenListSType)Enum.Parse(typeof(global::WinSal.Classes.Core.d_112.v2_14.Str_caenListSType), global::_smethana.GetText(929692) + caenListTextBox.Text);
                }
                catch
                {
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool FormIsValid()
        {
            // Each check runs even after an earlier one fails, so every empty required box gets
            // its own marker at once. Only these four boxes are checked.
            bool result = true;
            if (string.IsNullOrEmpty(denTextBox.Text))
            {
                ShowError(denTextBox, global::_smethana.GetText(929796));
                result = false;
            }

            if (string.IsNullOrEmpty(nume_declarTextBox.Text))
            {
                ShowError(nume_declarTextBox, global::_smethana.GetText(929820));
                result = false;
            }

            if (string.IsNullOrEmpty(prenume_declarTextBox.Text))
            {
                ShowError(prenume_declarTextBox, global::_smethana.GetText(929904));
                result = false;
            }

            if (string.IsNullOrEmpty(functie_declarTextBox.Text))
            {
                ShowError(functie_declarTextBox, global::_smethana.GetText(930000));
                result = false;
            }

            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowError(Control myTextBoxErr, string strError)
        {
            // A new provider is created on each call, and NeverBlink keeps the error icon steady.
            ErrorProvider value = new ErrorProvider
            {
                BlinkStyle = ErrorBlinkStyle.NeverBlink
            };
            value.SetError(myTextBoxErr, strError);
            // Indexer assignment overwrites an existing entry for the same name instead of
            // throwing on a duplicate key.
            errorProviders[myTextBoxErr.Name] = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it has been set; child controls are disposed by
            // base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one docked group box that holds ten read-only text boxes and ten labels, sized to
        /// the control's 647 by 210.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.salGroupBox1 = new SalGroupBox();
            this.functie_declarTextBox = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.prenume_declarTextBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.nume_declarTextBox = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.caenListTextBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.mailFiscTextBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.faxFiscTextBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.telFiscTextBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.adrFiscTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.denTextBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cifTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.salGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // salGroupBox1
            // 
            this.salGroupBox1.Controls.Add(this.functie_declarTextBox);
            this.salGroupBox1.Controls.Add(this.label16);
            this.salGroupBox1.Controls.Add(this.prenume_declarTextBox);
            this.salGroupBox1.Controls.Add(this.label15);
            this.salGroupBox1.Controls.Add(this.nume_declarTextBox);
            this.salGroupBox1.Controls.Add(this.label14);
            this.salGroupBox1.Controls.Add(this.caenListTextBox);
            this.salGroupBox1.Controls.Add(this.label13);
            this.salGroupBox1.Controls.Add(this.mailFiscTextBox);
            this.salGroupBox1.Controls.Add(this.label12);
            this.salGroupBox1.Controls.Add(this.faxFiscTextBox);
            this.salGroupBox1.Controls.Add(this.label11);
            this.salGroupBox1.Controls.Add(this.telFiscTextBox);
            this.salGroupBox1.Controls.Add(this.label10);
            this.salGroupBox1.Controls.Add(this.adrFiscTextBox);
            this.salGroupBox1.Controls.Add(this.label9);
            this.salGroupBox1.Controls.Add(this.denTextBox);
            this.salGroupBox1.Controls.Add(this.label8);
            this.salGroupBox1.Controls.Add(this.cifTextBox);
            this.salGroupBox1.Controls.Add(this.label7);
            this.salGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salGroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.salGroupBox1.IsStatPersonalComenzi = false;
            this.salGroupBox1.IsStatPlataComenzi = false;
            this.salGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.salGroupBox1.Name = "salGroupBox1";
            this.salGroupBox1.Size = new System.Drawing.Size(647, 210);
            this.salGroupBox1.TabIndex = 0;
            this.salGroupBox1.TabStop = false;
            this.salGroupBox1.Text = "IV. DATE DE IDENTIFICARE ALE ANGAJATORULUI:";
            // 
            // functie_declarTextBox
            // 
            this.functie_declarTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.functie_declarTextBox.Location = new System.Drawing.Point(480, 152);
            this.functie_declarTextBox.Name = "functie_declarTextBox";
            this.functie_declarTextBox.ReadOnly = true;
            this.functie_declarTextBox.Size = new System.Drawing.Size(152, 21);
            this.functie_declarTextBox.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label16.Location = new System.Drawing.Point(367, 155);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(107, 15);
            this.label16.TabIndex = 18;
            this.label16.Text = "Functie declarant *";
            // 
            // prenume_declarTextBox
            // 
            this.prenume_declarTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.prenume_declarTextBox.Location = new System.Drawing.Point(204, 179);
            this.prenume_declarTextBox.Name = "prenume_declarTextBox";
            this.prenume_declarTextBox.ReadOnly = true;
            this.prenume_declarTextBox.Size = new System.Drawing.Size(152, 21);
            this.prenume_declarTextBox.TabIndex = 9;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(80, 182);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(118, 15);
            this.label15.TabIndex = 16;
            this.label15.Text = "Prenume declarant *";
            // 
            // nume_declarTextBox
            // 
            this.nume_declarTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.nume_declarTextBox.Location = new System.Drawing.Point(204, 152);
            this.nume_declarTextBox.Name = "nume_declarTextBox";
            this.nume_declarTextBox.ReadOnly = true;
            this.nume_declarTextBox.Size = new System.Drawing.Size(152, 21);
            this.nume_declarTextBox.TabIndex = 8;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label14.Location = new System.Drawing.Point(97, 155);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 15);
            this.label14.TabIndex = 14;
            this.label14.Text = "Nume declarant *";
            // 
            // caenListTextBox
            // 
            this.caenListTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.caenListTextBox.Location = new System.Drawing.Point(480, 125);
            this.caenListTextBox.Name = "caenListTextBox";
            this.caenListTextBox.ReadOnly = true;
            this.caenListTextBox.Size = new System.Drawing.Size(152, 21);
            this.caenListTextBox.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label13.Location = new System.Drawing.Point(428, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 15);
            this.label13.TabIndex = 12;
            this.label13.Text = "CAEN *";
            // 
            // mailFiscTextBox
            // 
            this.mailFiscTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.mailFiscTextBox.Location = new System.Drawing.Point(480, 97);
            this.mailFiscTextBox.Name = "mailFiscTextBox";
            this.mailFiscTextBox.ReadOnly = true;
            this.mailFiscTextBox.Size = new System.Drawing.Size(152, 21);
            this.mailFiscTextBox.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label12.Location = new System.Drawing.Point(429, 100);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 15);
            this.label12.TabIndex = 10;
            this.label12.Text = "E-mail";
            // 
            // faxFiscTextBox
            // 
            this.faxFiscTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.faxFiscTextBox.Location = new System.Drawing.Point(480, 70);
            this.faxFiscTextBox.Name = "faxFiscTextBox";
            this.faxFiscTextBox.ReadOnly = true;
            this.faxFiscTextBox.Size = new System.Drawing.Size(152, 21);
            this.faxFiscTextBox.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label11.Location = new System.Drawing.Point(442, 73);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 15);
            this.label11.TabIndex = 8;
            this.label11.Text = "Fax *";
            // 
            // telFiscTextBox
            // 
            this.telFiscTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.telFiscTextBox.Location = new System.Drawing.Point(480, 43);
            this.telFiscTextBox.Name = "telFiscTextBox";
            this.telFiscTextBox.ReadOnly = true;
            this.telFiscTextBox.Size = new System.Drawing.Size(152, 21);
            this.telFiscTextBox.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label10.Location = new System.Drawing.Point(421, 46);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 15);
            this.label10.TabIndex = 6;
            this.label10.Text = "Telefon *";
            // 
            // adrFiscTextBox
            // 
            this.adrFiscTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.adrFiscTextBox.Location = new System.Drawing.Point(204, 97);
            this.adrFiscTextBox.Multiline = true;
            this.adrFiscTextBox.Name = "adrFiscTextBox";
            this.adrFiscTextBox.ReadOnly = true;
            this.adrFiscTextBox.Size = new System.Drawing.Size(199, 49);
            this.adrFiscTextBox.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label9.Location = new System.Drawing.Point(64, 100);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 15);
            this.label9.TabIndex = 4;
            this.label9.Text = "Adresa fiscala a sediului *";
            // 
            // denTextBox
            // 
            this.denTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.denTextBox.Location = new System.Drawing.Point(204, 70);
            this.denTextBox.Name = "denTextBox";
            this.denTextBox.ReadOnly = true;
            this.denTextBox.Size = new System.Drawing.Size(199, 21);
            this.denTextBox.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label8.Location = new System.Drawing.Point(5, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(193, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Denumirea / Numele si prenumele *";
            // 
            // cifTextBox
            // 
            this.cifTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cifTextBox.Location = new System.Drawing.Point(204, 43);
            this.cifTextBox.Name = "cifTextBox";
            this.cifTextBox.ReadOnly = true;
            this.cifTextBox.Size = new System.Drawing.Size(199, 21);
            this.cifTextBox.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label7.Location = new System.Drawing.Point(43, 46);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(155, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "Codul de identificare fiscala/";
            // 
            // UC_112_DateAngajator_2_14
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.salGroupBox1);
            this.Name = "UC_112_DateAngajator_2_14";
            this.Size = new System.Drawing.Size(647, 210);
            this.salGroupBox1.ResumeLayout(false);
            this.salGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

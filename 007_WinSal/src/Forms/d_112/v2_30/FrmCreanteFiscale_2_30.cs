/*
 * Edits the amounts of one fiscal claim record of type AngajatorAType in a modal dialog. A record
 * passed to the constructor is shown by the Load handler, which then serializes the form contents
 * to XML as a snapshot. FormClosing serializes the form again and compares it with that snapshot,
 * asking before changes are discarded. Keystrokes in the due and deductible boxes are filtered in
 * KeyDown and KeyPress, and every KeyUp recomputes the payment as due minus deductible. Saving
 * builds a new record from the original codes and the typed amounts, stores it in Tag and, when
 * the payment is not negative, refreshes the snapshot and sets DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Common;
using WinSal.Classes;
using WinSalUtils;
using WinSal.Classes.Core;
using WinSal.Controls;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.Core.d_112.v2_30;

namespace WinSal.Forms.d_112.v2_30
{
    public class FrmCreanteFiscale_2_30 : Form
    {
        #region Cheie formular
        /// <summary>
        /// organizaziile cu stat cu responsabil
        /// </summary>
        public AngajatorAType _ang;
        #endregion Cheie formular

        #region Validari
        /// <summary>
        /// One ErrorProvider per control, keyed by control name; ClearError clears, disposes and
        /// removes the entry so the icon disappears.
        /// </summary>
        private Dictionary<string, ErrorProvider> errorProviders;
        #endregion Validari

        /// <summary>
        /// Shared by both amount boxes: KeyDown sets it and the KeyPress of the same keystroke
        /// reads it, so it only holds a value for one key at a time.
        /// </summary>
        private bool _tastaInvalida = false;
        /// <summary>
        /// XML snapshot of the form as last loaded or saved; FormClosing compares against it to
        /// detect unsaved edits.
        /// </summary>
        private string _formData;

        #region Controale
        private IContainer components;
        private Label lblCodOblig;
        private TextBox txtCodBugetar;
        private Label lblPlata;
        private Label lblDeductibil;
        private Label lblDatorat;
        private Label lblCodBugetar;
        private Label lblExplicatie;
        private SalButton bOK;
        private SalButton bCancel;
        private SalGroupBox grpCreante;
        private TextBox txtPlata;
        private TextBox txtDatorat;
        private TextBox txtDeductibil;
        private TextBox txtExplicatie;
        #endregion Controale

        #region Constructor
        /// <summary>
        /// InitializeComponent wires the Load handler, so the record must be assigned before the
        /// form is shown for it to be displayed.
        /// </summary>
        public FrmCreanteFiscale_2_30()
        {
            errorProviders = new Dictionary<string, ErrorProvider>();
            InitializeComponent();

            FormClosing += new FormClosingEventHandler(FrmCreanteFiscale_FormClosing);

        }

        /// <summary>
        /// Chains to the default constructor first, so controls exist before the record is stored.
        /// </summary>
        public FrmCreanteFiscale_2_30(AngajatorAType ang)
            : this()
        {
            _ang = ang;
        }

        #endregion

        #region OnLoad
        private void FrmDescrierePersoana_Load(object sender, EventArgs e)
        {
            if (_ang != null)
            {
                //apel initial  
                LoadInitAngObj(_ang);

            }

            // The snapshot is taken after the controls are filled and goes through ReadFormData,
            // so an untouched dialog serializes identically and closes without a prompt.
            _formData = Compute.XmlManager.ToXML<AngajatorAType>(ReadFormData(), true, true);


        }
        #endregion OnLoad

        #region OnClosing
        /// <summary>
        /// Runs for every close path, including Cancel and the window close box.
        /// </summary>
        private void FrmCreanteFiscale_FormClosing(object sender, FormClosingEventArgs e)
        {
            // butonul de submit este activ inseamna ca nu s-a facut submit
            if (bOK.Enabled && string.Compare(Compute.XmlManager.ToXML<AngajatorAType>(ReadFormData(), true, true), _formData) != 0)
            {
                if (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                {
                    // Answering No keeps the dialog open with the edits intact.
                    e.Cancel = true;
                }
            }
        }
        #endregion OnClosing

        #region Functii comune
        /// <summary>
        /// A new provider is created per call, so each control shows its own icon and message
        /// independently.
        /// </summary>
        private void AddError(Control control, string message)
        {
            ErrorProvider ep = new ErrorProvider();
            ep.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ep.SetError(control, message);
            errorProviders[control.Name] = ep;
        }
        private void ClearErrors(Control[] controls)
        {
            foreach (var control in controls) ClearError(control);
        }

        private void ClearError(Control control)
        {
            if (errorProviders.ContainsKey(control.Name))
            {
                errorProviders[control.Name].Clear();
                errorProviders[control.Name].Dispose();
                errorProviders.Remove(control.Name);
            }
        }

        /// <summary>
        /// Fills the controls from the record and enables the deductible box only for the listed
        /// obligation codes.
        /// </summary>
        private void LoadInitAngObj(AngajatorAType b)
        {
            // Drops the first four characters of the code, e.g. "427111" becomes "11"; the code's
            // string form must have at least four characters or Remove throws.
            var codOblig = b.A_codOblig.ToString().Remove(0, 4);
            // incarca nomenclatura
            txtExplicatie.Text = new NomObligatiiPlata112Manager().SelectVal(codOblig).Explicatie;
            var statement = b.A_codBugetar.ToString().Remove(0, 4);
            lblCodOblig.Text = b.A_codOblig.ToString().Remove(0, 4);
            txtCodBugetar.Text = statement;
            txtDatorat.Text = b.A_datorat;
            txtDeductibil.Text = b.A_deductibil;
            txtPlata.Text = b.A_plata;

            if (b.A_codOblig.ToString() == "427111" ||     // 2016._055_Impozit pe venitul sportivilor
                 b.A_codOblig.ToString() == "427128" ||     // 2016._056_Cota de 1% impozit respectiv 100% impozit
                 b.A_codOblig.ToString() == "427239" ||     // 2016._057_Impozit şi cota individuală de contribuţie de asigurări sociale de sănătate
                 b.A_codOblig.ToString() == "427246" ||     // 2016._058_Impozit reţinut din dividendele cuvenite persoanelor fizice, altele decât cele care au deţineri ştiute inclusiv prin intermediul custode
                 b.A_codOblig.ToString() == "427253" ||     // 2016._059_Impozit reţinut din dividendele cuvenite persoanelor fizice, pentru deţinerile ştiute
                 b.A_codOblig.ToString() == "427260" ||     // 2016._060_Impozit reţinut din veniturile sportivilor şi antrenorilor şi cota datorată pentru respectivele venituri
                 b.A_codOblig.ToString() == "427277")       // 2016._061_Impozit şi contribuţia individuală de asigurări datorată
                txtDeductibil.Enabled = true;
            else
                txtDeductibil.Enabled = false;
        }

        /// <summary>
        /// Codes are copied from the original record while the three amounts come from the text
        /// boxes, so the result reflects what the user typed.
        /// </summary>
        private AngajatorAType ReadFormData()
        {
            return new AngajatorAType
            {
                A_codOblig = _ang.A_codOblig,
                A_codBugetar = _ang.A_codBugetar,
                A_datorat = txtDatorat.Text,
                A_deductibil = txtDeductibil.Text,
                A_plata = txtPlata.Text,
                A_scutit = _ang?.A_scutit ?? "00"

            };
        }

        void PregatireDate()
        {

        }
        private void CalcPlata()
        {
            // Empty fields become "00" so there is a number to parse. For example,
            // datorat "500" with an empty deductible gives plata 500.
            if (txtDatorat.Text.Length == 0)
            {
                txtDatorat.Text = "00";
                txtDatorat.SelectionStart = txtDatorat.Text.Length;
            }

            if (txtDeductibil.Text.Length == 0)
            {
                txtDeductibil.Text = "00";
                txtDeductibil.SelectionStart = txtDeductibil.Text.Length;
            }

            // If either box does not parse, the payment box keeps its previous value.
            decimal datorat, deductibil;
            if (!decimal.TryParse(txtDatorat.Text, out datorat) || !decimal.TryParse(txtDeductibil.Text, out deductibil))
                return;
            // For example datorat 500 and deductibil 120 give plata 380; 100 and 250 give -150,
            // which SalveazaDate rejects.
            decimal plata = datorat - deductibil;
            txtPlata.Text = plata.ToString();
        }
        #endregion Functii comune

        #region Functii GUI
        /// <summary>
        /// Returns false only for a negative payment; after a caught exception the error is shown
        /// and true is returned.
        /// </summary>
        private bool SalveazaDate()
        {
            try
            {
                PregatireDate();

                AngajatorAType ang1 = ReadFormData();


                // Tag is set before validation, so the built record is available to the caller
                // even when the payment check fails.
                Tag = ang1;

                // Convert.ToInt32 parses the computed payment text, e.g. "-150" gives -150 and
                // shows the message.
                if (Convert.ToInt32(txtPlata.Text) < 0)
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Informare, "Creante fiscale", "Suma de plata nu poate fi negativa.");
                    return false;
                }
                else
                {
                    BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Intrebare, "Creante fiscale", "Datele au fost salvate.");
                    // Refreshing the snapshot stops FormClosing from asking about changes that
                    // were just saved.
                    _formData = Compute.XmlManager.ToXML<AngajatorAType>(ang1, true, true);

                    // close dialog form, mark it succesfull
                    DialogResult = DialogResult.OK;
                }

            }
            catch (EduSalException eex)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, "Eroare", eex);
            }
            catch (Exception x)
            {
                BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Eroare, "Eroare", new Exception("Eroare la salvarea datelor.", x));
                WinSalUtils.Util.LogMessage(x);
            }
            return true;
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            SalveazaDate();
        }

        #endregion Functii GUI

        /// <summary>
        /// Setting DialogResult closes the modal form, which still passes through FormClosing and
        /// its unsaved-changes prompt.
        /// </summary>
        private void bCancel_Click(object sender, EventArgs e)
        {
            // close dialog form, mark it cancelled
            DialogResult = DialogResult.Cancel;
        }

        private void txtDatorat_KeyDown(object sender, KeyEventArgs e)
        {
            _tastaInvalida = false;
            // Top-row digits, keypad digits and Backspace are accepted; other keys that produce
            // characters are suppressed in KeyPress.
            if ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) || e.KeyCode == Keys.Back)
            {
                //intre 0 si 9 sau backspace
            }
            else
                _tastaInvalida = true;

            // Shift with a top-row digit produces a symbol, so any key pressed with only Shift
            // held is rejected.
            if (Control.ModifierKeys == Keys.Shift)
                _tastaInvalida = true;
        }

        private void txtDatorat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_tastaInvalida)
                e.Handled = true;
        }

        private void txtDeductibil_KeyDown(object sender, KeyEventArgs e)
        {
            _tastaInvalida = false;
            // Same filter as the due amount box, sharing the same flag.
            if ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) || e.KeyCode == Keys.Back)
            {
                //intre 0 si 9 sau backspace
            }
            else
                _tastaInvalida = true;

            if (Control.ModifierKeys == Keys.Shift)
                _tastaInvalida = true;
        }

        private void txtDeductibil_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_tastaInvalida)
                e.Handled = true;
        }

        /// <summary>
        /// Runs after the character is in the box, so the payment is recomputed from the updated
        /// text.
        /// </summary>
        private void txtDatorat_KeyUp(object sender, KeyEventArgs e)
        {
            CalcPlata();
        }

        private void txtDeductibil_KeyUp(object sender, KeyEventArgs e)
        {
            CalcPlata();
        }

        /// <summary>
        /// Releases the designer component container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the payment, budget code and explanation boxes are disabled so they are
        /// only filled by code; the amount boxes are limited to 15 characters; Enter and Esc map to
        /// Save and Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCreanteFiscale_2_30));
            lblCodOblig = new Label();
            txtCodBugetar = new TextBox();
            lblPlata = new Label();
            lblDeductibil = new Label();
            lblDatorat = new Label();
            lblCodBugetar = new Label();
            lblExplicatie = new Label();
            bOK = new SalButton();
            bCancel = new SalButton();
            grpCreante = new SalGroupBox();
            txtExplicatie = new TextBox();
            txtDeductibil = new TextBox();
            txtDatorat = new TextBox();
            txtPlata = new TextBox();
            grpCreante.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCodOblig
            // 
            lblCodOblig.AutoSize = true;
            lblCodOblig.BackColor = Color.Transparent;
            lblCodOblig.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblCodOblig.Location = new Point(12, 122);
            lblCodOblig.Name = "lblCodOblig";
            lblCodOblig.Size = new Size(45, 16);
            lblCodOblig.TabIndex = 132;
            lblCodOblig.Text = "Cod";
            lblCodOblig.Visible = false;
            // 
            // txtCodBugetar
            // 
            txtCodBugetar.Enabled = false;
            txtCodBugetar.Location = new Point(100, 47);
            txtCodBugetar.Name = "txtCodBugetar";
            txtCodBugetar.Size = new Size(121, 21);
            txtCodBugetar.TabIndex = 127;
            // 
            // lblPlata
            // 
            lblPlata.AutoSize = true;
            lblPlata.BackColor = Color.Transparent;
            lblPlata.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblPlata.Location = new Point(9, 230);
            lblPlata.Name = "lblPlata";
            lblPlata.Size = new Size(98, 16);
            lblPlata.TabIndex = 126;
            lblPlata.Text = "Suma de plata:";
            // 
            // lblDeductibil
            // 
            lblDeductibil.AutoSize = true;
            lblDeductibil.BackColor = Color.Transparent;
            lblDeductibil.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblDeductibil.Location = new Point(9, 198);
            lblDeductibil.Name = "lblDeductibil";
            lblDeductibil.Size = new Size(115, 16);
            lblDeductibil.TabIndex = 125;
            lblDeductibil.Text = "Suma deductibila:";
            // 
            // lblDatorat
            // 
            lblDatorat.AutoSize = true;
            lblDatorat.BackColor = Color.Transparent;
            lblDatorat.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblDatorat.Location = new Point(9, 165);
            lblDatorat.Name = "lblDatorat";
            lblDatorat.Size = new Size(99, 16);
            lblDatorat.TabIndex = 124;
            lblDatorat.Text = "Suma datorata:";
            // 
            // lblCodBugetar
            // 
            lblCodBugetar.AutoSize = true;
            lblCodBugetar.BackColor = Color.Transparent;
            lblCodBugetar.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblCodBugetar.Location = new Point(9, 49);
            lblCodBugetar.Name = "lblCodBugetar";
            lblCodBugetar.Size = new Size(85, 16);
            lblCodBugetar.TabIndex = 123;
            lblCodBugetar.Text = "Cod bugetar:";
            // 
            // lblExplicatie
            // 
            lblExplicatie.BackColor = Color.Transparent;
            lblExplicatie.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblExplicatie.Location = new Point(9, 86);
            lblExplicatie.Name = "lblExplicatie";
            lblExplicatie.Size = new Size(91, 47);
            lblExplicatie.TabIndex = 122;
            lblExplicatie.Text = "Explicatie:";
            // 
            // bOK
            // 
            bOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            bOK.BackgroundImage = (Image)resources.GetObject("bOK.BackgroundImage");
            bOK.BackgroundImageLayout = ImageLayout.Stretch;
            bOK.DialogResult = DialogResult.OK;
            bOK.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            bOK.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            bOK.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            bOK.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            bOK.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            bOK.Location = new Point(5, 289);
            bOK.Margin = new Padding(2);
            bOK.MinimumSize = new Size(50, 24);
            bOK.Name = "bOK";
            bOK.Size = new Size(128, 28);
            bOK.TabIndex = 121;
            bOK.Text = "&Salveaza";
            bOK.TextAlign = ContentAlignment.MiddleCenter;
            bOK.UseMnemonic = true;
            bOK.Click += new EventHandler(bOK_Click);
            // 
            // bCancel
            // 
            bCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            bCancel.BackgroundImage = (Image)resources.GetObject("bCancel.BackgroundImage");
            bCancel.BackgroundImageLayout = ImageLayout.Stretch;
            bCancel.DialogResult = DialogResult.Cancel;
            bCancel.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            bCancel.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            bCancel.ImagineDisable = null;
            bCancel.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            bCancel.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            bCancel.Location = new Point(139, 289);
            bCancel.Margin = new Padding(2);
            bCancel.MinimumSize = new Size(50, 24);
            bCancel.Name = "bCancel";
            bCancel.Size = new Size(128, 28);
            bCancel.TabIndex = 120;
            bCancel.Text = "&Anuleaza";
            bCancel.TextAlign = ContentAlignment.MiddleCenter;
            bCancel.UseMnemonic = true;
            bCancel.Click += new EventHandler(bCancel_Click);
            // 
            // grpCreante
            // 
            grpCreante.Controls.Add(txtExplicatie);
            grpCreante.Controls.Add(txtDeductibil);
            grpCreante.Controls.Add(txtDatorat);
            grpCreante.Controls.Add(txtPlata);
            grpCreante.Controls.Add(txtCodBugetar);
            grpCreante.Controls.Add(lblCodOblig);
            grpCreante.Controls.Add(lblExplicatie);
            grpCreante.Controls.Add(lblCodBugetar);
            grpCreante.Controls.Add(lblDatorat);
            grpCreante.Controls.Add(lblDeductibil);
            grpCreante.Controls.Add(lblPlata);
            grpCreante.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            grpCreante.IsStatAvansComenzi = false;
            grpCreante.IsStatPersonalComenzi = false;
            grpCreante.IsStatPlataComenzi = false;
            grpCreante.Location = new Point(5, 18);
            grpCreante.Name = "grpCreante";
            grpCreante.Size = new Size(646, 261);
            grpCreante.TabIndex = 133;
            grpCreante.TabStop = false;
            grpCreante.Text = "Creante fiscale";
            // 
            // txtExplicatie
            // 
            txtExplicatie.Enabled = false;
            txtExplicatie.Location = new Point(100, 84);
            txtExplicatie.Multiline = true;
            txtExplicatie.Name = "txtExplicatie";
            txtExplicatie.Size = new Size(514, 66);
            txtExplicatie.TabIndex = 136;
            // 
            // txtDeductibil
            // 
            txtDeductibil.Location = new Point(134, 196);
            txtDeductibil.MaxLength = 15;
            txtDeductibil.Name = "txtDeductibil";
            txtDeductibil.Size = new Size(100, 21);
            txtDeductibil.TabIndex = 135;
            txtDeductibil.KeyDown += new KeyEventHandler(txtDeductibil_KeyDown);
            txtDeductibil.KeyUp += new KeyEventHandler(txtDeductibil_KeyUp);
            txtDeductibil.KeyPress += new KeyPressEventHandler(txtDeductibil_KeyPress);
            // 
            // txtDatorat
            // 
            txtDatorat.Location = new Point(134, 163);
            txtDatorat.MaxLength = 15;
            txtDatorat.Name = "txtDatorat";
            txtDatorat.Size = new Size(100, 21);
            txtDatorat.TabIndex = 134;
            txtDatorat.KeyDown += new KeyEventHandler(txtDatorat_KeyDown);
            txtDatorat.KeyUp += new KeyEventHandler(txtDatorat_KeyUp);
            txtDatorat.KeyPress += new KeyPressEventHandler(txtDatorat_KeyPress);
            // 
            // txtPlata
            // 
            txtPlata.Enabled = false;
            txtPlata.Location = new Point(134, 228);
            txtPlata.Name = "txtPlata";
            txtPlata.Size = new Size(100, 21);
            txtPlata.TabIndex = 133;
            // 
            // FrmCreanteFiscale_2_30
            // 
            AcceptButton = bOK;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            CancelButton = bCancel;
            ClientSize = new Size(663, 323);
            this.Controls.Add(grpCreante);
            this.Controls.Add(bOK);
            this.Controls.Add(bCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = "FrmCreanteFiscale_2_30";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            this.Text = "Creante fiscale";
            Load += new EventHandler(FrmDescrierePersoana_Load);
            grpCreante.ResumeLayout(false);
            grpCreante.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

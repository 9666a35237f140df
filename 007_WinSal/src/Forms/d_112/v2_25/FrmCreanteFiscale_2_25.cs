/*
 * Edits one AngajatorAType record in a modal dialog. Loading fills the boxes from the record, and
 * the user types the owed and deductible amounts. On every key release the payment box is
 * recomputed as their difference. Key filtering works in two steps: KeyDown judges the key and
 * stores the verdict in a shared flag, which the following KeyPress reads. Save builds a new
 * record from the boxes, puts it in Tag for the caller and closes with OK, while an XML snapshot
 * taken on load lets closing warn about unsaved edits.
 */
namespace WinSal.Forms.d_112.v2_25
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using WinSal.Classes;
    using WinSal.Classes.Core.d_112.v2_25;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Controls;

    public class FrmCreanteFiscale_2_25 : Form
    {
        /// <summary>
        /// Record being edited. ReadFormData copies its two codes, so it must be set before Load
        /// runs.
        /// </summary>
        public AngajatorAType _ang;
        /// <summary>
        /// Holds one ErrorProvider per control, keyed by the control's Name.
        /// </summary>
        private Dictionary<string, ErrorProvider> dicErrorProviders;
        /// <summary>
        /// Verdict written by either amount box's KeyDown and read by the KeyPress that follows it;
        /// true means the typed character is swallowed.
        /// </summary>
        private bool intastareOk;
        /// <summary>
        /// XML of the form's data as last loaded or saved, compared on closing to detect unsaved
        /// edits.
        /// </summary>
        private string oldFormData;
        private IContainer components;
        private Label label6;
        private TextBox textBox5;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label11;
        private Label label12;
        private SalButton salButton8;
        private SalButton salButton9;
        private SalGroupBox salGroupBox2;
        private TextBox textBox4;
        private TextBox _txtDeductibil;
        private TextBox _txtDatorat;
        private TextBox _txtPlata;

        public FrmCreanteFiscale_2_25()
        {
            this.dicErrorProviders =
                new Dictionary<string, ErrorProvider>();
            this.InitializeComponent();
            // The closing handler is attached here rather than in InitializeComponent.
            base.FormClosing +=
                new FormClosingEventHandler(this.FrmCreanteFiscale_2_25_FormClosing);
        }
        public FrmCreanteFiscale_2_25(AngajatorAType ang) : this()
        {
            this._ang = ang;
        }
        private void FrmCreanteFiscale_2_25_Load(object sender, EventArgs e)
        {
            if (this._ang != null)
            {
                this.SetControlsFromRecord(this._ang);
            }
            // The snapshot is taken after the boxes are filled, so untouched loaded values do not
            // count as edits.
            this.oldFormData = this.ReadFormData().ToXml();
        }
        private void FrmCreanteFiscale_2_25_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only while the save button is enabled and the current XML differs
            // from the snapshot.
            if (((this.salButton8.Enabled && (string.Compare(this.ReadFormData().ToXml(), this.oldFormData) != 0))
                && (EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.yebes,
                    WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                    string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) ==
                    DialogResult.No)))
            {
                // Answering No keeps the dialog open.
                e.Cancel = true;
            }
        }
        private void AddErrorProvider(Control ctrl, string message)
        {
            ErrorProvider provider = new ErrorProvider
            {
                BlinkStyle =
                    ErrorBlinkStyle .NeverBlink
            };
            provider.SetError(ctrl, message);
            // Indexer assignment replaces any entry already stored under the same name instead of
            // throwing.
            this.dicErrorProviders[ctrl.Name] =
                provider;
        }
        private void ClearErrorProvider(Control[] ctrls)
        {
            foreach (Control control in ctrls)
            {
                this.ClearErrorProvider(control);
            }
        }
        private void ClearErrorProvider(Control ctrl)
        {
            // A control with no stored provider is ignored.
            if (this.dicErrorProviders.ContainsKey(ctrl.Name))
            {
                this.dicErrorProviders[ctrl.Name].Clear();
                this.dicErrorProviders[ctrl.Name].Dispose();
                this.dicErrorProviders.Remove(ctrl.Name);
            }
        }
        private void SetControlsFromRecord(AngajatorAType record)
        {
            // Drops the first four characters of each code, so a code such as 644030 leaves "30".
            string str = record.A_codOblig.ToString().Remove(0, 4);
            string str2 = record.A_codBugetar.ToString().Remove(0, 4);
            // The description shown in textBox4 is looked up by the shortened code.
            this.textBox4.Text = new NomObligatiiPlata112Manager().SelectVal(str).Explicatie;
            this.label6.Text = record.A_codOblig.ToString().Remove(0, 4);
            this.textBox5.Text = str2;
            this._txtDatorat.Text = record.A_datorat;
            this._txtDeductibil.Text = record.A_deductibil;
            this._txtPlata.Text = record.A_plata;
            // The deductible box is editable only for these eight obligation codes; for every
            // other code the deductible stays as loaded.
            if (((((record.A_codOblig.ToString() == "644030") || (record.A_codOblig.ToString() == "644050")) ||
                  ((record.A_codOblig.ToString() == "644070") || (record.A_codOblig.ToString() == "644090"))) ||
                 (((record.A_codOblig.ToString() == "644110") || (record.A_codOblig.ToString() == "644130")) ||
                  (record.A_codOblig.ToString() == "644150"))) || (record.A_codOblig.ToString() == "644170"))
            {
                this._txtDeductibil.Enabled = true;
            }
            else
            {
                this._txtDeductibil.Enabled = false;
            }
        }
        private AngajatorAType ReadFormData()
        {
            // The codes always come from _ang, and the amounts are copied as raw box text with no
            // parsing.
            return new AngajatorAType
            {
                A_codOblig =
                    this._ang.A_codOblig,
                A_codBugetar =
                    this._ang.A_codBugetar,
                A_datorat =
                    this._txtDatorat.Text,
                A_deductibil =
                    this._txtDeductibil.Text,
                A_plata =
                    this._txtPlata.Text
            };
        }
        private void ClearRecords()
        {
        }
        private void _txtDatorat_KeyUp(object sender, KeyEventArgs e)
        {
            // Empty boxes are rewritten to "0" before parsing, so clearing a field shows a zero
            // instead of an empty amount.
            if (this._txtDatorat.Text.Length == 0)
            {
                this._txtDatorat.Text = "0";
                // Selecting the inserted zero makes the next digit replace it instead of being
                // appended after it.
                this._txtDatorat.SelectAll();
            }
            if (this._txtDeductibil.Text.Length == 0)
            {
                this._txtDeductibil.Text = "0";
                this._txtDeductibil.SelectAll();
            }
            decimal datorat;
            decimal deductibil;
            // If either box does not parse, the payment box keeps its previous value.
            if (!decimal.TryParse(this._txtDatorat.Text, out datorat) || !decimal.TryParse(this._txtDeductibil.Text, out deductibil))
            {
                return;
            }
            // Example: owed 1500 and deductible 200 give a payment of 1300.
            decimal num = datorat - deductibil;
            this._txtPlata.Text = num.ToString();
        }
        private bool SupSalButton_Click()
        {
            try
            {
                this.ClearRecords();
                AngajatorAType resource = this.ReadFormData();
                // The caller reads the edited record from Tag after the dialog returns.
                base.Tag = resource;
                // A payment such as "-50" converts to -50, which shows the error and returns
                // false.
                if (Convert.ToInt32(this._txtPlata.Text) < 0)
                {
                    EduSalMessageBox.Show(
                        EduSalMessageBox.TipMesaj.eroare,
                        "Eroare",
                        "Dati o valoare care sa fie mai mare ca 0");
                    return false;
                }
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.yebes, "Eroare", "Datele au fost salvate cu succes");
                // Refreshing the snapshot stops the closing handler from asking about data that
                // was just saved.
                this.oldFormData = resource.ToXml();
                base.DialogResult = DialogResult.OK;
            }
            catch (EduSalException exception)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Fatal, "Eroare",
                    exception);
            }
            catch (Exception exception2)
            {
                EduSalMessageBox.Show(
                    EduSalMessageBox.TipMesaj.Fatal, "Eroare",
                    new Exception("Eroare la salvarea Parametrilor!.", exception2));
                WinSalUtils.Util.LogMessage(exception2);
            }
            return true;
        }
        private void salButton8_Click(object sender, EventArgs e)
        {
            this.SupSalButton_Click();
        }
        private void salButton9_Click(object sender, EventArgs e)
        {
            // Cancel only sets the dialog result. The closing handler can still stop the close if
            // there are unsaved edits.
            base.DialogResult =
                DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void _txtDeductibil_KeyDown(object sender, KeyEventArgs e)
        {
            this.intastareOk = false;
            // Top-row digits, keypad digits and Backspace are allowed; any other key sets the
            // flag.
            if ((e.KeyCode < Keys.D0) || (e.KeyCode > Keys.D9))
            {
                if ((e.KeyCode < Keys.NumPad0) || (e.KeyCode > Keys.NumPad9))
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        this.intastareOk = true;
                    }
                }
            }
            // With Shift held, even digit keys are blocked, so shifted top-row characters cannot
            // be typed.
            if (ModifierKeys == Keys.Shift)
            {
                this.intastareOk = true;
            }
        }
        private void _txtDeductibil_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.intastareOk)
            {
                // Marking the event handled keeps the character out of the box.
                e.Handled = true;
            }
        }

        private void _txtDatorat_KeyDown(object sender, KeyEventArgs e)
        {
            this.intastareOk = false;
            if ((e.KeyCode < Keys.D0) || (e.KeyCode > Keys.D9))
            {
                if ((e.KeyCode < Keys.NumPad0) || (e.KeyCode > Keys.NumPad9))
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        this.intastareOk = true;
                    }
                }
            }
            if (ModifierKeys == Keys.Shift)
            {
                this.intastareOk = true;
            }
        }

        private void _txtDatorat_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.intastareOk)
            {
                e.Handled = true;
            }
        }
        private void _txtDeductibil_KeyUp(object sender, KeyEventArgs e)
        {
            // Both amount boxes share one recomputation, so editing either one refreshes the
            // payment.
            this._txtDatorat_KeyUp(sender, e);
        }
        /// <summary>
        /// Builds the layout and wires the events. textBox4, textBox5 and _txtPlata are disabled
        /// and label6 is hidden, so only the two amount boxes take input, each limited to 15
        /// characters. The two buttons also serve as AcceptButton and CancelButton, so Enter saves
        /// and Escape cancels.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCreanteFiscale_2_25));
            this.label6 = new Label();
            this.textBox5 = new TextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.salButton8 = new SalButton();
            this.salButton9 = new SalButton();
            this.salGroupBox2 = new SalGroupBox();
            this.textBox4 = new TextBox();
            this._txtDeductibil = new TextBox();
            this._txtDatorat = new TextBox();
            this._txtPlata = new TextBox();
            this.salGroupBox2.SuspendLayout();
            base.SuspendLayout();
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(12, 0x7a);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x2d, 0x10);
            this.label6.TabIndex = 0x84;
            this.label6.Text = "Detaliu";
            this.label6.Visible = false;
            this.textBox5.Enabled = false;
            this.textBox5.Location = new Point(100, 0x2f);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(0x79, 0x15);
            this.textBox5.TabIndex = 0x7f;
            this.label7.AutoSize = true;
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(9, 230);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x62, 0x10);
            this.label7.TabIndex = 0x7e;
            this.label7.Text = "Valoare Plata";
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.Location = new Point(9, 0xc6);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x73, 0x10);
            this.label8.TabIndex = 0x7d;
            this.label8.Text = "Valoare Deductibil";
            this.label9.AutoSize = true;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(9, 0xa5);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x63, 0x10);
            this.label9.TabIndex = 0x7c;
            this.label9.Text = "Valoare Datorat";
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label11.Location = new Point(9, 0x31);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x55, 0x10);
            this.label11.TabIndex = 0x7b;
            this.label11.Text = "Bugetar Crt";
            this.label12.BackColor = Color.Transparent;
            this.label12.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.Location = new Point(9, 0x56);
            this.label12.Name = "label12";
            this.label12.Size = new Size(0x5b, 0x2f);
            this.label12.TabIndex = 0x7a;
            this.label12.Text = "Subcategorie";
            this.salButton8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.salButton8.BackgroundImage = (Image)resources.GetObject("salButton8.BackgroundImage");
            this.salButton8.BackgroundImageLayout = ImageLayout.Stretch;
            this.salButton8.DialogResult = DialogResult.OK;
            this.salButton8.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.salButton8.ImagineClicked = Properties.Resources.icon_salveaza_02;
            this.salButton8.ImagineDisable = Properties.Resources.icon_salveaza_03;
            this.salButton8.ImagineEnter = Properties.Resources.icon_salveaza_02;
            this.salButton8.ImagineNormal = Properties.Resources.icon_salveaza_02;
            this.salButton8.Location = new Point(5, 0x121);
            this.salButton8.Margin = new Padding(2);
            this.salButton8.MinimumSize = new Size(50, 0x18);
            this.salButton8.Name = "salButton8";
            this.salButton8.Size = new Size(0x80, 0x1c);
            this.salButton8.TabIndex = 0x79;
            this.salButton8.Text = "Salveaza";
            this.salButton8.TextAlign = ContentAlignment.MiddleCenter;
            this.salButton8.UseMnemonic = true;
            this.salButton8.Click += new EventHandler(this.salButton8_Click);
            this.salButton9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.salButton9.BackgroundImage = (Image)resources.GetObject("salButton9.BackgroundImage");
            this.salButton9.BackgroundImageLayout = ImageLayout.Stretch;
            this.salButton9.DialogResult = DialogResult.Cancel;
            this.salButton9.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.salButton9.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            this.salButton9.ImagineDisable = null;
            this.salButton9.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            this.salButton9.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            this.salButton9.Location = new Point(0x8b, 0x121);
            this.salButton9.Margin = new Padding(2);
            this.salButton9.MinimumSize = new Size(50, 0x18);
            this.salButton9.Name = "salButton9";
            this.salButton9.Size = new Size(0x80, 0x1c);
            this.salButton9.TabIndex = 120;
            this.salButton9.Text = "Anuleaza";
            this.salButton9.TextAlign = ContentAlignment.MiddleCenter;
            this.salButton9.UseMnemonic = true;
            this.salButton9.Click += new EventHandler(this.salButton9_Click);
            this.salGroupBox2.Controls.Add(this.textBox4);
            this.salGroupBox2.Controls.Add(this._txtDeductibil);
            this.salGroupBox2.Controls.Add(this._txtDatorat);
            this.salGroupBox2.Controls.Add(this._txtPlata);
            this.salGroupBox2.Controls.Add(this.textBox5);
            this.salGroupBox2.Controls.Add(this.label6);
            this.salGroupBox2.Controls.Add(this.label12);
            this.salGroupBox2.Controls.Add(this.label11);
            this.salGroupBox2.Controls.Add(this.label9);
            this.salGroupBox2.Controls.Add(this.label8);
            this.salGroupBox2.Controls.Add(this.label7);
            this.salGroupBox2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            this.salGroupBox2.IsStatAvansComenzi = false;
            this.salGroupBox2.IsStatPersonalComenzi = false;
            this.salGroupBox2.IsStatPlataComenzi = false;
            this.salGroupBox2.Location = new Point(5, 0x12);
            this.salGroupBox2.Name = "salGroupBox2";
            this.salGroupBox2.Size = new Size(0x286, 0x105);
            this.salGroupBox2.TabIndex = 0x85;
            this.salGroupBox2.TabStop = false;
            this.salGroupBox2.Text = "Adauga";
            this.textBox4.Enabled = false;
            this.textBox4.Location = new Point(100, 0x54);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(0x202, 0x42);
            this.textBox4.TabIndex = 0x88;
            this._txtDeductibil.Location = new Point(0x86, 0xc4);
            this._txtDeductibil.MaxLength = 15;
            this._txtDeductibil.Name = "_txtDeductibil";
            this._txtDeductibil.Size = new Size(100, 0x15);
            this._txtDeductibil.TabIndex = 0x87;
            this._txtDeductibil.KeyDown += new KeyEventHandler(this._txtDeductibil_KeyDown);
            this._txtDeductibil.KeyUp += new KeyEventHandler(this._txtDeductibil_KeyUp);
            this._txtDeductibil.KeyPress += new KeyPressEventHandler(this._txtDeductibil_KeyPress);
            this._txtDatorat.Location = new Point(0x86, 0xa3);
            this._txtDatorat.MaxLength = 15;
            this._txtDatorat.Name = "_txtDatorat";
            this._txtDatorat.Size = new Size(100, 0x15);
            this._txtDatorat.TabIndex = 0x86;
            this._txtDatorat.KeyDown += new KeyEventHandler(this._txtDatorat_KeyDown);
            this._txtDatorat.KeyUp += new KeyEventHandler(this._txtDatorat_KeyUp);
            this._txtDatorat.KeyPress += new KeyPressEventHandler(this._txtDatorat_KeyPress);
            this._txtPlata.Enabled = false;
            this._txtPlata.Location = new Point(0x86, 0xe4);
            this._txtPlata.Name = "_txtPlata";
            this._txtPlata.Size = new Size(100, 0x15);
            this._txtPlata.TabIndex = 0x85;
            base.AcceptButton = this.salButton8;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.salButton9;
            base.ClientSize = new Size(0x297, 0x143);
            base.Controls.Add(this.salGroupBox2);
            base.Controls.Add(this.salButton8);
            base.Controls.Add(this.salButton9);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmCreanteFiscale_2_25";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "WinSal - Introducere Creanta Fiscala";
            base.Load += new EventHandler(this.FrmCreanteFiscale_2_25_Load);
            this.salGroupBox2.ResumeLayout(false);
            this.salGroupBox2.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}

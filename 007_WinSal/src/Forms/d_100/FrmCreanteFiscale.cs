/*
 * A modal dialog for editing one fiscal obligation record: it shows its budget code, an
 * explanation looked up by obligation code, and two amounts, and it keeps a payment amount equal
 * to the first amount minus the second as the user types. On load it fills the fields from the
 * object given to the constructor and saves the form contents as an XML snapshot. On closing it
 * compares a fresh snapshot with the saved one and asks before closing if they differ. Saving
 * builds a new object from the fields, puts it in Tag for the caller, and refreshes the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WinSal.Classes.Core.d_100;
using WinSal.Classes;
using WinSalUtils;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Properties;
using WinSal;
using WinSal.Controls;

namespace WinSal.Forms.d_100
{
    public class FrmCreanteFiscale : Form
    {
        /// <summary>
        /// Holds one ErrorProvider per control, keyed by the control's Name. ClearErrorByControl
        /// clears, disposes and removes the entry.
        /// </summary>
        private Dictionary<string, ErrorProvider> _errorProvidersDictionary;
        /// <summary>
        /// Set by the KeyDown handlers and read by the KeyPress that follows the same keystroke.
        /// Both amount boxes share it, since KeyDown always comes before KeyPress.
        /// </summary>
        private bool KeyInvalid;

        /// <summary>
        /// The record being edited. ReadFormData reuses its two codes.
        /// </summary>
        public ObligatieType _ang;
        /// <summary>
        /// XML snapshot that OnFormClosing compares against the current contents.
        /// </summary>
        private string _formInitContent;

        private IContainer components;
        private Label txtOblig;
        private TextBox txtBuget;
        private Label lblOblig_Plata;
        private Label lblOblig_Debit;
        private Label lblOblig_Credit;
        private Label lblBuget;
        private Label lblExplicatie;
        private SalButton btnSalveaza;
        private SalButton btnInchide;
        private SalGroupBox grpCreanta;
        private TextBox txtOblig_Plata;
        private TextBox txtOblig_Credit;
        private TextBox txtOblig_Debit;
        private TextBox txtExplicatie;
        
        public FrmCreanteFiscale()
        {
            _errorProvidersDictionary = new Dictionary<string, ErrorProvider>();
            InitializeComponent();
        }

        public FrmCreanteFiscale(ObligatieType ang) : this()
        {
            _ang = ang;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (_ang != null)
            {
                FillFormFields(_ang);
            }
            
            // The snapshot is taken after filling, so prefilled values count as unchanged.
            _formInitContent = ReadFormData().ToXml();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            if (btnSalveaza.Enabled)
            {
                // If the contents differ, a question box appears, and answering No cancels the
                // close.
                if (String.Compare(ReadFormData().ToXml(), _formInitContent) != 0)
                {
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                            String.Format(WinSal.Resources.Mesaje.EDSD_0257, System.Environment.NewLine)) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
            }


        }

        private void Salveaza(object sender, EventArgs e)
        {
            Save();
        }

           private void btnInchide_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form, but OnFormClosing still runs its change
            // check.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
           private void Oblig_Credit_KeyDown(object sender, KeyEventArgs e)
           {
               KeyInvalid = false;
               // Only top-row digits, keypad digits and Backspace are allowed. Shift is rejected
               // because, for example, Shift+1 still reports KeyCode D1 but types a symbol.
               // Decimal separators are rejected too, so typed amounts are whole numbers.
               if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                   (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) &&
                    e.KeyCode != Keys.Back)
               {
                   KeyInvalid = true;
               }
               if (Control.ModifierKeys == Keys.Shift)
               {
                   KeyInvalid = true;
               }

           }

           private void Oblig_Credit_KeyPress(object sender, KeyPressEventArgs e)
           {
               // Marking the event handled drops the character before it reaches the text box.
               if (KeyInvalid)
               {
                   e.Handled = true;
               }
           }

           private void Oblig_Debit_KeyDown(object sender, KeyEventArgs e)
           {
               KeyInvalid = false;
               if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) &&
                   (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) &&
                    e.KeyCode != Keys.Back)
               {
                   KeyInvalid = true;
               }
               if (Control.ModifierKeys == Keys.Shift)
               {
                   KeyInvalid = true;
               }
           }
           private void oblig_debit_KeyPress(object sender, KeyPressEventArgs e)
           {
               if (KeyInvalid)
               {
                   e.Handled = true;
               }
       }

        /// <summary>
        /// Recalculating on KeyUp runs after the text has changed, so the result includes the new
        /// character.
        /// </summary>
        private void OBLIG_CREDIT_KeyUp(object sender, KeyEventArgs e)
        {
            CalcO_Plata();
        }

        private void OBLIG_DEBIT_KeyUp(object sender, KeyEventArgs e)
        {
            CalcO_Plata();
        }

        #region dictionary of ErrorProviders

        /// <summary>
        /// Creates a new provider on each call and stores it under the control's Name, replacing
        /// any entry already there.
        /// </summary>
        private void AddErrorMessageIfNotExists(Control control, string msg)
        {
            ErrorProvider errorProvider = new ErrorProvider();
            errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errorProvider.SetError(control, msg);
            _errorProvidersDictionary[control.Name] = errorProvider;
        }

        private void ClearTheseErrors(Control[] controlList)
        {
            foreach (Control control in controlList)
            {
                ClearErrorByControl(control);
            }
        }

        /// <summary>
        /// Names with no entry are ignored.
        /// </summary>
        private void ClearErrorByControl(Control control)
        {
            if (_errorProvidersDictionary.ContainsKey(control.Name))
            {
                _errorProvidersDictionary[control.Name].Clear();
                _errorProvidersDictionary[control.Name].Dispose();
                _errorProvidersDictionary.Remove(control.Name);
            }
        }

        #endregion


        private void FillFormFields(ObligatieType b)
        {
            // Drops the first four characters of the code text; text shorter than four characters
            // throws ArgumentOutOfRangeException. The rest is the key for the nomenclature row
            // whose Explicatie is shown.
            string cod_oblig = b.cod_oblig.ToString().Remove(0, 4);
            WinSal.Classes.DataMapper.Nomenclatures.NomObligatiiPlata112Row obligatiiplat = new NomObligatiiPlata112Manager().SelectVal(cod_oblig);
            txtExplicatie.Text = obligatiiplat.Explicatie;

            // The same trimmed code goes into a label that the designer hides.
            txtOblig.Text = b.cod_oblig.ToString().Remove(0, 4);
            txtBuget.Text = b.cod_bugetar.ToString();

            txtOblig_Credit.Text = b.suma_dat;
            txtOblig_Debit.Text = b.suma_ded;

            // The stored payment amount is shown as-is, not recalculated from the two amounts.
            txtOblig_Plata.Text = b.suma_plata;
        }

        /// <summary>
        /// Codes come from _ang, not from the controls, so _ang must be set. Only the three amounts
        /// are read from the text boxes.
        /// </summary>
        private ObligatieType ReadFormData()
        {
            ObligatieType ret = new ObligatieType()
            {
                cod_bugetar = _ang.cod_bugetar,
                cod_oblig = _ang.cod_oblig, 
                suma_dat = txtOblig_Credit.Text,
                suma_ded = txtOblig_Debit.Text,
                suma_plata = txtOblig_Plata.Text
            };

            return ret;

        }

        /// <summary>
        /// Payment is credit minus debit: 1500 and 200 give 1300, and 100 and 250 give -150. If
        /// either parse fails, the payment field keeps its old value.
        /// </summary>
        private void CalcO_Plata()
        {
            // An emptied field is refilled with "0" before conversion, so
            // the parse gets that text instead of an empty string.
            if (txtOblig_Credit.Text.Length==0)
            {
                txtOblig_Credit.Text = "0";
                // Selecting the inserted "0" means the next digit typed replaces it instead of
                // being appended to it.
                txtOblig_Credit.SelectAll();
            }
            if (txtOblig_Debit.Text.Length == 0)
            {
                txtOblig_Debit.Text = "0";
                txtOblig_Debit.SelectAll();
            }

            Decimal credit, debit;
            if (!Decimal.TryParse(txtOblig_Credit.Text, out credit) || !Decimal.TryParse(txtOblig_Debit.Text, out debit))
            {
                return;
            }
            Decimal info = credit - debit;
            txtOblig_Plata.Text = info.ToString();
        }

        private void ClearErrorProviders()
        {
        }

        /// <summary>
        /// Returns true on every path, including after an error has been shown.
        /// </summary>
        private bool Save()
        {
            try
            {
                ClearErrorProviders();

                var ang1 = ReadFormData();               

                // Tag carries the new object back to the caller after the dialog returns.
                this.Tag = ang1;
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Question, WinSal.Resources.Mesaje.EDSD_0001_BODY ,
                    WinSal.Resources.Mesaje.EDSD_0001_HEADER);
                
                // The refreshed snapshot matches the current contents, so closing does not ask
                // about unsaved changes.
                _formInitContent = ang1.ToXml();
                
                DialogResult = System.Windows.Forms.DialogResult.OK;
                
            }
            catch (WinSal.Classes.EduSalException eduEx)
            {
                // Application exceptions are shown directly, while any other exception is wrapped
                // for display and also logged.
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error,
                    WinSal.Resources.Mesaje.EDSD_0002_BODY, eduEx);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Error,
                    WinSal.Resources.Mesaje.EDSD_0002_BODY,
                    new Exception("Rerularea codului", ex));

                Util.LogMessage(ex);
            }

            return true;
        }
        /// <summary>
        /// Disposes only the designer container, if one was created.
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
        /// Enter activates Save and Esc activates Cancel through AcceptButton and CancelButton. The
        /// amount boxes accept at most 15 characters, and the payment, explanation and budget boxes
        /// are disabled, so they only display values.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCreanteFiscale));
            this.txtOblig = new Label();
            this.txtBuget = new TextBox();
            this.lblOblig_Plata = new Label();
            this.lblOblig_Debit = new Label();
            this.lblOblig_Credit = new Label();
            this.lblBuget = new Label();
            this.lblExplicatie = new Label();
            this.btnSalveaza = new SalButton();
            this.btnInchide = new SalButton();
            this.grpCreanta = new SalGroupBox();
            this.txtExplicatie = new TextBox();
            this.txtOblig_Debit = new TextBox();
            this.txtOblig_Credit = new TextBox();
            this.txtOblig_Plata = new TextBox();
            this.grpCreanta.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtOblig
            // 
            this.txtOblig.AutoSize = true;
            this.txtOblig.BackColor = Color.Transparent;
            this.txtOblig.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtOblig.Location = new Point(12, 122);
            this.txtOblig.Name = "txtOblig";
            this.txtOblig.Size = new Size(45, 16);
            this.txtOblig.TabIndex = 132;
            this.txtOblig.Text = "Oblig";
            this.txtOblig.Visible = false;
            // 
            // txtBuget
            // 
            this.txtBuget.Enabled = false;
            this.txtBuget.Location = new Point(100, 47);
            this.txtBuget.Name = "txtBuget";
            this.txtBuget.Size = new Size(121, 21);
            this.txtBuget.TabIndex = 127;
            // 
            // lblOblig_Plata
            // 
            this.lblOblig_Plata.AutoSize = true;
            this.lblOblig_Plata.BackColor = Color.Transparent;
            this.lblOblig_Plata.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOblig_Plata.Location = new Point(9, 230);
            this.lblOblig_Plata.Name = "lblOblig_Plata";
            this.lblOblig_Plata.Size = new Size(98, 16);
            this.lblOblig_Plata.TabIndex = 126;
            this.lblOblig_Plata.Text = "Suma de plata";
            // 
            // lblOblig_Debit
            // 
            this.lblOblig_Debit.AutoSize = true;
            this.lblOblig_Debit.BackColor = Color.Transparent;
            this.lblOblig_Debit.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOblig_Debit.Location = new Point(9, 198);
            this.lblOblig_Debit.Name = "lblOblig_Debit";
            this.lblOblig_Debit.Size = new Size(115, 16);
            this.lblOblig_Debit.TabIndex = 125;
            this.lblOblig_Debit.Text = "Suma deductibila";
            // 
            // lblOblig_Credit
            // 
            this.lblOblig_Credit.AutoSize = true;
            this.lblOblig_Credit.BackColor = Color.Transparent;
            this.lblOblig_Credit.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblOblig_Credit.Location = new Point(9, 165);
            this.lblOblig_Credit.Name = "lblOblig_Credit";
            this.lblOblig_Credit.Size = new Size(99, 16);
            this.lblOblig_Credit.TabIndex = 124;
            this.lblOblig_Credit.Text = "Suma datorata";
            // 
            // lblBuget
            // 
            this.lblBuget.AutoSize = true;
            this.lblBuget.BackColor = Color.Transparent;
            this.lblBuget.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBuget.Location = new Point(9, 49);
            this.lblBuget.Name = "lblBuget";
            this.lblBuget.Size = new Size(85, 16);
            this.lblBuget.TabIndex = 123;
            this.lblBuget.Text = "Cod bugetar";
            // 
            // lblExplicatie
            // 
            this.lblExplicatie.BackColor = Color.Transparent;
            this.lblExplicatie.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblExplicatie.Location = new Point(9, 86);
            this.lblExplicatie.Name = "lblExplicatie";
            this.lblExplicatie.Size = new Size(91, 47);
            this.lblExplicatie.TabIndex = 122;
            this.lblExplicatie.Text = "Explicatie";
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new Point(5, 289);
            this.btnSalveaza.Margin = new Padding(2);
            this.btnSalveaza.MinimumSize = new Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(128, 28);
            this.btnSalveaza.TabIndex = 121;
            this.btnSalveaza.Text = "&Salveaza";
            this.btnSalveaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new EventHandler(this.Salveaza);
            // 
            // btnInchide
            // 
            this.btnInchide.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnInchide.BackgroundImage = ((Image)(resources.GetObject("btnInchide.BackgroundImage")));
            this.btnInchide.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnInchide.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnInchide.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnInchide.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnInchide.ImagineDisable = null;
            this.btnInchide.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnInchide.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnInchide.Location = new Point(139, 289);
            this.btnInchide.Margin = new Padding(2);
            this.btnInchide.MinimumSize = new Size(50, 24);
            this.btnInchide.Name = "btnInchide";
            this.btnInchide.Size = new Size(128, 28);
            this.btnInchide.TabIndex = 120;
            this.btnInchide.Text = "&Anuleaza";
            this.btnInchide.TextAlign = ContentAlignment.MiddleCenter;
            this.btnInchide.UseMnemonic = true;
            this.btnInchide.Click += new EventHandler(this.btnInchide_Click);
            // 
            // grpCreanta
            // 
            this.grpCreanta.Controls.Add(this.txtExplicatie);
            this.grpCreanta.Controls.Add(this.txtOblig_Debit);
            this.grpCreanta.Controls.Add(this.txtOblig_Credit);
            this.grpCreanta.Controls.Add(this.txtOblig_Plata);
            this.grpCreanta.Controls.Add(this.txtBuget);
            this.grpCreanta.Controls.Add(this.txtOblig);
            this.grpCreanta.Controls.Add(this.lblExplicatie);
            this.grpCreanta.Controls.Add(this.lblBuget);
            this.grpCreanta.Controls.Add(this.lblOblig_Credit);
            this.grpCreanta.Controls.Add(this.lblOblig_Debit);
            this.grpCreanta.Controls.Add(this.lblOblig_Plata);
            this.grpCreanta.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.grpCreanta.IsStatAvansComenzi = false;
            this.grpCreanta.IsStatPersonalComenzi = false;
            this.grpCreanta.IsStatPlataComenzi = false;
            this.grpCreanta.Location = new Point(5, 18);
            this.grpCreanta.Name = "grpCreanta";
            this.grpCreanta.Size = new Size(646, 261);
            this.grpCreanta.TabIndex = 133;
            this.grpCreanta.TabStop = false;
            this.grpCreanta.Text = "Creanta fiscala";
            // 
            // txtExplicatie
            // 
            this.txtExplicatie.Enabled = false;
            this.txtExplicatie.Location = new Point(100, 84);
            this.txtExplicatie.Multiline = true;
            this.txtExplicatie.Name = "txtExplicatie";
            this.txtExplicatie.Size = new Size(514, 66);
            this.txtExplicatie.TabIndex = 136;
            // 
            // txtOblig_Debit
            // 
            this.txtOblig_Debit.Location = new Point(134, 196);
            this.txtOblig_Debit.MaxLength = 15;
            this.txtOblig_Debit.Name = "txtOblig_Debit";
            this.txtOblig_Debit.Size = new Size(100, 21);
            this.txtOblig_Debit.TabIndex = 135;
            this.txtOblig_Debit.KeyDown += new KeyEventHandler(this.Oblig_Debit_KeyDown);
            this.txtOblig_Debit.KeyUp += new KeyEventHandler(this.OBLIG_DEBIT_KeyUp);
            this.txtOblig_Debit.KeyPress += new KeyPressEventHandler(this.oblig_debit_KeyPress);
            // 
            // txtOblig_Credit
            // 
            this.txtOblig_Credit.Location = new Point(134, 163);
            this.txtOblig_Credit.MaxLength = 15;
            this.txtOblig_Credit.Name = "txtOblig_Credit";
            this.txtOblig_Credit.Size = new Size(100, 21);
            this.txtOblig_Credit.TabIndex = 134;
            this.txtOblig_Credit.KeyDown += new KeyEventHandler(this.Oblig_Credit_KeyDown);
            this.txtOblig_Credit.KeyUp += new KeyEventHandler(this.OBLIG_CREDIT_KeyUp);
            this.txtOblig_Credit.KeyPress += new KeyPressEventHandler(this.Oblig_Credit_KeyPress);
            // 
            // txtOblig_Plata
            // 
            this.txtOblig_Plata.Enabled = false;
            this.txtOblig_Plata.Location = new Point(134, 228);
            this.txtOblig_Plata.Name = "txtOblig_Plata";
            this.txtOblig_Plata.Size = new Size(100, 21);
            this.txtOblig_Plata.TabIndex = 133;
            // 
            // FrmCreanteFiscale
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnInchide;
            this.ClientSize = new Size(663, 323);
            this.Controls.Add(this.grpCreanta);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnInchide);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCreanteFiscale";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Creante fiscale";
            this.grpCreanta.ResumeLayout(false);
            this.grpCreanta.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

/*
 * A modal dialog edits an identification number and a digits-only number, and returns both as an
 * object array. The caller fills it with SetFormData, shows it, and reads GetFormData once the
 * result is OK. A snapshot string of both fields is taken on Load, in SetFormData and after a
 * successful save. On closing, the current fields are compared with that snapshot so the user is
 * asked before edits are discarded. Saving flags failures on the ErrorProvider, whose Tag marks
 * that at least one check failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace WinSal.Forms.d_112.v1_18
{
    public class FrmSediiSecundare_1_18 : Form
    {
        #region Variables

        /// <summary>
        /// Set by KeyDown and read by the KeyPress that follows for the same keystroke, which
        /// decides whether the character is dropped.
        /// </summary>
        private Boolean vKeyIsNotDigit = false;
        /// <summary>
        /// Snapshot in the form "id|number", for example "123|45", which FormClosing compares
        /// against.
        /// </summary>
        private String initData = string.Empty;

        private IContainer components;
        private WinSal.Controls.SalButton btnSalveaza;
        private WinSal.Controls.SalButton btnAnuleaza;
        private WinSal.Controls.SalGroupBox grpSediu;
        private Label nrCusLabel;
        private TextBox nrCusTextBox;
        private TextBox nrIdentificareTextBox;
        private Label nrIdentificareLabel;
        private ErrorProvider err;

        #endregion Variables

        #region Constructor

        public FrmSediiSecundare_1_18()
        {
            initData = String.Empty;

            InitializeComponent();

            this.Load += (Object b, EventArgs e) =>
            {
                //Salvam starea initiala
                initData = GetData();
            };

            this.FormClosing += (Object b, FormClosingEventArgs e) =>
            {
                // The unsaved-changes prompt is skipped entirely while Salveaza is disabled.
                if (btnSalveaza.Enabled)
                {
                    //Formul a suferit modificari, verificam acest lucru
                    if ((String.Compare(GetData(), initData) != 0) &&
                        (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare,
                                                WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                                                String.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine))
                                                == DialogResult.No))
                    {
                        // Closing is cancelled only when the fields differ from the snapshot and
                        // the user answers No.
                        e.Cancel = true;
                    }
                }
            };
        }

        #endregion Constructor

        #region Metode

        /// <summary>
        /// Gets a string that represents the current data of the form
        /// </summary>
        private String GetData()
        {
            return nrIdentificareTextBox.Text + '|' + nrCusTextBox.Text;
        }

        /// <summary>
        /// Se fac verificarile in metoda
        /// </summary>
        private void VerifyAndShowValidationErrors()
        {
            #region Aici facem verificarile
            //Curatam controlul de eroare
            err.Clear();
            // Tag acts as the error flag, so it is reset here so only this pass counts;
            // btnSalveaza_Click adds its own checks before testing it.
            err.Tag = null;

            //Verificam numarul de identificare
            if (nrIdentificareTextBox.Text.Length == 0)
            {
                err.SetError(nrIdentificareTextBox, WinSal.Resources.Mesaje.ERR_0003);
                err.Tag = "ERROR";
            }
            #endregion Aici facem verificarile
        }

        /// <summary>
        /// Se apeleaza la click pe butonul Anuleaza
        /// </summary>
        private void btnAnuleaza_Click(Object b, EventArgs e)
        {
            //Curatam controlul de eroare
            err.Clear();
            //Revenim si nu salvam modificarile
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Se apeleaza la clickpe butonul Salveaza
        /// </summary>
        private void btnSalveaza_Click(Object b, EventArgs e)
        {
            //Facem verificarile
            VerifyAndShowValidationErrors();

            Double valTemp;

            // NumberStyles.None accepts digits only, with no sign, spaces, separators or decimal
            // point: "12" passes, while "1.5" and " 12" fail. This catches text the key filter did
            // not block.
            if (!Double.TryParse(nrCusTextBox.Text, NumberStyles.None, CultureInfo.InvariantCulture, out valTemp))
            {
                err.SetError(nrCusTextBox, WinSal.Resources.Mesaje.ERR_0006);
                err.Tag = "ERROR";
            }

            // An empty string also fails TryParse, so this replaces the ERR_0006 message on the
            // same control with ERR_0003.
            if (nrCusTextBox.Text.Length == 0)
            {
                err.SetError(nrCusTextBox, WinSal.Resources.Mesaje.ERR_0003);
                err.Tag = "ERROR";
            }


            //Verificam datele daca trebuie sa le salvam
            if (err.Tag == null)
            {
                // Refreshing the snapshot means FormClosing sees no changes and does not prompt
                // after a successful save.
                initData = GetData();
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Se apeleaza la Down-ul unui caracter in textbox
        /// </summary>
        private void nrCusTextBox_KeyDown(Object b, KeyEventArgs e)
        {
            vKeyIsNotDigit = false;

            // Top-row digits, keypad digits and Backspace pass; any other key is flagged.
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        vKeyIsNotDigit = true;
                    }
                }
            }

            // Shift is flagged so shifted digit keys cannot type symbols; the == test only matches
            // Shift pressed alone.
            if (ModifierKeys == Keys.Shift)
            {
                vKeyIsNotDigit = true;
            }
        }

        /// <summary>
        /// Se apeleaza la Press-ul unui caracter in textbox
        /// </summary>
        private void nrCusTextBox_KeyPress(Object b, KeyPressEventArgs e)
        {
            if (vKeyIsNotDigit)
            {
                // Marking the event handled stops the character from reaching the text box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Populeaza controalele cu datele primite
        /// </summary>
        public void SetFormData(Object[] data)
        {
            //In data iese numarul de identificare
            if (data.Length > 0)
            {
                // Expects index 0 to hold the identification number and index 1 the number; an
                // empty array leaves both fields unchanged.
                nrIdentificareTextBox.Text = data[0].ToString();
                nrCusTextBox.Text = data[1].ToString();
            }

            // Taken after filling the fields so that the loaded values do not count as edits.
            initData = GetData();
        }

        /// <summary>
        /// Returneaza datele introduse in controale
        /// </summary>
        /// <returns>Obiect - Returneaza un sir de obiecte ce contine datele din 
        /// numarul de identificare</returns>
        public Object[] GetFormData()
        {
            // Uses the same order SetFormData reads, so the result can be passed back to it.
            return new Object[] { nrIdentificareTextBox.Text, nrCusTextBox.Text };
        }

        #endregion Metode

        #region Dispose

        protected override void Dispose(Boolean disposing)
        {
            // components owns the ErrorProvider created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region InitializeComponent

        /// <summary>
        /// AcceptButton and CancelButton bind Enter and Esc to Salveaza and Anuleaza; MaxLength
        /// caps the fields at 10 and 15 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSediiSecundare_1_18));
            this.err = new ErrorProvider(this.components);
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.btnAnuleaza = new WinSal.Controls.SalButton();
            this.grpSediu = new WinSal.Controls.SalGroupBox();
            this.nrCusLabel = new Label();
            this.nrCusTextBox = new TextBox();
            this.nrIdentificareTextBox = new TextBox();
            this.nrIdentificareLabel = new Label();
            ((ISupportInitialize)(this.err)).BeginInit();
            this.grpSediu.SuspendLayout();
            this.SuspendLayout();
            // 
            // err
            // 
            this.err.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.err.ContainerControl = this;
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSalveaza.BackgroundImage = ((Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = DialogResult.OK;
            this.btnSalveaza.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.btnSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new Point(12, 134);
            this.btnSalveaza.Margin = new Padding(2);
            this.btnSalveaza.MinimumSize = new Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new Size(128, 28);
            this.btnSalveaza.TabIndex = 159;
            this.btnSalveaza.Text = "&Salveaza";
            this.btnSalveaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnAnuleaza.BackgroundImage = ((Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnAnuleaza.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = DialogResult.Cancel;
            this.btnAnuleaza.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = null;
            this.btnAnuleaza.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new Point(154, 134);
            this.btnAnuleaza.Margin = new Padding(2);
            this.btnAnuleaza.MinimumSize = new Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new Size(128, 28);
            this.btnAnuleaza.TabIndex = 158;
            this.btnAnuleaza.Text = "&Anuleaza";
            this.btnAnuleaza.TextAlign = ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new EventHandler(this.btnAnuleaza_Click);
            // 
            // grpSediu
            // 
            this.grpSediu.Controls.Add(this.nrCusLabel);
            this.grpSediu.Controls.Add(this.nrCusTextBox);
            this.grpSediu.Controls.Add(this.nrIdentificareTextBox);
            this.grpSediu.Controls.Add(this.nrIdentificareLabel);
            this.grpSediu.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            this.grpSediu.IsStatAvansComenzi = false;
            this.grpSediu.IsStatPersonalComenzi = false;
            this.grpSediu.IsStatPlataComenzi = false;
            this.grpSediu.Location = new Point(12, 12);
            this.grpSediu.Name = "grpSediu";
            this.grpSediu.Size = new Size(419, 114);
            this.grpSediu.TabIndex = 157;
            this.grpSediu.TabStop = false;
            this.grpSediu.Text = "Sediu secundar";
            // 
            // nrCusLabel
            // 
            this.nrCusLabel.AutoSize = true;
            this.nrCusLabel.BackColor = Color.Transparent;
            this.nrCusLabel.Location = new Point(6, 82);
            this.nrCusLabel.Name = "nrCusLabel";
            this.nrCusLabel.Size = new Size(88, 15);
            this.nrCusLabel.TabIndex = 150;
            this.nrCusLabel.Text = "Numar";
            // 
            // nrCusTextBox
            // 
            this.nrCusTextBox.Font = new Font("Microsoft Sans Serif", 9F);
            this.nrCusTextBox.Location = new Point(260, 81);
            this.nrCusTextBox.MaxLength = 15;
            this.nrCusTextBox.Name = "nrCusTextBox";
            this.nrCusTextBox.Size = new Size(134, 21);
            this.nrCusTextBox.TabIndex = 153;
            this.nrCusTextBox.TextAlign = HorizontalAlignment.Right;
            this.nrCusTextBox.KeyDown += new KeyEventHandler(this.nrCusTextBox_KeyDown);
            this.nrCusTextBox.KeyPress += new KeyPressEventHandler(this.nrCusTextBox_KeyPress);
            // 
            // nrIdentificareTextBox
            // 
            this.nrIdentificareTextBox.Font = new Font("Microsoft Sans Serif", 9F);
            this.nrIdentificareTextBox.Location = new Point(260, 51);
            this.nrIdentificareTextBox.MaxLength = 10;
            this.nrIdentificareTextBox.Name = "nrIdentificareTextBox";
            this.nrIdentificareTextBox.Size = new Size(134, 21);
            this.nrIdentificareTextBox.TabIndex = 152;
            this.nrIdentificareTextBox.TextAlign = HorizontalAlignment.Right;
            // 
            // nrIdentificareLabel
            // 
            this.nrIdentificareLabel.AutoSize = true;
            this.nrIdentificareLabel.BackColor = Color.Transparent;
            this.nrIdentificareLabel.Location = new Point(6, 54);
            this.nrIdentificareLabel.Name = "nrIdentificareLabel";
            this.nrIdentificareLabel.Size = new Size(248, 15);
            this.nrIdentificareLabel.TabIndex = 149;
            this.nrIdentificareLabel.Text = "Numar de identificare";
            // 
            // FrmSediiSecundare_1_18
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new Size(441, 173);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.Controls.Add(this.grpSediu);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSediiSecundare_1_18";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sedii secundare";
            ((ISupportInitialize)(this.err)).EndInit();
            this.grpSediu.ResumeLayout(false);
            this.grpSediu.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion InitializeComponent
    }
}

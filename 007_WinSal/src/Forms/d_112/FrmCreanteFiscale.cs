/*
 * A modal dialog that edits one fiscal claim held in an AngajatorAType. On load it fills the boxes
 * from the object given to the constructor and keeps an XML snapshot of the values. Keystrokes in
 * the owed and deductible boxes are filtered to digits, and the amount to pay is recalculated
 * after each key. Save builds a new object from the controls, puts it in Tag and closes with OK.
 * Closing compares the current XML with the snapshot and asks for confirmation when they differ.
 */
#region Includes

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Resources;
using WinSalUtils;
using WinSal.Classes.Core.Nomenclatures;

using System.Collections.Generic;
using WinSal.Classes.Core._112;
using WinSal.Classes.Core.d_112;

#endregion

namespace WinSal.Forms.d_112
{
    /// <summary>
    /// Formul pentru editarea unei creante fiscale
    /// </summary>
    public partial class FrmCreanteFiscale : Form
    {
        #region Variabile

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblCodBugetar;
        private System.Windows.Forms.TextBox txtCodBugetar;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSumaDeductibila;
        private System.Windows.Forms.Label lblSumaDatorata;
        private System.Windows.Forms.Label lblCodObligatie;
        private System.Windows.Forms.Label lblValCodOblig;
        private WinSal.Controls.SalButton SalButtonSave;
        private WinSal.Controls.SalButton SalButtonCancel;
        private WinSal.Controls.SalGroupBox creantaGroupBox;

        private TextBox txtSumaPlata;
        private TextBox txtSumaDeductibila;
        private TextBox txtSumaDatorata;
        private TextBox txtCodObligatie;

        /// <summary>
        /// The entry given by the caller. Its obligation and budget codes are copied unchanged into
        /// every value that GetControlValue builds, while the amounts come from the text boxes.
        /// </summary>
        public AngajatorAType _ang;
        /// <summary>
        /// Set by each KeyDown handler and read by the matching KeyPress handler to drop the
        /// character. Both amount boxes share this single flag.
        /// </summary>
        bool IsCharacter;
        /// <summary>
        /// XML of the control values, taken on load and again after a successful save. FormClosing
        /// compares against it to detect unsaved edits.
        /// </summary>
        string _initialData;

        /// <summary>
        /// schemele de validare ale controalelor
        /// </summary>
        Dictionary<string, ErrorProvider> dictErrorProvider = new Dictionary<string, ErrorProvider>();

        #endregion

        #region Contructors

        /// <summary>
        /// Constructor fara parametri
        /// </summary>
        public FrmCreanteFiscale()
        {
            InitializeComponent();
            // Every way of closing, including the Cancel button and setting DialogResult in
            // DoSave, passes through the unsaved-changes check.
            this.FormClosing += new FormClosingEventHandler(FrmCreanteFiscale_FormClosing);
        }

        /// <summary>
        /// Constructor cu parametri
        /// </summary>
        public FrmCreanteFiscale(AngajatorAType ang)
            : this()
        {
            // this() runs first, so all controls exist before _ang is assigned.
            _ang = ang;
        }

        #endregion

        #region Events

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Save and Cancel are also the AcceptButton and CancelButton, so Enter and Esc trigger
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCreanteFiscale));
            this.lblValCodOblig = new System.Windows.Forms.Label();
            this.txtCodBugetar = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSumaDeductibila = new System.Windows.Forms.Label();
            this.lblSumaDatorata = new System.Windows.Forms.Label();
            this.lblCodBugetar = new System.Windows.Forms.Label();
            this.lblCodObligatie = new System.Windows.Forms.Label();
            this.SalButtonSave = new WinSal.Controls.SalButton();
            this.SalButtonCancel = new WinSal.Controls.SalButton();
            this.creantaGroupBox = new WinSal.Controls.SalGroupBox();
            this.txtCodObligatie = new System.Windows.Forms.TextBox();
            this.txtSumaDeductibila = new System.Windows.Forms.TextBox();
            this.txtSumaDatorata = new System.Windows.Forms.TextBox();
            this.txtSumaPlata = new System.Windows.Forms.TextBox();
            this.creantaGroupBox.SuspendLayout();
            this.SuspendLayout();
            this.lblValCodOblig.AutoSize = true;
            this.lblValCodOblig.BackColor = System.Drawing.Color.Transparent;
            this.lblValCodOblig.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValCodOblig.Location = new System.Drawing.Point(12, 122);
            this.lblValCodOblig.Name = "lblValCodOblig";
            this.lblValCodOblig.Size = new System.Drawing.Size(45, 16);
            this.lblValCodOblig.TabIndex = 132;
            this.lblValCodOblig.Text = "label1";
            this.lblValCodOblig.Visible = false;
            this.txtCodBugetar.Enabled = false;
            this.txtCodBugetar.Location = new System.Drawing.Point(100, 47);
            this.txtCodBugetar.Name = "txtCodBugetar";
            this.txtCodBugetar.Size = new System.Drawing.Size(121, 21);
            this.txtCodBugetar.TabIndex = 127;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 16);
            this.label4.TabIndex = 126;
            this.label4.Text = "Suma de plată:";
            this.lblSumaDeductibila.AutoSize = true;
            this.lblSumaDeductibila.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaDeductibila.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSumaDeductibila.Location = new System.Drawing.Point(9, 198);
            this.lblSumaDeductibila.Name = "lblSumaDeductibila";
            this.lblSumaDeductibila.Size = new System.Drawing.Size(115, 16);
            this.lblSumaDeductibila.TabIndex = 125;
            this.lblSumaDeductibila.Text = "Suma deductibilă:";
            this.lblSumaDatorata.AutoSize = true;
            this.lblSumaDatorata.BackColor = System.Drawing.Color.Transparent;
            this.lblSumaDatorata.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSumaDatorata.Location = new System.Drawing.Point(9, 165);
            this.lblSumaDatorata.Name = "lblSumaDatorata";
            this.lblSumaDatorata.Size = new System.Drawing.Size(99, 16);
            this.lblSumaDatorata.TabIndex = 124;
            this.lblSumaDatorata.Text = "Suma datorată:";
            this.lblCodBugetar.AutoSize = true;
            this.lblCodBugetar.BackColor = System.Drawing.Color.Transparent;
            this.lblCodBugetar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodBugetar.Location = new System.Drawing.Point(9, 49);
            this.lblCodBugetar.Name = "lblCodBugetar";
            this.lblCodBugetar.Size = new System.Drawing.Size(85, 16);
            this.lblCodBugetar.TabIndex = 123;
            this.lblCodBugetar.Text = "Cod bugetar:";
            this.lblCodObligatie.BackColor = System.Drawing.Color.Transparent;
            this.lblCodObligatie.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodObligatie.Location = new System.Drawing.Point(9, 86);
            this.lblCodObligatie.Name = "lblCodObligatie";
            this.lblCodObligatie.Size = new System.Drawing.Size(91, 47);
            this.lblCodObligatie.TabIndex = 122;
            this.lblCodObligatie.Text = "Denumire obligaţie:";
            this.SalButtonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalButtonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonSave.BackgroundImage")));
            this.SalButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonSave.DialogResult = DialogResult.OK;
            this.SalButtonSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonSave.ImagineClicked = WinSal.Properties.Resources.SalButtonClicked;
            this.SalButtonSave.ImagineDisable = WinSal.Properties.Resources.SalButtonDisable;
            this.SalButtonSave.ImagineEnter = WinSal.Properties.Resources.SalButtonClicked;
            this.SalButtonSave.ImagineNormal = WinSal.Properties.Resources.SalButtonClicked;
            this.SalButtonSave.Location = new System.Drawing.Point(5, 289);
            this.SalButtonSave.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonSave.Name = "SalButtonSave";
            this.SalButtonSave.Size = new System.Drawing.Size(128, 28);
            this.SalButtonSave.TabIndex = 121;
            this.SalButtonSave.Text = "&Salvează";
            this.SalButtonSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonSave.UseMnemonic = true;
            this.SalButtonSave.Click += new System.EventHandler(this.SalButtonSave_Click);
            this.SalButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SalButtonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SalButtonCancel.BackgroundImage")));
            this.SalButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SalButtonCancel.DialogResult = DialogResult.Cancel;
            this.SalButtonCancel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalButtonCancel.ImagineClicked = WinSal.Properties.Resources.SalButtonBack;
            this.SalButtonCancel.ImagineDisable = null;
            this.SalButtonCancel.ImagineEnter = WinSal.Properties.Resources.SalButtonBack;
            this.SalButtonCancel.ImagineNormal = WinSal.Properties.Resources.SalButtonBack;
            this.SalButtonCancel.Location = new System.Drawing.Point(139, 289);
            this.SalButtonCancel.Margin = new System.Windows.Forms.Padding(2);
            this.SalButtonCancel.MinimumSize = new System.Drawing.Size(50, 24);
            this.SalButtonCancel.Name = "SalButtonCancel";
            this.SalButtonCancel.Size = new System.Drawing.Size(128, 28);
            this.SalButtonCancel.TabIndex = 120;
            this.SalButtonCancel.Text = "&Anulează";
            this.SalButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SalButtonCancel.UseMnemonic = true;
            this.SalButtonCancel.Click += new System.EventHandler(this.SalButtonCancel_Click);
            this.creantaGroupBox.Controls.Add(this.txtCodObligatie);
            this.creantaGroupBox.Controls.Add(this.txtSumaDeductibila);
            this.creantaGroupBox.Controls.Add(this.txtSumaDatorata);
            this.creantaGroupBox.Controls.Add(this.txtSumaPlata);
            this.creantaGroupBox.Controls.Add(this.txtCodBugetar);
            this.creantaGroupBox.Controls.Add(this.lblValCodOblig);
            this.creantaGroupBox.Controls.Add(this.lblCodObligatie);
            this.creantaGroupBox.Controls.Add(this.lblCodBugetar);
            this.creantaGroupBox.Controls.Add(this.lblSumaDatorata);
            this.creantaGroupBox.Controls.Add(this.lblSumaDeductibila);
            this.creantaGroupBox.Controls.Add(this.label4);
            this.creantaGroupBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.creantaGroupBox.IsStatAvansComenzi = false;
            this.creantaGroupBox.IsStatPersonalComenzi = false;
            this.creantaGroupBox.IsStatPlataComenzi = false;
            this.creantaGroupBox.Location = new System.Drawing.Point(5, 18);
            this.creantaGroupBox.Name = "creantaGroupBox";
            this.creantaGroupBox.Size = new System.Drawing.Size(646, 261);
            this.creantaGroupBox.TabIndex = 133;
            this.creantaGroupBox.TabStop = false;
            this.creantaGroupBox.Text = "Date creanţă";
            this.txtCodObligatie.Enabled = false;
            this.txtCodObligatie.Location = new System.Drawing.Point(100, 84);
            this.txtCodObligatie.Multiline = true;
            this.txtCodObligatie.Name = "txtCodObligatie";
            this.txtCodObligatie.Size = new System.Drawing.Size(514, 66);
            this.txtCodObligatie.TabIndex = 136;
            this.txtSumaDeductibila.Location = new System.Drawing.Point(134, 196);
            this.txtSumaDeductibila.MaxLength = 15;
            this.txtSumaDeductibila.Name = "txtSumaDeductibila";
            this.txtSumaDeductibila.Size = new System.Drawing.Size(100, 21);
            this.txtSumaDeductibila.TabIndex = 135;
            this.txtSumaDeductibila.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSumaDeductibila_KeyDown);
            this.txtSumaDeductibila.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSumaDeductibila_KeyUp);
            this.txtSumaDeductibila.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSumaDeductibila_KeyPress);
            this.txtSumaDatorata.Location = new System.Drawing.Point(134, 163);
            this.txtSumaDatorata.MaxLength = 15;
            this.txtSumaDatorata.Name = "txtSumaDatorata";
            this.txtSumaDatorata.Size = new System.Drawing.Size(100, 21);
            this.txtSumaDatorata.TabIndex = 134;
            this.txtSumaDatorata.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSumaDatorata_KeyDown);
            this.txtSumaDatorata.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSumaDatorata_KeyUp);
            this.txtSumaDatorata.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSumaDatorata_KeyPress);
            this.txtSumaPlata.Enabled = false;
            this.txtSumaPlata.Location = new System.Drawing.Point(134, 228);
            this.txtSumaPlata.Name = "txtSumaPlata";
            this.txtSumaPlata.Size = new System.Drawing.Size(100, 21);
            this.txtSumaPlata.TabIndex = 133;
            this.AcceptButton = this.SalButtonSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.SalButtonCancel;
            this.ClientSize = new System.Drawing.Size(663, 323);
            this.Controls.Add(this.creantaGroupBox);
            this.Controls.Add(this.SalButtonSave);
            this.Controls.Add(this.SalButtonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCreanteFiscale";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Creanţe fiscale";
            this.Load += new System.EventHandler(this.FrmCreanteFiscale_Load);
            this.creantaGroupBox.ResumeLayout(false);
            this.creantaGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private void FrmCreanteFiscale_Load(object sender, EventArgs e)
        {
            // Without an entry the boxes stay as the designer left them.
            if (this._ang != null)
            {
                this.incarcaImpozite(this._ang);
            }
            // The snapshot is taken after filling, so the loaded values count as unchanged.
            this._initialData = this.GetControlValue().ToXml();
        }

        /// <summary>
        /// Validarea inchiderii formului
        /// </summary>
        void FrmCreanteFiscale_FormClosing(object sender, FormClosingEventArgs e)
        {

            // The prompt appears only while Save is enabled, and only when the current XML differs
            // from the snapshot.
            if (SalButtonSave.Enabled)
            {
                string val = GetControlValue().ToXml();
                if (string.Compare(val, this._initialData) != 0)
                {
                    // Any result other than OK keeps the form open.
                    if (WinSalUtils.WinSalMessBox.Show(WinSalUtils.WinSalMessBox.TipMesaj.Info,
                        ErrorMessages.ConfirmareInchidereTitlu,
                        string.Format(ErrorMessages.ConfirmareInchidereMesaj, Environment.NewLine),
                        "&Da",
                        "&Nu") != System.Windows.Forms.DialogResult.OK)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Adauga un nou control
        /// </summary>
        private void AddControl(Control control, string errorMessage)
        {
            // One ErrorProvider is kept per control, keyed by the control's name, so a later call
            // for the same name replaces the stored entry.
            ErrorProvider ep = new ErrorProvider();
            ep.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            ep.SetError(control, errorMessage);
            dictErrorProvider[control.Name] = ep;
        }

        /// <summary>
        /// Sterge controalele din cache
        /// </summary>
        private void RemoveControl(Control[] controlList)
        {
            foreach (Control control in controlList)
            {
                RemoveControl(control);
            }
        }

        private void RemoveControl(Control control)
        {
            // Clear removes the error icon before the provider is disposed. Names that are not in
            // the dictionary are ignored.
            if (dictErrorProvider.ContainsKey(control.Name))
            {
                dictErrorProvider[control.Name].Clear();
                dictErrorProvider[control.Name].Dispose();
                dictErrorProvider.Remove(control.Name);
            }
        }

        /// <summary>
        /// Completeaza controalele cu valorile corespunzatoare din obiectul AngajatorAType
        /// </summary>
        private void incarcaImpozite(AngajatorAType imp)
        {
            // Remove(0, 4) drops the first four characters of the enum name. For example,
            // "Item413" becomes "413", which is the key passed to SelectVal.
            string val = imp.A_codOblig.ToString().Remove(0, 4);
            this.txtCodObligatie.Text = new NomObligatiiPlata112Manager().SelectVal(val).Explicatie;
            // The budget code gets the same prefix stripping.
            string bugetar = imp.A_codBugetar.ToString().Remove(0, 4);
            this.lblValCodOblig.Text = imp.A_codOblig.ToString().Remove(0, 4);
            this.txtCodBugetar.Text = bugetar;
            this.txtSumaDatorata.Text = imp.A_datorat;
            this.txtSumaDeductibila.Text = imp.A_deductibil;
            this.txtSumaPlata.Text = imp.A_plata;

            // The deductible amount can be edited only for these seven obligation codes. For any
            // other code the box is disabled and keeps the loaded value.
            if (imp.A_codOblig.ToString() == "Item413" || imp.A_codOblig.ToString() == "Item418" ||
                imp.A_codOblig.ToString() == "Item411" || imp.A_codOblig.ToString() == "Item416" ||
                imp.A_codOblig.ToString() == "Item440" || imp.A_codOblig.ToString() == "Item439" ||
                imp.A_codOblig.ToString() == "Item421")
            {
                this.txtSumaDeductibila.Enabled = true;
            }
            else
            {
                this.txtSumaDeductibila.Enabled = false;
            }

        }

        /// <summary>
        /// Alimenteaza un obiect AngajatorAType cu valorile controalelor din dialog box
        /// </summary>
        private AngajatorAType GetControlValue()
        {
            // A new object is built on each call. The amounts are copied as raw text, so the
            // snapshot comparison sees exactly what was typed.
            AngajatorAType value = new AngajatorAType();
            value.A_codOblig = _ang.A_codOblig;
            value.A_codBugetar = _ang.A_codBugetar;
            value.A_datorat = this.txtSumaDatorata.Text;
            value.A_deductibil = this.txtSumaDeductibila.Text;
            value.A_plata = this.txtSumaPlata.Text;
            return value;
        }

        /// <summary>
        /// Metoda care efectueaza validarile la nivel de dialog box
        /// </summary>
        private void PerformBusinessValidation()
        {
            bool ok = true;

            if (!ok)
            {
                throw new WinSal.Classes.EduSalException(ErrorMessages.DateInvalide);
            }

        }

        /// <summary>
        /// Calculeaza suma de plata.
        /// </summary>
        private void ShowCalcInfo()
        {
            // An empty box becomes "0" and is selected, so the next digit typed replaces the zero.
            if (this.txtSumaDatorata.Text.Length == 0) { this.txtSumaDatorata.Text = "0"; this.txtSumaDatorata.SelectAll(); }
            if (this.txtSumaDeductibila.Text.Length == 0) { this.txtSumaDeductibila.Text = "0"; this.txtSumaDeductibila.SelectAll(); }

            decimal datorat, deductibil;
            // If either text fails to parse, the amount to pay is blanked instead of computed.
            if (!decimal.TryParse(this.txtSumaDatorata.Text, out datorat) || !decimal.TryParse(this.txtSumaDeductibila.Text, out deductibil))
            {
                this.txtSumaPlata.Text = string.Empty;
                return;
            }
            // For example, 1500 owed minus 200 deductible gives 1300. An entry of 100 minus 250
            // gives -150, which DoSave rejects.
            decimal dif = datorat - deductibil;
            this.txtSumaPlata.Text = dif.ToString();
        }

        private bool DoSave()
        {
            try
            {
                // A failed validation throws EduSalException, and the first catch shows its
                // message.
                PerformBusinessValidation();

                AngajatorAType impozite = GetControlValue();
                // Tag carries the result to the caller. It is set before the sign check, so it is
                // assigned even when the save is refused.
                this.Tag = impozite;
                // A negative amount to pay stops the save with a message and returns false.
                if (Convert.ToInt32(this.txtSumaPlata.Text) < 0)
                {
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info,"Declaraţia 112", "Diferenţa dintre câmpul sumă datorată si câmpul sumă deductibilă nu poate fi negativă!");
                    return false;
                }
                else
                {
                    WinSalMessBox.Show(WinSalMessBox.TipMesaj.Confirm,"Declaraţia 112", "Datele au fost salvate cu succes!");
                    // The snapshot is refreshed so that closing after a save does not prompt.
                    this._initialData = impozite.ToXml();
                }

                // This closes the modal dialog. FormClosing then compares the values against the
                // refreshed snapshot.
                this.DialogResult = DialogResult.OK;
            }
            catch (WinSal.Classes.EduSalException ex)
            {
                WinSalUtils.WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error,"Eroare", ex.Message);
            }
            catch (Exception ex)
            {
                // For any other exception the user sees a generic message and the details are
                // logged.
                WinSalUtils.WinSalMessBox.Show(WinSalMessBox.TipMesaj.Error,"Eroare", "A apărut o eroare la salvarea datelor");
                WinSalUtils.Util.LogMessage(ex);
            }
            return true;
        }

        #endregion

        #region Control Events

        private void SalButtonSave_Click(object sender, EventArgs e)
        {
            DoSave();
        }

        private void SalButtonCancel_Click(object sender, EventArgs e)
        {
            // Closing this way still goes through FormClosing, which prompts if the values differ
            // from the snapshot.
            this.DialogResult = DialogResult.Cancel;

        }

        private void txtSumaDatorata_KeyDown(object sender, KeyEventArgs e)
        {
            // Digit keys on the main row or the numeric pad, and Backspace, are allowed. Any other
            // key marks its character for suppression, so a decimal point or a minus sign cannot
            // be typed.
            if ((Keys.D0 <= e.KeyCode && e.KeyCode <= Keys.D9)
                   || (Keys.NumPad0 <= e.KeyCode && e.KeyCode <= Keys.NumPad9)
                   || e.KeyCode == Keys.Back)
            {
                IsCharacter = false;

            }
            else IsCharacter = true;

            // With Shift held alone, digit keys are blocked too, since Shift+digit produces a
            // symbol.
            if (Control.ModifierKeys == Keys.Shift)
            {
                IsCharacter = true;
            }
        }

        private void txtSumaDatorata_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress follows KeyDown for the same key, so the flag set there decides whether
            // this character is dropped.
            if (IsCharacter)
                e.Handled = true;
        }

        /// <summary>
        /// Same filtering as the owed box, applied through the shared flag.
        /// </summary>
        private void txtSumaDeductibila_KeyDown(object sender, KeyEventArgs e)
        {
            if ((Keys.D0 <= e.KeyCode && e.KeyCode <= Keys.D9)
                   || (Keys.NumPad0 <= e.KeyCode && e.KeyCode <= Keys.NumPad9)
                   || e.KeyCode == Keys.Back)
            {
                IsCharacter = false;
            }
            else
                IsCharacter = true;

            if (Control.ModifierKeys == Keys.Shift)
            {
                IsCharacter = true;
            }
        }

        private void txtSumaDeductibila_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (IsCharacter)
                e.Handled = true;
        }

        private void txtSumaDeductibila_KeyUp(object sender, KeyEventArgs e)
        {
            // The text has already changed by KeyUp, so the amount to pay reflects every
            // keystroke.
            ShowCalcInfo();
        }

        private void txtSumaDatorata_KeyUp(object sender, KeyEventArgs e)
        {
            // Keeps the amount to pay in step with the owed box.
            ShowCalcInfo();
        }

        #endregion

    }
}

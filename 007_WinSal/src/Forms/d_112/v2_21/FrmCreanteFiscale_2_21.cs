/*
 * Dialog for editing one fiscal receivable entry of type AngajatorAType. It shows the entry's
 * codes and the explanation looked up by its obligation code, lets the user type the owed and
 * deductible amounts, and recomputes the payable amount on each key release. On load it stores an
 * XML snapshot of the form values; saving refreshes that snapshot, and closing compares the
 * current values against it before asking whether to discard edits. A successful save leaves the
 * built entry in Tag and sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Classes.Core;
using WinSal.Classes.Core.d_112.v2_21;
using WinSal.Classes.Core.Nomenclatures;

namespace WinSal.Forms.d_112.v2_21
{
    public class FrmCreanteFiscale_2_21 : Form
    {
        /// <summary>
        /// Entry being edited. ReadFormData copies its two codes into every snapshot, so it must be
        /// set through the second constructor before Load runs.
        /// </summary>
        public AngajatorAType _ang;
        /// <summary>
        /// Error providers keyed by control Name, at most one per name; a second AddError for the
        /// same control replaces the stored entry.
        /// </summary>
        Dictionary<string, ErrorProvider> _dicErrors = new Dictionary<string, ErrorProvider>();
        /// <summary>
        /// Set by KeyDown for each key and read by the KeyPress that follows it to decide whether
        /// that character is swallowed.
        /// </summary>
        private bool _keyEnterHandled;
        /// <summary>
        /// XML of the form values at load or at the last successful save; FormClosing compares the
        /// current values against it to detect unsaved edits.
        /// </summary>
        string _formXml;

        private IContainer components;
        private Label lblCodObligatie;
        private TextBox txtCodBugetar;
        private Label lblPlata;
        private Label lblDeductibil;
        private Label lblDatorat;
        private Label lblCodBugetar;
        private Label lblExplicatie;
        private WinSal.Controls.SalButton btnApply;
        private WinSal.Controls.SalButton btnCancel;
        private WinSal.Controls.SalGroupBox grpCreanta;
        private TextBox txtPlata;
        private TextBox txtDatorat;
        private TextBox txtDeductibil;
        private TextBox txtExplicatie;

        public FrmCreanteFiscale_2_21()
        {
            InitializeComponent();
            this.FormClosing += new FormClosingEventHandler(FrmCreanteFiscale_2_21_FormClosing);
        }

        public FrmCreanteFiscale_2_21(AngajatorAType ang) : this()
        {
            _ang = ang;
        }

        #region Handles
        private void FrmCreanteFiscale_2_21_Load(object sender, EventArgs e)
        {
            if (_ang != null)
            {
                LoadData(_ang);
            }
            // Taken after LoadData so the snapshot matches what the user first sees, and closing
            // without edits asks nothing.
            _formXml = ReadFormData().ToXml();
        }

        private void FrmCreanteFiscale_2_21_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only when Apply is enabled and the XML text differs from the
            // snapshot; answering No cancels the close.
            if (this.btnApply.Enabled && String.Compare(ReadFormData().ToXml(), _formXml) != 0)
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INF, WinSal.Resources.Mesaje.EDSD_0257_HEADER, String.Format(WinSal.Resources.Mesaje.EDSD_0257, System.Environment.NewLine)) == DialogResult.No)
                    e.Cancel = true;
            }
        }
        #endregion

        #region Controlul erorilor

        private void AddError(Control cntrl, string Error)
        {
            ErrorProvider erp = new ErrorProvider();
            erp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            erp.SetError(cntrl, Error);

            _dicErrors[cntrl.Name] = erp;

        }

        //Sterge Eroarea pt controalele trecute ca parametru
        private void ClearErrorByControls(Control[] controls)
        {
            foreach (Control control in controls)
            {
                ClearErrorByControl(control);
            }

        }

        //Sterge Eroarea pt controlul trecut ca parametru
        private void ClearErrorByControl(Control control)
        {
            if (_dicErrors.ContainsKey(control.Name))
            {
                _dicErrors[control.Name].Clear();
                // Cleared before Dispose so the icon leaves the control, then removed so a later
                // AddError starts fresh.
                _dicErrors[control.Name].Dispose();
                _dicErrors.Remove(control.Name);
            }
        }
        #endregion

        #region Functii

        private void LoadData(AngajatorAType a)
        {
            // Drops the first four characters of the code, e.g. "01001003" becomes "1003", and
            // looks up the explanation by that shorter key.
            string my_codIndicator = a.A_codOblig.ToString().Remove(0, 4);
            txtExplicatie.Text = new NomObligatiiPlata112Manager().SelectVal(my_codIndicator).Explicatie;

            string my_codBugetar = a.A_codBugetar.ToString().Remove(0, 4);

            lblCodObligatie.Text = a.A_codOblig.ToString().Remove(0, 4);
            txtCodBugetar.Text = my_codBugetar;
            txtDatorat.Text = a.A_datorat;
            txtDeductibil.Text = a.A_deductibil;
            txtPlata.Text = a.A_plata;

            // Only these seven obligation codes allow a deductible amount; for any other code the
            // box is disabled and keeps the loaded value.
            if (a.A_codOblig.ToString() == "01001003" || a.A_codOblig.ToString() == "01001112" || a.A_codOblig.ToString() == "01001115" || a.A_codOblig.ToString() == "01001118"
                || a.A_codOblig.ToString() == "01001120" || a.A_codOblig.ToString() == "01001123" || a.A_codOblig.ToString() == "01001137")
            {
                txtDeductibil.Enabled = true;
            }
            else
                txtDeductibil.Enabled = false;

        }
        AngajatorAType ReadFormData()
        {
            // Codes come from _ang unchanged and amounts come from the text boxes as shown, so the
            // snapshot mirrors the screen.
            AngajatorAType a = new AngajatorAType()
            {
                A_codOblig = _ang.A_codOblig,
                A_codBugetar = _ang.A_codBugetar,
                A_datorat = txtDatorat.Text,
                A_deductibil = txtDeductibil.Text,
                A_plata = txtPlata.Text,
            };

            return a;
        }
        bool ValidateFormData()
        {
            try
            {
                CheckData();
                AngajatorAType dto = ReadFormData();
                // Tag is set before the negative check, so even a rejected attempt leaves the
                // latest values there.
                this.Tag = dto;
                // txtPlata holds the difference computed by ModifyData, so a deduction above the
                // owed amount gives a negative value that is refused here. Text that is not an
                // integer throws instead and is reported by the general catch.
                if (Convert.ToInt32(txtPlata.Text) < 0)
                {
                    EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.ATENTIE, WinSal.Resources.Mesaje.EDSD_0066, "[EDSD_0039] Date invalide");
                    return false;
                }

                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.INF, WinSal.Resources.Mesaje.EDSD_0066, WinSal.Resources.Mesaje.EDSD_0244);
                // Refreshing the snapshot lets the following FormClosing see no unsaved changes
                // and close without asking.
                _formXml = dto.ToXml();
                this.DialogResult = DialogResult.OK;

            }
            catch (EduSalException eduEx)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.EDSD_0004_HEADER, eduEx);
            }
            catch (Exception ex)
            {
                EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.EROARE, WinSal.Resources.Mesaje.EDSD_0004_HEADER, new Exception(WinSal.Resources.Mesaje.EDSD_0268, ex));
                WinSalUtils.Util.LogMessage(ex);
            }
            // Returns true also after either exception; only the negative-payable branch returns
            // false.
            return true;
        }

        void CheckData()
        {
        }

        void ModifyData()
        {
            if (txtDatorat.Text.Length == 0)
            {
                txtDatorat.Text = "0";
                // SelectAll highlights the inserted zero so the next digit typed replaces it
                // rather than being appended.
                txtDatorat.SelectAll();
            }

            if (txtDeductibil.Text.Length == 0)
            {
                txtDeductibil.Text = "0";
                txtDeductibil.SelectAll();
            }

            // Payable = owed - deductible, e.g. 1500 - 200 gives 1300. Blank fields are first set
            // to "0" so they parse as zero. A deduction larger
            // than the amount owed yields a negative value, which ValidateFormData then refuses.
            decimal datorat, deductibil;
            // If either text fails to parse, the payable box keeps its previous value.
            if (!decimal.TryParse(txtDatorat.Text, out datorat) || !decimal.TryParse(txtDeductibil.Text, out deductibil))
                return;
            decimal plata = datorat - deductibil;
            txtPlata.Text = plata.ToString();
        }
        #endregion

        #region evenimente
        private void btn_Apply_Click(object sender, EventArgs e)
        {
            ValidateFormData();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void allTextBoxes_KeyDown(object sender, KeyEventArgs e)
        {
            _keyEnterHandled = false;

            // Any key other than a top-row digit, a numeric-keypad digit or Backspace sets the
            // flag, so minus signs, separators and letters are blocked. Keys that raise no
            // KeyPress, such as arrows or Delete, still work.
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9) && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9) && (e.KeyCode != Keys.Back))
            {
                _keyEnterHandled = true;
            }

            // Holding Shift alone also blocks input, which stops the symbols on the shifted digit
            // keys.
            if (ModifierKeys == Keys.Shift)
                _keyEnterHandled = true;
        }

        private void allTextBoxes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_keyEnterHandled)
                e.Handled = true;
        }

        private void txtDatorat_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs on key release, after the text box has already taken the character, so the new
            // text is used.
            ModifyData();
        }

        private void txtDeductibil_KeyUp(object sender, KeyEventArgs e)
        {
            ModifyData();
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter triggers Apply and Esc triggers Cancel through AcceptButton and CancelButton. The
        /// payable, budget-code and explanation boxes are disabled, so only the owed and deductible
        /// boxes can be typed into, and those two share the key filter.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCreanteFiscale_2_21));
            this.lblCodObligatie = new Label();
            this.txtCodBugetar = new TextBox();
            this.lblPlata = new Label();
            this.lblDeductibil = new Label();
            this.lblDatorat = new Label();
            this.lblCodBugetar = new Label();
            this.lblExplicatie = new Label();
            this.btnApply = new WinSal.Controls.SalButton();
            this.btnCancel = new WinSal.Controls.SalButton();
            this.grpCreanta = new WinSal.Controls.SalGroupBox();
            this.txtExplicatie = new TextBox();
            this.txtDeductibil = new TextBox();
            this.txtDatorat = new TextBox();
            this.txtPlata = new TextBox();
            this.grpCreanta.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCodObligatie
            // 
            this.lblCodObligatie.AutoSize = true;
            this.lblCodObligatie.BackColor = Color.Transparent;
            this.lblCodObligatie.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCodObligatie.Location = new Point(12, 122);
            this.lblCodObligatie.Name = "lblCodObligatie";
            this.lblCodObligatie.Size = new Size(45, 16);
            this.lblCodObligatie.TabIndex = 132;
            this.lblCodObligatie.Text = "Cod";
            this.lblCodObligatie.Visible = false;
            // 
            // txtCodBugetar
            // 
            this.txtCodBugetar.Enabled = false;
            this.txtCodBugetar.Location = new Point(100, 47);
            this.txtCodBugetar.Name = "txtCodBugetar";
            this.txtCodBugetar.Size = new Size(121, 21);
            this.txtCodBugetar.TabIndex = 127;
            // 
            // lblPlata
            // 
            this.lblPlata.AutoSize = true;
            this.lblPlata.BackColor = Color.Transparent;
            this.lblPlata.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPlata.Location = new Point(9, 230);
            this.lblPlata.Name = "lblPlata";
            this.lblPlata.Size = new Size(98, 16);
            this.lblPlata.TabIndex = 126;
            this.lblPlata.Text = "Suma de plata:";
            // 
            // lblDeductibil
            // 
            this.lblDeductibil.AutoSize = true;
            this.lblDeductibil.BackColor = Color.Transparent;
            this.lblDeductibil.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductibil.Location = new Point(9, 198);
            this.lblDeductibil.Name = "lblDeductibil";
            this.lblDeductibil.Size = new Size(115, 16);
            this.lblDeductibil.TabIndex = 125;
            this.lblDeductibil.Text = "Suma deductibila:";
            // 
            // lblDatorat
            // 
            this.lblDatorat.AutoSize = true;
            this.lblDatorat.BackColor = Color.Transparent;
            this.lblDatorat.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDatorat.Location = new Point(9, 165);
            this.lblDatorat.Name = "lblDatorat";
            this.lblDatorat.Size = new Size(99, 16);
            this.lblDatorat.TabIndex = 124;
            this.lblDatorat.Text = "Suma datorata:";
            // 
            // lblCodBugetar
            // 
            this.lblCodBugetar.AutoSize = true;
            this.lblCodBugetar.BackColor = Color.Transparent;
            this.lblCodBugetar.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCodBugetar.Location = new Point(9, 49);
            this.lblCodBugetar.Name = "lblCodBugetar";
            this.lblCodBugetar.Size = new Size(85, 16);
            this.lblCodBugetar.TabIndex = 123;
            this.lblCodBugetar.Text = "Cod bugetar:";
            // 
            // lblExplicatie
            // 
            this.lblExplicatie.BackColor = Color.Transparent;
            this.lblExplicatie.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblExplicatie.Location = new Point(9, 86);
            this.lblExplicatie.Name = "lblExplicatie";
            this.lblExplicatie.Size = new Size(91, 47);
            this.lblExplicatie.TabIndex = 122;
            this.lblExplicatie.Text = "Obligatie de plata:";
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnApply.BackgroundImage = ((Image)(resources.GetObject("btnApply.BackgroundImage")));
            this.btnApply.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnApply.DialogResult = DialogResult.OK;
            this.btnApply.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnApply.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnApply.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_03;
            this.btnApply.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnApply.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnApply.Location = new Point(5, 289);
            this.btnApply.Margin = new Padding(2);
            this.btnApply.MinimumSize = new Size(50, 24);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new Size(128, 28);
            this.btnApply.TabIndex = 121;
            this.btnApply.Text = "&Salveaza";
            this.btnApply.TextAlign = ContentAlignment.MiddleCenter;
            this.btnApply.UseMnemonic = true;
            this.btnApply.Click += new EventHandler(this.btn_Apply_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnCancel.BackgroundImage = ((Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineDisable = null;
            this.btnCancel.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancel.Location = new Point(139, 289);
            this.btnCancel.Margin = new Padding(2);
            this.btnCancel.MinimumSize = new Size(50, 24);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(128, 28);
            this.btnCancel.TabIndex = 120;
            this.btnCancel.Text = "&Anuleaza";
            this.btnCancel.TextAlign = ContentAlignment.MiddleCenter;
            this.btnCancel.UseMnemonic = true;
            this.btnCancel.Click += new EventHandler(this.btn_Cancel_Click);
            // 
            // grpCreanta
            // 
            this.grpCreanta.Controls.Add(this.txtExplicatie);
            this.grpCreanta.Controls.Add(this.txtDeductibil);
            this.grpCreanta.Controls.Add(this.txtDatorat);
            this.grpCreanta.Controls.Add(this.txtPlata);
            this.grpCreanta.Controls.Add(this.txtCodBugetar);
            this.grpCreanta.Controls.Add(this.lblCodObligatie);
            this.grpCreanta.Controls.Add(this.lblExplicatie);
            this.grpCreanta.Controls.Add(this.lblCodBugetar);
            this.grpCreanta.Controls.Add(this.lblDatorat);
            this.grpCreanta.Controls.Add(this.lblDeductibil);
            this.grpCreanta.Controls.Add(this.lblPlata);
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
            // txtDeductibil
            // 
            this.txtDeductibil.Location = new Point(134, 196);
            this.txtDeductibil.MaxLength = 15;
            this.txtDeductibil.Name = "txtDeductibil";
            this.txtDeductibil.Size = new Size(100, 21);
            this.txtDeductibil.TabIndex = 135;
            this.txtDeductibil.KeyDown += new KeyEventHandler(this.allTextBoxes_KeyDown);
            this.txtDeductibil.KeyUp += new KeyEventHandler(this.txtDeductibil_KeyUp);
            this.txtDeductibil.KeyPress += new KeyPressEventHandler(this.allTextBoxes_KeyPress);
            // 
            // txtDatorat
            // 
            this.txtDatorat.Location = new Point(134, 163);
            this.txtDatorat.MaxLength = 15;
            this.txtDatorat.Name = "txtDatorat";
            this.txtDatorat.Size = new Size(100, 21);
            this.txtDatorat.TabIndex = 134;
            this.txtDatorat.KeyDown += new KeyEventHandler(this.allTextBoxes_KeyDown);
            this.txtDatorat.KeyUp += new KeyEventHandler(this.txtDatorat_KeyUp);
            this.txtDatorat.KeyPress += new KeyPressEventHandler(this.allTextBoxes_KeyPress);
            // 
            // txtPlata
            // 
            this.txtPlata.Enabled = false;
            this.txtPlata.Location = new Point(134, 228);
            this.txtPlata.Name = "txtPlata";
            this.txtPlata.Size = new Size(100, 21);
            this.txtPlata.TabIndex = 133;
            // 
            // FrmCreanteFiscale_2_21
            // 
            this.AcceptButton = this.btnApply;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(663, 323);
            this.Controls.Add(this.grpCreanta);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCreanteFiscale_2_21";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Creante fiscale";
            this.Load += new EventHandler(this.FrmCreanteFiscale_2_21_Load);
            this.grpCreanta.ResumeLayout(false);
            this.grpCreanta.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

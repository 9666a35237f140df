/*
 * Dialog for entering one subsidy entry: a type picked from a nomenclature drop-down and two
 * whole-number values. A caller fills it with SetFormData, shows it as a dialog, and reads the
 * result back with GetFormData after an OK result. OldData holds a text snapshot of the fields,
 * built by getFormData. It is taken on load, on SetFormData and on a valid save. When the form
 * closes, the current snapshot is compared with OldData to decide whether to ask for confirmation.
 * The key handlers limit both text boxes to digit entry.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_30
{
    public class FormSubventii_2_30 : Form
    {
        /// <summary>
        /// Shared by both text boxes: each KeyDown sets it to say whether the key just pressed
        /// should be rejected, and the KeyPress that follows reads it.
        /// </summary>
        bool _NumericInt = false;
        /// <summary>
        /// Snapshot of the fields at the last load, fill or successful save; FormClosing compares
        /// it with the current fields to detect unsaved edits.
        /// </summary>
        string OldData;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txtValoare2;
        private System.Windows.Forms.TextBox txtValoare1;
        private WinSal.Controls.UCDropDownList ddlTipSubventie;
        private System.Windows.Forms.Label lblValoare2;
        private System.Windows.Forms.Label lblValoare1;
        private System.Windows.Forms.Label lblTipSubventie;
        private WinSal.Controls.SalGroupBox grpSubventie;
        private WinSal.Controls.SalButton btnSalveaza;
        private WinSal.Controls.SalButton btnAnuleaza;
        private System.Windows.Forms.ErrorProvider ErrorGenTemp;



        #region Constructor

        public FormSubventii_2_30()
        {
            InitializeComponent();
            // The handler is attached here rather than in the designer code, so the prompt applies
            // however the form is closed, including through the Cancel button.
            this.FormClosing += FormSubventii_2_30_FormClosing;
            OldData = string.Empty;
        }
        #endregion

        void FormSubventii_2_30_Load(object sender, EventArgs e)
        {
            // Nomenclatoarele pentru dropdown-urile de pe formular
            if (ddlTipSubventie.ItemsCount == 0)
            {
                Util.LoadNomenclature(ddlTipSubventie, new NomScutiri112Manager());
            }
            // The snapshot is taken after the nomenclature is loaded, so the drop-down's initial
            // state does not count as an edit.
            OldData = getFormData();
        }



        /// <summary>
        /// Ask Save / Discard confirmation
        /// </summary>
        private void FormSubventii_2_30_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Are you want to save data ?
            if (btnSalveaza.Enabled && string.Compare(getFormData(), OldData) != 0
                && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, Resources.Mesaje.EDSD_0257_HEADER, string.Format(Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
            {
                // The prompt only appears when Save is enabled and the fields differ from OldData;
                // answering No cancels the close, while any other answer lets the form close.
                e.Cancel = true;
            }
        }


        #region Button Events
        /// <summary>
        /// Save the changes in the form.
        /// </summary>
        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            ErrorGenTemp.Clear();
            // The Tag works as an error flag: an empty string means every check passed, and any
            // failed check below sets it to a message.
            ErrorGenTemp.Tag = string.Empty;

            if (string.IsNullOrEmpty(txtValoare1.Text))
            {
                ErrorGenTemp.SetError(txtValoare1, "Câmpul este obligatoriu!");
                ErrorGenTemp.Tag = "Datele nu sunt complete.";
            }
            if (string.IsNullOrEmpty(txtValoare2.Text))
            {
                ErrorGenTemp.SetError(txtValoare2, "Câmpul este obligatoriu!");
                ErrorGenTemp.Tag = "Datele nu sunt complete.";
            }
            if (ddlTipSubventie.SelectedIndex < 0)
            {
                ErrorGenTemp.SetError(ddlTipSubventie, "Câmpul este obligatoriu!");
                ErrorGenTemp.Tag = "Datele nu sunt complete.";
            }

            // All three checks run before this point, so every missing field shows its own error
            // icon at the same time.
            if (string.IsNullOrEmpty(ErrorGenTemp.Tag.ToString()))
            {
                //Save the changes
                OldData = getFormData();
                // OldData is updated before the dialog result is set, so FormClosing finds no
                // difference and does not prompt after a valid save.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // The designer gives this button DialogResult.OK, which would close the form;
                // resetting it to None keeps the dialog open so the errors can be fixed.
                DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Close this form
        /// </summary>
        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            ErrorGenTemp.Clear();
            this.DialogResult = DialogResult.Cancel;
        }

        void txtValoare1_KeyDown(object sender, KeyEventArgs e)
        {
            _NumericInt = false;

            // Only keys D0–D9, NumPad0–NumPad9 and Backspace pass. For example, pressing the
            // OemPeriod key sets the flag, so a decimal point cannot be typed.
            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9))
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if ((e.KeyCode != Keys.Back))
                        _NumericInt = true;
                }
            }

            //Rejecting US Inf. symbols
            if (Control.ModifierKeys == Keys.Shift)
                _NumericInt = true;
        }

        void txtValoare1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled stops the character from reaching the text box; keys that raise no
            // KeyPress, such as arrows, are not affected.
            if (_NumericInt)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Applies the same digit-only rule to the second value and reuses the shared _NumericInt
        /// flag.
        /// </summary>
        void txtValoare2_KeyDown(object sender, KeyEventArgs e)
        {
            _NumericInt = false;

            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9))
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if ((e.KeyCode != Keys.Back))
                        _NumericInt = true;
                }
            }

            //Rejecting US Inf. symbols
            if (Control.ModifierKeys == Keys.Shift)
                _NumericInt = true;
        }

        void txtValoare2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_NumericInt)
            {
                e.Handled = true;
            }
        }


        #endregion

        #region Form interface

        /// <summary>
        /// Return form's data as items
        /// </summary>
        public object[] GetFormData()
        {

            // Returns four items: type value, type display text, value 1, value 2. SelectedItem
            // must be non-null here, which the save check on SelectedIndex guarantees after an OK
            // result.
            return new object[] { ddlTipSubventie.SelectedValue, ddlTipSubventie.SelectedItem.ToString(), txtValoare1.Text,txtValoare2.Text};
        }


        /// <summary>
        /// Populate the form with data
        /// </summary>
        public void SetFormData(object[] data)
        {
            // Nomenclatoarele pentru dropdown-urile de pe formular
            if (ddlTipSubventie.ItemsCount == 0)
            {
                Util.LoadNomenclature(ddlTipSubventie, new NomScutiri112Manager());
            }

            // Completarea formularului cu valori                    
            if (data.Length > 0)
            {
                // Reads data[0] as the type id, which must convert to int, and data[1] and data[2]
                // as the two values. An empty array leaves the fields unchanged.
                ddlTipSubventie.SelectedValue = Convert.ToInt32(data[0]);
                txtValoare1.Text = data[1].ToString();
                txtValoare2.Text = data[2].ToString();
            }

            // The snapshot is taken after filling, so values set by the caller are not seen as
            // unsaved edits.
            OldData = getFormData();
        }


        /// <summary>
        /// Gets the form data
        /// </summary>
        private string getFormData()
        {
            // For example, selected index 2 with values 100 and 50 gives "2; 100; 50"; index -1
            // stands for no selection.
            string sData = ddlTipSubventie.SelectedIndex + "; "
                + txtValoare1.Text + "; "
                + txtValoare2.Text;

            return sData;
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSubventii_2_30));
            this.txtValoare2 = new System.Windows.Forms.TextBox();
            this.txtValoare1 = new System.Windows.Forms.TextBox();
            this.ddlTipSubventie = new WinSal.Controls.UCDropDownList();
            this.lblValoare2 = new System.Windows.Forms.Label();
            this.lblValoare1 = new System.Windows.Forms.Label();
            this.lblTipSubventie = new System.Windows.Forms.Label();
            this.grpSubventie = new WinSal.Controls.SalGroupBox();
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.btnAnuleaza = new WinSal.Controls.SalButton();
            this.ErrorGenTemp = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpSubventie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorGenTemp)).BeginInit();
            this.SuspendLayout();
            // 
            // txtValoare2
            // 
            this.txtValoare2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtValoare2.Location = new System.Drawing.Point(366, 106);
            this.txtValoare2.Name = "txtValoare2";
            this.txtValoare2.Size = new System.Drawing.Size(100, 21);
            this.txtValoare2.TabIndex = 153;
            this.txtValoare2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValoare2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValoare2_KeyDown);
            this.txtValoare2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValoare2_KeyPress);
            // 
            // txtValoare1
            // 
            this.txtValoare1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtValoare1.Location = new System.Drawing.Point(366, 76);
            this.txtValoare1.Name = "txtValoare1";
            this.txtValoare1.Size = new System.Drawing.Size(100, 21);
            this.txtValoare1.TabIndex = 152;
            this.txtValoare1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValoare1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValoare1_KeyDown);
            this.txtValoare1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValoare1_KeyPress);
            // 
            // ddlTipSubventie
            // 
            this.ddlTipSubventie.BackColor = System.Drawing.Color.Transparent;
            this.ddlTipSubventie.DataSource = null;
            this.ddlTipSubventie.DisableMessagePopup = false;
            this.ddlTipSubventie.DropDownWidth = 350;
            this.ddlTipSubventie.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ddlTipSubventie.Location = new System.Drawing.Point(173, 51);
            this.ddlTipSubventie.Name = "ddlTipSubventie";
            this.ddlTipSubventie.SelectedIndex = -1;
            this.ddlTipSubventie.SelectedValue = 0;
            this.ddlTipSubventie.Size = new System.Drawing.Size(293, 25);
            this.ddlTipSubventie.TabIndex = 151;
            // 
            // lblValoare2
            // 
            this.lblValoare2.AutoSize = true;
            this.lblValoare2.BackColor = System.Drawing.Color.Transparent;
            this.lblValoare2.Location = new System.Drawing.Point(6, 110);
            this.lblValoare2.Name = "lblValoare2";
            this.lblValoare2.Size = new System.Drawing.Size(226, 15);
            this.lblValoare2.TabIndex = 150;
            this.lblValoare2.Text = "Valoare 2:";
            // 
            // lblValoare1
            // 
            this.lblValoare1.AutoSize = true;
            this.lblValoare1.BackColor = System.Drawing.Color.Transparent;
            this.lblValoare1.Location = new System.Drawing.Point(6, 82);
            this.lblValoare1.Name = "lblValoare1";
            this.lblValoare1.Size = new System.Drawing.Size(251, 15);
            this.lblValoare1.TabIndex = 149;
            this.lblValoare1.Text = "Valoare 1:";
            // 
            // lblTipSubventie
            // 
            this.lblTipSubventie.AutoSize = true;
            this.lblTipSubventie.BackColor = System.Drawing.Color.Transparent;
            this.lblTipSubventie.Location = new System.Drawing.Point(6, 51);
            this.lblTipSubventie.Name = "lblTipSubventie";
            this.lblTipSubventie.Size = new System.Drawing.Size(161, 15);
            this.lblTipSubventie.TabIndex = 148;
            this.lblTipSubventie.Text = "Tip subvenție:";
            // 
            // grpSubventie
            // 
            this.grpSubventie.Controls.Add(this.lblTipSubventie);
            this.grpSubventie.Controls.Add(this.lblValoare2);
            this.grpSubventie.Controls.Add(this.txtValoare2);
            this.grpSubventie.Controls.Add(this.ddlTipSubventie);
            this.grpSubventie.Controls.Add(this.txtValoare1);
            this.grpSubventie.Controls.Add(this.lblValoare1);
            this.grpSubventie.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpSubventie.IsStatAvansComenzi = false;
            this.grpSubventie.IsStatPersonalComenzi = false;
            this.grpSubventie.IsStatPlataComenzi = false;
            this.grpSubventie.Location = new System.Drawing.Point(12, 12);
            this.grpSubventie.Name = "grpSubventie";
            this.grpSubventie.Size = new System.Drawing.Size(489, 144);
            this.grpSubventie.TabIndex = 154;
            this.grpSubventie.TabStop = false;
            this.grpSubventie.Text = "Subvenții";
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSalveaza.BackgroundImage")));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(11, 166);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = "btnSalveaza";
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 156;
            this.btnSalveaza.Text = "&Salvează";
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new System.EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAnuleaza.BackgroundImage")));
            this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuleaza.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(143, 166);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnuleaza.Name = "btnAnuleaza";
            this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.btnAnuleaza.TabIndex = 155;
            this.btnAnuleaza.Text = "&Anulează";
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
            // 
            // ErrorGenTemp
            // 
            this.ErrorGenTemp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrorGenTemp.ContainerControl = this;
            // 
            // FormSubventii_2_30
            // 
            this.AcceptButton = this.btnSalveaza;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnAnuleaza;
            this.ClientSize = new System.Drawing.Size(513, 205);
            this.Controls.Add(this.btnSalveaza);
            this.Controls.Add(this.btnAnuleaza);
            this.Controls.Add(this.grpSubventie);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSubventii_2_30";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Subvenții";
            this.Load += new System.EventHandler(this.FormSubventii_2_30_Load);
            this.grpSubventie.ResumeLayout(false);
            this.grpSubventie.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorGenTemp)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

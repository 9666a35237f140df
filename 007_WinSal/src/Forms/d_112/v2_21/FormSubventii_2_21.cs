/*
 * Modal dialog for one subsidy entry: a choice from the NomScutiri112Manager nomenclature plus a
 * number and a value typed as digits. SetFormData fills it and GetFormData reads it back.
 * GetStringValue joins the three inputs into a snapshot kept in prevValue, taken at Load, in
 * SetFormData and after a valid Save. While Save is enabled, FormClosing compares the current
 * inputs against that snapshot and asks before letting changes go. The two text boxes share key
 * handlers: KeyDown decides whether a key is allowed and KeyPress drops the character.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Compute;
using WinSal.Classes.Core.d_112;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Controls;
using WinSalUtils;

namespace WinSal.Forms.d_112.v2_21
{
    public class FormSubventii_2_21 : Form
    {
        /// <summary>
        /// Set by _Txt_KeyDown and read by _Txt_KeyPress; despite the name, true means the next
        /// typed character is dropped.
        /// </summary>
        private bool blNumeric = false;
        /// <summary>
        /// Baseline for the unsaved-changes check in FormClosing.
        /// </summary>
        private string prevValue;

        private IContainer components = null;
        private TextBox txtValoareOUG10_2018;
        private TextBox txtNrOUG10_2018;
        private UCDropDownList ucDropDownListSubventii;
        private Label lblValoareOUG10_2018;
        private Label lblNrOUG10_2018;
        private Label lblSubventie;
        private SalGroupBox groupBoxSubventii;
        private SalButton btnSave;
        private SalButton btnCancelar;
        private ErrorProvider errorProvider;

        /// <summary>
        /// Constructor.
        /// </summary>
        public FormSubventii_2_21()
        {      
            prevValue = string.Empty;

            InitializeComponent();

            this.FormClosing += FormSubventii_2_21_FormClosing;
        }

        private void FormSubventii_2_21_Load(object sender, EventArgs e)
        {
            // The list is loaded only once, so a selection already made through SetFormData, which
            // loads it too, survives.
            if (ucDropDownListSubventii.ItemsCount == 0)
            {
                Util.LoadNomenclature(ucDropDownListSubventii, new NomScutiri112Manager());
            }

            // Taking the snapshot here means a form closed without edits raises no prompt.
            prevValue = GetStringValue();
        }

        private void FormSubventii_2_21_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt only appears while Save is enabled and the inputs differ from the
            // snapshot; answering No cancels the close and keeps the dialog open.
            if (btnSave.Enabled == true)

            {
                if (string.Compare(GetStringValue(), prevValue) != 0)
                {
                    DialogResult result = EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare,
                        WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine));
                    if (result == DialogResult.No)
                        e.Cancel = true;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            // The Tag works as an error flag: it is reset to empty here and set to "1" by each
            // failed check. Only when all three checks pass is the snapshot updated and
            // DialogResult set to OK below.
            errorProvider.Tag = string.Empty;

            if (string.IsNullOrEmpty(txtNrOUG10_2018.Text))
            {
                errorProvider.SetError(txtNrOUG10_2018, "*");
                errorProvider.Tag = "1";
            }            

            if (string.IsNullOrEmpty(txtValoareOUG10_2018.Text))
            {
                errorProvider.SetError(txtValoareOUG10_2018, "*");
                errorProvider.Tag = "1";
            }

            // A negative index means nothing is chosen; the designer starts the list at -1.
            if (ucDropDownListSubventii.SelectedIndex < 0)
            {
                errorProvider.SetError(ucDropDownListSubventii, "*");
                errorProvider.Tag = "1";
            }

            if (string.IsNullOrEmpty(errorProvider.Tag.ToString()))
            {
                // Updating the snapshot before closing stops FormClosing from asking about unsaved
                // changes.
                prevValue = GetStringValue();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            this.DialogResult = DialogResult.Cancel;
        }

        private void _Txt_KeyDown(object sender, KeyEventArgs e)
        {
            blNumeric = false;
            // Keys 48-57 are the top-row digits and 96-105 the keypad digits; any other key except
            // Backspace is blocked. Example: '7' (55) passes, while letter A (65) is dropped.
            if (((e.KeyValue < 48) || (e.KeyValue > 57)) && ((e.KeyValue < 96) || (e.KeyValue > 105)))
            {
                if (e.KeyCode != Keys.Back)
                {
                    blNumeric = true;
                }
            }

            // Shift blocks even digit keys, so Shift+5 yields no character.
            if (Control.ModifierKeys == Keys.Shift)
                blNumeric = true;
        }

        private void _Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (blNumeric)
            {
                // Only characters are suppressed here; keys that raise no KeyPress, such as the
                // arrows and Delete, keep working.
                e.Handled = true;
            }
        }

        public object[] GetFormData()
        {
            // Layout: [0] selected value, [1] its display text, [2] number, [3] value.
            object[] data = new object[4];

            data[0] = ucDropDownListSubventii.SelectedValue;
            data[1] = ucDropDownListSubventii.SelectedItem.ToString();
            data[2] = txtNrOUG10_2018.Text;
            data[3] = txtValoareOUG10_2018.Text;

            return data;
        }

        public void SetFormData(object[] data)
        {
            if (ucDropDownListSubventii.ItemsCount == 0)
            {
                Util.LoadNomenclature(ucDropDownListSubventii, new NomScutiri112Manager());
            }

            // Reads [0] as an int for the selected value, [1] into the number box and [2] into the
            // value box, so a non-empty array needs at least three items; an empty array leaves
            // the fields as they are.
            if (data.Length > 0)
            {
                this.ucDropDownListSubventii.SelectedValue = Convert.ToInt32(data[0]);
                this.txtNrOUG10_2018.Text = data[1].ToString();
                this.txtValoareOUG10_2018.Text = data[2].ToString();
            }

            // The filled data becomes the new baseline, so only later edits trigger the closing
            // prompt.
            prevValue = GetStringValue();
        }

        private string GetStringValue()
        {
            // lost values: the delimiter, the error text (EDSD_0038) and the error tag are in no file; "|", "*" and "1" as the sibling formats use.
            // Uses the index, not the value, so any change of selection counts as an edit.
            // Example: "2" + delimiter + "15" + delimiter + "300".
            return ucDropDownListSubventii.SelectedIndex +
                "|" + txtNrOUG10_2018.Text +
                "|" + txtValoareOUG10_2018.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both buttons carry a DialogResult and serve as the form's Accept and Cancel buttons, so
        /// Enter and Escape act like clicking them. Both text boxes use the same digit-only key
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSubventii_2_21));
            this.txtValoareOUG10_2018 = new System.Windows.Forms.TextBox();
            this.txtNrOUG10_2018 = new System.Windows.Forms.TextBox();
            this.ucDropDownListSubventii = new WinSal.Controls.UCDropDownList();
            this.lblValoareOUG10_2018 = new System.Windows.Forms.Label();
            this.lblNrOUG10_2018 = new System.Windows.Forms.Label();
            this.lblSubventie = new System.Windows.Forms.Label();
            this.groupBoxSubventii = new WinSal.Controls.SalGroupBox();
            this.btnSave = new WinSal.Controls.SalButton();
            this.btnCancelar = new WinSal.Controls.SalButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxSubventii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // txtValoareOUG10_2018
            // 
            this.txtValoareOUG10_2018.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtValoareOUG10_2018.Location = new System.Drawing.Point(366, 106);
            this.txtValoareOUG10_2018.Name = "txtValoareOUG10_2018";
            this.txtValoareOUG10_2018.Size = new System.Drawing.Size(100, 21);
            this.txtValoareOUG10_2018.TabIndex = 153;
            this.txtValoareOUG10_2018.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValoareOUG10_2018.KeyDown += new System.Windows.Forms.KeyEventHandler(this._Txt_KeyDown);
            this.txtValoareOUG10_2018.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._Txt_KeyPress);
            // 
            // txtNrOUG10_2018
            // 
            this.txtNrOUG10_2018.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNrOUG10_2018.Location = new System.Drawing.Point(366, 76);
            this.txtNrOUG10_2018.Name = "txtNrOUG10_2018";
            this.txtNrOUG10_2018.Size = new System.Drawing.Size(100, 21);
            this.txtNrOUG10_2018.TabIndex = 152;
            this.txtNrOUG10_2018.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNrOUG10_2018.KeyDown += new System.Windows.Forms.KeyEventHandler(this._Txt_KeyDown);
            this.txtNrOUG10_2018.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._Txt_KeyPress);
            // 
            // ucDropDownListSubventii
            // 
            this.ucDropDownListSubventii.BackColor = System.Drawing.Color.Transparent;
            this.ucDropDownListSubventii.DataSource = null;
            this.ucDropDownListSubventii.DisableMessagePopup = false;
            this.ucDropDownListSubventii.DropDownWidth = 350;
            this.ucDropDownListSubventii.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ucDropDownListSubventii.Location = new System.Drawing.Point(173, 51);
            this.ucDropDownListSubventii.Name = "ucDropDownListSubventii";
            this.ucDropDownListSubventii.SelectedIndex = -1;
            this.ucDropDownListSubventii.SelectedValue = 0;
            this.ucDropDownListSubventii.Size = new System.Drawing.Size(293, 25);
            this.ucDropDownListSubventii.TabIndex = 151;
            // 
            // lblValoareOUG10_2018
            // 
            this.lblValoareOUG10_2018.AutoSize = true;
            this.lblValoareOUG10_2018.BackColor = System.Drawing.Color.Transparent;
            this.lblValoareOUG10_2018.Location = new System.Drawing.Point(6, 110);
            this.lblValoareOUG10_2018.Name = "lblValoareOUG10_2018";
            this.lblValoareOUG10_2018.Size = new System.Drawing.Size(226, 15);
            this.lblValoareOUG10_2018.TabIndex = 150;
            this.lblValoareOUG10_2018.Text = "Valoare OUG 10/2018:";
            // 
            // lblNrOUG10_2018
            // 
            this.lblNrOUG10_2018.AutoSize = true;
            this.lblNrOUG10_2018.BackColor = System.Drawing.Color.Transparent;
            this.lblNrOUG10_2018.Location = new System.Drawing.Point(6, 82);
            this.lblNrOUG10_2018.Name = "lblNrOUG10_2018";
            this.lblNrOUG10_2018.Size = new System.Drawing.Size(251, 15);
            this.lblNrOUG10_2018.TabIndex = 149;
            this.lblNrOUG10_2018.Text = "Număr OUG 10/2018:";
            // 
            // lblSubventie
            // 
            this.lblSubventie.AutoSize = true;
            this.lblSubventie.BackColor = System.Drawing.Color.Transparent;
            this.lblSubventie.Location = new System.Drawing.Point(6, 51);
            this.lblSubventie.Name = "lblSubventie";
            this.lblSubventie.Size = new System.Drawing.Size(161, 15);
            this.lblSubventie.TabIndex = 148;
            this.lblSubventie.Text = "Subvenție:";
            // 
            // groupBoxSubventii
            // 
            this.groupBoxSubventii.Controls.Add(this.lblSubventie);
            this.groupBoxSubventii.Controls.Add(this.lblValoareOUG10_2018);
            this.groupBoxSubventii.Controls.Add(this.txtValoareOUG10_2018);
            this.groupBoxSubventii.Controls.Add(this.ucDropDownListSubventii);
            this.groupBoxSubventii.Controls.Add(this.txtNrOUG10_2018);
            this.groupBoxSubventii.Controls.Add(this.lblNrOUG10_2018);
            this.groupBoxSubventii.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBoxSubventii.IsStatAvansComenzi = false;
            this.groupBoxSubventii.IsStatPersonalComenzi = false;
            this.groupBoxSubventii.IsStatPlataComenzi = false;
            this.groupBoxSubventii.Location = new System.Drawing.Point(12, 12);
            this.groupBoxSubventii.Name = "groupBoxSubventii";
            this.groupBoxSubventii.Size = new System.Drawing.Size(489, 144);
            this.groupBoxSubventii.TabIndex = 154;
            this.groupBoxSubventii.TabStop = false;
            this.groupBoxSubventii.Text = "Subvenții";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImagineClicked = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineDisable = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineEnter = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.ImagineNormal = global::WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSave.Location = new System.Drawing.Point(11, 166);
            this.btnSave.Margin = new System.Windows.Forms.Padding(2);
            this.btnSave.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(128, 28);
            this.btnSave.TabIndex = 156;
            this.btnSave.Text = "&Salvează";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.UseMnemonic = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancelar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancelar.BackgroundImage")));
            this.btnCancelar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelar.ImagineClicked = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancelar.ImagineDisable = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancelar.ImagineEnter = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancelar.ImagineNormal = global::WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnCancelar.Location = new System.Drawing.Point(143, 166);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancelar.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(128, 28);
            this.btnCancelar.TabIndex = 155;
            this.btnCancelar.Text = "&Anulează";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancelar.UseMnemonic = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // FormSubventii_2_21
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(513, 205);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.groupBoxSubventii);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSubventii_2_21";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Subvenții";
            this.Load += new System.EventHandler(this.FormSubventii_2_21_Load);
            this.groupBoxSubventii.ResumeLayout(false);
            this.groupBoxSubventii.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

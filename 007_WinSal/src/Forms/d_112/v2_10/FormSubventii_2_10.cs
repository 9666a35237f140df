// The dialog of format 2.10 that UC_112_Anexa1_1_Angajator_2_10 opens stands in no file; a copy of the 2.13 one (d112b), written
// from its callers after the 2.14 dialog of the same name (e10: same calls SetFormData/GetFormData(object[]) in the 2.10 control).
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Localization;
using WinSal.Classes.Core.Global;
using WinSal.Classes.Core.Nomenclatures;
using WinSalUtils;

#endregion

namespace WinSal.Forms.d_112.v2_10
{
    /// <summary>
    /// A dialog for one subsidy entry: an unemployment-insurance choice from NomScutiri112Manager,
    /// a fiscal code and a CIA code. Callers pass values in with SetFormData(object[]) and read
    /// them back with GetFormData().
    /// </summary>
    public class FormSubventii_2_10 : Form
    {
        #region fields

        /// <summary>
        /// Set by a KeyDown handler and read by the matching KeyPress handler to drop a character.
        /// One field serves both text boxes, because each key's KeyDown comes before its KeyPress.
        /// </summary>
        private bool _keyPressFilter;
        /// <summary>
        /// The snapshot DataChanged produces, used by FormClosing to detect unsaved edits.
        /// </summary>
        private string _dataString;

        #endregion

        #region constructor

        /// <summary>
        /// Constructorul clasei
        /// </summary>
        public FormSubventii_2_10()
        {
            _dataString = string.Empty;
            InitializeComponent();

            FormClosing += FormSubventii_FormClosing;

        }

        #endregion constructor

        #region metode interne

        private void OnFormLoad(object sender, EventArgs e)
        {
            // The list is loaded only while empty, so a selection made earlier by SetFormData is
            // kept.
            if (luScutiri2112.ItemsCount == 0)
            {
                Util.LoadNomenclature(luScutiri2112, new NomScutiri112Manager());
            }

            // The baseline is taken after loading, so filling the list is not seen as an edit.
            _dataString = DataChanged();
        }

        void FormSubventii_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This asks only when OK is enabled and the current snapshot differs from the
            // baseline. No cancels the close.
            if (salButtonOk.Enabled && string.Compare( DataChanged(),_dataString) != 0 )
            {
                if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.CentralTipIcon, StringResources.EDSD_0257_HEADER, string.Format(StringResources.Edsd0257, Environment.NewLine)) == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Online validare
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void OnOkClick(object b, EventArgs e)
        {
            
            errorProviderSubventii.Clear();
            // The Tag marks failure. Resetting it lets a corrected second attempt pass.
            errorProviderSubventii.Tag    = string.Empty;
            // All three inputs are required, and each missing one gets its own error.
            if (string.IsNullOrEmpty(textBoxCodFiscal.Text))
            {
                errorProviderSubventii.SetError(textBoxCodFiscal, WinSal.Resources.Mesaje.EDSD_0167);
                errorProviderSubventii.Tag = WinSal.Resources.Mesaje.PopupMessageerrorProvider;
            }
            if (string.IsNullOrEmpty(textBoxCodCIA.Text))
            {
                errorProviderSubventii.SetError(textBoxCodCIA, WinSal.Resources.Mesaje.EDSD_0167);
                errorProviderSubventii.Tag = WinSal.Resources.Mesaje.PopupMessageerrorProvider;
            }
            if (luScutiri2112.SelectedIndex < 0)
            {
                errorProviderSubventii.SetError(luScutiri2112, WinSal.Resources.Mesaje.EDSD_0167);
                errorProviderSubventii.Tag = WinSal.Resources.Mesaje.PopupMessageerrorProvider;
            }
            // An empty Tag means every check passed.
            if (string.IsNullOrEmpty(errorProviderSubventii.Tag.ToString()))
            {
                // Refreshing the baseline stops FormClosing from asking after a valid save.
                _dataString = DataChanged();
                DialogResult = DialogResult.OK;
            }
        }
        /// <summary>
        /// Inchide fereastra fara salvare
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void OnCancelClick(object b, EventArgs e)
        {
            errorProviderSubventii.Clear();
            DialogResult = DialogResult.Cancel;
        }

        private void TextBoxCodFiscalKeyDown(object b, KeyEventArgs e)
        {
            _keyPressFilter = false;
            // Top-row digits, numpad digits and Backspace pass, and any other key is filtered.
            // Keys such as Delete or the arrows raise no KeyPress, so they still work.
            if (!((e.KeyCode >= Keys.D0) && (e.KeyCode <= Keys.D9)))
            {
                if (!((e.KeyCode >= Keys.NumPad0) && (e.KeyCode <= Keys.NumPad9)))
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        _keyPressFilter = true;
                    }
                }
            }

            // With Shift held, even a digit key is filtered. For example, Shift+5 types nothing.
            if (ModifierKeys == Keys.Shift)
            {
                _keyPressFilter = true;
            }
        }
        private void TextBoxCodFiscalKeyPress(object b, KeyPressEventArgs e)
        {
            if (_keyPressFilter)
            {
                // Marking the event handled drops the character before it reaches the text box.
                e.Handled = true;
            }
        }
        private void TextBoxCodCIAKeyDown(object b, KeyEventArgs e)
        {
            // This applies the same digits-only rule as the fiscal code box.
            _keyPressFilter = false;
            if (!((e.KeyCode >= Keys.D0) && (e.KeyCode <= Keys.D9)))
            {
                if (!((e.KeyCode >= Keys.NumPad0) && (e.KeyCode <= Keys.NumPad9)))
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        _keyPressFilter = true;
                    }
                }
            }

            if (ModifierKeys == Keys.Shift)
            {
                _keyPressFilter = true;
            }
        }
        private void TextBoxCodCIAKeyPress(object b, KeyPressEventArgs e)
        {
            if (_keyPressFilter)
            {
                e.Handled = true;
            }
        }
        #endregion

        #region public

        /// <summary>
        /// Returnam valorile din pagina in obiectul top
        /// </summary>
        /// <returns></returns>
        public object[] GetFormData()
        {
            // The array order is selected value, selected item's text, fiscal code, CIA code.
            return new object[] { luScutiri2112.SelectedValue, luScutiri2112.SelectedItem.ToString(), textBoxCodFiscal.Text, textBoxCodCIA.Text };
        }

        /// <summary>
        /// Setam datele in pagina
        /// </summary>
        /// <param name="data"></param>
        public void SetFormData(object[] data)
        {
            if (luScutiri2112.ItemsCount == 0)
            {
                Util.LoadNomenclature(luScutiri2112, new NomScutiri112Manager());
            }
            // An empty array leaves the controls unchanged. Otherwise data[0] selects the list
            // value, data[1] fills the fiscal code and data[2] the CIA code.
            if (data.Length != 0)
            {
                luScutiri2112.SelectedValue = Convert.ToInt32(data[0]);
                textBoxCodFiscal.Text = data[1].ToString();
                textBoxCodCIA.Text = data[2].ToString();
            }
            _dataString = DataChanged();
        }

        private string DataChanged()
        {
            // This uses the list's index rather than its value. For example, index 2 with "123"
            // and "45" gives "2|123|45".
            return luScutiri2112.SelectedIndex + "|" + textBoxCodFiscal.Text + "|" + textBoxCodCIA.Text;
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (_components != null))
            {
                _components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer _components;

        private TextBox textBoxCodCIA;
        private TextBox textBoxCodFiscal;
        private WinSal.Controls.UCDropDownList luScutiri2112;
        private Label label3;
        private Label label2;
        private Label label1;
        private WinSal.Controls.SalGroupBox salGroupBox1;
        private WinSal.Controls.SalButton salButtonOk;
        private WinSal.Controls.SalButton salButtonCancel;
        private ErrorProvider errorProviderSubventii;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            _components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormSubventii_2_10));
            textBoxCodCIA = new TextBox();
            textBoxCodFiscal = new TextBox();
            luScutiri2112 = new WinSal.Controls.UCDropDownList();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            salGroupBox1 = new WinSal.Controls.SalGroupBox();
            salButtonOk = new WinSal.Controls.SalButton();
            salButtonCancel = new WinSal.Controls.SalButton();
            errorProviderSubventii = new ErrorProvider(_components);
            salGroupBox1.SuspendLayout();
            ((ISupportInitialize)errorProviderSubventii).BeginInit();
            SuspendLayout();
            // 
            // textBoxCodCIA
            // 
            textBoxCodCIA.Font = new Font("Courier New", 9F);
            textBoxCodCIA.Location = new Point(366, 106);
            textBoxCodCIA.Name = "textBoxCodCIA";
            textBoxCodCIA.Size = new Size(100, 21);
            textBoxCodCIA.TabIndex = 153;
            textBoxCodCIA.TextAlign = HorizontalAlignment.Right;
            textBoxCodCIA.KeyDown += TextBoxCodCIAKeyDown;
            textBoxCodCIA.KeyPress += TextBoxCodCIAKeyPress;
            // 
            // textBoxCodFiscal
            // 
            textBoxCodFiscal.Font = new Font("Courier New", 9F);
            textBoxCodFiscal.Location = new Point(366, 76);
            textBoxCodFiscal.Name = "textBoxCodFiscal";
            textBoxCodFiscal.Size = new Size(100, 21);
            textBoxCodFiscal.TabIndex = 152;
            textBoxCodFiscal.TextAlign = HorizontalAlignment.Right;
            textBoxCodFiscal.KeyDown += TextBoxCodFiscalKeyDown;
            textBoxCodFiscal.KeyPress += TextBoxCodFiscalKeyPress;
            // 
            // luScutiri2112
            // 
            luScutiri2112.BackColor = Color.Transparent;
            luScutiri2112.DataSource = null;
            luScutiri2112.DisableMessagePopup = false;
            luScutiri2112.DropDownWidth = 350;
            luScutiri2112.Font = new Font("Courier New", 9F);
            luScutiri2112.Location = new Point(173, 51);
            luScutiri2112.Name = "luScutiri2112";
            luScutiri2112.SelectedIndex = -1;
            luScutiri2112.SelectedValue = 0;
            luScutiri2112.Size = new Size(293, 25);
            luScutiri2112.TabIndex = 151;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = Color.Transparent;
            label3.Location = new Point(6, 110);
            label3.Name = "label3";
            label3.Size = new Size(226, 15);
            label3.TabIndex = 150;
            label3.Text = "Cod identificare CIA :";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.Transparent;
            label2.Location = new Point(6, 82);
            label2.Name = "label2";
            label2.Size = new Size(251, 15);
            label2.TabIndex = 149;
            label2.Text = "Cod identificare fiscala conducator:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.Location = new Point(6, 51);
            label1.Name = "label1";
            label1.Size = new Size(161, 15);
            label1.TabIndex = 148;
            label1.Text = "Asigurare de şomaj :";
            // 
            // salGroupBox1
            // 
            salGroupBox1.Controls.Add(label1);
            salGroupBox1.Controls.Add(label3);
            salGroupBox1.Controls.Add(textBoxCodCIA);
            salGroupBox1.Controls.Add(luScutiri2112);
            salGroupBox1.Controls.Add(textBoxCodFiscal);
            salGroupBox1.Controls.Add(label2);
            salGroupBox1.Font = new Font("Courier New", 9F, FontStyle.Bold);
            salGroupBox1.IsStatAvansComenzi = false;
            salGroupBox1.IsStatPersonalComenzi = false;
            salGroupBox1.IsStatPlataComenzi = false;
            salGroupBox1.Location = new Point(12, 12);
            salGroupBox1.Name = "salGroupBox1";
            salGroupBox1.Size = new Size(489, 144);
            salGroupBox1.TabIndex = 154;
            salGroupBox1.TabStop = false;
            salGroupBox1.Text = "Informatii:";
            // 
            // salButtonOk
            // 
            salButtonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            salButtonOk.BackgroundImage = (Image)resources.GetObject("salButtonOk.ImagineClicked");
            salButtonOk.BackgroundImageLayout = ImageLayout.Stretch;
            salButtonOk.DialogResult = DialogResult.OK;
            salButtonOk.Font = new Font("Courier New", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            salButtonOk.ImagineClicked = Properties.Resources.icon_salveaza_02;
            salButtonOk.ImagineDisable = Properties.Resources.icon_salveaza_02;
            salButtonOk.ImagineEnter = Properties.Resources.icon_salveaza_02;
            salButtonOk.ImagineNormal = Properties.Resources.icon_salveaza_02;
            salButtonOk.Location = new Point(11, 166);
            salButtonOk.Margin = new Padding(2);
            salButtonOk.MinimumSize = new Size(50, 24);
            salButtonOk.Name = "salButtonOk";
            salButtonOk.Size = new Size(128, 28);
            salButtonOk.TabIndex = 156;
            salButtonOk.Text = "Salveaza";
            salButtonOk.TextAlign = ContentAlignment.MiddleCenter;
            salButtonOk.UseMnemonic = true;
            salButtonOk.Click += OnOkClick;
            // 
            // salButtonCancel
            // 
            salButtonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            salButtonCancel.BackgroundImage = (Image)resources.GetObject("salButtonCancel.ImagineClicked");
            salButtonCancel.BackgroundImageLayout = ImageLayout.Stretch;
            salButtonCancel.DialogResult = DialogResult.Cancel;
            salButtonCancel.Font = new Font("Courier New", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            salButtonCancel.ImagineClicked = Properties.Resources.icon_anuleaza_02;
            salButtonCancel.ImagineDisable = Properties.Resources.icon_anuleaza_02;
            salButtonCancel.ImagineEnter = Properties.Resources.icon_anuleaza_02;
            salButtonCancel.ImagineNormal = Properties.Resources.icon_anuleaza_02;
            salButtonCancel.Location = new Point(143, 166);
            salButtonCancel.Margin = new Padding(2);
            salButtonCancel.MinimumSize = new Size(50, 24);
            salButtonCancel.Name = "salButtonCancel";
            salButtonCancel.Size = new Size(128, 28);
            salButtonCancel.TabIndex = 155;
            salButtonCancel.Text = "Revino";
            salButtonCancel.TextAlign = ContentAlignment.MiddleCenter;
            salButtonCancel.UseMnemonic = true;
            salButtonCancel.Click += OnCancelClick;
            // 
            // errorProviderSubventii
            // 
            errorProviderSubventii.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errorProviderSubventii.ContainerControl = this;
            // 
            // CondtitiiDeMunca
            // 
            AcceptButton = salButtonOk;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            CancelButton = salButtonCancel;
            ClientSize = new Size(513, 205);
            Controls.Add(salButtonOk);
            Controls.Add(salButtonCancel);
            Controls.Add(salGroupBox1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CondtitiiDeMunca";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Informatii:";
            Load += OnFormLoad;
            salGroupBox1.ResumeLayout(false);
            salGroupBox1.PerformLayout();
            ((ISupportInitialize)errorProviderSubventii).EndInit();
            ResumeLayout(false);
        }

        #endregion





    }
}

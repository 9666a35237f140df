/*
 * A modal dialog that collects an exemption chosen from a nomenclature list plus two values that
 * can be typed only as digits. A caller can prefill it through SetFormData and read the entries
 * back through GetFormData as four objects. On Load, and again after SetFormData or a passing
 * save, the form snapshots its state as one string; FormClosing compares the current state with
 * that snapshot and asks before discarding changes. Save marks every empty field at once through
 * the error provider and sets DialogResult to OK only when none is missing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WinSalUtils;
using WinSal.Classes.Core.Nomenclatures;
using Compute;

namespace WinSal.Forms.d_112.v1_18
{
    public class FormSubventii_1_18 : Form
    {
        #region Variabile

        /// <summary>
        /// Snapshot from GetFormState, which FormClosing compares against to tell whether the user
        /// changed anything since the last load, prefill or save.
        /// </summary>
        string initialState;
        /// <summary>
        /// Shared by both text boxes: KeyDown decides whether the key is allowed, and the KeyPress
        /// raised right after it reads this flag to drop the character.
        /// </summary>
        bool suppressKeyPress;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtValoare2;
        private System.Windows.Forms.TextBox txtValoare1;
        private WinSal.Controls.UCDropDownList ddlScutire;
        private System.Windows.Forms.Label lblValoare2;
        private System.Windows.Forms.Label lblValoare1;
        private System.Windows.Forms.Label lblScutire;
        private WinSal.Controls.SalGroupBox grpSubventie;
        private WinSal.Controls.SalButton btnSalveaza;
        private WinSal.Controls.SalButton btnAnuleaza;
        private System.Windows.Forms.ErrorProvider errorProvider;
        #endregion

        #region Constructor

        public FormSubventii_1_18()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            initialState = string.Empty;
            InitializeComponent();

            // Closing is wired here and not in InitializeComponent, so the unsaved-changes prompt
            // applies however the form is closed.
            FormClosing += new FormClosingEventHandler(FormSubventii_1_18_FormClosing);
        }

        #endregion

        #region Metode

        private void FormSubventii_1_18_Load(object b, EventArgs e)
        {
            // The list is filled only when empty, because SetFormData may already have filled it
            // and set a selection before the form loads.
            if (ddlScutire.ItemsCount == 0)
                WinSalUtils.Util.LoadNomenclature(ddlScutire, new NomScutiri112Manager());

            // The snapshot is taken after the list is filled, so the starting selection does not
            // count as a change.
            initialState = GetFormState();
        }

        private void FormSubventii_1_18_FormClosing(object b, FormClosingEventArgs e)
        {
            // The prompt appears only while Save is enabled and the state differs from the
            // snapshot; answering No cancels the close, and any other answer lets it go ahead.
            if (this.btnSalveaza.Enabled)
                if (string.Compare(GetFormState(), initialState) != 0)
                    if (EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Intrebare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
                        e.Cancel = true;
        }

        private void btnSalveaza_Click(object b, EventArgs e)
        {
            errorProvider.Clear();
            // Tag serves as an error flag: empty means every check passed, and "1" is set by any
            // failing check; the checks do not stop early, so all missing fields are marked
            // together.
            errorProvider.Tag = string.Empty;

            if (string.IsNullOrEmpty(txtValoare1.Text))
            {
                errorProvider.SetError(txtValoare1, "*");
                errorProvider.Tag = "1";
            }
            if (string.IsNullOrEmpty(txtValoare2.Text))
            {
                errorProvider.SetError(txtValoare2, "*");
                errorProvider.Tag = "1";
            }
            // An index of -1 means no exemption is chosen, which is also the starting value set in
            // InitializeComponent.
            if (ddlScutire.SelectedIndex < 0)
            {
                errorProvider.SetError(ddlScutire, "*");
                errorProvider.Tag = "1";
            }

            if (string.IsNullOrEmpty(errorProvider.Tag.ToString()))
            {
                // Refreshing the snapshot keeps FormClosing from prompting about values that were
                // just saved.
                initialState = GetFormState();

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }

        }

        private void btnAnuleaza_Click(object b, EventArgs e)
        {
            errorProvider.Clear();
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void txtValoare1_KeyDown(object b, KeyEventArgs e)
        {
            suppressKeyPress = false;
            // Top-row digits, keypad digits and Backspace are allowed, and every other key is
            // dropped; with Shift alone held even a digit key is dropped, since Shift+D5 would
            // type a symbol and not 5.
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        suppressKeyPress = true;
                    }
                }
            }

            if (Control.ModifierKeys == Keys.Shift)
            {
                suppressKeyPress = true;
            }
        }

        private void txtValoare1_KeyPress(object b, KeyPressEventArgs e)
        {
            // Setting Handled keeps the character out of the text box, so the text stays digits
            // only.
            if (suppressKeyPress)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as txtValoare1_KeyDown, for the second value.
        /// </summary>
        private void txtValoare2_KeyDown(object b, KeyEventArgs e)
        {
            suppressKeyPress = false;
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        suppressKeyPress = true;
                    }
                }
            }

            if (Control.ModifierKeys == Keys.Shift)
            {
                suppressKeyPress = true;
            }
        }

        private void txtValoare2_KeyPress(object b, KeyPressEventArgs e)
        {
            if (suppressKeyPress)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Returns the selected value, the selected item's text and the two typed values, in that
        /// order; it needs an item to be selected.
        /// </summary>
        public object[] GetFormData()
        {
            object[] data = new object[] { 
                ddlScutire.SelectedValue,
                ddlScutire.SelectedItem.ToString(),
                txtValoare1.Text,
                txtValoare2.Text
            };

            return data;
        }

        /// <summary>
        /// An empty array leaves the fields as they are; a non-empty one must hold at least three
        /// elements, and its first is converted to an int to pick the list entry.
        /// </summary>
        public void SetFormData(object[] data)
        {
            if (ddlScutire.ItemsCount == 0)
                WinSalUtils.Util.LoadNomenclature(ddlScutire, new NomScutiri112Manager());

            if (data.Length > 0)
            {
                ddlScutire.SelectedValue = Convert.ToInt32(data[0]);
                txtValoare1.Text = data[1].ToString();
                txtValoare2.Text = data[2].ToString();
                
            }
            // The snapshot is taken after the prefill so that the prefilled values do not count as
            // edits.
            initialState = GetFormState();
        }

        private string GetFormState()
        {
            // Joins the selected index and both texts with a separator text, for example index 2
            // with "100" and "50" gives "2", separator, "100", separator, "50"; only equality with
            // the snapshot is used.
            return ddlScutire.SelectedIndex + WinSalTexts.Dictionar.GetText(104116) + txtValoare1.Text + WinSalTexts.Dictionar.GetText(104116) + txtValoare2.Text;
        }
        #endregion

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSubventii_1_18));
            this.txtValoare2 = new System.Windows.Forms.TextBox();
            this.txtValoare1 = new System.Windows.Forms.TextBox();
            this.ddlScutire = new WinSal.Controls.UCDropDownList();
            this.lblValoare2 = new System.Windows.Forms.Label();
            this.lblValoare1 = new System.Windows.Forms.Label();
            this.lblScutire = new System.Windows.Forms.Label();
            this.grpSubventie = new WinSal.Controls.SalGroupBox();
            this.btnSalveaza = new WinSal.Controls.SalButton();
            this.btnAnuleaza = new WinSal.Controls.SalButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.grpSubventie.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // txtValoare2
            // 
            this.txtValoare2.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtValoare2.Location = new System.Drawing.Point(366, 106);
            this.txtValoare2.Name = WinSalTexts.Dictionar.GetText(388374);
            this.txtValoare2.Size = new System.Drawing.Size(100, 21);
            this.txtValoare2.TabIndex = 153;
            this.txtValoare2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValoare2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValoare2_KeyDown);
            this.txtValoare2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValoare2_KeyPress);
            // 
            // txtValoare1
            // 
            this.txtValoare1.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.txtValoare1.Location = new System.Drawing.Point(366, 76);
            this.txtValoare1.Name = WinSalTexts.Dictionar.GetText(388416);
            this.txtValoare1.Size = new System.Drawing.Size(100, 21);
            this.txtValoare1.TabIndex = 152;
            this.txtValoare1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtValoare1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValoare1_KeyDown);
            this.txtValoare1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtValoare1_KeyPress);
            // 
            // ddlScutire
            // 
            this.ddlScutire.BackColor = System.Drawing.Color.Transparent;
            this.ddlScutire.DataSource = null;
            this.ddlScutire.DisableMessagePopup = false;
            this.ddlScutire.DropDownWidth = 350;
            this.ddlScutire.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F);
            this.ddlScutire.Location = new System.Drawing.Point(173, 51);
            this.ddlScutire.Name = WinSalTexts.Dictionar.GetText(388458);
            this.ddlScutire.SelectedIndex = -1;
            this.ddlScutire.SelectedValue = 0;
            this.ddlScutire.Size = new System.Drawing.Size(293, 25);
            this.ddlScutire.TabIndex = 151;
            // 
            // lblValoare2
            // 
            this.lblValoare2.AutoSize = true;
            this.lblValoare2.BackColor = System.Drawing.Color.Transparent;
            this.lblValoare2.Location = new System.Drawing.Point(6, 110);
            this.lblValoare2.Name = WinSalTexts.Dictionar.GetText(261444);
            this.lblValoare2.Size = new System.Drawing.Size(226, 15);
            this.lblValoare2.TabIndex = 150;
            this.lblValoare2.Text = WinSalTexts.Dictionar.GetText(388488);
            // 
            // lblValoare1
            // 
            this.lblValoare1.AutoSize = true;
            this.lblValoare1.BackColor = System.Drawing.Color.Transparent;
            this.lblValoare1.Location = new System.Drawing.Point(6, 82);
            this.lblValoare1.Name = WinSalTexts.Dictionar.GetText(261486);
            this.lblValoare1.Size = new System.Drawing.Size(251, 15);
            this.lblValoare1.TabIndex = 149;
            this.lblValoare1.Text = WinSalTexts.Dictionar.GetText(259386);
            // 
            // lblScutire
            // 
            this.lblScutire.AutoSize = true;
            this.lblScutire.BackColor = System.Drawing.Color.Transparent;
            this.lblScutire.Location = new System.Drawing.Point(6, 51);
            this.lblScutire.Name = WinSalTexts.Dictionar.GetText(261528);
            this.lblScutire.Size = new System.Drawing.Size(161, 15);
            this.lblScutire.TabIndex = 148;
            this.lblScutire.Text = WinSalTexts.Dictionar.GetText(259330);
            // 
            // grpSubventie
            // 
            this.grpSubventie.Controls.Add(this.lblScutire);
            this.grpSubventie.Controls.Add(this.lblValoare2);
            this.grpSubventie.Controls.Add(this.txtValoare2);
            this.grpSubventie.Controls.Add(this.ddlScutire);
            this.grpSubventie.Controls.Add(this.txtValoare1);
            this.grpSubventie.Controls.Add(this.lblValoare1);
            this.grpSubventie.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold);
            this.grpSubventie.IsStatAvansComenzi = false;
            this.grpSubventie.IsStatPersonalComenzi = false;
            this.grpSubventie.IsStatPlataComenzi = false;
            this.grpSubventie.Location = new System.Drawing.Point(12, 12);
            this.grpSubventie.Name = WinSalTexts.Dictionar.GetText(107714);
            this.grpSubventie.Size = new System.Drawing.Size(489, 144);
            this.grpSubventie.TabIndex = 154;
            this.grpSubventie.TabStop = false;
            this.grpSubventie.Text = WinSalTexts.Dictionar.GetText(267790);
            // 
            // btnSalveaza
            // 
            this.btnSalveaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSalveaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(287296))));
            this.btnSalveaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSalveaza.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSalveaza.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalveaza.ImagineClicked = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineDisable = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineEnter = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.ImagineNormal = WinSal.Properties.Resources.icon_salveaza_02;
            this.btnSalveaza.Location = new System.Drawing.Point(11, 166);
            this.btnSalveaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalveaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnSalveaza.Name = WinSalTexts.Dictionar.GetText(287358);
            this.btnSalveaza.Size = new System.Drawing.Size(128, 28);
            this.btnSalveaza.TabIndex = 156;
            this.btnSalveaza.Text = WinSalTexts.Dictionar.GetText(26832);
            this.btnSalveaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSalveaza.UseMnemonic = true;
            this.btnSalveaza.Click += new System.EventHandler(this.btnSalveaza_Click);
            // 
            // btnAnuleaza
            // 
            this.btnAnuleaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAnuleaza.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(WinSalTexts.Dictionar.GetText(13766))));
            this.btnAnuleaza.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAnuleaza.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuleaza.Font = new System.Drawing.Font(WinSalTexts.Dictionar.GetText(13604), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnuleaza.ImagineClicked = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineDisable = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineEnter = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.ImagineNormal = WinSal.Properties.Resources.icon_anuleaza_02;
            this.btnAnuleaza.Location = new System.Drawing.Point(143, 166);
            this.btnAnuleaza.Margin = new System.Windows.Forms.Padding(2);
            this.btnAnuleaza.MinimumSize = new System.Drawing.Size(50, 24);
            this.btnAnuleaza.Name = WinSalTexts.Dictionar.GetText(13832);
            this.btnAnuleaza.Size = new System.Drawing.Size(128, 28);
            this.btnAnuleaza.TabIndex = 155;
            this.btnAnuleaza.Text = WinSalTexts.Dictionar.GetText(29330);
            this.btnAnuleaza.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAnuleaza.UseMnemonic = true;
            this.btnAnuleaza.Click += new System.EventHandler(this.btnAnuleaza_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // FormSubventii_1_18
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
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(WinSalTexts.Dictionar.GetText(27202))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = WinSalTexts.Dictionar.GetText(388564);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = WinSalTexts.Dictionar.GetText(267790);
            this.Load += new System.EventHandler(this.FormSubventii_1_18_Load);
            this.grpSubventie.ResumeLayout(false);
            this.grpSubventie.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Edits one exemption entry in a modal dialog: a type picked from a dropdown filled from
 * NomScutiri112Manager, plus two amounts typed into digit-only text boxes. A caller may fill it
 * through SetFormData, then shows it and on OK reads the values back through GetFormData. Load and
 * SetFormData record a snapshot of the fields from GetFormState. The closing handler compares the
 * current fields with that snapshot to decide whether to ask before discarding edits. Save checks
 * the three fields, and only when all are filled does it refresh the snapshot and set DialogResult
 * to OK.
 */
namespace WinSal.Forms.d_112.v1_06
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using WinSal;
    using WinSal.Classes.Core.Global;
    using WinSal.Classes.Core.Nomenclatures;
    using WinSal.Controls;
    using WinSal.Controls.d_112.v1_06;
    using WinSalUtils;
    using Brametec.Langs;

    public partial class FormSubventii : Form
    {
        /// <summary>
        /// Set by the KeyDown handlers of both amount boxes and read by the matching KeyPress
        /// handler, so it reflects only the latest key pressed in either box.
        /// </summary>
        private bool integerTextBoxPressed;
        /// <summary>
        /// Holds the snapshot string from GetFormState, taken at load, after SetFormData and after
        /// a successful save.
        /// </summary>
        private string _strHashMD5;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FormSubventii()
        {
            this._strHashMD5 = string.Empty;
            this.InitializeComponent();
            base.FormClosing += new FormClosingEventHandler(this.formBase_Close);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FormSubventii_Load(object sender, EventArgs e)
        {
            if (this.ddlTipScutire.ItemsCount==0)
            {
                // Filled only when the list has no items, because SetFormData may already have
                // loaded it before the form is shown.
                Util.LoadNomenclature(this.ddlTipScutire, new NomScutiri112Manager());
            }
            // Taken after the list is loaded, so the state on opening counts as unchanged.
            this._strHashMD5 = this.GetFormState();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.errorProviderMain.Clear();
            // Tag marks whether any check failed: it is reset here, set by each failed check below
            // and read at the end. ErrorProvider.Clear does not reset it, so without this line a
            // failure from an earlier click would block the save.
            this.errorProviderMain.Tag = string.Empty;
            if (string.IsNullOrEmpty(this.tbSumaScutire.Text))
            {
                this.errorProviderMain.SetError(this.tbSumaScutire, Utils.RetMesaj(274702));
                
                this.errorProviderMain.Tag = Utils.RetMesaj(111661);
            }
            if (string.IsNullOrEmpty(this.tbSumaPlata.Text))
            {
                this.errorProviderMain.SetError(this.tbSumaPlata, Utils.RetMesaj(274702));
                
                this.errorProviderMain.Tag = Utils.RetMesaj(111661);
            }
            // A negative SelectedIndex means no exemption type is chosen.
            if (this.ddlTipScutire.SelectedIndex < 0)
            {
                this.errorProviderMain.SetError(this.ddlTipScutire,  Utils.RetMesaj(274702));
                
                this.errorProviderMain.Tag = Utils.RetMesaj(111661);
            }
            if (string.IsNullOrEmpty(this.errorProviderMain.Tag.ToString()))
            {
                // The snapshot is refreshed before DialogResult closes the form, so formBase_Close
                // finds no difference and does not ask about discarding changes.
                this._strHashMD5 = this.GetFormState();
                base.DialogResult = DialogResult.OK;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.errorProviderMain.Clear();
            base.DialogResult = DialogResult.Cancel;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void formBase_Close(object sender, FormClosingEventArgs e)
        {
            // Asks only when saving is enabled and the fields differ from the snapshot. For
            // example, snapshot "2?150?300" against current "2?150?350" brings up the prompt, and
            // answering No cancels the close.
            if (this.btnSave.Enabled && (string.Compare(this.GetFormState(), this._strHashMD5) != 0) && (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Simplu, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No))
            {
                e.Cancel = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object[] GetFormData()
        {
            // Returns four items in this order: selected value, selected item text, exemption
            // amount text and payment amount text.
            return new object[] { this.ddlTipScutire.SelectedValue, this.ddlTipScutire.SelectedItem.ToString(), this.tbSumaScutire.Text, this.tbSumaPlata.Text };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void integerTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            this.integerTextBoxPressed = false;
            // Flags every key that is not a top-row digit, a numpad digit or Backspace. For
            // example, '5' passes, while '-' or ',' is flagged.
            if (((e.KeyCode < Keys.D0) || (e.KeyCode > Keys.D9)) && (((e.KeyCode < Keys.NumPad0) || (e.KeyCode > Keys.NumPad9)) && (e.KeyCode != Keys.Back)))
            {
                this.integerTextBoxPressed = true;
            }
            // Shift held with a digit key is flagged too, which blocks the symbols typed by
            // shifted digits.
            if (ModifierKeys == Keys.Shift)
            {
                this.integerTextBoxPressed = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void integerTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress is raised only for character keys, so this suppresses the character flagged
            // in KeyDown while navigation keys keep working.
            if (this.integerTextBoxPressed)
            {
                e.Handled = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void nodecimalTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Same filter as integerTextBox_KeyDown, wired to the payment amount box and sharing
            // the same flag.
            this.integerTextBoxPressed = false;
            if (((e.KeyCode < Keys.D0) || (e.KeyCode > Keys.D9)) && (((e.KeyCode < Keys.NumPad0) || (e.KeyCode > Keys.NumPad9)) && (e.KeyCode != Keys.Back)))
            {
                this.integerTextBoxPressed = true;
            }
            if (ModifierKeys == Keys.Shift)
            {
                this.integerTextBoxPressed = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void nodecimalTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.integerTextBoxPressed)
            {
                e.Handled = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetFormState()
        {
            // Joins the dropdown index and both texts with '?'. For example, index 2 with 150 and
            // 300 gives "2?150?300".
            return (this.ddlTipScutire.SelectedIndex + "?" + this.tbSumaScutire.Text + "?" + this.tbSumaPlata.Text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData(object[] data)
        {
            // The list is loaded first so it has items before SelectedValue is assigned.
            if (this.ddlTipScutire.ItemsCount == 0)
            {
                Util.LoadNomenclature(this.ddlTipScutire, new NomScutiri112Manager());
            }
            // data is read as value, exemption amount and payment amount at indexes 0 to 2; an
            // empty array leaves the fields as they are.
            if (data.Length != 0)
            {
                this.ddlTipScutire.SelectedValue = Convert.ToInt32(data[0]);
                this.tbSumaScutire.Text = data[1].ToString();
                this.tbSumaPlata.Text = data[2].ToString();
            }
            // A fresh snapshot makes the supplied values count as unchanged when the form closes.
            this._strHashMD5 = this.GetFormState();
        }
    }
}

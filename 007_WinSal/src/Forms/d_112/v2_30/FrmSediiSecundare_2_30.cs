/*
 * Collects a code and a numeric value in a modal dialog, checks both on save, and asks for
 * confirmation before closing with unsaved edits. SetFormData fills the two boxes and GetFormData
 * reads them back. The text of both boxes, joined by GetCurrentState, is saved as a snapshot at
 * load, after SetFormData and after a successful save; FormClosing compares the current text
 * against that snapshot. Validation marks failure by setting errorProvider.Tag. The KeyDown and
 * KeyPress handlers share keyRejected to filter typed characters in the value box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WinSal.Forms.d_112.v2_30
{
    /// <summary>
    /// Descriere - Aceasta forma colecteaza datele unui sediu secundar
    /// </summary>
    public partial class FrmSediiSecundare_2_30 : Form
    {
        #region Private Fields

        /// <summary>
        /// Set by txtValoare_KeyDown and read by the KeyPress event that follows for the same key,
        /// which then discards the character.
        /// </summary>
        private bool keyRejected;

        /// <summary>
        /// Snapshot of the joined box text; closing prompts only when the current text differs from
        /// it.
        /// </summary>
        private string initialState;

        #endregion

        #region Constructs

        /// <summary>
        /// Constructor
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmSediiSecundare_2_30()
        {
            WinSal.Classes.Core.SystemParameters.AssemblyDynamic.Load();
            initialState = string.Empty;
            InitializeComponent();
            base.Load += FrmSediiSecundare_Load;
            base.FormClosing += FrmSediiSecundare_FormClosing;
        }
        #endregion

        #region Overriden Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmSediiSecundare_Load(object b, EventArgs e)
        {
            initialState = GetCurrentState();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmSediiSecundare_FormClosing(object b, FormClosingEventArgs e)
        {
            // The prompt appears only while the save button is enabled and the text has changed;
            // answering No cancels the close and keeps the dialog open.
            if (btnSalveaza.Enabled && string.Compare(GetCurrentState(), initialState) != 0 && EduSalMessageBox.Show(EduSalMessageBox.TipMesaj.Confirmare, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetCurrentState()
        {
            return txtCod.Text + StringTable.Instance.Get(104116) + txtValoare.Text;
        }
        /// <summary>
        /// Clears all errors and the Tag flag before checking, so it must run first in
        /// btnSalveaza_Click or it would erase errors set on the value box.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateCod()
        {
            errorProvider.Clear();
            errorProvider.Tag = null;
            if (txtCod.Text.Length == 0)
            {
                errorProvider.SetError(txtCod, StringTable.Instance.Get(259716));
                errorProvider.Tag = StringTable.Instance.Get(112618);
                return;
            }
        }
        #endregion

        #region Event Handlers

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnAnuleaza_Click(object b, EventArgs e)
        {
            errorProvider.Clear();
            base.DialogResult = DialogResult.Cancel;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnSalveaza_Click(object b, EventArgs e)
        {
            ValidateCod();
            double k;
            // NumberStyles.None accepts digits only, with no sign, decimal separator, group
            // separator or spaces, so "0125" parses and "12.5" fails; an empty box also fails
            // here.
            if (!double.TryParse(txtValoare.Text, System.Globalization.NumberStyles.None, SelneRia.Cache.RunningCulture, out k))
            {
                errorProvider.SetError(txtValoare, StringTable.Instance.Get(400504));
                errorProvider.Tag = StringTable.Instance.Get(112618);
            }
            // An empty box also failed the parse above; this SetError replaces that message with
            // its own.
            if (txtValoare.Text.Length == 0)
            {
                errorProvider.SetError(txtValoare, StringTable.Instance.Get(259716));
                errorProvider.Tag = StringTable.Instance.Get(112618);
            }
            if (errorProvider.Tag == null)
            {
                // Refreshing the snapshot means the close that follows raises no unsaved-changes
                // prompt.
                initialState = GetCurrentState();
                base.DialogResult = DialogResult.OK;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtValoare_KeyDown(object b, KeyEventArgs e)
        {
            keyRejected = false;
            // Only the top-row digits, the numeric keypad digits and Backspace pass.
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        keyRejected = true;
                    }
                }
            }
            // Shift with a digit key gives a symbol rather than a digit, so it is rejected too.
            if (Control.ModifierKeys == Keys.Shift)
            {
                keyRejected = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtValoare_KeyPress(object b, KeyPressEventArgs e)
        {
            if (keyRejected)
            {
                e.Handled = true;
            }
        }
        #endregion

        #region Public Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFormData(object[] data)
        {
            // A non-empty array must hold at least two elements whose ToString gives the code and
            // the value; an empty array leaves both boxes unchanged.
            if (data.Length != 0)
            {
                txtCod.Text = data[0].ToString();
                txtValoare.Text = data[1].ToString();
            }
            // Taking the snapshot after filling the boxes means prefilled values do not count as
            // edits.
            initialState = GetCurrentState();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object[] GetFormData()
        {
            return new object[]
            {
                txtCod.Text,
                txtValoare.Text
            };
        }
        #endregion
    }
}
#pragma warning restore 1591

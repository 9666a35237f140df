/*
 * Edits two values, a CAEN code and a count of insured persons, in a small dialog and returns the
 * outcome through DialogResult. A caller fills it with SetFormData and reads it back with
 * GetFormData, both with the code first and the count second. A text snapshot is taken on load, in
 * SetFormData and on a successful save. FormClosing compares against it, so it asks for
 * confirmation only when the values changed. Save validates first and closes with OK only when no
 * error was flagged, and the count box lets through only digit keystrokes.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using WinSal.Classes;
using WinSal.Controls;

namespace WinSal.Forms.d_112.v2_25
{
    public partial class FrmSediiSecundare_2_25 : Form
    {
        #region Data Members

        /// <summary>
        /// Set in KeyDown and read in the KeyPress that follows it, which swallows the character
        /// when this is true.
        /// </summary>
        private bool KeyStrokeFilter;
        /// <summary>
        /// Snapshot from GetFormDataStr, compared on closing to detect unsaved edits.
        /// </summary>
        private string initialData;

        #endregion

        #region Constructors

        public FrmSediiSecundare_2_25()
        {
            initialData = string.Empty;
            InitializeComponent();

            this.Load += new EventHandler(FrmSediiSecundare_2_25_Load);
            this.FormClosing += new FormClosingEventHandler(FrmSediiSecundare_2_25_FormClosing);
        }

        #endregion

        #region Events

        private void FrmSediiSecundare_2_25_Load(object sender, EventArgs e)
        {
            initialData = GetFormDataStr();
        }

        private void FrmSediiSecundare_2_25_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.btnSalveaza.Enabled == true)
            {
                if (String.Compare(GetFormDataStr(), initialData) != 0)
                {
                    if (EduSalMessageBox.Show(
                        EduSalMessageBox.TipMesaj.Confirmare,
                        WinSal.Resources.Mesaje.EDSD_0257_HEADER,
                        string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) ==
                        DialogResult.No)
                    {
                        // Answering No keeps the form open; any other answer lets it close.
                        e.Cancel = true;
                    }
                }
            }
        }

        private string GetFormDataStr()
        {
            // The underscore separates the two values, so "07.20" and "15" give "07.20_15".
            return this.tbProgramID.Text + "_" + this.tbNrDelegatieAV.Text;
        }

        #endregion

        #region Private Methods
        
        private void ValidateData()
        {
            errorProvider.Clear();
            // Tag doubles as the error flag: null means valid and "-1" means a check failed.
            // btnSalveaza_Click adds its own checks and then reads it.
            errorProvider.Tag = null;

            if (tbProgramID.Text.Length == 0)
            {
                errorProvider.SetError(tbProgramID, "Cheia \"Cod caen practica\" este obligatorie");
                errorProvider.Tag = "-1";
            }
        }

        private void btnAnuleaza_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnSalveaza_Click(object sender, EventArgs e)
        {
            ValidateData();

            double tryParseVal;

            // NumberStyles.None allows digits only, so "12" passes while "1.5", "-3", " 7" and an
            // empty box fail.
            if (!double.TryParse(this.tbNrDelegatieAV.Text, System.Globalization.NumberStyles.None, SelneRia.Cache.RunningCulture, out tryParseVal))
            {
                errorProvider.SetError(tbNrDelegatieAV, "Cheia \"Numarul de asigurati efectivi\" nu este de tip numeric");
                errorProvider.Tag = "-1";
            }

            if (tbNrDelegatieAV.Text.Length == 0)
            {
                errorProvider.SetError(tbNrDelegatieAV, "Cheia \"Cod caen practica\" este obligatorie");
                errorProvider.Tag = "-1";
            }

            if (errorProvider.Tag == null)
            {
                // Refreshing the snapshot first keeps FormClosing from prompting when the OK
                // result closes the form.
                initialData = GetFormDataStr();
                this.DialogResult = DialogResult.OK;
            }
        }

        #endregion

        #region Generic Key Filters

        private void TbCodFiscal_KeyDown(object sender, KeyEventArgs e)
        {
            KeyStrokeFilter = false;
            // Top-row digits, keypad digits and Backspace pass; any other key, for example A, sets
            // the filter.
            if ((e.KeyCode < (Keys.D0))
                || (e.KeyCode > (Keys.D9)))
            {
                if ((e.KeyCode < (Keys.NumPad0))
                    || (e.KeyCode > (Keys.NumPad9)))
                {
                    if (e.KeyCode != Keys.Back)
                    {
                        KeyStrokeFilter = true;
                    }
                }
            }
            // Holding Shift alone blocks even digit keys, so Shift+5 cannot type a symbol.
            if (Control.ModifierKeys == Keys.Shift)
            {
                KeyStrokeFilter = true;
            }
        }

        private void TbCodFiscal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (KeyStrokeFilter)
            {
                e.Handled = true;
            }
        }

        #endregion

        #region Public Methods

        public void SetFormData(object[] data)
        {
            // An empty array leaves the boxes unchanged. A non-empty one needs at least two items,
            // code first.
            if (data.Length != 0)
            {
                tbProgramID.Text = data[0].ToString();
                tbNrDelegatieAV.Text = data[1].ToString();
            }

            // Retaken in both cases so that values filled in here do not count as edits.
            initialData = GetFormDataStr();
        }

        public object[] GetFormData()
        {
            return new object[] { tbProgramID.Text, tbNrDelegatieAV.Text };
        }

        #endregion
    }
}

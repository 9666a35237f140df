/*
 * Dialog that hosts the insured-person editing control, optionally preloaded with an item; Escape
 * closes it, and if the control reports edits the user must confirm before it closes.
 */
using System;
using System.Windows.Forms;

using WinSal.Classes.Core._112.DataMapper;
using WinSalUtils;
using WinSal.Resources;
using WinSal.Controls;

namespace WinSal.Forms.d_112
{
    public partial class FrmAsigurat : Form
    {
        public FrmAsigurat()
        {
            InitializeComponent();
            this.FormClosing += new FormClosingEventHandler(FrmAsigurat_FormClosing);
        }

        public FrmAsigurat(AsiguratEduSALItem asiguratItem)
            : this()
        {
            // Chaining to the parameterless constructor first ensures the control exists before
            // the item is assigned.
            this._UC_112_FrmAsigurat1.Asigurat = asiguratItem;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Escape goes through Close so the FormClosing confirmation still runs; returning true
            // stops further handling of the key.
            if (keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }


            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FrmAsigurat_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this._UC_112_FrmAsigurat1.FormWasModified())
            {
                // Any answer other than OK cancels the close and keeps the edits on screen.
                if (WinSalMessBox.Show(WinSalMessBox.TipMesaj.Info, ErrorMessages.huo, string.Format(ErrorMessages.hun, Environment.NewLine), "&Da", "&Nu") != DialogResult.OK)
                    e.Cancel = true;
            }
        }
    }
}

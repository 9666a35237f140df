/*
 * Hosts a UC_112_FrmAsigurat control in a dialog derived from FormEdusal, passes it the edited
 * item, and asks before closing when that control reports changes. The constructor that takes an
 * item records whether one was given, and LoadHelp uses that to choose a help topic. Escape is
 * routed through Close, so it also goes through the change check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using WinSal;
using WinSal.Classes.Core.d_112.v1_06.DataMapper;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Controls;
using WinSal.Controls.d_112.v1_06;
using WinSalUtils;
using Brametec.Langs;

namespace WinSal.Forms.d_112.v1_06
{
    public partial class FrmAsigurat : FormEdusal
    {
        /// <summary>
        /// True when the item constructor received a non-null item; it stays false with the
        /// parameterless constructor.
        /// </summary>
        private bool isNewItem;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmAsigurat()
        {
            this.InitializeComponent();
            base.FormClosing += new FormClosingEventHandler(this.FrmAsigurat_FormClosing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmAsigurat(AsiguratEduSALItem_1_6 asig) : this()
        {
            // Assigned even when asig is null, in which case the control receives null.
            this.UC_112_FrmAsigurat1.Asigurat = asig;
            if (asig == null)
            {
                this.isNewItem = false;
            }
            else
            {
                this.isNewItem = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmAsigurat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The change check is left to the hosted control; answering No to the discard prompt
            // cancels the close.
            if (this.UC_112_FrmAsigurat1.FormWasModified() && (BrameTecMessageBox.Show(BrameTecMessageBox.TipMesaj.Simplu, WinSal.Resources.Mesaje.EDSD_0257_HEADER, string.Format(WinSal.Resources.Mesaje.EDSD_0257, Environment.NewLine)) == DialogResult.No))
            {
                e.Cancel = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LoadHelp()
        {
            // Picks the help topic by isNewItem: false (no item given) gives the first topic, and
            // true gives the second.
            if (!this.isNewItem)
            {
                Util.SetHelp(this.HelpProviderMain, this, "d_112_v1_06/d_112_v106_wnd_emitereD112#d112_v106_Asigurat");
            }
            else
            {
                Util.SetHelp(this.HelpProviderMain, this, "d_112_v1_06/d_112_v106_wnd_emitereD112#d112_v106_asigurat_neang_uc_Edit");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                // Close raises FormClosing, so Escape still prompts about unsaved changes;
                // returning true marks the key as handled.
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}

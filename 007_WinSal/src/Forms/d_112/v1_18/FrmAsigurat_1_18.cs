using System;
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v1_18.DataMapper;
using WinSal.Controls.d_112.v1_18;

namespace WinSal.Forms.d_112.v1_18
{
    /// <summary>
    /// The insured-person dialog of format 1.18: it hosts UC_112_Asigurat_1_18, which puts the
    /// edited item in this form's Tag and sets DialogResult when it saves or cancels.
    /// (Written from its callers, UC_112_Anexa1_2_1_18 and UC_112_Asigurat_1_18, in the form of
    /// the 1.06 FrmAsigurat; the 1.18 file is in no file of the program.)
    /// </summary>
    public class FrmAsigurat_1_18 : Form
    {
        private UC_112_Asigurat_1_18 ucAsigurat;

        /// <summary>
        /// A null item opens the dialog for a new insured person.
        /// </summary>
        public FrmAsigurat_1_18(AsiguratEduSALItem_1_18 asig)
        {
            InitializeComponent();
            this.ucAsigurat.Asigurat = asig;
        }

        private void InitializeComponent()
        {
            this.ucAsigurat = new UC_112_Asigurat_1_18();
            this.SuspendLayout();
            this.ucAsigurat.Dock = DockStyle.Fill;
            this.ucAsigurat.Name = "ucAsigurat";
            this.ucAsigurat.TabIndex = 0;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(665, 517);
            this.Controls.Add(this.ucAsigurat);
            this.Name = "FrmAsigurat_1_18";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}

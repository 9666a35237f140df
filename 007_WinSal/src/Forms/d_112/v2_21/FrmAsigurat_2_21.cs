// The insured-person dialog of format 2.21 stands in no file; written from its callers (UC_112_Anexa1_2_2_21 opens it
// with the item to edit, or null for a new one, and takes the saved item from Tag; UC_112_Asigurat_2_21 sets Tag and
// DialogResult and closes it).
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_21.DataMapper;
using WinSal.Controls.d_112.v2_21;

namespace WinSal.Forms.d_112.v2_21
{
    public class FrmAsigurat_2_21 : FormEdusal
    {
        private UC_112_Asigurat_2_21 uC_112_Asigurat_2_21;

        public FrmAsigurat_2_21(AsiguratEduSALItem_2_21 asigurat)
        {
            uC_112_Asigurat_2_21 = new UC_112_Asigurat_2_21(asigurat);
            uC_112_Asigurat_2_21.Name = "uC_112_Asigurat_2_21";
            uC_112_Asigurat_2_21.Dock = DockStyle.Fill;
            Controls.Add(uC_112_Asigurat_2_21);
            Name = "FrmAsigurat_2_21";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }
    }
}

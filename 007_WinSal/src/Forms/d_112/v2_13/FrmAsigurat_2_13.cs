// The insured-person dialog of format 2.13 stands in no file; written from its callers (UC_112_Anexa1_2_2_13 opens it
// with the item to edit, or null for a new one, and takes the saved item from Tag; UC_112_Asigurat_2_13 sets Tag and
// DialogResult and closes it).
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_13.DataMapper;
using WinSal.Controls.d_112.v2_13;

namespace WinSal.Forms.d_112.v2_13
{
    public class FrmAsigurat_2_13 : FormEdusal
    {
        private UC_112_Asigurat_2_13 uC_112_Asigurat_2_13;

        public FrmAsigurat_2_13(AsiguratEduSALItem_2_13 asigurat)
        {
            uC_112_Asigurat_2_13 = new UC_112_Asigurat_2_13(asigurat);
            uC_112_Asigurat_2_13.Name = "uC_112_Asigurat_2_13";
            uC_112_Asigurat_2_13.Dock = DockStyle.Fill;
            Controls.Add(uC_112_Asigurat_2_13);
            Name = "FrmAsigurat_2_13";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }
    }
}

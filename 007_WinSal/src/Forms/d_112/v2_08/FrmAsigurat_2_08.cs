// The insured-person dialog of format 2.08 stands in no file; written from its callers (UC_112_Anexa1_2_2_08 opens it
// with the item to edit, or null for a new one, and takes the saved item from Tag; UC_112_Asigurat_2_08 sets Tag and
// DialogResult and closes it).
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_08.DataMapper;
using WinSal.Controls.d_112.v2_08;

namespace WinSal.Forms.d_112.v2_08
{
    public class FrmAsigurat_2_08 : FormEdusal
    {
        private UC_112_Asigurat_2_08 uC_112_Asigurat_2_08;

        public FrmAsigurat_2_08(AsiguratEduSALItem_2_08 asigurat)
        {
            uC_112_Asigurat_2_08 = new UC_112_Asigurat_2_08(asigurat);
            uC_112_Asigurat_2_08.Name = "uC_112_Asigurat_2_08";
            uC_112_Asigurat_2_08.Dock = DockStyle.Fill;
            Controls.Add(uC_112_Asigurat_2_08);
            Name = "FrmAsigurat_2_08";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }
    }
}

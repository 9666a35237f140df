// The insured-person dialog of format 2.10 stands in no file; written from its callers (UC_112_Anexa1_2_2_10 opens it
// with the item to edit, or null for a new one, and takes the saved item from Tag; UC_112_Asigurat_2_10 sets Tag and
// DialogResult and closes it).
using System.Windows.Forms;
using WinSal.Classes.Core.d_112.v2_10.DataMapper;
using WinSal.Controls.d_112.v2_10;

namespace WinSal.Forms.d_112.v2_10
{
    public class FrmAsigurat_2_10 : FormEdusal
    {
        private UC_112_Asigurat_2_10 uC_112_Asigurat_2_10;

        public FrmAsigurat_2_10(AsiguratEduSALItem_2_10 asigurat)
        {
            uC_112_Asigurat_2_10 = new UC_112_Asigurat_2_10(asigurat);
            uC_112_Asigurat_2_10.Name = "uC_112_Asigurat_2_10";
            uC_112_Asigurat_2_10.Dock = DockStyle.Fill;
            Controls.Add(uC_112_Asigurat_2_10);
            Name = "FrmAsigurat_2_10";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }
    }
}

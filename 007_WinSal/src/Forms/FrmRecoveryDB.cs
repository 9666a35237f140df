using WinSal.Classes;
using WinSal.Forms.DBRepair;

namespace WinSal.Forms
{
    /// <summary>
    /// Recovery of the open data file: the database tools (verify, repair, compact, shrink) on
    /// the current school's file.
    /// </summary>
    public class FrmRecoveryDB : frmDBTools
    {
        public FrmRecoveryDB()
        {
            DBFilename = Constants.DATABASE_FILENAME;
            DBPassword = WinSal.Core.Cryptography.GetApplicationPassword();
            CodScoala = Globals.GetSetariScoala() != null ? Globals.GetSetariScoala().CodScoala : "";
        }

        public static void Run()
        {
            using (FrmRecoveryDB frm = new FrmRecoveryDB())
            {
                frm.ShowDialog();
            }
        }
    }
}

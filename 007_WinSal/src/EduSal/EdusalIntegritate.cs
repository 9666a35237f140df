/*
 * Reports whether the admin role is granted: it decrypts a file next to the executable with an
 * internal key and compares the result with AppGlobals.Parola. A missing file, a read or decrypt
 * failure, or a mismatch all give false.
 */
using System.Data.SqlClient;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using Compute;
using EduSAL.InScoalaSalarizat;
using WinSal.Classes.Core.Settings;

namespace EduSAL
{
    internal static class EdusalIntegritate
    {
        public static bool EsteRolAdmin(string fileName = "adminrole.edu")
        {
            try
            {
                fileName = Path.Combine(Application.StartupPath, fileName);
                if (File.Exists(fileName))
                    return EncryptManager.DecryptString(File.ReadAllBytes(fileName), ComputeUtil.KEY_InternalPassword) == AppGlobals.Parola;
            }
            catch { }
            return false;
        }
    }
}

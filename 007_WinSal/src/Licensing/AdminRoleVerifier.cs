/*
 * Decides whether the app runs in the admin role by decrypting a file beside the executable and
 * comparing the text with a fixed value; a missing file, any exception or a mismatch gives false.
 */
using Compute;
using System.IO;

using System.Windows.Forms;
using System.Runtime.CompilerServices;


namespace Licensing
{
    internal static class AdminRoleVerifier
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsAdminRole(string file = "adminrole.edu")
        {
            try
            {
                // An absolute file argument is used as given, since Path.Combine ignores the
                // startup folder then.
                file = Path.Combine(Application.StartupPath, file);
                if (File.Exists(file))
                {
                    var benc = File.ReadAllBytes(file);
                    var res  = EncryptManager.DecryptString(benc,ComputeUtil.KEY_InternalPassword);
                    if (res == RhSuf1oBHTdZLe0FnjC.RxU6x7oKtDOlDxFhfRA.fYu05ThsH3M)
                        return true;
                    else
                        return false;
                }
            }
            catch { }
            return false;
        }
    }

}

/*
 * Checks the admin-role file: it reads the file's bytes, decrypts them with
 * ComputeUtil.KEY_InternalPassword, and compares the resulting text to LicenseKeys.rw4JClfjWFV.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Compute;

namespace App.Security {
    internal static class AdminRoleChecker {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsAdminRoleFileValid(string fileName = "adminrole.edu") {
            try {
                // Path.Combine anchors a relative name to Application.StartupPath, not the current
                // directory; a rooted fileName is returned unchanged.
                fileName = Path.Combine(Application.StartupPath, fileName);

                if (File.Exists(fileName))
                    return EncryptManager.DecryptString(File.ReadAllBytes(fileName), ComputeUtil.KEY_InternalPassword) ==
                           LicenseKeys.rw4JClfjWFV;
            } catch {
            }

            // Reached when the file is missing or reading or decrypting throws, so every failure
            // yields false.
            return false;
        }
    }
}

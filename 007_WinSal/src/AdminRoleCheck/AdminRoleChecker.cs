/*
 * Reports the admin role when a file in the startup folder decrypts, under the internal password
 * key, to the expected role constant; anything else, including exceptions, gives false.
 */
namespace AdminRoleCheck
{
    static class AdminRoleChecker
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsAdminRole(string fileName = "adminrole.edu")
        {
            try
            {
                // An absolute fileName makes Path.Combine ignore the startup path.
                fileName = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, fileName);
                if (System.IO.File.Exists(fileName))
                {
                    return Compute.EncryptManager.DecryptString(System.IO.File.ReadAllBytes(fileName), Compute.ComputeUtil.KEY_InternalPassword) == dEAhODbH132FuO6lITP.RoleConstants.HttKgMcvklG;
                }
            }
            catch
            {
            }
            return false;
        }
    }
}

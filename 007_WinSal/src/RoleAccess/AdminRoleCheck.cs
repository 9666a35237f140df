/*
 * Grants the admin role only when a file beside the executable decrypts to the admin role name.
 */
namespace RoleAccess
{
    static class AdminRoleCheck
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsAdminRole(string 
            fileName = "adminrole.edu"
        ) 
        {
            try
            {
                // Resolves the name against the startup folder, not the working directory.
                fileName = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, fileName);
                if (System.IO.File.Exists(fileName))
                    return (Compute.EncryptManager.DecryptString(System.IO.File.ReadAllBytes(
                        fileName),
                        Compute.ComputeUtil.KEY_InternalPassword)
                     )
                        == RoleDefinitions.AdminRoleData.AdminRoleName;
            }
            catch { }
            // A missing file or any exception from reading or decrypting ends here as false.
            return false;
        }
    }
}

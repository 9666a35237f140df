namespace WinSal.Core
{
    /// <summary>
    /// Holds the password of the school data files: DatabaseHelper.InitializeDatabaseAccess hands it
    /// over once at start-up, before any wrapper is created, and the wrappers read it back.
    /// </summary>
    internal static class Cryptography
    {
        private static string applicationPassword = string.Empty;

        public static void InitializeApplicationPassword(string password)
        {
            applicationPassword = password;
        }

        public static string GetApplicationPassword()
        {
            return applicationPassword;
        }
    }
}

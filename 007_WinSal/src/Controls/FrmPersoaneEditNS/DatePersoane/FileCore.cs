using System.Windows.Forms;

namespace WinSalUtils
{
    /// <summary>
    /// The program's folders, which is in no file; written from its callers (the person editor's
    /// bank-account and dependants panels, which find their help file under it). The program keeps
    /// its files beside the executable.
    /// </summary>
    public static class FileCore
    {
        public static string SettingsDir()
        {
            return Application.StartupPath;
        }
    }
}

namespace WinSal.Controls.MainFrame.ManagementulSalarizarii
{
    /// <summary>
    /// Written from its one caller (UCUtilitareMS.LoadHelpProvider). The help file is the one
    /// FrmStatPlataCreate opens from the same folder (Globals.GetApplicationPath()).
    /// </summary>
    internal static class UiConstants
    {
        internal const string HELP_FILENAME = "HELP/WINSAL.chm";
    }
}

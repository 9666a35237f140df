namespace WinSal.Classes.Core.Communication.AutoUpdate
{
    /// <summary>
    /// Whether this run may go on without installing a waiting update: false at start, so the
    /// first update check offers the new version; set once the offer has been made, so it is
    /// not made again in the same run.
    /// </summary>
    public static class ClientAppContext
    {
        private static bool allowsOffLine;

        public static bool AllowsOffLine()
        {
            return allowsOffLine;
        }

        public static void SetAllowsOffLine(bool value)
        {
            allowsOffLine = value;
        }
    }
}

namespace WinSal
{
    /// <summary>
    /// Help keywords of the report choosers (topics of Help.chm, which is not in the tree; each
    /// keyword is its own name).
    /// </summary>
    public static class HelpKeys
    {
        public const string HelpStateReports = "HelpStateReports";
        public const string HelpStatBorouFisaFiscala = "HelpStatBorouFisaFiscala";
    }
}

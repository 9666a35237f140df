namespace WinSal.Forms.d_112.v2_30
{
    /// <summary>
    /// Markers FrmAsiguratSectiuneaD_2_30 puts on its ErrorProvider.
    /// </summary>
    internal static class CoreConstants
    {
        // lost value: the marker is in no file; the form only tests the Tag for empty, so any non-empty text marks a failed check ("-1" as FrmSediiSecundare_2_25 sets)
        internal const string TAG_ERROR_NEW = "-1";
    }
}

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// The localized resources of the employment (incadrare) layout, read by resource name, for
    /// example Locale.RESX.GetString("lblClass.Text"). While the .resx texts are absent, the
    /// manager gives back each resource name in brackets.
    /// </summary>
    internal static class Locale
    {
        internal static readonly System.Resources.ResourceManager RESX =
            new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Controls.FrmPersoaneEditNS.UCPersoanaIncadrare", typeof(Locale).Assembly);
    }
}

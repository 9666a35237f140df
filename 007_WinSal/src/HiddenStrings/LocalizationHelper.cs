// Hidden-string lookup the program's files call as LocalizationHelper.CurrentLanguage.GetString(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class LocalizationHelper
{
    internal static class CurrentLanguage
    {
        internal static string GetString(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as OGribUtility.GetText(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class OGribUtility
{
    internal static string GetText(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

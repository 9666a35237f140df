// Hidden-string lookup the program's files call as PublicAccess.GetAccesibilityText(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class PublicAccess
{
    internal static string GetAccesibilityText(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

// Hidden-string lookup the program's files call as StaticResources.RezString(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class StaticResources
{
    internal static string RezString(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

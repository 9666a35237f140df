// Hidden-string lookup the program's files call as TextResources.Get(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class TextResources
{
    internal static string Get(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

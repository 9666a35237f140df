// Hidden-string lookup the program's files call as IstreaSp.regSetAsString(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class IstreaSp
{
    internal static string regSetAsString(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

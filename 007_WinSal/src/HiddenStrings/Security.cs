// Hidden-string lookup the program's files call as Security.DecryptString(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class Security
{
    internal static string DecryptString(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

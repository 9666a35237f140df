// Hidden-string lookup the program's files call as global::_smethana.GetText(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class _smethana
{
    internal static string GetText(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

// Hidden-string lookup the program's files call as global::_smethana.o8qYoDYYZ4ph9(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class _smethana
{
    internal static string o8qYoDYYZ4ph9(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

// Hidden-string lookup the program's files call as OGribUtility.C6h0AdIb0(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class OGribUtility
{
    internal static string C6h0AdIb0(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

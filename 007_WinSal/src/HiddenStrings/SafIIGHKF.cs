// Hidden-string lookup the program's files call as SafIIGHKF.ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class SafIIGHKF
{
    internal static string ValueE9FCB53ADEAA2061FBC8DC38FBA3E9F0DE13B823(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

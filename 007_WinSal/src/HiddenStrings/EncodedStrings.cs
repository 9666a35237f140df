// Hidden-string lookup the program's files call as EncodedStrings.Get(n), EncodedStrings.Table.Get(n) and EncodedStrings.StringTable.Get(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class EncodedStrings
{
    internal static string Get(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }

    internal static class Table
    {
        internal static string Get(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }

    internal static class StringTable
    {
        internal static string Get(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as StringTable.Get(n), StringTable.Strings.Get(n), StringTable.Reader.Get(n) and StringTable.Instance.Get(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class StringTable
{
    internal static string Get(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }

    internal static class Strings
    {
        internal static string Get(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }

    internal static class Reader
    {
        internal static string Get(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }

    internal static class Instance
    {
        internal static string Get(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

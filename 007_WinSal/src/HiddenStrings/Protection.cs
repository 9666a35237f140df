// Hidden-string lookup the program's files call as Protection.StringTable.Get(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Protection
{
    internal static class StringTable
    {
        internal static string Get(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as StringLookup.ResourceKeyLookup.GetString/GetKey(n); GetKey gives a resource name.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace StringLookup
{
    internal static class ResourceKeyLookup
    {
        internal static string GetString(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }

        internal static string GetKey(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

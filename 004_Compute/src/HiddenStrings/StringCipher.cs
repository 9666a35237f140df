// Hidden-string lookup the program's files call as StringCipher.Decipher(n) from namespace Compute; some callers pass the key as a string.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Compute
{
    internal static class StringCipher
    {
        internal static string Decipher(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }

        internal static string Decipher(string key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as ProtectedStrings.Get(n) from namespace Compute.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Compute
{
    internal static class ProtectedStrings
    {
        internal static string Get(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

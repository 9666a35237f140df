// Hidden-string lookup the program's files call as yqS2qbWidlM6vylDqC.XEtdpJOy7E(n) (callers: using AUeq0qpyXPEybEMaoS;).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace AUeq0qpyXPEybEMaoS
{
    internal static class yqS2qbWidlM6vylDqC
    {
        internal static string XEtdpJOy7E(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

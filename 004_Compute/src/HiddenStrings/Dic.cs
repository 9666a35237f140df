// Hidden-string lookup the program's files call as Dic.sr(n) from namespace Compute.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Compute
{
    internal static class Dic
    {
        internal static string sr(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

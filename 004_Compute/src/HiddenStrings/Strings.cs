// Hidden-string lookup the program's files call as Strings.Get(n) from namespace Compute.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Compute
{
    // partial: other files of Compute read named texts from a Strings class that is not in the checkout.
    internal partial class Strings
    {
        internal static string Get(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

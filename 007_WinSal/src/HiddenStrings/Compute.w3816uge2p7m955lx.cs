// Hidden-string lookup the program's files call as Compute.GetText(n) from namespace WinSal.Classes.Core.d_112.v2_08.DataMapper.
// Outside that namespace 'Compute' stays the Compute namespace.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.Classes.Core.d_112.v2_08.DataMapper
{
    internal static class Compute
    {
        internal static string GetText(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as uQEMrYOIJnQeq0kDjid.ptUBTxOfo5OVQxBx77M.pI0jXTjhaWD(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace uQEMrYOIJnQeq0kDjid
{
    internal static class ptUBTxOfo5OVQxBx77M
    {
        internal static string pI0jXTjhaWD(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

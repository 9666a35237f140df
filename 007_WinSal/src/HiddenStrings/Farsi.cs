// Hidden-string lookup the program's files call as Farsi.Text.X6rr9Nv6Sw7(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Farsi
{
    internal static class Text
    {
        internal static string X6rr9Nv6Sw7(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

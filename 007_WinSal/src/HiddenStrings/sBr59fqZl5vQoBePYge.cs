// Hidden-string lookup the program's files call as sBr59fqZl5vQoBePYge.pqBiuyqQnpbmwHjXe82.X6rr9Nv6Sw7(n) (also through using, using static and the alias Dictionar).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace sBr59fqZl5vQoBePYge
{
    internal static class pqBiuyqQnpbmwHjXe82
    {
        internal static string X6rr9Nv6Sw7(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as StringPool.GetText(n) (callers: using OUG48Texts;).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace OUG48Texts
{
    internal static class StringPool
    {
        internal static string GetText(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

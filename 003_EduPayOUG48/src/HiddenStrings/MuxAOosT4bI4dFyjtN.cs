// Hidden-string lookup the program's files call as StringPool.FAD8nl7TjY(n) (callers: using MuxAOosT4bI4dFyjtN;).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace MuxAOosT4bI4dFyjtN
{
    internal static class StringPool
    {
        internal static string FAD8nl7TjY(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

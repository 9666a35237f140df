// Hidden-string lookup the program's files call as Errors.TranslateMessage(n) from namespace Compute, whose callers say 'using Errors;'.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Errors
{
    internal static class Errors
    {
        internal static string TranslateMessage(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

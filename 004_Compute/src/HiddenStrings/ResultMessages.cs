// Hidden-string lookup the program's files call as ResultMessages.GetMessageString(n) from namespace Compute.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Compute
{
    internal static class ResultMessages
    {
        internal static string GetMessageString(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

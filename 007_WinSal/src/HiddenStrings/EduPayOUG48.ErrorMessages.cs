// Hidden-string lookup the program's files call as EduPayOUG48.ErrorMessages.GetValue(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace EduPayOUG48
{
    internal static class ErrorMessages
    {
        internal static string GetValue(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

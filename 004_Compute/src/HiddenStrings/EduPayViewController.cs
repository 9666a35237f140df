// Hidden-string lookup the program's files call as EduPayViewController.GetTranslation(n) from namespace Compute.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Compute
{
    internal static class EduPayViewController
    {
        internal static string GetTranslation(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

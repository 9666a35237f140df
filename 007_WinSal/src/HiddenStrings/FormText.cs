// Hidden-string lookup the program's files call as FormText.GetText(n) (callers: using FormText = WinSal.Classes.LocalizableText.IDE.Form;).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.Classes.LocalizableText.IDE
{
    internal static class Form
    {
        internal static string GetText(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

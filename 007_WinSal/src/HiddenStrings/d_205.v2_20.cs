// Hidden-string lookup the program's files call as D205Texts.GetText(n) and D205KeyTexts.GetText("...") (the key passed as a string) from namespace WinSal.Controls.d_205.v2_20.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.Controls.d_205.v2_20
{
    internal static class D205Texts
    {
        internal static string GetText(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }

    internal static class D205KeyTexts
    {
        internal static string GetText(string key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as Dictionar.GetText(n) (callers: using UpdaterTexts;).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace UpdaterTexts
{
    internal static class Dictionar
    {
        internal static string GetText(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

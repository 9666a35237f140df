// Hidden-string lookup the program's files call as EduArb.Instance.DoTranslateS(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class EduArb
{
    internal static class Instance
    {
        internal static string DoTranslateS(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

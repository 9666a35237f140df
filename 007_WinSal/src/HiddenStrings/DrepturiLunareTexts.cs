// Hidden-string lookup that the person editor's monthly-rights tab calls unqualified as
// GetText("...") through `using static WinSal.DrepturiLunareTexts.Dictionar;`
// (the key is an encoded string). The texts are not in the checkout: it gives back its key in
// brackets through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.DrepturiLunareTexts
{
    internal static class Dictionar
    {
        internal static string GetText(string key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

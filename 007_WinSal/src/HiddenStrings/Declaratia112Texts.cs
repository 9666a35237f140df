// Hidden-string lookup that the 2.08 manager calls as Declaratia112Texts.GetText("...", n).
// The texts are not in the checkout: it gives back its integer key in brackets through
// WinSal.HiddenStrings.HiddenString and interprets nothing else (the first argument is not used).

internal static class Declaratia112Texts
{
    internal static string GetText(string seed, int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

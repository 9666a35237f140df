// Hidden-string lookup that the 2.08 manager calls as LM9A3gqurRJMB7YXmd5.oNhuyFqqAuDuqMf1tf1("...", n).
// The texts are not in the checkout: it gives back its integer key in brackets through
// WinSal.HiddenStrings.HiddenString and interprets nothing else (the first argument is not used).

internal static class LM9A3gqurRJMB7YXmd5
{
    internal static string oNhuyFqqAuDuqMf1tf1(string seed, int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

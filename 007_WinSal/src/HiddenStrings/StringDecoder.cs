// Hidden-string lookup the program's files call as StringDecoder.Get(n) and StringDecoder.Decode(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class StringDecoder
{
    internal static string Get(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }

    internal static string Decode(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

// Hidden-string lookup the program's files call as StringDecryptor.Decrypt(n) and StringDecryptor.Get(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class StringDecryptor
{
    internal static string Decrypt(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }

    internal static string Get(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

// Hidden-string lookup the program's files call as StrRepo.Get(n); StrRepo.Initialize() has no texts to load.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class StrRepo
{
    internal static void Initialize()
    {
    }

    internal static string Get(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

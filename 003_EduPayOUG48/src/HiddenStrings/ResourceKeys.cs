// Hidden-string lookup the program's files call as ResourceKeys.GetKey(n); gives a resource name.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class ResourceKeys
{
    internal static string GetKey(int key)
    {
        return global::WinSal.HiddenStrings.HiddenString.Key(key);
    }
}

// Hidden-string lookup that the person editor's monthly-rights tab calls unqualified as
// Undq8kA528reskqr21l("...") through `using static WinSal.vEjSTq87aftN14hthMa.WOUZSF1R9NGxLYWjmx5;`
// (the key is an encoded string). The texts are not in the checkout: it gives back its key in
// brackets through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.vEjSTq87aftN14hthMa
{
    internal static class WOUZSF1R9NGxLYWjmx5
    {
        internal static string Undq8kA528reskqr21l(string key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as Utils.RetMesaj(n) (callers: using Brametec.Langs;).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace Brametec.Langs
{
    internal static class Utils
    {
        internal static string RetMesaj(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as luU53ctMTHXiSSKg8N1.Bm2182tRl5TNuSnT49i.BnRIR67XlwL(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace luU53ctMTHXiSSKg8N1
{
    internal static class Bm2182tRl5TNuSnT49i
    {
        internal static string BnRIR67XlwL(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

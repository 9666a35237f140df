// Hidden-string lookup the program's files call as ITXfC1LiYMP3hZxe2Qd.OXDA4xLdOdPNWAMt7Bq.JHMrM18jCC0(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace ITXfC1LiYMP3hZxe2Qd
{
    internal static class OXDA4xLdOdPNWAMt7Bq
    {
        internal static string JHMrM18jCC0(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

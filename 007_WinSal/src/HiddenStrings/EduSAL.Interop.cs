// Hidden-string lookup the program's files call as EduSAL.Interop.Dict.Translate(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace EduSAL.Interop
{
    internal static class Dict
    {
        internal static string Translate(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

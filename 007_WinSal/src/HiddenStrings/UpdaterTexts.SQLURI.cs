// Hidden-string lookup the program's files call as SQLURI.UriN (callers: using UpdaterTexts;
// Classes/Updaters/SqlCEQuery_2_22.cs and SqlCEQuery_2_23.cs; the key is the number in the member's name).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace UpdaterTexts
{
    internal static class SQLURI
    {
        internal static string Uri5059 { get { return global::WinSal.HiddenStrings.HiddenString.Key(5059); } }
        internal static string Uri5860 { get { return global::WinSal.HiddenStrings.HiddenString.Key(5860); } }
        internal static string Uri9889 { get { return global::WinSal.HiddenStrings.HiddenString.Key(9889); } }
        internal static string Uri11342 { get { return global::WinSal.HiddenStrings.HiddenString.Key(11342); } }
        internal static string Uri11523 { get { return global::WinSal.HiddenStrings.HiddenString.Key(11523); } }
    }
}

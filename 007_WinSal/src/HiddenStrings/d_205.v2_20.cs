// Hidden-string lookup the program's files call as g.l0vlSMSqb(n) and a.b("...") (the key passed as a string) from namespace WinSal.Controls.d_205.v2_20.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.Controls.d_205.v2_20
{
    internal static class g
    {
        internal static string l0vlSMSqb(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }

    internal static class a
    {
        internal static string b(string key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

// Hidden-string lookup the program's files call as StringResources.StringTable.Get(n), StringResources.Default.GetString(n) (in WinSal.Controls.FrmPersoaneEditNS) and StringResources.Decoder.GetString(n) (in WinSal.Classes.Core.StatePersonal).
// They sit in the callers' own namespaces: a wider one would hide Localization.StringResources
// from files that reach it through 'using Localization;'.
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.Controls.FrmPersoaneEditNS
{
    internal static class StringResources
    {
        internal static class StringTable
        {
            internal static string Get(int key)
            {
                return global::WinSal.HiddenStrings.HiddenString.Key(key);
            }
        }

        internal static class Default
        {
            internal static string GetString(int key)
            {
                return global::WinSal.HiddenStrings.HiddenString.Key(key);
            }
        }
    }
}

namespace WinSal.Classes.Core.StatePersonal
{
    internal static class StringResources
    {
        internal static class Decoder
        {
            internal static string GetString(int key)
            {
                return global::WinSal.HiddenStrings.HiddenString.Key(key);
            }
        }
    }
}

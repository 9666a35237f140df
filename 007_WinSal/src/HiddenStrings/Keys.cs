// Hidden-string lookup that EduSalMessageBox calls as Keys.Ids.GetText(n), through the alias
// `using Keys = WinSal.HiddenStrings.Keys;` (a wider `Keys` would hide System.Windows.Forms.Keys).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.HiddenStrings
{
    internal static class Keys
    {
        internal static class Ids
        {
            internal static string GetText(int key)
            {
                return HiddenString.Key(key);
            }
        }
    }
}

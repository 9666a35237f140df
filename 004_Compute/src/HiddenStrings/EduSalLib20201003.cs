// Hidden-string lookup the program's files call as EduSalLib20201003.Common.EduSal.Localization.GetHardcodedString(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace EduSalLib20201003.Common.EduSal
{
    internal static class Localization
    {
        internal static string GetHardcodedString(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

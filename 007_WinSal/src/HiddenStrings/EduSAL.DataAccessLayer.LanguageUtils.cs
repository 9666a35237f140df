// Text lookup the program's files call as EduSAL.DataAccessLayer.LanguageUtils.Instance.GetString("IDS_nnnn").
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace EduSAL.DataAccessLayer
{
    internal sealed class LanguageUtils
    {
        internal static readonly LanguageUtils Instance = new LanguageUtils();

        internal string GetString(string key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

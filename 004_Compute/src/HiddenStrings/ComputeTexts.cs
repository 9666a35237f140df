// Hidden-string lookup the program's files call as ComputeTexts.Dictionar.GetText(n) (also through using) and, fully qualified,
// EduSal.Utilities.ComputeTexts.Dictionar.GetText(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace ComputeTexts
{
    internal static class Dictionar
    {
        internal static string GetText(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

namespace EduSal.Utilities.ComputeTexts
{
    internal static class Dictionar
    {
        internal static string GetText(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

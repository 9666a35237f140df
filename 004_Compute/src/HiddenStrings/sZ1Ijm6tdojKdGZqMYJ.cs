// Hidden-string lookup the program's files call as sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(n) (also through using) and, fully qualified,
// EduSal.Utilities.sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace sZ1Ijm6tdojKdGZqMYJ
{
    internal static class Qn142V67AJURKrfKNp7
    {
        internal static string B4biQ6jwSbo(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

namespace EduSal.Utilities.sZ1Ijm6tdojKdGZqMYJ
{
    internal static class Qn142V67AJURKrfKNp7
    {
        internal static string B4biQ6jwSbo(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

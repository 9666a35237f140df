// Hidden-string lookup the program's files call as DataMapper.Localization.CurrentLocalization[n]
// (from namespace WinSal.Classes.*; caller: Classes/Core/Forms/FormsValidationManager.cs).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.Classes.DataMapper
{
    internal sealed class Localization
    {
        internal static readonly Localization CurrentLocalization = new Localization();

        internal string this[int key]
        {
            get { return global::WinSal.HiddenStrings.HiddenString.Key(key); }
        }
    }
}

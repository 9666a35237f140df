// Hidden-string lookup the program's files call as DatePickerForm.Instance.TranslateToDatetime(n).
// The texts are not in the checkout: every member gives back its key in brackets
// through WinSal.HiddenStrings.HiddenString and interprets nothing else.

internal static class DatePickerForm
{
    internal static class Instance
    {
        internal static string TranslateToDatetime(int key)
        {
            return global::WinSal.HiddenStrings.HiddenString.Key(key);
        }
    }
}

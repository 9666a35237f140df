using System.Globalization;

namespace WinSal.HiddenStrings
{
    /// <summary>
    /// The one answer of every integer-keyed (or string-keyed) text lookup the program's files call:
    /// the texts themselves are not in the checkout, so each lookup gives back its key in brackets,
    /// e.g. "[66538]". A missing text stays visible on screen and in errors, and string.Format
    /// never throws on it. Nothing else about the key is interpreted.
    /// </summary>
    internal static class HiddenString
    {
        internal static string Key(int key)
        {
            return "[" + key.ToString(CultureInfo.InvariantCulture) + "]";
        }

        /// <summary>
        /// A few callers pass the hidden text's key as a string literal. Its braces are doubled so
        /// that string.Format gives the key back unchanged instead of throwing.
        /// </summary>
        internal static string Key(string key)
        {
            return "[" + key.Replace("{", "{{").Replace("}", "}}") + "]";
        }
    }
}

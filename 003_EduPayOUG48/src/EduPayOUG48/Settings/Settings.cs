namespace EduPayOUG48.Settings
{
    /// <summary>
    /// Messages the module's operations report on success.
    /// </summary>
    public static class Messages
    {
        public const string OperationSuccesfull = "Operațiunea s-a efectuat cu succes!";
    }

    public static class Utility
    {
        /// <summary>
        /// Text shown to the user; the module has one language, so the text comes back as given.
        /// </summary>
        public static string T(string text)
        {
            return text;
        }
    }
}

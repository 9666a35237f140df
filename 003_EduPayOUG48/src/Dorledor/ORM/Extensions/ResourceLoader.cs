namespace Dorledor.ORM.Extensions
{
    /// <summary>
    /// Reads a named string of the module's resources (Localization.ResourceStrings).
    /// </summary>
    internal static class ResourceLoader
    {
        /// <summary>
        /// An entry that does not exist gives an empty string, never null.
        /// </summary>
        public static string GetStringOrEmpty(string name)
        {
            return Localization.ResourceStrings.ResourceManager.GetString(name, Localization.ResourceStrings.Culture) ?? string.Empty;
        }
    }
}

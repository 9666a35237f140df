/*
 * Internal contract for looking up autocomplete suggestions and storing new values by category.
 */
namespace AutoCompletion {
    internal interface IAutoCompleteProvider {
        /// <summary>
        /// Category and maximum count are nullable, so callers may omit either.
        /// </summary>
        string[] GetAutoCompleteItems(int? categoryId, string prefix, int? maxCount);
        void SaveItem(int categoryId, string value);
    }
}

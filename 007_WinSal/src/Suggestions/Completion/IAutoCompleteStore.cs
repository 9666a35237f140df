namespace Suggestions.Completion
{
    /// <summary>
    /// 自動補完 規定
    /// </summary>
    internal interface IAutoCompleteStore
    {
        /// <summary>
        /// 自動補完アイテムの取得
        /// </summary>
        string[] GetAutoCompleteItems(int? serch_count, string serch_value, int? closed);

        /// <summary>
        /// 自動補完文字列の登録
        /// </summary>
        void SaveItem(int serch_count, string serch_value);
    }
}

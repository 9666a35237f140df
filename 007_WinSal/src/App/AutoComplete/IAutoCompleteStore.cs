/*
 * Contract for looking up and saving autocomplete items per branch.
 */
namespace App.AutoComplete
{
  internal interface IAutoCompleteStore
  {
    /// <summary>
    /// Branch and count may be null here, but SaveItem requires a branch.
    /// </summary>
    string[] GetAutoCompleteItems(int? BranchID, string prefixText, int? count);
    void SaveItem(int BranchID, string PaymentItem);
  }
}

/*
 * Contract for looking up suggestion strings for entered text and saving new items.
 */
using System;

namespace AutoCompleteSuggestions
{
    interface ISuggestionStore
    {
        string[] GetAutoCompleteItems(Nullable<int> pnParameter, string pcEntered, Nullable<int> pnItemCount);
        void SaveItem(int pnAutoCompleteTypeId, string pcItem);
    }
}

/*
 * Declares a contract for fetching autocomplete suggestions for text and saving entered items.
 */
using System.Runtime.CompilerServices;

namespace App.Completion
{
	internal interface IItemCompletionStore
	{
		string[] GetAutoCompleteItems(int? listId, string text, int? contextId);

		void SaveItem(int listId, string text);
	}
}

namespace WinSal.Classes.Core.ValidariCustom
{
	/// <summary>
	/// Messages looked up by their term id ("TermId_..."), as the validators call them. The texts
	/// are not in the tree: the term id itself is returned in their place.
	/// </summary>
	public static class EdusalTermLogMessagesHelper
	{
		public static string GetMessage(string termId)
		{
			return termId;
		}
	}
}

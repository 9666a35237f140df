/*
 * Async outcome codes; None is 0, Sucess is 1, and the rest count upward from there.
 */
namespace WinSal.Classes.UI
{
	public enum AsyncResultCodeEnum
	{
		None = 0,
		Sucess = 1,
		Error,
		RecalculeazaTaxe,
		TrimiteOffline,
		NoOperationFound,
		ValidationError,
		Cancel
	}
}

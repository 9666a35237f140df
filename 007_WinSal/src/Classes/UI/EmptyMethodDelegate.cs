/*
 * Signature for any method that takes no arguments and returns nothing.
 */
namespace WinSal.Classes.UI
{
	public delegate void EmptyMethodDelegate();
}

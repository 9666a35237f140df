/*
 * Handler signature for an event that carries ReadStatPlataDetaliuEventArgs.
 */
namespace WinSal.Classes.UI
{
	public delegate void ReadStatPlataDetaliuEventHandler(object sender, ReadStatPlataDetaliuEventArgs e);
}

/*
 * Handler signature for an event that carries DatePersoaneEventArgs.
 */
namespace WinSal.Controls.Date
{
	public delegate void DatePersoaneEventHandler(object sender, DatePersoaneEventArgs e);
}

/*
 * It has the same signature as ParameterizedEventHandler but is a distinct delegate type, so
 * neither can be assigned to the other.
 */
namespace WinSal.Classes.UI
{
	public delegate void ContributiePersoaneHandicapEventHandler(object sender, ParameterizedEventArgs e);
}

/*
 * Delegate signature for 205 report events, which take Report205EventArgs.
 */
namespace WinSal.Classes.Core._205.Events
{
    public delegate void Report205EventHandler(object sender, Report205EventArgs e);
}

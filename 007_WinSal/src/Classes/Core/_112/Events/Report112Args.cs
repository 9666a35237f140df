/*
 * Declares the handler delegate that takes a sender and Report112EventArgs.
 */
namespace WinSal.Classes.Core._112.Events
{
    public delegate void Report112EventHandler(object sender, Report112EventArgs e);
}

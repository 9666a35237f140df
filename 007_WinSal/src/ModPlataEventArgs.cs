/*
 * Declares the handler delegate that takes a sender and ModPlataEventArgs.
 */
namespace WinSal
{
    public delegate void ModPlataEventHandler(object sender, ModPlataEventArgs e);
}

/*
 * Declares the handler delegate that takes a sender and PesoanaInactivaEventArgs.
 */
namespace WinSal
{
    public delegate void PesoanaInactivaEventHandler(object sender, PesoanaInactivaEventArgs e);
}

/*
 * Declares the delegate signature for events that carry ImportObjectEventArgs.
 */
namespace WinSalUtils
{
    public delegate void ImportObjectEventHandler(object sender, ImportObjectEventArgs io);
}

/*
 * Handler signature for an event that carries PersEditOnBeforeSaveEventArgs.
 */
namespace WinSal.Classes.UI {
    public delegate void PersEditOnBeforeSaveEventHandler(object sender, PersEditOnBeforeSaveEventArgs e);
}

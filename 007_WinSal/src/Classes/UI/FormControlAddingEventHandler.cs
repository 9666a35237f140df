/*
 * Handler signature for an event that passes FormControlAddingEventArgs along with its sender.
 */
namespace WinSal.Classes.UI {
    public delegate void FormControlAddingEventHandler(object sender, FormControlAddingEventArgs e);
}

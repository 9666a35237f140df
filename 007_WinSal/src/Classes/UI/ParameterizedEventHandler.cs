/*
 * Handler signature for events that pass ParameterizedEventArgs along with the sender.
 */
namespace WinSal.Classes.UI {
    public delegate void ParameterizedEventHandler(object sender, ParameterizedEventArgs e);
}

/*
 * Declares the handler delegate that takes a sender and Declaratia112EventArgs.
 */
namespace WinSal.Classes.Core.d_112
{
    public delegate void Declaratia112EventHandler(object sender, Declaratia112EventArgs e);
}

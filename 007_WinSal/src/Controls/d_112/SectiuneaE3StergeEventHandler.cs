/*
 * Handler signature for an event that carries SectiuneaE3StergeEventArgs.
 */
namespace WinSal.Controls.d_112 {
    public delegate void SectiuneaE3StergeEventHandler(object sender, SectiuneaE3StergeEventArgs e);
}

namespace WinSal.Classes.Core.d_112.Events
{
    public delegate void Report112EventHandler(object sender, Report112EventArgs e);
}

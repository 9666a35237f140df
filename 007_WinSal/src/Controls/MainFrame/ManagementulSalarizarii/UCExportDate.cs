using System.Windows.Forms;

namespace WinSal.Controls.Utilitare
{
    /// <summary>
    /// The data-export strip of UCUtilitareMS, written from its callers: the panel's layout
    /// (UCUtilitareMS.InitializeComponent.Designer.cs) creates and places it and sets only the standard control
    /// properties; no caller uses a member of its own.
    /// </summary>
    public class UCExportDate : UserControl
    {
    }
}

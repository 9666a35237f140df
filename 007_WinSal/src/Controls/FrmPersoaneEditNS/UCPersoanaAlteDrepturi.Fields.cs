using System.Windows.Forms;
using WinSal.Classes.UI;
using WinSal.Controls.WindowsControls;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    /// <summary>
    /// Controls that the layout pieces of UCPersoanaAlteDrepturi create and use but that no piece declares.
    /// </summary>
    public partial class UCPersoanaAlteDrepturi
    {
        private UIVersionManager pIXUS8IUD33;
    }
}

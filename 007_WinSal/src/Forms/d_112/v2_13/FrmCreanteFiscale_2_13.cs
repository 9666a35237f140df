using System.Windows.Forms;

namespace WinSal.Forms.d_112.v2_13
{
    public partial class FrmCreanteFiscale_2_13 : Form
    {
    }
}

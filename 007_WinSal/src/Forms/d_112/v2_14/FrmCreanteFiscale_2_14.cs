using System.Windows.Forms;

namespace WinSal.Forms.d_112.v2_14
{
    public partial class FrmCreanteFiscale_2_14 : Form
    {
    }
}

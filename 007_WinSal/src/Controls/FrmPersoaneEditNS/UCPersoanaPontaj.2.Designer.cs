using System.Windows.Forms;
using ePontajLocal.Controls;
using EduSal.DataAccessLayer;
using EduPayV6;
using ePontaj.Controls;
using WinSal.Controls.FrmPersoaneNS.UC;
using WinSal.Forms.FrmStatePlataNS;
using EduPayV6.Forms;
using WinSal.Controls.FrmDecontNS;
using WinSal.Controls.FrmPersoaneNS;
using WinSal.Controls.NomenclatoareNS;
using WinSal.HelperClasses;

namespace WinSal.Controls.FrmPersoaneEditNS
{
    public partial class UCPersoanaPontaj
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_24()
        {
            this.InitializeComponent_2_23();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitializeComponent_2_23()
        {
            this.InitializeComponent_2_21();
        }
    }
}

/*
 * Binds the save-enabled form base to HJEditPersonModel without adding any members, so its
 * behaviour comes entirely from that base.
 */
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Classes.Utils;
using WinSal.Controls;
using WinSal.Forms.HJ.CustomControls;
using WinSal.Forms.HJ.PresentationLogic;

namespace WinSal.Forms.HJ
{
    public class FrmHJ_EditDosarBase : EduSalPMSaveEnabledForm<HJEditPersonModel>
    {
        public FrmHJ_EditDosarBase()
        {
        }
    }
}

/*
 * Fixes EduSalPMSaveEnabledForm to EditHJPerioadaSiSumaModel as a non-generic class;
 * FrmHJEditPerioadaSiSuma derives from it.
 */
namespace WinSal.Forms.HJ.UILogic
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using WinSal.Classes.Core.PresentationModel.Views;
    using WinSal.Forms.HJ.PresentationLogic;

    public class FrmHJEditPerioadaSiSumaBase : EduSalPMSaveEnabledForm<EditHJPerioadaSiSumaModel>
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmHJEditPerioadaSiSumaBase()
        {
        }
    }
}

/*
 * Fixes EduSalPMSaveEnabledForm to HJEditDosarModel as a non-generic class that adds nothing
 * beyond an empty constructor.
 */
namespace WinSal.Forms.HJ.UILogic
{
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using WinSal.Classes.Core.PresentationModel.Views;
    using WinSal.Forms.HJ.PresentationLogic;

    public class FrmEditDosarBase : EduSalPMSaveEnabledForm<HJEditDosarModel>
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmEditDosarBase()
        {
        }
    }
}

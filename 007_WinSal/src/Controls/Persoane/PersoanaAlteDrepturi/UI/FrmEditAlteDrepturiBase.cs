/*
 * Fixes the save-enabled form base to AlteDrepturiEditModel and adds nothing beyond an empty
 * constructor.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Controls.Persoane.PersoanaAlteDrepturi.PresentationLogic;
namespace WinSal.Controls.Persoane.PersoanaAlteDrepturi.UI
{
    public class FrmEditAlteDrepturiBase : EduSalPMSaveEnabledForm<AlteDrepturiEditModel>
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this empty constructor into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmEditAlteDrepturiBase()
        {
        }
    }
}

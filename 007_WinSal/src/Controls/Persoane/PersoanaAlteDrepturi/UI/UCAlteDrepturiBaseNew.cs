/*
 * Declares a control typed to the AlteDrepturiModelNew presentation model, with no behaviour
 * beyond its base.
 */
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Controls.Persoane.PersoanaAlteDrepturi.PresentationLogic;

namespace WinSal.Controls.Persoane.PersoanaAlteDrepturi.UI
{
    public class UCAlteDrepturiBaseNew : EduSalPMControl<AlteDrepturiModelNew>
    {
        /// <summary>
        /// The JIT never inlines this empty constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UCAlteDrepturiBaseNew()
        {
        }
    }
}

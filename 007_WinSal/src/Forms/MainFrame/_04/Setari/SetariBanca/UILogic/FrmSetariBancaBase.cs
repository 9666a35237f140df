/*
 * Declares a form class that closes the generic EduSalPMSaveEnabledForm over ISetariBancaModel and
 * adds no behavior of its own.
 */
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel.Views;
using WinSal.Forms.MainFrame._04.Setari.SetariBanca.PresentationLogic;
using System.Runtime.CompilerServices;

namespace WinSal.Forms.MainFrame._04.Setari.SetariBanca.UILogic {
    public class FrmSetariBancaBase: EduSalPMSaveEnabledForm<ISetariBancaModel> {

        /// <summary>
        /// NoInlining keeps this empty constructor from being inlined by the JIT, so it stays a
        /// separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmSetariBancaBase() {
        }
    }
}

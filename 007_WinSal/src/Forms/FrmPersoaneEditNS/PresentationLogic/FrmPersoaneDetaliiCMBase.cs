/*
 * Empty form class; all its behaviour comes from the generic base, bound to the
 * IPersoaneDetaliiCMModel presentation model.
 */
using Dorledor.ORM;
using WinSal.Classes;

namespace WinSal.Forms.FrmPersoaneEditNS.PresentationLogic
{
    public class FrmPersoaneDetaliiCMBase : WinSal.Classes.Core.PresentationModel.Views.EduSalPMSaveEnabledForm<WinSal.Forms.Persoane.PersoaneDetaliiCM.PresentationLogic.IPersoaneDetaliiCMModel>
    {
        /// <summary>
        /// Adds no setup beyond the base constructor.
        /// </summary>
        public FrmPersoaneDetaliiCMBase()
        {
        }
    }
}

/*
 * Declares what a person-editing control exposes on top of IPersonControl: settable flags and an
 * id, an error provider, two events, and SetFormData, which takes a StatPlataDetaliiRow.
 */
using System;
using WinSal.Controls;
using WinSal.Classes.UI;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace WinSal.Personal.Controls
{
    internal interface IControlFormEditPerson: IPersonControl
    {
        bool AlteIncadrari { get; set; }
        int  IdGradatie { get; set; }
        bool OkToUpdateSporDoctor { get; set; }
        bool OkToUpdateSporInvSpecial { get; set; }
        bool OkToUpdateSporPracticaPedagogica { get; set; }
        bool SkipUpdate { get; set; }
        SalErrorProvider CurrentErrorProvider { get; set; }
        /// <summary>
        /// Uses the ReadStatPlataDetaliuEventHandler delegate type, while SalariuGrilaEventHandler
        /// is a plain EventHandler.
        /// </summary>
        event ReadStatPlataDetaliuEventHandler ReadStatPlataDetaliu;
        event EventHandler SalariuGrilaEventHandler;
        void SetFormData(Compute.StatPlataDetaliiRow spdRow);
    }
}

/*
 * Internal contract for a salary person control that extends IPersonControl and redeclares grading
 * flags, update switches, an error provider, two events and SetFormData with the new modifier, so
 * callers using this interface bind to these declarations.
 */
using System;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.UI;
using WinSal.Controls;

namespace PersonControls
{
    internal interface IPersonSalaryControl:IPersonControl
    {
        new bool AlteIncadrari { get; set; }
        new int IdGradatie { get; set; }
        new bool OkToUpdateSporDoctor { get;  set; }
        new bool OkToUpdateSporInvSpecial { get;  set; }
        new bool OkToUpdateSporPracticaPedagogica { get;  set; }

        new bool SkipUpdate { get; set; }
        new SalErrorProvider CurrentErrorProvider { get; set; }
        /// <summary>
        /// ReadStatPlataDetaliu uses its own delegate type, while SalariuGrilaEventHandler is a
        /// plain EventHandler that carries no extra event data.
        /// </summary>
        new event ReadStatPlataDetaliuEventHandler ReadStatPlataDetaliu;
        new event EventHandler SalariuGrilaEventHandler;
        new void SetFormData(StatPlataDetaliiRow spdRow);
    }
}

/*
 * Declares two internal interfaces: a control contract extending IPersonControl with grade flags,
 * a grade id, an error provider, two events and SetFormData, and a locator returning a timesheet
 * row by integer id.
 */
using System;
using Compute;

namespace WinSal.Classes.UI.FrmPersoaneEditNS {
    internal interface ISalaryGradeControl : WinSal.Classes.UI.FrmPersoaneEditNS.IPersonControl {
        bool AlteIncadrari { get; set; }
        int IdGradatie { get; set; }
        bool OkToUpdateSporDoctor { get; set; }
        bool OkToUpdateSporInvSpecial { get; set; }
        bool OkToUpdateSporPracticaPedagogica { get; set; }
        bool SkipUpdate { get; set; }
        WinSal.Controls.SalErrorProvider CurrentErrorProvider { get; set; }
        event WinSal.Classes.UI.ReadStatPlataDetaliuEventHandler ReadStatPlataDetaliu;
        event EventHandler SalariuGrilaEventHandler;
        void SetFormData(StatPlataDetaliiRow spdRow);
    }
}
namespace Payroll.Timesheets {
    internal interface ITimesheetLocator {
        /// <summary>
        /// What an implementation returns when no row matches the id is not fixed here.
        /// </summary>
        Pontaj.PontajRow FindPontaj(int id);
    }
}

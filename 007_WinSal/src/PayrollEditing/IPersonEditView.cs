/*
 * Declares what a person-editing view exposes beyond IPersonControl: two events for its consumer
 * to handle, a method that fills the form from a StatPlataDetaliiRow, and read-write values and
 * flags.
 */
using System;
using WinSal.Classes.UI;
using Compute;
using WinSal.Classes.UI.FrmPersoaneEditNS;

namespace PayrollEditing
{
    interface IPersonEditView : IPersonControl
    {

        event ReadStatPlataDetaliuEventHandler ReadStatPlataDetaliu;
        event EventHandler SalariuGrilaEventHandler;

        void SetFormData(StatPlataDetaliiRow spdRow);

        /// <summary>
        /// Has a setter, so the consumer can replace which error provider the view reports through.
        /// </summary>
        WinSal.Controls.SalErrorProvider CurrentErrorProvider { get; set; }

        int IdGradatie
        {
            get;
            set;
        }

        bool SkipUpdate { get; set; }

        bool AlteIncadrari { get; set; }

        bool OkToUpdateSporPracticaPedagogica
        {
            get;
            set;
        }

        bool OkToUpdateSporDoctor
        {
            get;
            set;
        }

        bool OkToUpdateSporInvSpecial
        {
            get;
            set;
        }
    }
}

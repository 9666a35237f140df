/*
 * Extends IPersonControl for payroll editing, adding two events, boolean flags such as SkipUpdate
 * and the OkToUpdate group, an IdGradatie value, a settable SalErrorProvider, and SetFormData for
 * loading a StatPlataDetaliiRow.
 */
using System;
using WinSal.Classes.UI.FrmPersoaneEditNS;
using WinSal.Classes.UI;
using WinSal;
using System.Windows.Forms;
using WinSal.Classes.Core;
using Compute;
using WinSal.Controls;

namespace PersonnelEditing
{
    internal interface IPersonPayrollEditor:
        IPersonControl 
    {
        event ReadStatPlataDetaliuEventHandler ReadStatPlataDetaliu;

        /// <summary>
        /// Despite its name this is an event of plain EventHandler type, not a delegate type.
        /// </summary>
        event EventHandler SalariuGrilaEventHandler;	
	
	    bool AlteIncadrari 
	    { 
		    get; 
		    set; 
	    }

        int IdGradatie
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

        bool OkToUpdateSporPracticaPedagogica 
	    { 
		    get; 
		    set; 
	    }
	
	    bool SkipUpdate 
	    { 
		    get; 
		    set; 
	    }

        SalErrorProvider CurrentErrorProvider
        {
            get;
            set;
        }

        void SetFormData(StatPlataDetaliiRow spdRow);

    }
}

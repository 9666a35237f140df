using System;
using Compute;

namespace WinSal.Classes.Core.StatePersonal.Init
{
    /// <summary>
    /// Month rule for January 2015, run by the updaters 2.00.05 and 2.00.06 before they recompute
    /// every staff list.
    /// </summary>
    internal class StatPersonalInit_2015_01 : IStatPersonalCustomInit
    {
        public DateTime LunaAn
        {
            get { return new DateTime(2015, 1, 1); }
        }

        // As the month rules that change nothing (2018-08, 2018-09): the staff lists are set back in work.
        public bool SetInLucru
        {
            get { return true; }
        }

        public void BeforeComputeItem(StatPlataDetaliiRow itemToCompute, IComputeItem cSalary)
        {
            // As the month rules of February 2013 and of January do: nothing changes before the row is computed.
        }
    }
}

/*
 * Acts as a no-op adjustment for January 2012: it reports that month and true for SetInLucru, and
 * BeforeComputeItem leaves every row unchanged.
 */
using System;
using WinSal.Classes.Core.StatePersonal;
using Compute;

namespace WinSal.Classes.Core.StatePersonal.Init
{
    internal class StatPersonalInit_01_2012 : IStatPersonalCustomInit
    {
        public DateTime LunaAn
        {
            get
            {
                return new DateTime(2012, 1, 1);
            }
        }

        public bool SetInLucru
        {
            get
            {
                return true;
            }
        }

        public void BeforeComputeItem(StatPlataDetaliiRow itemToCompute, IComputeItem cSalary)
        {
            // nothing
        }
    }
}

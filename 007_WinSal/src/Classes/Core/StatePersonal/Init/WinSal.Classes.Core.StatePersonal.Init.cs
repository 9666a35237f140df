/*
 * Hook that exposes SetInLucru and LunaAn, plus a BeforeComputeItem call that receives the row and
 * its IComputeItem.
 */
using System;
using Compute;

namespace WinSal.Classes.Core.StatePersonal.Init
{
    public interface IStatPersonalCustomInit
    {
        bool SetInLucru { get; }

        DateTime LunaAn { get; }

        void BeforeComputeItem(StatPlataDetaliiRow itemToCompute, IComputeItem cSalary);
    }
}

/*
 * Fallback initialisation. LunaAn is DateTime.MinValue, so it names no real month, SetInLucru
 * returns true, and BeforeComputeItem changes nothing in the row.
 */
#region Using Directives

using Compute;
using System;
using Winsal.Classes.DataMapping;
using WinSal.Classes.Core.StatePersonal.Init;

#endregion

namespace WinSal.Classes.Core.StatePersonal.Init.Custom
{
    class StatPersonalInitDefault : IStatPersonalCustomInit
    {
        #region PUBLIC METHODS
        public DateTime LunaAn
        {
            get { return DateTime.MinValue; }
        }

        public bool SetInLucru
        {
            get { return true; }
        }

        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem computeItem)
        {
        }
        #endregion
    }
}

/*
 * Custom initialisation for January 2018. LunaAn reports that month and SetInLucru returns true.
 */
#region Using Directives

using Compute;
using System;
using WinSal.Classes.Core.UI;
using WinSal.Classes.Core.StatePersonal.Init;
using WinSal.Classes.Core;

#endregion

namespace WinSal.Classes.Core.StatePersonal.Init.Custom
{
    class StatPersonalInit201801 : IStatPersonalCustomInit
    {
        #region PUBLIC METHODS
        public DateTime LunaAn
        {
            get { return new DateTime(2018, 1, 01); }
        }

        public bool SetInLucru
        {
            get { return true; }
        }

        /// <summary>
        /// Empty, so rows for this month reach the computation with their values unchanged.
        /// </summary>
        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem computeItem)
        {
        }
        #endregion
    }
}

/*
 * Implements IStatPersonalCustomInit with no real month: LunaAn is DateTime.MinValue, SetInLucru
 * is always true, and BeforeComputeItem does nothing.
 */
using Compute;
using System;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.StatePersonal.Init;

namespace App.Init.Unset {
    internal class InitNoStartDate : IStatPersonalCustomInit {
        public DateTime LunaAn {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // DateTime.MinValue sorts before every real date, so any comparison with an actual
                // month puts this one first.
                return DateTime.MinValue;
            }
        }

        public bool SetInLucru {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem item) {
        }
    }
}

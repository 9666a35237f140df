/*
 * Implements IStatPersonalCustomInit for January 2020: LunaAn gives the first day of that month,
 * SetInLucru is always true, and BeforeComputeItem leaves its inputs alone.
 */
using Compute;
using System;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core.StatePersonal.Init;

namespace App.Init.Jan2020 {
    internal class InitJan2020 : IStatPersonalCustomInit {
        public DateTime LunaAn {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return new DateTime(2020, 1, 1);
            }
        }

        public bool SetInLucru {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true;
            }
        }

        /// <summary>
        /// Empty body, so each row and item reaches the computation exactly as passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeforeComputeItem(StatPlataDetaliiRow row, IComputeItem item) {
        }
    }
}

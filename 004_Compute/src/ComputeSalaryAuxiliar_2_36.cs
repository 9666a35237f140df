/*
 * Reuses the auxiliary processor and changes only the differential share. ProcDif14Ian2022 returns
 * 0.50, so half of the base's remaining half is added to the differential.
 */
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_36 : ComputeSalaryAuxiliar_2_35_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_36(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal ProcDif14Ian2022()
        {
            return 0.50m;
        }
    }
}

/*
 * Reuses the teaching-staff processor and changes only the differential share. ProcDif14Ian2022
 * returns 0.50, so half of the base's remaining half is added to the differential.
 */
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryDidactic_2_36 : ComputeSalaryDidactic_2_35_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_36(ParametriCalculContainer parCalcul)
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

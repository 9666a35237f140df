/*
 * Builds the salary computation whose didactic processor rounds the pedagogical-practice bonus to
 * whole units, passing it the shared parameter container.
 */
using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_31_04 : ComputeSalary_2_30_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_31_04(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            // Copies the unit type and category so the processor works with the same unit
            // settings.
            return new ComputeSalaryDidactic_2_31_04(ParCalcul) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

    }
}

/*
 * Overrides the processor factory methods so that the 2.35 salary computation hands out the 2.35
 * didactic, auxiliary, nedidactic and nedidactic TORVAVIK processors. Each call builds a new
 * processor over the same ParCalcul container.
 */
namespace Compute
{
    public class ComputeSalary_2_35 : ComputeSalary_2_33_04
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalary_2_35(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            // The didactic and auxiliary processors also receive this instance's TipUnitate and
            // CategorieUnitate values as they stand at call time.
            return new ComputeSalaryDidactic_2_35(this.ParCalcul) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_35(this.ParCalcul) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            // The two nedidactic processors are built from the parameter container alone;
            // TipUnitate and CategorieUnitate are not copied to them.
            return new ComputeSalaryNedidacticTORVAVIK_2_35(this.ParCalcul);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            return new ComputeSalaryNedidactic_2_35(this.ParCalcul);
        }
    }
}

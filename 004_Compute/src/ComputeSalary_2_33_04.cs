/*
 * Overrides the base ComputeSalary_2_33 factory methods so that each staff category gets its
 * _2_33_04 processor, and every processor is built on the same ParametriCalculContainer. Only the
 * teaching and auxiliary processors also receive TipUnitate and CategorieUnitate. The other five
 * are built without them.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalary_2_33_04 : ComputeSalary_2_33
    {
        /// <summary>
        /// NoInlining keeps each member out of JIT inlining, so it always runs as its own call
        /// frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalary_2_33_04(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            // The object initializer sets TipUnitate and CategorieUnitate after the constructor
            // returns, so the constructor cannot see them. Each call creates a new instance.
            return new ComputeSalaryDidactic_2_33_04(this.ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            return new ComputeSalaryAuxiliar_2_33_04(this.ParCalcul) { TipUnitate = TipUnitate, CategorieUnitate = CategorieUnitate };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            // TipUnitate and CategorieUnitate are not copied here, unlike in the two factories
            // above. This processor keeps whatever values its own class gives them.
            return new ComputeSalaryNedidactic_2_33_04(this.ParCalcul);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_33_04(this.ParCalcul);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDemnitariProcessor()
        {
            return new ComputeSalaryDemnitari_2_33_04(this.ParCalcul);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_33_04(this.ParCalcul);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_33_04(this.ParCalcul);
        }
    }
}

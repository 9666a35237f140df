/*
 * Overrides the processor factory methods of ComputeSalary_2_31_04 so that each returns the _2_33
 * variant for its staff category, built from this instance's ParCalcul. Only the didactic and
 * auxiliary processors also receive the unit type and category from this instance.
 */
using Common;
using DalSql;

namespace Compute 
{
	/// Procesul de calcul salariu normator
	public class ComputeSalary_2_33 : ComputeSalary_2_31_04
	{
        /// <summary>
        /// Like every member here, it is marked NoInlining, so the JIT never inlines it. It only
        /// hands the parameters to ComputeSalary_2_31_04.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ComputeSalary_2_33(ParametriCalculContainer parCalcul) : 
                              base (parCalcul) 
		{}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDidacticProcessor()
        {
            // The object initializer runs after the constructor, so TipUnitate and
            // CategorieUnitate take the values this instance holds at the moment of the call.
            return new ComputeSalaryDidactic_2_33(base.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = base.CategorieUnitate,
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetAuxiliarProcessor()
        {
            // Built the same way as the didactic processor, with both unit properties copied in.
            return new ComputeSalaryAuxiliar_2_33(base.ParCalcul)
            {
                TipUnitate = this.TipUnitate,
                CategorieUnitate = base.CategorieUnitate
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticProcessor()
        {
            // This factory and the ones after it pass only ParCalcul and set neither TipUnitate
            // nor CategorieUnitate.
            return new ComputeSalaryNedidactic_2_33(base.ParCalcul);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
        {
            return new ComputeSalaryNedidacticTORVAVIK_2_33(base.ParCalcul);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetDemnitariProcessor()
        {
            // The fully qualified name resolves to ComputeSalaryDemnitari_2_33 in this namespace.
            return new Compute.ComputeSalaryDemnitari_2_33(base.ParCalcul);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetFunctionariPubliciProcessor()
        {
            return new ComputeSalaryFunctionariPublici_2_33(base.ParCalcul);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IComputeProcessor GetPersonalContractualProcessor()
        {
            return new ComputeSalaryPersonalContractual_2_33(base.ParCalcul);
        }
	}
}

/*
 * Supplies the 2_35 salary processors by overriding the processor factory methods of
 * ComputeSalary_2_33_04, passing each new processor the same ParCalcul the base received.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
	public class ComputeSalary_2_35 : ComputeSalary_2_33_04
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalary_2_35(ParametriCalculContainer parCalcul)
			: base(parCalcul)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override IComputeProcessor GetDidacticProcessor()
		{
			// TipUnitate and CategorieUnitate are copied at creation, so the processor keeps the
			// values set when this factory is called.
			return new ComputeSalaryDidactic_2_35(ParCalcul)
			{
				TipUnitate = TipUnitate,
				CategorieUnitate = CategorieUnitate
			};
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override IComputeProcessor GetAuxiliarProcessor()
		{
			return new ComputeSalaryAuxiliar_2_35(ParCalcul)
			{
				TipUnitate = TipUnitate,
				CategorieUnitate = CategorieUnitate
			};
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
		{
			// Unlike the didactic and auxiliary processors, non-didactic ones get no unit type or
			// category.
			return new ComputeSalaryNedidacticTORVAVIK_2_35(ParCalcul);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override IComputeProcessor GetNedidacticProcessor()
		{
			return new ComputeSalaryNedidactic_2_35(ParCalcul);
		}
	}
}

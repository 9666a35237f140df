/*
 * Overrides the base factory methods so each personnel category gets its _2_30_03 processor, whose
 * IndemZileLibereL19 pays 75% of adjusted monthly rights scaled by free hours over working hours,
 * capped by 75% of the average economy salary at the same scale, rounded to whole units.
 */
using EduSal.DataAccessLayer;

using DorleDor.Common;

namespace Compute
{
	/// <summary>
	/// creeaza procesoarele de calcul pe tipuri de personal
	/// lucreaza pe categoria de unitati
	/// </summary>
	public class ComputeSalary_2_30_03 : ComputeSalary_2_30
	{

		public ComputeSalary_2_30_03(ParametriCalculContainer parCalcul) : base(parCalcul)
		{

		}

		protected override IComputeProcessor GetDidacticProcessor()
		{
			// The object initializer copies the factory's TipUnitate and CategorieUnitate onto the
			// new processor.
			return new ComputeSalaryDidactic_2_30_03(ParCalcul) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
		}



		protected override IComputeProcessor GetAuxiliarProcessor()
		{
			return new ComputeSalaryAuxiliar_2_30_03(ParCalcul) { TipUnitate = this.TipUnitate, CategorieUnitate = this.CategorieUnitate };
		}

		protected override IComputeProcessor GetNedidacticProcessor()
		{
			// Unlike the didactic and auxiliar processors, this one and the remaining ones get
			// only ParCalcul, not the unit type or category.
			return new ComputeSalaryNedidactic_2_30_03(ParCalcul);

		}

		protected override IComputeProcessor GetNedidacticTORVAVIKProcessor()
		{
			return new ComputeSalaryNedidacticTORVAVIK_2_30_03(ParCalcul);
		}

		protected override IComputeProcessor GetDemnitariProcessor()
		{
			return new ComputeSalaryDemnitari_2_30_03(ParCalcul);
		}

		protected override IComputeProcessor GetFunctionariPubliciProcessor()
		{
			return new ComputeSalaryFunctionariPublici_2_30_03(ParCalcul);
		}

		protected override IComputeProcessor GetPersonalContractualProcessor()
		{
			return new ComputeSalaryPersonalContractual_2_30_03(ParCalcul);
		}
	}
}

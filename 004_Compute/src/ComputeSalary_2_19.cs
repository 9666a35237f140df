/*
 * Chooses the 2_19 calculator for a row's IDNomCategorieAngajare, runs its Compute, and returns
 * that amount. The new calculator receives the same two ParametriCalculRow values this instance
 * was built with.
 */
using System;

namespace Compute
{
	public class ComputeSalary_2_19 : ComputeSalary_2_18, IComputeContributiiPlafonat, IComputeContributiAux
	{
		public ComputeSalary_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
			: base(parametriCalcul, parametriCalcul_201712)
		{
		}

		public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
		{
			// ORE LUCRATE + OI
			_oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);

			switch (sp.IDNomCategorieAngajare)
			{
				// The Didactic and Auxiliar calculators also get this instance's TipUnitate
				// through an object initializer before Compute runs.
				case (int)CategorieAngajare.Didactic:
					return (
						new ComputeSalaryDidactic_2_19(_parametriCalcul, _parametriCalcul_201712)
						{
							TipUnitate = this.TipUnitate
						}.Compute(sp, pNrZileLucratoareLuna));

				case (int)CategorieAngajare.Auxiliar:
					return (
						new ComputeSalaryAuxiliar_2_19(_parametriCalcul, _parametriCalcul_201712)
						{
							TipUnitate = this.TipUnitate
						}.Compute(sp, pNrZileLucratoareLuna));

				case (int)CategorieAngajare.Nedidactic:
					return (
						new ComputeSalaryNedidactic_2_19(_parametriCalcul, _parametriCalcul_201712).Compute(sp, pNrZileLucratoareLuna));

				case (int)CategorieAngajare.NedidacticTORVAVIK:
					return (
						new ComputeSalaryNedidacticTORVAVIK_2_19(_parametriCalcul, _parametriCalcul_201712).Compute(sp, pNrZileLucratoareLuna));

				case (int)CategorieAngajare.PersonalContractual:
					return (
						new ComputeSalaryPersonalContractual_2_19(_parametriCalcul, _parametriCalcul_201712).Compute(sp, pNrZileLucratoareLuna));

				case (int)CategorieAngajare.FunctionariPublici:
					return (
						new ComputeSalaryFunctionariPublici_2_19(_parametriCalcul, _parametriCalcul_201712).Compute(sp, pNrZileLucratoareLuna));

				case (int)CategorieAngajare.Demnitari:
					return (
						new ComputeSalaryDemnitari_2_19(_parametriCalcul, _parametriCalcul_201712).Compute(sp, pNrZileLucratoareLuna));

				// Any IDNomCategorieAngajare outside the seven listed cases throws here instead of
				// returning an amount.
				default:
					throw new Exception("CategorieAngajare necunoscut.");
			}
		}
	}
}

/*
 * Routes one pay-slip row to a salary calculator chosen by its category code 1–4, builds that
 * calculator from this instance's calculation parameters, and returns its result. Before routing,
 * it stores OreLucrate plus OreInvoiri in the inherited _oreLucrate field.
 */
using EduSal.DataAccessLayer;
using System;
using Branefen.EduSalAPS;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class ComputeSalary_1_19 : ComputeSalary_1_18_4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalary_1_19(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
		{
			// This sum is stored on this instance before any branch runs, so it is set even when
			// the code is unmatched and the method throws.
			_oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
			if (sp.IDNomCategorieAngajare == 1)
			{
				return new ComputeSalaryDidactic_1_19(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			}
			else if (sp.IDNomCategorieAngajare == 2)
			{
				return new ComputeSalaryAuxiliar_1_19(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			}
			else if (sp.IDNomCategorieAngajare == 3)
			{
				return new ComputeSalaryNedidactic_1_19(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			}
			else if (sp.IDNomCategorieAngajare == 4)
			{
				return new ComputeSalaryNedidacticTORVAVIK_1_19(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			}
			else
			{
				// Any other category code, such as 0 or 5, throws instead of returning a salary.
				throw new Exception("#ac002#ao012");
			}
		}
	}
}

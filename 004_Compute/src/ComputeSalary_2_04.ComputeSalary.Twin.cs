/*
 * Sends a row's salary calculation to a calculator picked by its employment-category id, building
 * a new one from the same calculation parameters on each call; unknown ids throw.
 */
using System;
using EduSal.ProcessPay;
using DorleDor.Common;
using DorleDor.Common.Exceptions;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class ComputeSalary_2_04 : ComputeSalary_2_03_04
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComputeSalary_2_04(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
		{
			// Adds OreInvoiri to worked hours from the row's Pontaj and stores the sum in the
			// inherited _oreLucrate field before dispatch.
			_oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);

			if (sp.IDNomCategorieAngajare == 1)
				return new ComputeSalaryDidactic_2_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			if (sp.IDNomCategorieAngajare == 2)
				return new ComputeSalaryAuxiliar_2_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			if (sp.IDNomCategorieAngajare == 3)
				return new ComputeSalaryNedidactic_2_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			if (sp.IDNomCategorieAngajare == 4)
				return new ComputeSalaryNedidacticTORVAVIK_2_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
			
			// Any id outside 1 to 4, such as 0 or 5, ends here with message 7198.
			throw new Exception(ResultMessages.GetMessageString(7198));
		}
	}
}

/*
 * Computes one payroll row in two steps: a nullable bonus total and a grid amount, both passed
 * with the month's working days to the monthly calculation.
 */
using System;

using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
	public partial class ComputeSalary_1_15_10 : IComputeItem, IComputeItemExtended
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ComputeAndApply(StatPlataDetaliiRow row, int pNrZileLucratoareLuna)
		{
			Nullable<decimal> venitPrevizionat = this.SumaSporuriCuvenite(row);
			decimal sporuriGrila = this.CalculeazaIndemnizatieSiGradatie(row);
			// Runs last because it needs both earlier results.
			this.CalculeazaDetaliiLunare(row, venitPrevizionat, sporuriGrila, pNrZileLucratoareLuna);
		}
	}
}

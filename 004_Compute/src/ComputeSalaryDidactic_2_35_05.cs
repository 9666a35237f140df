/*
 * Keeps the inherited gross income result and then adds IndemnizatieConcursPVRealizat on top.
 */
namespace Compute;

	public class ComputeSalaryDidactic_2_35_05 : ComputeSalaryDidactic_2_35
	{
		public ComputeSalaryDidactic_2_35_05(ParametriCalculContainer parCalcul)
			: base(parCalcul)
		{
		}

		public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
		{
			base.VenitBrut(sp, IndemnInvSpecGradMerit);
			// This runs after the base call, so no base rounding affects this amount.
			sp.VenitBrut += (decimal)sp.IndemnizatieConcursPVRealizat;
		}
	}

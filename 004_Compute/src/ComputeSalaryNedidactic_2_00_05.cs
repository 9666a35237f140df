/*
 * Raises the base salary computed by the inherited rules to a floor of the economy-wide minimum
 * salary scaled by the employee's norm coefficient.
 */
using EduSal.DataAccessLayer;
using DorleDor.Common;
namespace Compute
{
	public class ComputeSalaryNedidactic_2_00_05 : ComputeSalaryNedidactic_1_19
	{
		
		
		
		
		public ComputeSalaryNedidactic_2_00_05 ( ParametriCalculRow parametriCalcul): base(parametriCalcul) {
		}
		
		
		
		//BCSSBZFU_Ch3_Sect14
		public override void SalariuBazaCuvenit (StatPlataDetaliiRow sp, bool estePlafonat) {
			base.SalariuBazaCuvenit (sp, estePlafonat);

			// With a minimum of 100 and CoeficientNormare 0.5, any base below 50 becomes exactly
			// 50.
			if (sp.SalBazaCuvenit < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare) {
				sp.SalBazaCuvenit = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
			}
		}
		
	}
}

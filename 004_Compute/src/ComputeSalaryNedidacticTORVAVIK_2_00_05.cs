using EduSal.DataAccessLayer;
using DorleDor.Common;
namespace Compute
{
	public class ComputeSalaryNedidacticTORVAVIK_2_00_05 : ComputeSalaryNedidacticTORVAVIK_1_19
	{

		
		/// <summary>
		/// No overrides; the ComputeSalaryNedidacticTORVAVIK_1_19 rules apply unchanged.
		/// </summary>
		public ComputeSalaryNedidacticTORVAVIK_2_00_05 ( ParametriCalculRow parametriCalcul): base(parametriCalcul) {
		}
		
		
		
	}
}

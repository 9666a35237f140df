/*
 * Non-teaching TORVAVIK variant that only passes the calculation parameters to its base.
 */
namespace Compute
{
	public class ComputeSalaryNedidacticTORVAVIK_2_06_02 : ComputeSalaryNedidacticTORVAVIK_2_06
	{
		public ComputeSalaryNedidacticTORVAVIK_2_06_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
		{

		}
	}
}

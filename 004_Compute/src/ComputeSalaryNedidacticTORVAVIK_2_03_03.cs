
namespace Compute
{
    /// <summary>
    /// Carries the TORVAVIK non-teaching rules forward from 2_03_02 unchanged.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_03_03 : ComputeSalaryNedidacticTORVAVIK_2_03_02
    {
        public ComputeSalaryNedidacticTORVAVIK_2_03_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }
    }
}

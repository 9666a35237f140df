namespace Compute
{
    /// <summary>
    /// Non-didactic TORVAVIK staff: same rules as the previous version.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_05_06 : ComputeSalaryNedidacticTORVAVIK_2_05
    {
        public ComputeSalaryNedidacticTORVAVIK_2_05_06(ParametriCalculRow parametriCalcul)
        : base(parametriCalcul)
        {
        }
    }
}

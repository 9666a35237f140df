
namespace Compute
{
    /// <summary>
    /// Adds no rules of its own, so every calculation comes from the 2_03_03 TORVAVIK rule set.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_03_04 : ComputeSalaryNedidacticTORVAVIK_2_03_03
    {
        public ComputeSalaryNedidacticTORVAVIK_2_03_04(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }
    }
}

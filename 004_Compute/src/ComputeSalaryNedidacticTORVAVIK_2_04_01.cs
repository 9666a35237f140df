using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Overrides nothing, so salary rules are exactly those of ComputeSalaryNedidacticTORVAVIK_2_04.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_04_01 : ComputeSalaryNedidacticTORVAVIK_2_04
    {
        public ComputeSalaryNedidacticTORVAVIK_2_04_01(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
    }
}

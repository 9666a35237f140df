using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Adds no members; the inspectorate variant reuses ComputeSalaryNedidacticTORVAVIK_2_04 rules
    /// unchanged, given the run's parameters.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_04_01 : ComputeSalaryNedidacticTORVAVIK_2_04
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_04_01(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

    } // ComputeSalaryNedidacticTORVAVIK_2_04_01
} // namespace

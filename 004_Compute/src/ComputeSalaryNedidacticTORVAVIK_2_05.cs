using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Adds no behaviour of its own; all computation is inherited from
    /// ComputeSalaryNedidacticTORVAVIK_2_04_02.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_05 : ComputeSalaryNedidacticTORVAVIK_2_04_02
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_05(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

    }
}

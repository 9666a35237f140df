/*
 * Paramless extension of ComputeSalaryNedidacticTORVAVIK_2_02_03: the constructor only forwards
 * the parameters row, so all computation is inherited.
 */
using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_03 : ComputeSalaryNedidacticTORVAVIK_2_02_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }
    }
}

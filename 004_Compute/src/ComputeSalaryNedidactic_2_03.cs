/*
 * Adds nothing to ComputeSalaryNedidactic_2_02_03; the constructor passes the parameters row to
 * the base, which does all computation.
 */
using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_03 : ComputeSalaryNedidactic_2_02_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }
    }
}

/*
 * Adds no behaviour of its own; construction passes the calculation parameters straight to
 * ComputeSalaryNedidactic_2_04_02.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_05 : ComputeSalaryNedidactic_2_04_02
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_05(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
    }


}

/*
 * Adds nothing to ComputeSalaryNedidactic_2_24. Its constructor only forwards the three parameter
 * rows, so all behaviour is inherited.
 */
namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeSalaryNedidactic_2_26 : ComputeSalaryNedidactic_2_24
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }
    }
}

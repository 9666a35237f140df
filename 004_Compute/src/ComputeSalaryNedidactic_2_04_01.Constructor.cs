/*
 * Subclass adding no members of its own; its constructor passes the run's calculation parameters
 * straight to ComputeSalaryNedidactic_2_04.
 */
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_04_01 : ComputeSalaryNedidactic_2_04
    {
        /// <summary>
        /// NoInlining keeps this constructor from being inlined into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_04_01(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

    } // ComputeSalaryNedidactic_2_04_01
} // namespace

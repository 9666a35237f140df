/*
 * Defines a salary calculator that adds nothing to its base class; it only passes the calculation
 * parameters row to the base constructor.
 */
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Transactions;
using Library;
using BrameTec.DataAccessLayer;

#pragma warning disable 1591

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_1_18_4 : ComputeSalaryNedidacticTORVAVIK_1_18
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_1_18_4(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
    }
}

/*
 * Adds no behaviour of its own: it passes the calculation parameters straight to
 * ComputeSalaryNedidactic_2_08 and re-declares only the IComputeL153 interface.
 */
using Compute.Row;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_08_01
        : ComputeSalaryNedidactic_2_08, IComputeL153
    {

        #region Constructori

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_08_01
            (ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        #endregion
    }
}

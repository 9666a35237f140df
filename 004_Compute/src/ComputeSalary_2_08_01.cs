/*
 * Adds no behaviour of its own: it only passes the calculation parameters to ComputeSalary_2_08
 * and declares no extra interfaces.
 */
using Compute.Row;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_08_01
        : ComputeSalary_2_08
    {
        #region Constructori

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_08_01
            (ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        #endregion
    }
}

/*
 * Adds no behaviour of its own: it passes the calculation parameters straight to
 * ComputeSalaryDidactic_2_08 and re-declares the IComputeOUG20, IComputeL250 and IComputeL153
 * interfaces.
 */
using Compute.Row;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryDidactic_2_08_01
        : ComputeSalaryDidactic_2_08, IComputeOUG20, IComputeL250, IComputeL153
    {
        #region Constructori

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_08_01
            (ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        #endregion
    }
}

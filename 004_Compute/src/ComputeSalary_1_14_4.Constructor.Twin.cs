/*
 * Declares a salary calculator that adds nothing to ComputeSalary_1_14; its constructor passes the
 * calculation parameters straight to the base.
 */
namespace Compute
{
    using DorleDor.Common.Managers;
    using DorleDor.Common;
    using Compute.Managers;
    using System.Runtime.CompilerServices;

    public class ComputeSalary_1_14_4 : ComputeSalary_1_14
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_1_14_4(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
    }
}

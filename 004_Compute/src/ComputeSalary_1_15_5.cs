/*
 * Reuses ComputeSalary_1_15 unchanged; its only constructor hands the calculation parameters row
 * to the base.
 */
using DorleDor.Common;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalary_1_15_5 : ComputeSalary_1_15
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_1_15_5(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
    }
}

/*
 * Report 1.14 calculator that adds nothing of its own: its constructor passes the calculation
 * parameters straight to ComputeSalary_1_14.
 */
using Compute.Managers;
using EduSal.DataAccessLayer;
using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Pentru raportul 1.14
    /// </summary>
    public class ComputeSalary_1_14_4 : ComputeSalary_1_14
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_1_14_4(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
    }
}

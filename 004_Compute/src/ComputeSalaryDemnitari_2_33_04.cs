/*
 * Subclass of ComputeSalaryDemnitari_2_33 that forwards ParametriCalculContainer to the base
 * constructor and inherits every calculation.
 */
namespace Compute
{
    public class ComputeSalaryDemnitari_2_33_04 : ComputeSalaryDemnitari_2_33
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryDemnitari_2_33_04(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }
    }
}

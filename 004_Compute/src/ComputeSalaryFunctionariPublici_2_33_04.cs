/*
 * Subclass of ComputeSalaryFunctionariPublici_2_33 that forwards ParametriCalculContainer to the
 * base constructor and inherits all calculations.
 */
namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_33_04 : ComputeSalaryFunctionariPublici_2_33
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryFunctionariPublici_2_33_04(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
            
        }
    }
}

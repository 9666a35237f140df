/*
 * Subclass of ComputeSalaryPersonalContractual_2_33 that forwards ParametriCalculContainer to the
 * base constructor and inherits all of its calculations.
 */
namespace Compute
{
    public class ComputeSalaryPersonalContractual_2_33_04 : ComputeSalaryPersonalContractual_2_33
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_33_04(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
            
        }
    }
}

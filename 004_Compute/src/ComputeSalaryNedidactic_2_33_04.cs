/*
 * Subclass of ComputeSalaryNedidactic_2_33 that forwards ParametriCalculContainer to the base
 * constructor and inherits every calculation.
 */
namespace Compute
{
    public class ComputeSalaryNedidactic_2_33_04 : ComputeSalaryNedidactic_2_33
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_33_04(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
            
        }
    }
}

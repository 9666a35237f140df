/*
 * Adds no behaviour: its constructor only passes the calculation parameters to
 * ComputeSalaryDemnitari_2_30_05, whose calculation it inherits unchanged.
 */
namespace Compute    
{   /// <summary>
    /// Clasa ce calculeaza salariul	/ 2.33
	public class ComputeSalaryDemnitari_2_33 : ComputeSalaryDemnitari_2_30_05
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ComputeSalaryDemnitari_2_33(ParametriCalculContainer parCalcul) : 
            base(parCalcul) 
		{}
	}
}

/*
 * Declares a 2_12 salary calculator that inherits all 2_11 behaviour and also lists IComputeL153.
 */
namespace Compute 
{
    public class ComputeSalaryNedidactic_2_12 : ComputeSalaryNedidactic_2_11, IComputeL153	    
    {
	    		
	    public ComputeSalaryNedidactic_2_12(ParametriCalculRow parametriCalcul) : base(parametriCalcul) 
	    { 
	    }     
	    
    }
}

namespace Compute 
{
    /// <summary>
    /// Inherits all behaviour from the 2_11 version, but unlike the non-TORVAVIK class it also declares
    /// IComputeL2022.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_12 : ComputeSalaryNedidacticTORVAVIK_2_11, IComputeL153, IComputeL2022
    {
	    		
	    public ComputeSalaryNedidacticTORVAVIK_2_12(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
	    {
        }
	    
    }
}

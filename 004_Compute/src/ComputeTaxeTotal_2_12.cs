
/*
 * Provides a 2_12 total-tax calculator whose constructor passes its parameters unchanged to the
 * 2_11 base.
 */
namespace Compute
{
    public class ComputeTaxeTotal_2_12 : ComputeTaxeTotal_2_11
    {
	    #region Constructors and Finalizers
	    public ComputeTaxeTotal_2_12(ParametriCalculRow parametriCalcul) : base(parametriCalcul) {
	    }
	    #endregion
    }
    
}

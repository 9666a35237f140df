/*
 * Defines a 2_12 tax calculator that adds nothing and passes its parameters to the 2_11 version.
 */
using System.Data.SqlClient;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_12 : ComputeTaxeSurseNiveluri_2_11
    {
	    public ComputeTaxeSurseNiveluri_2_12(ParametriCalculRow parametriCalcul) : base(parametriCalcul) {
	    }
	    
    }
}

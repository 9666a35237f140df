/*
 * Declares the 2_20 taxe-total calculator as a bare subclass of ComputeTaxeTotal_2_19. It forwards
 * both parameter rows straight to the base constructor.
 */
using EduSal.DataAccessLayer;
using System.Data.SqlClient;

namespace Compute
{
    public class ComputeTaxeTotal_2_20 : ComputeTaxeTotal_2_19
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}

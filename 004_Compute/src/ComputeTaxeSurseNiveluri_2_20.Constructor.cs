/*
 * Declares the 2_20 taxe-surse-niveluri calculator. It adds nothing of its own and passes both
 * parameter rows unchanged to the ComputeTaxeSurseNiveluri_2_19 constructor.
 */
using EduSal.DataAccessLayer;
using System.Data.SqlClient;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_20 : ComputeTaxeSurseNiveluri_2_19
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }

}

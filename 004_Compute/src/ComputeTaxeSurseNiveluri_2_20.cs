/*
 * Keeps every behaviour of ComputeTaxeSurseNiveluri_2_19 unchanged; the constructor only forwards
 * both parameter rows to the base.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_20 : ComputeTaxeSurseNiveluri_2_19
    {
        public ComputeTaxeSurseNiveluri_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
           : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}

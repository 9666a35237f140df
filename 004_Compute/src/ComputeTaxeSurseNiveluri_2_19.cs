/*
 * Derives ComputeTaxeSurseNiveluri_2_19 from the _2_18 class. It passes both parameter rows to the
 * base and overrides nothing, so all behaviour is inherited.
 */
using mojar = EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_19 : ComputeTaxeSurseNiveluri_2_18
    {
        public ComputeTaxeSurseNiveluri_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}

/*
 * Derives ComputeTaxeTotal_2_19 from the _2_18 class, forwarding both parameter rows to the base.
 * It overrides nothing.
 */
using mojar = EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    public class ComputeTaxeTotal_2_19 : ComputeTaxeTotal_2_18
    {
        public ComputeTaxeTotal_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }

    }
}

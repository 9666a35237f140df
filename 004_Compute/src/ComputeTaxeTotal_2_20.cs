/*
 * Inherits all of ComputeTaxeTotal_2_19 without change; its constructor just passes both parameter
 * rows on to the base.
 */
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeTaxeTotal_2_20 : ComputeTaxeTotal_2_19
    {
        public ComputeTaxeTotal_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}

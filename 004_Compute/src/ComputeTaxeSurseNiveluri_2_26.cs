/*
 * Passes its two parameter rows unchanged to ComputeTaxeSurseNiveluri_2_24 and adds no behaviour.
 * Unlike the salary calculators, it takes no parametriCalcul_201812 row.
 */
using System.Runtime.CompilerServices;
using EduSal.BusinessLogic;
using System.Xml.Serialization;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_26 : Compute.ComputeTaxeSurseNiveluri_2_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul, parametriCalcul_201712)
        {
            Protection.RuntimeCheck.Verify();
        }
    }
}

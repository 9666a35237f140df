/*
 * Forwards two parameter rows to ComputeTaxeTotal_2_24 and adds no behaviour of its own, so every
 * computation comes from the base class.
 */
using System.Runtime.CompilerServices;
using EduSal.BusinessLogic;
using System.Xml.Serialization;

namespace Compute
{
    public class ComputeTaxeTotal_2_26 : Compute.ComputeTaxeTotal_2_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul, parametriCalcul_201712)
        {
            Protection.RuntimeCheck.Verify();
        }
    }
}

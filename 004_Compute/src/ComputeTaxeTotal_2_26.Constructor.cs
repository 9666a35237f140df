/*
 * Subclasses ComputeTaxeTotal_2_24 and changes nothing. Its constructor passes two parameter rows
 * to the base and inherits every calculation.
 */
namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeTaxeTotal_2_26 : ComputeTaxeTotal_2_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}

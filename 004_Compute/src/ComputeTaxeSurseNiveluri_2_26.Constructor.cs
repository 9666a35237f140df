/*
 * Subclasses ComputeTaxeSurseNiveluri_2_24 with no added logic. Unlike the salary classes, its
 * constructor takes and forwards only two ParametriCalculRow arguments.
 */
namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeTaxeSurseNiveluri_2_26 : ComputeTaxeSurseNiveluri_2_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) : base(parametriCalcul, parametriCalcul_201712)
        {
        }
    }
}

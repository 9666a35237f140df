/*
 * Reuses the 2.27 per-source, per-level tax calculation unchanged except for the disability-fund
 * step, whose override writes zero into the row instead of deriving a payment from staff counts.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeTaxeSurseNiveluri_2_29 : ComputeTaxeSurseNiveluri_2_27
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeTaxeSurseNiveluri_2_29(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) :
            base(parametriCalcul, parametriCalcul_201712)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IncarcaValoriFondDeHandicap(TaxeRow tRow)
        {
            tRow.TotalPlataVarsamintePersHandicap = 0;
        }
    }
}

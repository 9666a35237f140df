/*
 * Derives from ComputeSalaryFunctionariPublici_2_24 and passes the three parameter rows straight
 * to its constructor. It overrides only SporMajorareHG325Realizat, which copies
 * SporMajorareHG325Cuvenit into SporMajorareHG325 on the row.
 */
namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeSalaryFunctionariPublici_2_26 : ComputeSalaryFunctionariPublici_2_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryFunctionariPublici_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            // The row is changed in place. Reading .Value fails if SporMajorareHG325Cuvenit holds
            // no value, so it must be set before this runs.
            sp.SporMajorareHG325 = sp.SporMajorareHG325Cuvenit.Value;
        }
    }
}

/*
 * Keeps every step of the 2_24 Demnitari calculator except the realized HG325 raise, which is paid
 * equal to its entitlement.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryDemnitari_2_26 : ComputeSalaryDemnitari_2_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDemnitari_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812) { }

        #region Realizat

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            // The entitlement is copied without any scaling; .Value throws if
            // SporMajorareHG325Cuvenit is null.
            sp.SporMajorareHG325 = sp.SporMajorareHG325Cuvenit.Value;
        }

        #endregion
    }
}

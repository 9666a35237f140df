/*
 * Extends ComputeSalaryPersonalContractual_2_24 and also declares IComputeItemExtended_2_20. The
 * constructor forwards its three parameter rows to the base. Its only override sets the realized
 * SporMajorareHG325 equal to SporMajorareHG325Cuvenit.
 */
namespace Compute
{
    using System.Runtime.CompilerServices;

    public class ComputeSalaryPersonalContractual_2_26 : ComputeSalaryPersonalContractual_2_24, IComputeItemExtended_2_20
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporMajorareHG325Realizat(StatPlataDetaliiRow sp)
        {
            // This writes into the caller's row and returns nothing. .Value fails when
            // SporMajorareHG325Cuvenit holds no value, so the row must have it filled first.
            sp.SporMajorareHG325 = sp.SporMajorareHG325Cuvenit.Value;
        }
    }
}

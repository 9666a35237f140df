/*
 * Salary helpers: one returns zero for every row, the other scales a row's summed entitlements by
 * o over aj.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable SYSLIB1045

namespace Compute
{
    public partial class ComputeSalary_1_6
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal ComputeBaseSalary(StatPlataDetaliiRow d)
        {
            return decimal.Zero;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal ComputeProratedSalary(StatPlataDetaliiRow d, int o, int aj)
        {
            decimal ak = default;
            // Only rows with non-positive NormaCumul are prorated; other rows yield zero.
            if (d.NormaCumul <= 0)
            {
                // Multiplies before dividing, e.g. sum 3000, o 10, aj 20 gives 1500; aj of zero
                // throws.
                ak = (d.SalBazaCuvenit.Value + d.IndemnizatieZoneIzolateCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.SporPredareSimultanaCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * o / aj;
            }
            return ak;
        }
    }
}

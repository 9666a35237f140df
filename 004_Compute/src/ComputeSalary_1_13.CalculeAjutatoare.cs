/*
 * Helpers for the salary computation: one returns a zero default amount, the other sums a row's
 * seven Cuvenit components and prorates them by days out of totalDays.
 */
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_13 : IComputeItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal ComputeDefaultAmount(StatPlataDetaliiRow d)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal ComputeProratedSalary(StatPlataDetaliiRow d, int days, int totalDays)
        {
            decimal amount;
            amount = default(decimal);
            // Rows with a positive NormaCumul skip proration and return zero.
            if (d.NormaCumul <= 0)
            {
                // A null EstePeLunaPrecedenta counts as false, so such rows are prorated.
                if (!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)
                {
                    // Multiplies before dividing, e.g. components summing 3000 with 10 of 20 days
                    // give 1500; any null component or zero totalDays throws.
                    amount = (d.SalBazaCuvenit.Value
                        + d.IndemnizatieZoneIzolateCuvenit.Value
                        + d.SporConditiiPericuloaseCuvenit.Value
                        + d.SporPredareSimultanaCuvenit.Value
                        + d.SporNevazatoriCuvenit.Value
                        + d.SporModelCuvenit.Value
                        + d.SporDepozitDeCarteCuvenit.Value) * days / totalDays;
                }
            }
            return amount;
        }
    }
}

/*
 * Prorates a row's summed base salary and bonus entitlements by worked units out of total units,
 * and supplies a helper that yields zero for any row.
 */
namespace Compute
{
  public partial class ComputeSalary_1_12
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private decimal GetZeroAmount(
            StatPlataDetaliiRow row)
        {
            // The row is not read.
            return decimal.Zero;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static decimal ComputeProratedEntitlements(
            StatPlataDetaliiRow row,
            int workedUnits,
            int totalUnits)
        {
            decimal amount = default(decimal);
            // Rows with a positive NormaCumul, or flagged as previous month, return zero.
            if (row.NormaCumul <= decimal.Zero)
            {
                if (!(row.EstePeLunaPrecedenta.HasValue && row.EstePeLunaPrecedenta.Value))
                {
                    // Multiplying before dividing keeps precision; for example, a sum of 3000 with
                    // 15 of 30 units gives 1500.
                    amount = ((row.SalBazaCuvenit.Value + row.IndemnizatieZoneIzolateCuvenit.Value + row.SporConditiiPericuloaseCuvenit.Value + row.SporPredareSimultanaCuvenit.Value + row.SporNevazatoriCuvenit.Value + row.SporModelCuvenit.Value + row.SporDepozitDeCarteCuvenit.Value)
                            * workedUnits) / totalUnits;
                }
            }
            return amount;
        }
    }
}

/*
 * Gives two helpers for salary computation: a rounded quarter of tariff salary plus management
 * allowance, and base salary with bonuses prorated by worked days.
 */
using System;
using System.Runtime.CompilerServices;
namespace Compute
{
    public partial class ComputeSalary_1_17 : IComputeItem, IComputeItemExtended
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal ComputeQuarterOfTarifAndManagement(StatPlataDetaliiRow d)
        {
            // Rounds to a whole unit, e.g. 1000 + 202 = 1202, times 0.25 gives 300.5, which rounds
            // to 301. A null amount throws instead of counting as zero.
            return Math.Round((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25m, MidpointRounding.AwayFromZero);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal ComputeProratedBaseAmount(StatPlataDetaliiRow d, int workedDays, int totalDays)
        {
            decimal result;
            result = default(decimal);
            // Rows with a positive NormaCumul skip proration and get zero.
            if (d.NormaCumul <= 0M)
            {
                // A null flag counts as false, so only rows marked true for the previous month
                // return zero here.
                if (!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)
                {
                    // Not rounded, e.g. 3000 over 15 of 20 days gives 2250; zero totalDays throws.
                    result = (d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * (decimal)workedDays / (decimal)totalDays;
                }
            }
            return result;
        }
    }
}

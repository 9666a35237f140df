/*
 * Helpers of the partial salary computation class. One returns a quarter of the normed tariff
 * salary plus the management allowance, rounded to a whole unit. The other prorates base salary
 * plus five bonuses by units over totalUnits, and only for rows with no cumulative norm that are
 * not flagged as belonging to the previous month.
 */
using DorleDor.Common;
using System;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_15_10 : IComputeItem, IComputeItemExtended
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal ComputeQuarterOfTariffAndManagement(StatPlataDetaliiRow d)
        {
            // Midpoints round away from zero, e.g. (1000 + 202) * 0.25 = 300.5 gives 301.
            return Math.Round((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25M, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal ComputeProratedBaseWithBonuses(StatPlataDetaliiRow d, int units, int totalUnits)
        {
            decimal num = default(decimal);
            // Rows with a positive cumulative norm, or flagged for the previous month, return
            // zero.
            if (d.NormaCumul <= 0M)
            {
                if (!d.EstePeLunaPrecedenta.HasValue || !d.EstePeLunaPrecedenta.Value)
                {
                    // It multiplies before dividing and leaves the result unrounded, e.g. a sum of
                    // 3000 with 10 of 20 units gives 1500; a totalUnits of zero throws
                    // DivideByZeroException.
                    num = (d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * units / totalUnits;
                }
            }
            return num;
        }
    }
}

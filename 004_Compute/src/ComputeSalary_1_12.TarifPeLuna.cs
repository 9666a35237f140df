/*
 * Computes two monthly amounts for a payroll detail row, each read from the row's own values: a
 * quarter of base tariff plus management allowance, and a prorated sum of base pay and bonuses.
 */
using System;
using System.Runtime.CompilerServices;
using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
    public partial class ComputeSalary_1_12
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculateTarifPeLuna(StatPlataDetaliiRow d)
        {
            // Rounds to whole units, with halves going away from zero: 1000 + 202 = 1202, times
            // 0.25 is 300.5, which becomes 301.
            return Math.Round(
                ((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * (decimal)0.25)
                , MidpointRounding.AwayFromZero);
        }
        private decimal? tarifOrar = 0m;
        private bool estePrimaRulare = true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal CalculateTarifPeLunaPrecedenta(StatPlataDetaliiRow d, int luna, int zileLuna)
        {
            decimal tarifPeOra = 0;
            // Rows with a positive NormaCumul, or flagged as belonging to the previous month, keep
            // the zero result.
            if (d.NormaCumul <= 0 && !(d.EstePeLunaPrecedenta.HasValue && d.EstePeLunaPrecedenta.Value))
            {
                // Multiplying before dividing keeps precision. A zileLuna of zero makes the
                // decimal division throw.
                tarifPeOra = (d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value + d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value + d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value)
                    * luna / zileLuna;
            }
            return tarifPeOra;
        }
    }
}

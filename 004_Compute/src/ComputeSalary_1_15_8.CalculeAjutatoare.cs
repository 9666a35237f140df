using System;
using System.Data.SqlClient;
using DorleDor.Common;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public partial class ComputeSalary_1_15_8 : IComputeItem, IComputeItemExtended
    {
        /// <summary>Calculează indemnizația de conducere: suma salariilor tarifare normate și indemnizain de conducere cuvenite * 0,25</summary>
        /// <param name="d">Row cu toți parametrii necesari calculului.</param>
        /// <returns>Valoarea indemnizației de conducere.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal CalculeazaIndemnizatieConducere(StatPlataDetaliiRow d)
        {
            // Both inputs are nullable; .Value throws if either is null. The sum is rounded to
            // whole units, halves away from zero: (1000 + 2) * 0.25 = 250.5 gives 251.
            return Math.Round((d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit.Value) * 0.25m, MidpointRounding.AwayFromZero);
        }

        /// <summary>8GA. Calculează baza de calcul a pensiei legale.</summary>
        /// <param name="d">Detaliu.</param>
        /// <param name="o">Num. zile lucratoare ocupate.</param>
        /// <param name="aj">Num. zile lucratoare normale lunii.</param>
        /// <returns>Baza de calcul a pensiei legale.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal CalculeazaBazaCalculPensieLegala(StatPlataDetaliiRow d, int o, int aj)
        {
            decimal pl;
            pl = 0m;
            // Only rows with no cumulative norm (zero or negative) get a base; any positive
            // NormaCumul leaves it at 0.
            if (d.NormaCumul <= decimal.Zero)
            {
                // A null EstePeLunaPrecedenta counts as false, so rows for the previous month
                // yield 0.
                if (!(d.EstePeLunaPrecedenta ?? false))
                {
                    // The sum of the allowances is prorated by occupied over normal working days,
                    // e.g. 3000 * 15 / 20 = 2250. An aj of 0 throws DivideByZeroException, and the
                    // result is not rounded.
                    pl = (d.SalBazaCuvenit.Value + d.SporConditiiPericuloaseCuvenit.Value +
                        d.ControlFinanciarPreventivCuvenit.Value + d.SporNevazatoriCuvenit.Value +
                        d.SporModelCuvenit.Value + d.SporDepozitDeCarteCuvenit.Value) * 
                        (decimal)o / (decimal)aj;
                }
            }

            return pl;
        }
    }
}

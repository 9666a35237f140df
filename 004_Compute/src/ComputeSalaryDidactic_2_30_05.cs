/*
 * Overrides two calculations of ComputeSalaryDidactic_2_30_03: the realised OUG20 allowance, and
 * Diferenta1Pe4Realizat. Diferenta1Pe4Realizat is prorated from Diferenta1Pe4 through the virtual
 * AplicaPontaj. Both methods scale by the same counted hours over OreLucratoareInLuna.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryDidactic_2_30_05: ComputeSalaryDidactic_2_30_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_30_05(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // Only rows whose 2022 grid salary is zero or less, or above
            // salariuPunctDeReferintaPentru2022, are computed. A null grid salary makes both
            // comparisons false, and a skipped row keeps its previous value, since nothing resets
            // the field.
            if ((sp.SalariuGrilaNormaCompletaL2022 <= 0m) || (sp.SalariuGrilaNormaCompletaL2022 > salariuPunctDeReferintaPentru2022))
            {
                decimal valSalariuNormatOUG20 = ((decimal) sp.SalariuTarifarNormatOUG20)
                                                * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                                                sp.Pontaj.OreLucratoareInLuna;
                
                // Every step rounds to whole units, away from zero: the prorated OUG20 tariff
                // salary, the percentage of it, then each increase in turn. For example, 3,000 ×
                // 120 / 160 = 2,250, and 15 percent of that gives 337.5, stored as 338 before
                // either increase is applied.
                valSalariuNormatOUG20 = Math.Round(valSalariuNormatOUG20, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(((decimal) sp.IndemnizatieInvatamentSpecialPr)/100* valSalariuNormatOUG20, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(((decimal) sp.IndemnizatieInvatamentSpecialOUG20) * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(((decimal) sp.IndemnizatieInvatamentSpecialOUG20) * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal AplicaPontaj(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Telework hours are left out of this proration.
            decimal val = (cuvenit ?? 0m) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                        sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(val, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4Realizat = AplicaPontaj(sp.Diferenta1Pe4, sp);
        }
    }
}

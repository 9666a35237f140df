/*
 * Adjusts two salary steps of the base class for one payroll row. The special-education indemnity
 * is recomputed from the timesheet only when the 2022 full-norm grid salary is non-positive or
 * above the 2022 reference salary. The Diferenta1Pe4 amount is prorated by counted hours through
 * the overridable AplicaPontaj helper.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_30_05 : ComputeSalaryAuxiliar_2_30_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_30_05(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        /// <summary>
        /// Returns true whatever the row holds, so no row is excluded from leave calculation at
        /// this level.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool PermiteCalculCO(StatPlataDetaliiRow sp)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            // A row whose grid salary lies in (0, reference] is skipped and keeps whatever
            // indemnity value it already had.
            if (sp.SalariuGrilaNormaCompletaL2022 <= 0m || sp.SalariuGrilaNormaCompletaL2022 > salariuPunctDeReferintaPentru2022)
            {
                // Se face direct calculul 
                if (FaraInvatamantSpecial(sp))
                {
                    sp.IndemnizatieInvatamentSpecialOUG20 = 0m;
                }
                else
                {
                    // The hourly rate is multiplied by worked, excused and MECS free hours; e.g.
                    // tariff 4000, 160 working hours in the month and 120 counted hours give 3000.
                    // A month with zero working hours makes the division throw.
                    decimal salarTarif = sp.SalariuTarifarNormatOUG20.Value / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    salarTarif = Math.Round(salarTarif, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialPr.Value / 100m * salarTarif,
                        0, MidpointRounding.AwayFromZero);
                    // The two raises are applied one after the other, and each result is rounded
                    // to whole units.
                    sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value * procentMajorare_2018_01,
                        0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value * procentMajorare_2018_03,
                        0, MidpointRounding.AwayFromZero);                    
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal AplicaPontaj(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // A null amount counts as 0. Multiplying before dividing keeps precision; e.g. 1000 *
            // 80 / 160 = 500.
            decimal ret = cuvenit.GetValueOrDefault() * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(ret, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4Realizat = AplicaPontaj(sp.Diferenta1Pe4, sp);
        }
    }
}

/*
 * Computes the L19 free-days indemnity on one salary row for employees with no cumulated norm
 * whose position is marked as the base one. It takes 75% of an adjusted pay base, prorated by free
 * hours over the month's working hours. It caps that at 75% of the average economy salary,
 * prorated the same way and scaled by the norm coefficient, then rounds to whole units.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Compute
{
    // 17.05.2024 Completez ComputeSalaryPersonal pentru 2024 (CINV maxima 75% zile libere)
    public class ComputeSalaryPersonalContractual_2_30_03 : ComputeSalaryPersonalContractual_2_30
    {
        public ComputeSalaryPersonalContractual_2_30_03(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        public override void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // Reset first, so rows that fail the condition below end with zero.
            sp.IndemZileLibereL19 = 0;
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                // The uncapped base is entitled rights minus the food allowance and the HG325
                // increase.
                var CINVneplafonat = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit;
                // The L153 night bonus and increase are subtracted when Reincadrare is true or the
                // grid salary is in (0, reference]. The other variants are subtracted otherwise.
                var baza = sp.Reincadrare.GetValueOrDefault() || (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                            ? CINVneplafonat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153
                            : CINVneplafonat - sp.SporNoaptePrevizionat - sp.MajorareSalariala;
                // A null base counts as 0. Example: base 4000, 16 free hours, 160 working hours
                // gives 4000*0.75*16/160 = 300.
                sp.IndemZileLibereL19 = (baza ?? 0) * 0.75m * (decimal)sp.Pontaj.OreLibereL19 / (decimal)sp.Pontaj.OreLucratoareInLuna;
                // Example: average salary 8000 with coefficient 1 gives a cap of 8000*0.75*16/160
                // = 600, so Min keeps 300.
                var max = ParametriDeCalcul.SalariulMediuPeEconomie * 0.75m * sp.CoeficientNormare * sp.Pontaj.OreLibereL19 / (decimal)sp.Pontaj.OreLucratoareInLuna;

                // Away-from-zero rounding turns 300.5 into 301 rather than banker's 300.
                sp.IndemZileLibereL19 = Math.Round(Math.Min(sp.IndemZileLibereL19, max),0,MidpointRounding.AwayFromZero);
            }
        }


    }
}

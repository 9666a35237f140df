/*
 * Computes the allowance stored in IndemZileLibereL19 for one payroll row: three quarters of a
 * reference pay, prorated by OreLibereL19 over OreLucratoareInLuna, then capped by the same
 * proration of SalariulMediuPeEconomie times CoeficientNormare.
 */
using System;
using System.Runtime.CompilerServices;
using Math = System.Math;

namespace Compute
{
    public class ComputeSalaryPersonalContractual_2_30_03 : ComputeSalaryPersonalContractual_2_30
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_30_03(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {

            // Reset first, so rows that fail the test below keep 0 and not an earlier value.
            sp.IndemZileLibereL19 = 0;
            if (sp.NormaCumul <= 0m && sp.IDNomEsteFunctieDeBaza == 1)
            {
                decimal? salariuRefril19 = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit;

                if (sp.Reincadrare == true || (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                    sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                {
                    // The ?? applies after both subtractions, so a null anywhere gives 0. Example:
                    // a reference of 4010 with no deductions and 8 of 160 hours gives
                    // 4010*0.75*8/160 = 150.375.
                    decimal sporNoaptePrevizionatL153 = salariuRefril19 - sp.SporNoaptePrevizionatL153 -
                                                        sp.MajorareSalarialaL153 ?? 0;


                    sp.IndemZileLibereL19 = sporNoaptePrevizionatL153 * 0.75m * (decimal) sp.Pontaj.OreLibereL19 /
                                            (decimal) sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    // Same formula, but it subtracts the non-L153 night and raise amounts.
                    var sporNoaptePrevizionat = salariuRefril19 - sp.SporNoaptePrevizionat - sp.MajorareSalariala ?? 0;
                    sp.IndemZileLibereL19 = sporNoaptePrevizionat * 0.75m * (decimal) sp.Pontaj.OreLibereL19 /
                                            (decimal) sp.Pontaj.OreLucratoareInLuna;
                }


                decimal prag = ParametriDeCalcul.SalariulMediuPeEconomie * 0.75m * sp.CoeficientNormare *
                               (decimal) sp.Pontaj.OreLibereL19 / (decimal) sp.Pontaj.OreLucratoareInLuna;
                // With an average of 5000 and a coefficient of 1, the cap is 187.5, so the example
                // keeps 150.375 and rounds it to 150. An OreLucratoareInLuna of zero throws at the
                // divisions above.
                sp.IndemZileLibereL19 = Math.Round(Math.Min(sp.IndemZileLibereL19, prag), 0, MidpointRounding.AwayFromZero);
            }
        }
    }
}

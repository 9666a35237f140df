/*
 * Computes the employer payment owed on a tax row when too few staff with a disability are
 * employed.
 */
using System;

namespace Compute
{
    public class ComputeTaxeTotal_2_29 : ComputeTaxeTotal_2_27
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeTaxeTotal_2_29(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712) :
            base(parametriCalcul, parametriCalcul_201712)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IncarcaValoriFondDeHandicap(TaxeRow tRow)
        {
            // Fewer than 50 active staff owe nothing, and the early return skips the formula.
            if (tRow.NrPersActive < 50)
            {
                tRow.TotalPlataVarsamintePersHandicap = 0;
                return;
            }

            // Shortfall is 4% of active staff minus staff with a disability, times the minimum
            // wage, rounded to whole units with halves away from zero. For example, 120 active and
            // 3 with a disability give 4.8 - 3 = 1.8, so a minimum wage of 2000 yields 3600.
            decimal sumaVarsamant = tRow.NrPersActive * 0.04M - tRow.NrPersHandicap;
            tRow.TotalPlataVarsamintePersHandicap = Math.Round(sumaVarsamant * ParametriDeCalcul.SalariulMinimPeEconomie, MidpointRounding.AwayFromZero);

            // A quota below the number already employed makes the product negative, and it is
            // clamped to zero.
            if (tRow.TotalPlataVarsamintePersHandicap < 0)
            {
                tRow.TotalPlataVarsamintePersHandicap = 0;
            }
        }
    }
}

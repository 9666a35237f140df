/*
 * Computes the rest-leave pay for a contractual staff salary row as a whole-unit share of the
 * month's entitlements. Meal allowance and the HG325 increase are removed first. The night-work
 * and salary-increase fields are then chosen by the 2022 grid salary and the re-classification
 * flag. The constructor only forwards the parameter rows to the base.
 */
using System;
using System.Collections.Concurrent;

using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryPersonalContractual_2_28 : ComputeSalaryPersonalContractual_2_27, IComputeAlteDrepturi
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_28(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public new decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal retVal = 0;
            // Computed once and used by every branch. If any of the three values is null, DC is
            // null and the final result falls to 0.
            decimal? DC = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit;

            // Rows with a grid salary in (0, reference point] and re-classified rows take the L153
            // deductions. All other rows take the plain fields.
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0) &&
                (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == Convert.ToInt32(EsteFunctieDeBaza.Da))
                {
                    // The hours are the timesheet's rest-leave hours, converted to decimal. For
                    // example, DC 4000 less 200 and 300 gives 3500, and 3500 × 24 / 168 = 500.
                    retVal = Math.Round(((DC - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * Convert.ToDecimal(sp.Pontaj.OreConcediuDeOdihna)) / sp.Pontaj.OreLucratoareInLuna ?? 0, 0, MidpointRounding.AwayFromZero);
                }
                return retVal;
            }

            if (sp.Reincadrare == true)
            {
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == Convert.ToInt32(EsteFunctieDeBaza.Da))
                {
                    retVal = Math.Round(((DC - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * Convert.ToDecimal(sp.Pontaj.OreConcediuDeOdihna)) / sp.Pontaj.OreLucratoareInLuna ?? 0, 0, MidpointRounding.AwayFromZero);
                }
                return retVal;
            }

            // Only a base-function row with no cumulative norm gets a non-zero amount.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == Convert.ToInt32(EsteFunctieDeBaza.Da))
            {
                retVal = Math.Round(((DC - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * Convert.ToDecimal(sp.Pontaj.OreConcediuDeOdihna)) / sp.Pontaj.OreLucratoareInLuna ?? 0, 0, MidpointRounding.AwayFromZero);
            }

            return retVal;
        }
    }
}

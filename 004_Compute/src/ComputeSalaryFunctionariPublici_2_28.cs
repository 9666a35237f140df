


/*
 * Works out the value of unworked leave hours (CONeefectuat) for one payroll detail row. The base
 * is the entitlements minus the meal allowance and the HG325 raise, then a night bonus and a raise
 * are removed. The result is prorated by the unworked hours over the month's working hours and
 * rounded to a whole amount. The 2022 grid salary and the Reincadrare flag decide whether the L153
 * or the other bonus and raise fields are subtracted.
 */
using System;

using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_28 : ComputeSalaryFunctionariPublici_2_27, IComputeAlteDrepturi
    {


        public ComputeSalaryFunctionariPublici_2_28(ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul,
            parametriCalcul_201712, parametriCalcul_201812)
        {

        }


        public decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal value = 0;
            // Both the meal allowance and the HG325 raise are removed here, once, for all three
            // branches.
            var drepturiFaraCampanii = (sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit);

            // The != null test is repeated by the lifted comparisons, which are already false for
            // null. A null grid salary therefore moves on to the Reincadrare test.
            if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0 
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)

            {
                // Only rows with NormaCumul <= 0 and IDNomEsteFunctieDeBaza == 1 get a value;
                // every other row keeps 0. A null operand also yields 0 through ??.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    value = Math.Round(
                    (((drepturiFaraCampanii - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * oreCONeefectuat) /
                    sp.Pontaj.OreLucratoareInLuna) ?? 0, 0, MidpointRounding.AwayFromZero);

            }
            else
            if (sp.Reincadrare == true)
            {
                // Gives the same result as the grid branch. For example, 2400 * 8 / 168 = 114.29,
                // which rounds to 114.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    value = Math.Round((((drepturiFaraCampanii - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna) ?? 0, 0, MidpointRounding.AwayFromZero);
            }

            else
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    value = Math.Round(
                    (((drepturiFaraCampanii - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * oreCONeefectuat) /
                    sp.Pontaj.OreLucratoareInLuna) ?? 0, 0, MidpointRounding.AwayFromZero);
            // The result is 0 when no branch assigned a value.
            return value;
        }
    }
}

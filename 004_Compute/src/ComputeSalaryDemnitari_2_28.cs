


/*
 * Works out the value of unworked leave hours (CONeefectuat) for one payroll detail row in this
 * class. It takes the entitlements minus the HG325 raise, removes a night bonus and a raise, and
 * prorates the rest by the unworked hours over the month's working hours. Which night bonus and
 * raise are removed depends on the 2022 grid salary and the Reincadrare flag.
 */
using System;

using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryDemnitari_2_28 : ComputeSalaryDemnitari_2_27, IComputeAlteDrepturi
    {


        public ComputeSalaryDemnitari_2_28(ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul,
            parametriCalcul_201712, parametriCalcul_201812)
        {

        }


        public decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal value = 0;
            // The HG325 raise is taken out of the base before any branch runs, so it never enters
            // the hourly rate.
            var drepturiFaraCampanii = (sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit);
            // A grid salary in the range (0, salariuPunctDeReferintaPentru2022] uses the L153
            // deductions, whatever the value of Reincadrare.
            if (sp.SalariuGrilaNormaCompletaL2022 != null && sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)

            {
                // For example, 2400 left after deductions, with 8 hours out of 168, gives 114.29,
                // which rounds to 114. A value exactly halfway, such as 114.5, rounds away from
                // zero to 115.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    value = Math.Round((((drepturiFaraCampanii - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna) ?? 0, 0, MidpointRounding.AwayFromZero);

            }
            else
            if (sp.Reincadrare == true)
            {
                // This is the same formula as the grid branch, reached when the grid salary falls
                // outside the range but Reincadrare is true. Any other value of Reincadrare falls
                // through to the non-L153 night bonus and raise.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    value = Math.Round((((drepturiFaraCampanii - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna) ?? 0, 0, MidpointRounding.AwayFromZero);
            }
            else
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    value = Math.Round((((drepturiFaraCampanii - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna) ?? 0, 0, MidpointRounding.AwayFromZero);
            return value;
        }
    }
}

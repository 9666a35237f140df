


/*
 * Works out the value of unworked leave hours (CONeefectuat) for one payroll detail row. It
 * subtracts the night bonus, the raise and the meal allowance from the entitlements, then prorates
 * by the unworked hours over the month's working hours.
 */
using System;

using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_28 : ComputeSalaryNedidactic_2_27, IComputeAlteDrepturi
    {


        public ComputeSalaryNedidactic_2_28(ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul,
            parametriCalcul_201712, parametriCalcul_201812)
        {

        }


        public decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal value = 0;
            // True selects the L153 night bonus and raise; any other value uses the plain fields.
            if (sp.Reincadrare == true)
            {
                // Rows failing the NormaCumul and base-function test keep 0. For example, (3000 -
                // 600) * 8 / 168 = 114.29, which rounds to 114.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    value = Math.Round((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna) ?? 0, 0, MidpointRounding.AwayFromZero);
            }
            else
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                    value = Math.Round((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna) ?? 0, 0, MidpointRounding.AwayFromZero);
            return value;
        }
    }
}

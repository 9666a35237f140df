


/*
 * Works out the value of unworked leave hours (CONeefectuat) for one payroll detail row as an
 * hourly share of the monthly entitlements, rounded to a whole amount. All other salary logic is
 * inherited from the _2_27 class.
 */
using System;

using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_28 : ComputeSalaryAuxiliar_2_27, IComputeAlteDrepturi
    {


        public ComputeSalaryAuxiliar_2_28(ParametriCalculRow parametriCalcul,
            ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul,
            parametriCalcul_201712, parametriCalcul_201812)
        {

        }


        /// <summary>
        /// Returns 0 unless NormaCumul &lt;= 0 and IDNomEsteFunctieDeBaza == 1. If any operand is
        /// null, the nullable expression becomes null and ?? turns it into 0.
        /// </summary>
        public decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal value = 0;
            if (sp.Reincadrare == true)
            {
                // For example, entitlements of 3000 minus 300, 200 and 100 leave 2400, and 2400 *
                // 8 / 168 = 114.29, which rounds to 114.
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

using System;
using System.Linq;
using System.Collections.Generic;

using EduSal.DataAccessLayer;

using DorleDor.Common;

namespace Compute
{
	/// <summary>
	/// indemnizatii pentru zilele libere pentru personalul nedidactic
	/// </summary>
	public class ComputeSalaryNedidactic_2_30_03 : ComputeSalaryNedidactic_2_30
	{
		public ComputeSalaryNedidactic_2_30_03(ParametriCalculContainer parCalcul) : base(parCalcul)
		{

		}



		
        protected override void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // Rows that fail the base-job test below keep zero.
            sp.IndemZileLibereL19 = 0;

            //daca PS e peste norma 8 ore si e functie de baza => nu se mai calculeaza cazul
            if ((sp.NormaCumul <= 0) && sp.IDNomEsteFunctieDeBaza == 1)
            {
                decimal plafon, val;

                // Here only the Reincadrare flag picks the L153 deductions; the 2022 grid salary
                // is not checked.
                if (sp.Reincadrare == true)
                {
                    //reincadrat
                    val = (sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit).GetValueOrDefault();
                }
                else
                {
                    val = (sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit).GetValueOrDefault();
                }
                // The proration is shared after the branch; zero working hours in the month throws
                // DivideByZeroException.
                sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                //plafon se calculeaza din 75% din salariu mediu pe economie x Ks =sp.CoeficientNormare
                plafon = ParametriDeCalcul.SalariulMediuPeEconomie * 0.75m * sp.CoeficientNormare * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                // Capped, then rounded away from zero, so 187.5 becomes 188.
                sp.IndemZileLibereL19 = Math.Round(Math.Min(sp.IndemZileLibereL19, plafon), 0, MidpointRounding.AwayFromZero);
            }
        }

	}
}

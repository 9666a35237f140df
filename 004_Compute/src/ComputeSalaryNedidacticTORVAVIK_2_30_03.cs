using System;
using System.Linq;
using System.Collections.Generic;

using EduSal.DataAccessLayer;

using DorleDor.Common;

namespace Compute
{
	/// <summary>
	/// indemnizatii pentru zilele libere pentru personalul nedidactic TORVAVIK
	/// </summary>
	public class ComputeSalaryNedidacticTORVAVIK_2_30_03 : ComputeSalaryNedidacticTORVAVIK_2_30
	{
		public ComputeSalaryNedidacticTORVAVIK_2_30_03(ParametriCalculContainer parCalcul) : base(parCalcul)
		{

		}



		/// <summary>
		/// calculeaza zile libere de 19 ore
		/// </summary>
		/// <param name="sp"></param>
		public override void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
            // Rows that are cumulative or not a base job keep zero.
            sp.IndemZileLibereL19 = 0;

            //daca PS e peste norma 8 ore si e functie de baza => nu se mai calculeaza cazul
            if ((sp.NormaCumul <= 0) && sp.IDNomEsteFunctieDeBaza == 1)
            {
                decimal plafon, val;

                // Reinquadrated rows, or rows with a positive 2022 grid salary not above
                // salariuPunctDeReferintaPentru2022, use the L153 night bonus and raise.
                if (sp.Reincadrare == true || (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                {
                    //reincadrat
                    val = (sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit).GetValueOrDefault();

                    sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;


                }
                else
                {
                    //nereincadrat
                    val = (sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit).GetValueOrDefault();

                    sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                }

                //plafon se calculeaza din 75% din salariu mediu pe economie x Ks =sp.CoeficientNormare
                plafon = (ParametriDeCalcul.SalariulMediuPeEconomie) * 0.75m * sp.CoeficientNormare * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                // The cap uses the national average wage times CoeficientNormare prorated by the
                // same hours, so both values share one scale before rounding.
                sp.IndemZileLibereL19 = Math.Round(Math.Min(sp.IndemZileLibereL19, plafon), 0, MidpointRounding.AwayFromZero);
            }
		}

	}
}

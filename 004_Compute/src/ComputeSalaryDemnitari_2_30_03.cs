using System;
using System.Linq;
using System.Collections.Generic;

using EduSal.DataAccessLayer;

using DorleDor.Common;

namespace Compute
{
	/// <summary>
	/// indemnizatii pentru zilele libere
	/// </summary>
	public class ComputeSalaryDemnitari_2_30_03 : ComputeSalaryDemnitari_2_30
	{		
		public ComputeSalaryDemnitari_2_30_03(ParametriCalculContainer parCalcul) : base(parCalcul)
		{
			
		}



		/// <summary>
		/// calculeaza zile libere de 19 ore
		/// </summary>
		/// <param name="sp"></param>
		public override void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
			sp.IndemZileLibereL19 = 0;

			//daca PS e peste norma 8 ore si e functie de baza => nu se mai calculeaza cazul
			if ((sp.NormaCumul <= 0) && sp.IDNomEsteFunctieDeBaza == 1)
			{
				decimal val;
                
                // Rows on the 2022 grid with a positive salary at or below
                // salariuPunctDeReferintaPentru2022 are treated like reinquadrated rows and use
                // the L153 deductions.
                if (sp.Reincadrare == true || (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                {
					// The base starts from DrepturiCuvenite, not the uncapped parameter, and
					// removes the HG325 raise; a null field makes val zero.
					val = (sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153).GetValueOrDefault();

					sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;


				}
				else
				{
					val = (sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit - sp.SporNoaptePrevizionat - sp.MajorareSalariala).GetValueOrDefault();

					sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
				}
				//plafon se calculeaza din 75% din salariu mediu pe economie x Ks =sp.CoeficientNormare
				decimal plafon = ParametriDeCalcul.SalariulMediuPeEconomie * 0.75m * sp.CoeficientNormare * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                // Whichever of cap and computed value is smaller is kept, then rounded away from
                // zero to whole units.
                sp.IndemZileLibereL19 = Math.Round(Math.Min(plafon, sp.IndemZileLibereL19), 0, MidpointRounding.AwayFromZero);
			}
		}



	}
}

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
	public class ComputeSalaryFunctionariPublici_2_30_03 : ComputeSalaryFunctionariPublici_2_30
	{
		public ComputeSalaryFunctionariPublici_2_30_03(ParametriCalculContainer parCalcul) : base(parCalcul)
		{

		}

		#region ZileLiberi



		/// <summary>
		/// calculeaza zile libere de 19 ore
		/// </summary>
		/// <param name="sp"></param>
		public override void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
            // Reset so rows outside the base-job test below keep zero.
            sp.IndemZileLibereL19 = 0;

            //daca PS e peste norma 8 ore si e functie de baza => nu se mai calculeaza cazul
            if ((sp.NormaCumul <= 0) && sp.IDNomEsteFunctieDeBaza == 1)
            {
                decimal plafon, val;
                decimal? valReincadrat;
                                

                // The food allowance and HG325 raise are removed once here, for both branches.
                valReincadrat = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit;
                // A positive 2022 grid salary at or below the reference point counts as
                // reinquadrated, like the Reincadrare flag.
                if (sp.Reincadrare == true || (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                {
                    //reincadrat
                    val = (valReincadrat - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153).GetValueOrDefault();

                    // Example: val 5000, 8 of 160 hours gives 5000 * 0.75 * 8 / 160 = 187.5 before
                    // capping.
                    sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    //nereincadrat
                    val = (valReincadrat - sp.SporNoaptePrevizionat - sp.MajorareSalariala).GetValueOrDefault();

                    sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                    
                }
                //plafon se calculeaza din 75% din salariu mediu pe economie x Ks =sp.CoeficientNormare
                plafon = ParametriDeCalcul.SalariulMediuPeEconomie * 0.75m * sp.CoeficientNormare * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                // The cap scales with CoeficientNormare, so a zero coefficient caps the allowance
                // at zero.
                sp.IndemZileLibereL19 = Math.Round(Math.Min(plafon, sp.IndemZileLibereL19), 0, MidpointRounding.AwayFromZero);
            }
		}

		#endregion
	}
}

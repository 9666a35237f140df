using System;
using System.Linq;
using System.Collections.Generic;

using EduSal.DataAccessLayer;

using DorleDor.Common;


namespace Compute
{
	/// <summary>
	/// indemnizatii pentru zilele libere
	/// lucreaza pe categorie de unitati
	/// </summary>
	public class ComputeSalaryAuxiliar_2_30_03 : ComputeSalaryAuxiliar_2_30
	{
		public ComputeSalaryAuxiliar_2_30_03(ParametriCalculContainer parCalcul) : base(parCalcul)
		{
		}



        public override void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // Reset first so a row that fails the eligibility test below keeps zero rather than a
            // value from an earlier run.
            sp.IndemZileLibereL19 = 0;

            //daca PS e peste norma 8 ore si e functie de baza => nu se mai calculeaza cazul
            if ((sp.NormaCumul <= 0) && sp.IDNomEsteFunctieDeBaza == 1)
            {
                decimal plafon, val;

                if (sp.Reincadrare == true)
                {
                    // Reinquadrated staff subtract the L153 night bonus and raise; .Value throws
                    // if drepturiCuveniteNeplafonat is null, while a null field only makes val
                    // zero.
                    val = (drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit).GetValueOrDefault();

                    // Example: val 4000, 16 hours off of 160 working hours gives 4000 * 0.75 * 16
                    // / 160 = 300. Zero OreLucratoareInLuna throws DivideByZeroException.
                    sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;


                }
                else
                {
                    
                    val = (drepturiCuveniteNeplafonat.Value - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit).GetValueOrDefault(); 

                    sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                }
                //plafon se calculeaza din 75% din salariu mediu pe economie x Ks =sp.CoeficientNormare
                plafon = (ParametriDeCalcul.SalariulMediuPeEconomie)*0.75m * sp.CoeficientNormare * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;


                // The cap is applied before rounding, away from zero to whole units, so a result
                // of 300.5 becomes 301.
                sp.IndemZileLibereL19 = Math.Round(Math.Min(sp.IndemZileLibereL19, plafon), 0, MidpointRounding.AwayFromZero);
            }
        }

	}
}

using System;
using System.Linq;
using System.Collections.Generic;

using EduSal.DataAccessLayer;

using DorleDor.Common;

namespace Compute
{
    /// <summary>
    /// calculul indemnizatiei pentru zilele libere
    /// 
    /// lucreaza pe categorie de unitati
    /// </summary>
    public class ComputeSalaryDidactic_2_30_03 : ComputeSalaryDidactic_2_30
    {
        public ComputeSalaryDidactic_2_30_03(ParametriCalculContainer parCalcul) : base(parCalcul)
		{
		}




		/// <summary>
		/// calculele pentru ultimile zile libere
		/// plus plafonarile
		/// </summary>
		/// <param name="sp"></param>
		/// <param name="drepturiCuveniteNeplafonat"></param>
		protected override void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
		{
			sp.IndemZileLibereL19 = 0;

            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                // Paid-by-the-hour pensioners are recognised by a zero norming coefficient with a
                // positive hourly norm, then by the pensioner flag.
                bool pensionarPlataOraOUG20 = sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0;
                if (pensionarPlataOraOUG20)
                {
                    pensionarPlataOraOUG20 = sp.IDNomPensionar == EstePensionar.Da;
                }

                if (pensionarPlataOraOUG20)
                {
                    decimal plafon2;
                    //plafon se calculeaza din 75% din salar pe economie x norma plata cu ora OUG 20/2011
                    plafon2 = ParametriDeCalcul.SalariulMediuPeEconomie * 0.75m * sp.NormaPlataCuOra * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                    // For these rows NormaPlataCuOra scales both value and cap in place of
                    // CoeficientNormare; .Value throws if DrepturiCuvenitePlataCuOraOUG20 is null.
                    sp.IndemZileLibereL19 = sp.DrepturiCuvenitePlataCuOraOUG20.Value * 0.75m * sp.NormaPlataCuOra * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemZileLibereL19 = Math.Round(Math.Min(sp.IndemZileLibereL19, plafon2), 0, MidpointRounding.AwayFromZero);
                    // Returns here so the general formula below does not overwrite the hourly
                    // result.
                    return;
                }

                decimal plafon;

                // Example: average wage 6000, coefficient 1, 16 of 160 hours gives a cap of 6000 *
                // 0.75 * 16 / 160 = 450.
                plafon = ParametriDeCalcul.SalariulMediuPeEconomie * 0.75m * sp.CoeficientNormare * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;

                decimal val;

                // Any null term makes the whole difference null, so GetValueOrDefault yields zero
                // and the allowance becomes zero.
                val = (drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.IndemnizatieHranaCuvenit).GetValueOrDefault();

                sp.IndemZileLibereL19 = val * 0.75m * sp.Pontaj.OreLibereL19 / sp.Pontaj.OreLucratoareInLuna;
                //plafon se calculeaza din 75% din salar pe economie x Ks =sp.CoeficientNormare
                sp.IndemZileLibereL19 = Math.Round(Math.Min(sp.IndemZileLibereL19, plafon), 0, MidpointRounding.AwayFromZero);
            }
		}





	}
}

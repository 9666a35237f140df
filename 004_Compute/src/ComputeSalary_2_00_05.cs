/*
 * Picks a salary calculator by the row's employment category, creates it with the same calculation
 * parameters, and returns its result. A category that matches no branch throws. It also overrides
 * the unemployment contribution: it zeroes it for pensioners and for absence-only months, raises
 * any nonzero amount below 1 to 1, and rounds the result.
 */
using System;
using EduSal.DataAccessLayer;
using DorleDor.Common;
namespace Compute
{
	public class ComputeSalary_2_00_05 : ComputeSalary_1_19
	{
		

		
		
		public ComputeSalary_2_00_05 ( ParametriCalculRow parametriCalcul): base(parametriCalcul) {
		}
		
		
		
		
		
		//mandate strategy
		public override decimal ComputeSalary (StatPlataDetaliiRow sp, int pNrZileLucratoareLuna) {
			// Worked hours plus permission hours are stored on this instance, before the separate
			// calculator below is created.
			_oreLucrate = (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);

			if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Didactic)
				return new ComputeSalaryDidactic_2_00_05 (_parametriCalcul).Compute (sp, pNrZileLucratoareLuna);

			else if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Auxiliar)
				return new ComputeSalaryAuxiliar_2_00_05 (_parametriCalcul).Compute (sp, pNrZileLucratoareLuna);

			else if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Nedidactic)
				return new ComputeSalaryNedidactic_2_00_05 (_parametriCalcul).Compute (sp, pNrZileLucratoareLuna);

			else if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.NedidacticTORVAVIK)
				return new ComputeSalaryNedidacticTORVAVIK_2_00_05 (_parametriCalcul).Compute (sp, pNrZileLucratoareLuna);

			// Reached only when the category ID matches none of the four branches.
			throw new Exception ( "Eroare interna. ComputeSalary nu recunoaste Mandatul." );
		}
		
		//BCSSBZFU_Ch3_Sect6_(1)
		//BCSSBZFU_Ch3_Sect11
		public override void Somaj (StatPlataDetaliiRow sp, decimal permiseCalatorieTotal) {
			if (sp.UpdateSomaj) {
				//ZF strict pt not pensionari
				if (sp.IDNomPensionar == EstePensionar.Da
				    || (sp.ZileFNUASS + sp.ZileFAAMBP + sp.Pontaj.ZileAbsente > 0
				    && sp.ZileFdSalarii + sp.Pontaj.OreLucrate + sp.Pontaj.ZileConcediuDeOdihna == 0)) {
					// Zero for pensioners, or for months with absence or sick days but no paid
					// days, worked hours or rest leave.
					sp.Somaj = 0;
			    } else {
					sp.Somaj = _parametriCalcul.ProcentSomaj
							* (sp.VenitBrut + permiseCalatorieTotal - sp.IndemnizatieFNUASS - sp.IndemnizatieFAAMBP);
				}

				// Modificari date 2016/12/27
				if (sp.IDNomPensionar == EstePensionar.Nu && (sp.Somaj < 1 && sp.Somaj > 0))
					sp.Somaj = 1;

				// Rounds to a whole amount, with halves rounded away from zero.
				sp.Somaj = Math.Round(sp.Somaj.Value, MidpointRounding.AwayFromZero);
			}
		}
		
	}
}

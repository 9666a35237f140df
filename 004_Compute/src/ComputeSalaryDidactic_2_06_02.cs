/*
 * Teaching-staff variant that overrides only how the unrounded entitlements are summed. It picks
 * the base salary the same way as the auxiliary variant, using
 * AceleasiConditiiFataDeLunaPrecedenta, and updates SalariuDeComparat as it goes.
 */
namespace Compute
{
    public class ComputeSalaryDidactic_2_06_02 : ComputeSalaryDidactic_2_06, IComputeOUG20, IComputeL250
	{
		public ComputeSalaryDidactic_2_06_02(ParametriCalculRow parametriCalcul) :base(parametriCalcul)
		{

		}

		/// <summary>
		/// Returns the sum without rounding it and without writing DrepturiCuvenite. Because the
		/// addends are nullable decimals, a null in any component makes the whole result null.
		/// </summary>
		protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
		{
		    decimal? drepturiCuveniteNeplafonat = 0;
            //------------------------------------------------------------------
		    decimal? salariuDeBaza = 0;
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                salariuDeBaza = sp.SalariuBazaOUG20;
            }
            else
            {
                salariuDeBaza = sp.SalariuBazaOUG20;

                // A null or false result keeps SalariuBazaOUG20 as the base.
                var aceleasiConditii = AceleasiConditiiFataDeLunaPrecedenta(sp);
                if (aceleasiConditii == true)
                {
                    if (sp.SalariuDeComparat.Value == true)
                    {
                        salariuDeBaza = sp.SalBazaOUG83 > sp.SalariuBazaOUG20
                            ? sp.SalBazaOUG83
                            : sp.SalariuBazaOUG20
                            ;
                    }
                }

                // The comparison flag stays true only while it was true and conditions still match
                // last month.
                sp.SalariuDeComparat = (sp.SalariuDeComparat != true) ? false : aceleasiConditii;
            }
            //------------------------------------------------------------------
            drepturiCuveniteNeplafonat =
                    salariuDeBaza
                    +
                    sp.IndemnZoneIzolateCuvenitOUG103
                    + sp.SporPractPedagCuvenitOUG103
                    + sp.SporCondPericCuvenitOUG103
                    + sp.SporNoaptePrevizionat
                    + sp.MajorareSalarialaOUG103
                    + sp.SporNevazatoriCuvenitOUG103
                    + sp.SporModelCuvenit
                    + sp.SporDepozitDeCarteCuvenit
                    + sp.SporLeg490Pe2004CuvenitOUG103
                    + sp.SporPredSimultCuvenitOUG103
                    + sp.DiferentaOUGCuvenit
                ;

            return drepturiCuveniteNeplafonat;
		}

	}
}

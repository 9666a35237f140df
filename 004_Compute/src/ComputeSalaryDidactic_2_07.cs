/*
 * Builds the entitled total for didactic staff in version 2.07. The base is chosen between the
 * OUG20 and OUG83 figures, the OUG103 bonuses and other additions are added to it, and the sum is
 * returned unrounded to the caller.
 */
namespace Compute
{
    public class ComputeSalaryDidactic_2_07 : ComputeSalaryDidactic_2_06_02, IComputeOUG20, IComputeL250
    {	
		public ComputeSalaryDidactic_2_07(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            decimal? indSpecialCalcul = 0;
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                indSpecialCalcul = sp.SalariuBazaOUG20; 
            }
            else
            {
                indSpecialCalcul = sp.SalariuBazaOUG20;
                bool aceleasiConditii = AceleasiConditiiFataDeLunaPrecedenta(sp);
                // When the row is capped at the previous base and the conditions match, the larger
                // base is used. SalariuDeComparat is then cleared unless it was already true and
                // the conditions still match.
                if (aceleasiConditii && sp.SalariuDeComparat.Value)
                {
                    indSpecialCalcul = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                }
                sp.SalariuDeComparat = sp.SalariuDeComparat == true && aceleasiConditii; 
            }

            // Every term is nullable, so a single null term makes the returned total null.
            return indSpecialCalcul
                   + sp.IndemnZoneIzolateCuvenitOUG103
                   + sp.SporPractPedagCuvenitOUG103
                   + sp.SporCondPericCuvenitOUG103
                   + sp.SporNoaptePrevizionat
                   + sp.MajorareSalarialaOUG103
                   + sp.SporNevazatoriCuvenitOUG103
                   + sp.SporModelCuvenit
                   + sp.SporDepozitDeCarteCuvenit
                   + sp.SporLeg490Pe2004CuvenitOUG103
                   + sp.SporPredSimultCuvenitOUG103
                   + sp.DiferentaOUGCuvenit;
        }
    }
}

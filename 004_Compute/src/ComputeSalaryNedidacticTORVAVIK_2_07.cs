/*
 * For TORVAVIK non-teaching staff, runs the inherited OUG83 base step and then raises the result
 * to at least the economy minimum wage times the row's norm coefficient, with no further rounding.
 */
namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_07 : ComputeSalaryNedidacticTORVAVIK_2_06_02 
    { 
        public ComputeSalaryNedidacticTORVAVIK_2_07(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaOUG83(sp, estePlafonat);
            decimal min = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            //daca e plafonat la minim pe economie sal baza OUG83 = minim
            if (sp.SalBazaOUG83 < min)
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
        }
    }	
}

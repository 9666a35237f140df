/*
 * Non-teaching variant whose Compute returns the base result unchanged, and which floors
 * SalBazaOUG83 at the minimum wage scaled by CoeficientNormare.
 */
namespace Compute
{
    public class ComputeSalaryNedidactic_2_06_02 : ComputeSalaryNedidactic_2_06
    {
        protected decimal procentMajorare_201701;

        public ComputeSalaryNedidactic_2_06_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            var baza = base.Compute(sp, _pNrZileLucratoareLuna);

            return baza;
        }

        /// <summary>
        /// Unlike the auxiliary base salary floor, this does not round up afterwards; with a
        /// minimum of 3000 and a coefficient of 1, 2800.4 becomes exactly 3000.
        /// </summary>
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaOUG83(sp, estePlafonat);
            //------------------------------------------------------------------
            if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }
        }
    }
}

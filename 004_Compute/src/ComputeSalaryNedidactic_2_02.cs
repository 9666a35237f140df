/*
 * Keeps the ComputeSalaryNedidactic_2_00_05 calculation and changes two steps. The OUG83 base
 * becomes the rounded SalBazaCuvenit raised to at least the minimum wage scaled by norm, and
 * TarifOrarMajorat is zeroed after the inherited PCO rights run.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_02 : ComputeSalaryNedidactic_2_00_05
    {
        #region Constructor

        public ComputeSalaryNedidactic_2_02(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }


        #endregion

        #region Salariu de baza

        //AddOnEdu2017.0 - 16.03.2017
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);

            // The floor value is not rounded: with a minimum wage of 2000 and a 0.75 norm, a base
            // of 1400 becomes 1500.
            if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
        }
        #endregion

        #region DrepturiCuvenitePCO

        //AddOnEdu2017.0 - 16.03.2017
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            base.DrepturiCuvenitePCO(sp);

            //AddOnEdu2016.1 - 24.01.2017
            sp.TarifOrarMajorat = (decimal)0;
        }

        #endregion
    }
}

/*
 * Routes a pay-slip row to the calculator for its employment category and returns that
 * calculator's result. Sanatate separately computes the health contribution from gross income,
 * capped relative to the average salary.
 */
using System;

namespace Compute
{
    public class ComputeSalary_2_06 : ComputeSalary_2_05_06
    {
        #region constructori

        public ComputeSalary_2_06(ParametriCalculRow parametriCalcul) : base(parametriCalcul) { }

        #endregion

        #region metode
       
        /// <summary>
        /// Stores worked plus invoiri hours in _oreLucrate before dispatching. Each category gets a
        /// new calculator built from the same parameters, and any other category throws.
        /// </summary>
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            decimal OreNorma_apu = (decimal) (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);
            _oreLucrate = OreNorma_apu;

            if (sp.IDNomCategorieAngajare == CategorieAngajare.Didactic)
                return new ComputeSalaryDidactic_2_06(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == CategorieAngajare.Auxiliar)
                return new ComputeSalaryAuxiliar_2_06(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == CategorieAngajare.Nedidactic)
                return new ComputeSalaryNedidactic_2_06(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == CategorieAngajare.NedidacticTORVAVIK)
                return new ComputeSalaryNedidacticTORVAVIK_2_06(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else throw new Exception(Resources.ExceptionLabels.MesajNomCategorieAngajareNotFound);
        }
        
        /// <summary>
        /// Runs only when UpdateSanatate is set; VenitBrut and the three indemnity fields must be
        /// non-null.
        /// </summary>
        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            Decimal constantaUnu = 1;

            if (sp.UpdateSanatate)
            {
                Decimal valSanatate5PercentSalMediuBrut = Math.Round(5 * SalariuMediu, 0, MidpointRounding.AwayFromZero);
                Decimal tempVenitBrutNeimpozabil = sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFNUASS.Value - sp.IndemnizatieFAAMBP.Value;
                // The base is the smaller of five average salaries and the income sum. The inner
                // Math.Round uses the default to-even mode, so 1000.5 becomes 1000.
                Decimal procentSanatate = _parametriCalcul.ProcentSanatate * Math.Min(valSanatate5PercentSalMediuBrut, Math.Round(tempVenitBrutNeimpozabil));
                sp.Sanatate = procentSanatate;
                
                // A positive amount below 1 is raised to 1, e.g. 0.4 becomes 1, while zero stays
                // zero.
                if (sp.Sanatate < constantaUnu && sp.Sanatate > 0)
                {
                    sp.Sanatate = constantaUnu;
                }
                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        #endregion
    }
}

/*
 * Chooses the calculator for an employee's category and returns that calculator's result.
 * ComputeSalary reads IDNomCategorieAngajare from the pay-slip row. For categories 1 to 4 it
 * builds a new 2_05_06 calculator from the same calculation parameters and delegates Compute to
 * it.
 */
using System;

namespace Compute
{
    public class ComputeSalary_2_05_06 : ComputeSalary_2_05
    {

        #region "Constructori"

        public ComputeSalary_2_05_06(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }

        #endregion

        #region "Metode Publice"

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Sets this instance's field, leaving out OreLibereMECS. The calculators created below
            // receive only the parameters, not this field.
            this._oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            switch (sp.IDNomCategorieAngajare)
            {
                case 1:
                    //Cadru Didactic
                    return new ComputeSalaryDidactic_2_05_06(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 2:
                    //Personal Auxiliar
                    return new ComputeSalaryAuxiliar_2_05_06(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 3:
                    //Personal Nedidactic din Unitati
                    return new ComputeSalaryNedidactic_2_05_06(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 4:
                    //Personal Nedidactic din TORVAVIK-uri
                    return new ComputeSalaryNedidacticTORVAVIK_2_05_06(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                default:
                    // Any other category id, 0 included, throws instead of returning an amount.
                    throw new Exception("Categorie personal invalid.");
            }
        }

        #endregion

    }
}

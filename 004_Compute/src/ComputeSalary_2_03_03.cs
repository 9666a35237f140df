/*
 * Selects the 2_03_03 calculator that matches the row's employment category, runs it with the same
 * parameters and returns its result. The worked hours are stored in shared state before the
 * category is checked.
 */
using System;

namespace Compute
{
    //sal.Pontaj.OreLucrate + sal.Pontaj.OreInvoiri, reprezinta ore lucrate efectiv de o persoana in luna
    //normal, orele obligatorii, fara cele efectuate peste norma


    public class ComputeSalary_2_03_03 : ComputeSalary_2_03_02
    {
        public ComputeSalary_2_03_03(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        /// <summary>
        /// calculeaza salariul
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="pNrZileLucratoareLuna"></param>
        /// <returns></returns>
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Only normal-norm hours count here: worked plus leave hours, without overtime.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri; ;

            // Each call builds a new calculator, so no state carries over from one row to the
            // next; the first matching category returns.
            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Didactic)
                return new ComputeSalaryDidactic_2_03_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Auxiliar)
                return new ComputeSalaryAuxiliar_2_03_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Nedidactic)
                return new ComputeSalaryNedidactic_2_03_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.NedidacticTORVAVIK)
                return new ComputeSalaryNedidacticTORVAVIK_2_03_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            // The exception is thrown for any category value outside the four handled above.
            throw new Exception("Lipseste parametru de calcul \"Categorie salarizare\"!");
        }
    }
}

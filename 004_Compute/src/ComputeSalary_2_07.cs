/*
 * Sends a payroll row to the 2.07 calculator for its staff category. Each call creates a new
 * calculator from the same calculation parameters and returns that calculator's Compute result.
 */
using System;

namespace Compute
{
    public class ComputeSalary_2_07 : ComputeSalary_2_06_02
    {
        public ComputeSalary_2_07(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Worked hours here include time-off hours. The value is stored on this instance, not
            // passed to the calculator created below.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Didactic)
                return (new ComputeSalaryDidactic_2_07(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna));

            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Auxiliar)
                return (new ComputeSalaryAuxiliar_2_07(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna));

            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Nedidactic)
            {             
                return (new ComputeSalaryNedidactic_2_07(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna));
            }
            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.NedidacticTORVAVIK)
                return (new ComputeSalaryNedidacticTORVAVIK_2_07(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna));

            // Any category other than the four checked above ends in an exception.
            throw new Exception("Categoria de personal nu este nici didactic, auxiliar, nedidactic sau nedidactic TORVAVIK.");
        }
    }
}

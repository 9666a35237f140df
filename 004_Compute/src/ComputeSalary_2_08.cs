/*
 * Picks a salary calculator by employment category: it sums OreLucrate and OreInvoiri into
 * _oreLucrate, then passes the row to a new category-specific calculator built from the same
 * parameters.
 */
using System;

namespace Compute
{
    public class ComputeSalary_2_08 : ComputeSalary_2_07
    {
        public static readonly decimal ProcentTitluDoctor = 50.0m;

        public ComputeSalary_2_08(ParametriCalculRow parametriCalcul)
          : base(parametriCalcul) { }

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Set before any category check, so it is stored even when an exception follows.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            // Each call builds a fresh calculator from _parametriCalcul.
            if (sp.IDNomCategorieAngajare == 1)
                return new ComputeSalaryDidactic_2_08(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == 2)
                return new ComputeSalaryAuxiliar_2_08(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == 3)
                return new ComputeSalaryNedidactic_2_08(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            if (sp.IDNomCategorieAngajare == 4)
                return new ComputeSalaryNedidacticTORVAVIK_2_08(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);

            // Any category other than 1 to 4, including 0, ends here.
            throw new Exception("Angajatul " + sp.Nume + " " + sp.Prenume + " are o categorie de angajare necunoscuta!");
        }
    }
}

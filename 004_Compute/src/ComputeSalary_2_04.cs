/*
 * Computes a salary for one pay-detail row by picking a calculator from the row's
 * employment-category id and returning its result.
 */
using System;
using System.Security.Principal;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalary_2_04 : ComputeSalary_2_03_04
    {
        public ComputeSalary_2_04(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Sets the inherited _oreLucrate to OreLucrate plus OreInvoiri before dispatching.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            // Each case builds a new calculator from the same parameters and passes both arguments
            // through unchanged.
            switch (sp.IDNomCategorieAngajare)
            {
                case 1: return new ComputeSalaryDidactic_2_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 2: return new ComputeSalaryAuxiliar_2_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 3: return new ComputeSalaryNedidactic_2_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                case 4: return new ComputeSalaryNedidacticTORVAVIK_2_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                // Any id other than 1 to 4 throws instead of returning a salary.
                default: throw new Exception("Categorie de angajare necunoscuta.");
            }
        }
    }
}

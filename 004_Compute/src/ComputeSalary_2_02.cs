/*
 * Routes a salary computation to the calculator for the employee's category, using the _2_02
 * variant of each. Every call builds a fresh calculator from _parametriCalcul and returns its
 * Compute result unchanged.
 */
using System;
using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_02 : ComputeSalary_2_00_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_02(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Worked plus leave hours are stored on _oreLucrate before dispatch, so the field is
            // set even when the category is rejected.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            // Only four categories are accepted; any other IDNomCategorieAngajare throws a plain
            // Exception naming them, so a new category needs its own branch here.
            if (sp.IDNomCategorieAngajare == (Int32)CategorieAngajare.Didactic)
                return new ComputeSalaryDidactic_2_02(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else
                if (sp.IDNomCategorieAngajare == (Int32)CategorieAngajare.Auxiliar)
                    return new ComputeSalaryAuxiliar_2_02(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                else if (sp.IDNomCategorieAngajare == (Int32)CategorieAngajare.Nedidactic)
                    return new ComputeSalaryNedidactic_2_02(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                else if (sp.IDNomCategorieAngajare == (Int32)CategorieAngajare.NedidacticTORVAVIK)
                    return new ComputeSalaryNedidacticTORVAVIK_2_02(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
                else
                    throw new Exception("Nu e nici Didactic, nici Auxiliar, nici Nedidactic, nici Nedidactic TORVAVIK");
        }
    }
}

/*
 * Chooses the category-specific calculator for a pay row by its employment category and returns
 * that calculator's Compute result.
 */
using System;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_03_02 : ComputeSalary_2_03
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalary_2_03_02(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // Stores worked plus leave hours on this instance before dispatch; the category
            // calculators below are new instances that receive only _parametriCalcul and the day
            // count.
            _oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri);

            if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Didactic)
                return new ComputeSalaryDidactic_2_03_02(_parametriCalcul).Compute(sp,pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Auxiliar)
                return new ComputeSalaryAuxiliar_2_03_02(_parametriCalcul).Compute(sp,pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.Nedidactic)
                return new ComputeSalaryNedidactic_2_03_02(_parametriCalcul).Compute(sp,  pNrZileLucratoareLuna);
            else if (sp.IDNomCategorieAngajare == (int)CategorieAngajare.NedidacticTORVAVIK)
                return new ComputeSalaryNedidacticTORVAVIK_2_03_02(_parametriCalcul).Compute(sp,pNrZileLucratoareLuna);
            // Any category outside the four listed ends in an exception rather than a zero salary.
            throw new Exception("Tip incadrare incorect");
        }
    }
}

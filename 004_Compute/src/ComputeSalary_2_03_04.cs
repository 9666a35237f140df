/*
 * Routes one payment row to the salary calculator for its employment category, selected by
 * IDNomCategorieAngajare values 1 to 4. It first records the row's timesheet OreLucrate plus
 * OreInvoiri in _oreLucrate. Each branch builds a new calculator from the same calculation
 * parameters and returns its Compute result.
 */
using System;
using EduSalBusinessLayer;
using EduSalDataAccessLayer;
using EduSalProceduri;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalary_2_03_04 : ComputeSalary_2_03_03
    {
        /// <summary>
        /// The parameters go to the base constructor and are later read back through
        /// _parametriCalcul for every calculator created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public ComputeSalary_2_03_04(ParametriCalculRow parametriCalcul) : base(parametriCalcul){}

        [MethodImpl(MethodImplOptions.NoInlining)] public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // This is assigned before the category check, so it changes even when an unknown
            // category then throws.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            if (sp.IDNomCategorieAngajare == 1)
            {
                return new ComputeSalaryDidactic_2_03_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 2)
            {
                return new ComputeSalaryAuxiliar_2_03_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 3)
            {
                return new ComputeSalaryNedidactic_2_03_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 4)
            {
                return new ComputeSalaryNedidacticTORVAVIK_2_03_04(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            // Any category id other than 1 to 4 ends here with a plain Exception, so no salary is
            // returned.
            throw new Exception("EroareCod - Tip salariat necunoscut!");
        }
    }
}

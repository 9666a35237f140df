/*
 * Sends a pay-statement row to a separate calculator chosen by its employment category and returns
 * that calculator's amount. Before choosing, it records the row's worked hours plus leave hours in
 * an inherited field. Parameters given at construction are handed to each category calculator.
 */
using EduSal.DataAccessLayer;
using System;
using DorleDor.Common;

namespace Compute 
{
    public class ComputeSalary_2_08 : ComputeSalary_2_07
    {
        
        public static readonly decimal ProcentTitluDoctor = 50;

        public ComputeSalary_2_08(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
        
        
        
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // The stored total is the sum of two timesheet fields, for example 160 worked plus 8
            // leave gives 168.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            if (sp.IDNomCategorieAngajare == (int)Common.CategoriiAngajare.Didactic)
            {
                // A new calculator is built on every call, so nothing is carried between calls
                // except the shared calculation parameters.
                return new ComputeSalaryDidactic_2_08(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            
            if (sp.IDNomCategorieAngajare == (int)Common.CategoriiAngajare.Auxiliar)
            {
                return new ComputeSalaryAuxiliar_2_08(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            
            if (sp.IDNomCategorieAngajare == (int)Common.CategoriiAngajare.Nedidactic)
            {
                return new ComputeSalaryNedidactic_2_08(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            
            if (sp.IDNomCategorieAngajare == (int)Common.CategoriiAngajare.NedidacticTORVAVIK)
            {
                return new ComputeSalaryNedidacticTORVAVIK_2_08(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }

            // A category that is not one of the four checked above throws a general exception
            // instead of returning an amount.
            throw new Exception("Alg_Err_2");
        }
        
    }
}

/*
 * Sends a StatPlataDetaliiRow to the 2_03 calculator for its employment category and returns that
 * calculator's result. Before dispatch it stores OreLucrate plus OreInvoiri in the inherited
 * _oreLucrate field.
 */
using System;
using DorleDor.Common;
using System.Data.SqlClient;
using System.Xml.XPath;
using EduPay.DataAccessLayer;
using System.Data.Common;

namespace Compute
{
    public class ComputeSalary_2_03 : ComputeSalary_2_02_03
    {
        public ComputeSalary_2_03(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;

            Int32? nIDNomCategorieAngajare = sp.IDNomCategorieAngajare;

            // Categories 1 to 4 each get a fresh calculator built from the same _parametriCalcul,
            // and sp and pNrZileLucratoareLuna pass through unchanged.
            if (nIDNomCategorieAngajare == 1)
                return new ComputeSalaryDidactic_2_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else if (nIDNomCategorieAngajare == 2)
                return new ComputeSalaryAuxiliar_2_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else if (nIDNomCategorieAngajare == 3)
                return new ComputeSalaryNedidactic_2_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else if (nIDNomCategorieAngajare == 4)
                return new ComputeSalaryNedidacticTORVAVIK_2_03(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            else
            {
                // A null or unmapped IDNomCategorieAngajare fails every comparison and throws, so
                // no amount is returned for it.
                throw new Exception("Optiune fara implementare!");
            }

        }
    }
}

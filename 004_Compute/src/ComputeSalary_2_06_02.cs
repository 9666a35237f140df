/*
 * Dispatches each payroll row to a calculator chosen by IDNomCategorieAngajare and overrides the
 * pension and health contributions. Every ComputeSalary call builds a fresh calculator from the
 * same _parametriCalcul and returns that calculator's Compute result. Both contributions run only
 * when the row's update flag is set. Each rounds its base before applying the percentage, lifts
 * any result strictly between 0 and 1 up to 1, and rounds the final value half away from zero.
 */
using System;

namespace Compute
{
    public class ComputeSalary_2_06_02 : ComputeSalary_2_06
    {
        public ComputeSalary_2_06_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {

        }

        /// <summary>
        /// Category 1 is teaching staff, 2 auxiliary, 3 non-teaching and 4 non-teaching TORVAVIK; any
        /// other value throws.
        /// </summary>
        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // _oreLucrate is set on this instance, and the new calculators receive only the
            // parameters, not this value.
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            if (sp.IDNomCategorieAngajare == 1)
            {
                return new ComputeSalaryDidactic_2_06_02(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }

            if (sp.IDNomCategorieAngajare == 2)
            {
                return new ComputeSalaryAuxiliar_2_06_02(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }

            if (sp.IDNomCategorieAngajare == 3)
            {
                return new ComputeSalaryNedidactic_2_06_02(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            
            if (sp.IDNomCategorieAngajare == 4)
            {
                return new ComputeSalaryNedidacticTORVAVIK_2_06_02(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }

            throw new Exception("sp.IDNomCategorieAngajare");
        }

        /// <summary>
        /// 2.03.03: adaugat TotalZileFNUASS
        /// </summary>
        /// <param name="sp"></param>
        public override void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna)
        {
            // Any positive contribution below this value is raised to it.
            var val = 1;



            // When UpdatePensie is false, the stored Pensie is left untouched.
            if (sp.UpdatePensie)
            {
                // The base is gross pay plus travel permits minus the three indemnities, plus 35%
                // of SalariuMediu prorated by TotalZileFNUASS over the working days. For example,
                // 3000 + 0.35 × 4000 × 5 / 20 = 3350; at a ProcentCAS of 0.25 that gives 837.5,
                // which rounds to 838.
                sp.Pensie = _parametriCalcul.ProcentCAS*
                            Math.Round(
                                (sp.VenitBrut.Value + permiseCalatorieTotal - sp.IndemnizatieFNUASS.Value -
                                 sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFAAMBP.Value)
                                + 
                                (35 * 0.01m) * SalariuMediu * sp.TotalZileFNUASS.Value / pNrZileLucratoareLuna,
                                0, MidpointRounding.AwayFromZero);

                // 2011-10-07: unui pensionar ii apar 0.07 lei (in loc de 0)
                if (sp.Pensie < val && sp.Pensie > 0)
                    sp.Pensie = val;

                sp.Pensie = Math.Round(sp.Pensie.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// 2.03.03: adaugat TotalZileFNUASS
        /// </summary>
        /// <param name="sp"></param>
        public override void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal)
        {
            // Any positive contribution below this value is raised to it.
            var val = 1;

            if (sp.UpdateSanatate)
            {
                // Math.Round without a mode rounds half to even, so a base of 2500.5 becomes 2500.
                // No FNUASS days are added here, unlike the pension.
                sp.Sanatate = _parametriCalcul.ProcentSanatate*
                              Math.Round(sp.VenitBrut.Value + permiseCalatorieTotal -
                                         sp.IndemnizatieFdSalarii.Value - sp.IndemnizatieFNUASS.Value -
                                         sp.IndemnizatieFAAMBP.Value);

                // 2011-10-07: unui pensionar ii apar 0.07 lei (in loc de 0)
                if (sp.Sanatate < val && sp.Sanatate > 0)
                    sp.Sanatate = val;

                sp.Sanatate = Math.Round(sp.Sanatate.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
    }
}

/*
 * Computes the monthly pay figures for the auxiliary staff category under the 2_23 rules by
 * overriding steps of ComputeSalaryAuxiliar_2_20 and keeping the rest of its pipeline.
 * ComputeDrepturiLunare wraps the base computation so that high-school units see a zero
 * special-education allowance percent. SalariuRealizatOUG20 and SalariuRealizatL153 both write a
 * prorated tariff salary into sp.SalariuRealizatOUG20. SalariuBazaRealizat later adds allowances
 * to that value into SalBazaRealizat and raises the total to several floors. All results live on
 * the StatPlataDetaliiRow passed in, and CategorieUnitate must be set before computing.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    //asistenti personal medical
    public class ComputeSalaryAuxiliar_2_23 : ComputeSalaryAuxiliar_2_20, IComputeItemExtended_2_20
    {
        
        /// <summary>
        /// Compared with ComputeSalary_2_23.categorieLiceu. ComputeSalary_2_23 copies its own value
        /// here before calling Compute. The default 0 leaves the allowance percent untouched.
        /// </summary>
        public int CategorieUnitate { get; set; }

        public ComputeSalaryAuxiliar_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        { }
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // The percent is saved so it can be restored after the base call, and the row keeps
            // its real value. Reading .Value throws if the percent is null.
            decimal indemnSpecOld = sp.IndemnizatieInvatamentSpecialPr.Value;
            if (CategorieUnitate == ComputeSalary_2_23.categorieLiceu)
                //pentru categoria A se aplica 0 ind spec
                sp.IndemnizatieInvatamentSpecialPr = 0;


            // For a liceu unit the base computation runs with a 0% special-education allowance.
            // Other units use the stored percent.
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat);

            // Restores the saved percent, so only the rights computed inside the base call reflect
            // the zeroing.
            sp.IndemnizatieInvatamentSpecialPr = indemnSpecOld;
        }
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            //2021-12-08 OUG 20 art.II (2)
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {

                // Grid salaries in (0, reference point] prorate SalariuTarifarNormatL2022 by hours
                // worked, plus invoiri and MECS free hours, over the month's working hours. For
                // example, 3000 / 168 * 84 gives 1500.
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL2022 / sp.Pontaj.OreLucratoareInLuna *
               (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);


                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
                // Returning here skips the L250/OUG20 tariff comparison below.
                return;
            }
            // By default the L250 tariff is prorated.
            decimal? baseSalariiCalcul = sp.SalariuTarifarNormatL250;
            // When AreAceleasiConditiiFataDeLuna_2016_12 holds and SalariuDeComparat is true, the
            // larger tariff wins. For example, L250 2800 against OUG20 2900 uses 2900.
            bool plafonat = this.AreAceleasiConditiiFataDeLuna_2016_12(sp);
            if (plafonat)
            {
                if (sp.SalariuDeComparat.Value)
                    baseSalariiCalcul = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20 ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
            }

            // The same hour proration as above, with division before multiplication.
            sp.SalariuRealizatOUG20 = baseSalariiCalcul / sp.Pontaj.OreLucratoareInLuna *
                (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

            // Rounds to whole units, half away from zero, so 1500.5 becomes 1501.
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);

        }

        public override void SalariuRealizatL153(StatPlataDetaliiRow sp)
        {
            //2021-12-08 OUG 20 art.II (2)
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // The reference point times CoeficientNormare is rounded first and then prorated,
                // multiplying before dividing. For example, 3000 * 0.5 gives 1500, and 1500 * 84 /
                // 168 gives 750. The result goes to SalariuRealizatOUG20, as in the method above.
                sp.SalariuRealizatOUG20 = Math.Round(salariuPunctDeReferintaPentru2022.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero) *
                (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                   sp.Pontaj.OreLucratoareInLuna;

                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            // A null Reincadrare counts as false. In that case this method leaves
            // SalariuRealizatOUG20 unchanged.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153 *
                (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                   sp.Pontaj.OreLucratoareInLuna;

                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);

            }

        }

        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {

                // Resetting to 0 first makes a month with no counted hours yield 0 instead of a
                // stale value.
                sp.SalBazaRealizat = 0;
                if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
                {
                    // Reincadrare rows add Diferenta1Pe4Realizat. They leave out the stability,
                    // dirigentie, isolated-zone, CFP and audit amounts, and get no minimum floors.
                    sp.SalBazaRealizat = sp.SalariuRealizatOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 +
                                    sp.GradatieMeritOUG20 + sp.SporTitluDoctorOUG20 + sp.Diferenta1Pe4Realizat;
                    // Rounds to a whole number, half away from zero.
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                sp.SalBazaRealizat = 0;
                if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
                {
                    sp.SalBazaRealizat = sp.SalariuRealizatOUG20 + sp.SporStabilitateOUG20 + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20 + sp.IndemnizatieDirigentieOUG20 + sp.ZoneIzolateCompRealizatOUG20 + sp.SporTitluDoctorOUG20 + sp.CFPCompRealizatOUG20 + sp.AuditOUG20;

                    // Full-norm minimum scaled by the norm coefficient and rounded. For example,
                    // 2000 * 0.5 gives 1000.
                    var minim2018 = PlafonareSalMinim1268 * sp.CoeficientNormare;
                    minim2018 = Math.Round(minim2018, MidpointRounding.AwayFromZero);

                    // The floor is the minimum prorated by hours. For example, 1000 * 84 / 168
                    // gives 500, so a sum of 480 becomes 500.
                    if (sp.SalBazaRealizat < minim2018 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                        sp.SalBazaRealizat = minim2018 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;

                    // When PlafonatLaSalariuBazaAnterior is false, the only further floor is
                    // SalariuBazaOUG20 prorated the same way. Reading .Value throws if it is null.
                    if (!sp.PlafonatLaSalariuBazaAnterior.Value)
                    {
                        if (sp.SalBazaRealizat < (sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna)
                        {
                            sp.SalBazaRealizat = (sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
                        }
                    }
                    else
                    {
                        // For rows capped at a previous base salary, the previous-month comparison
                        // decides which floors apply.
                        bool plafonat = this.AreAceleasiConditiiFataDeLunaPrecedenta(sp);

                        // Both floors apply in turn, so the result is the largest of the sum, the
                        // prorated SalBazaOUG83 and the prorated SalariuBazaOUG20.
                        if (plafonat && sp.SalariuDeComparat.Value)
                        {

                            if (sp.SalBazaRealizat < (sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna)
                            {
                                sp.SalBazaRealizat = (sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
                            }


                            if (sp.SalBazaRealizat < (sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna)
                            {
                                sp.SalBazaRealizat = (sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
                            }
                        }
                        else
                        {
                            // Otherwise only the prorated SalariuBazaOUG20 floor applies.
                            if (sp.SalBazaRealizat < (sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna)
                            {
                                sp.SalBazaRealizat = (sp.SalariuBazaOUG20 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
                            }
                        }
                    }

                    // Floors can be fractional, so the final value is rounded to whole units; for
                    // example, 520.4 becomes 520.
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);

                }

            }
        }
    }
}

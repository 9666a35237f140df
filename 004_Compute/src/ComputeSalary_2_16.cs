/*
 * Adds a payroll step in which the auxiliary calculator changes how special-education indemnities
 * and the OUG20 base salary are derived, plus a dispatcher that sends rows to this step's
 * calculators. For UnitateCJRAE units, the indemnity percentage is zeroed while the inherited
 * monthly and realised computations run and is restored afterwards. The owed OUG20 and L153
 * indemnities are also set to zero for these units. Rows flagged PentruInfirmiere whose function
 * is in the Infirmiere list get their own compensation formula, and every compensation is later
 * prorated by hours. The remaining classes add only constructors.
 */
using System;
using System.Collections.Generic;
using Compute.Row.StatPlata;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_16 : ComputeSalaryAuxiliar_2_14
    {
        /// <summary>
        /// These function IDs take the dedicated compensation formula. The list is static and
        /// public, so all instances share it and any change affects all later computations.
        /// </summary>
        public static List<int> Infirmiere = new List<int> { (int) 2141, (int) 2142, (int) 2143, (int) 2144, (int) 2145, (int) 2146 };

        public ComputeSalaryAuxiliar_2_16(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp,
                                                              ref decimal? drepturiCuveniteNeplafonat)
        {
            // The percentage is saved so the inherited computation sees zero for CJRAE units while
            // the row keeps its own value. Unlike ComputeValoriRealizate, the restore here runs
            // only when the base call returns without throwing.
            decimal initIsAux = (decimal) sp.IndemnizatieInvatamentSpecialPr;
            if (TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sp.IndemnizatieInvatamentSpecialPr = (decimal) 0;
            }
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat);
            sp.IndemnizatieInvatamentSpecialPr = initIsAux;
        }

        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            // For CJRAE units the owed indemnity is zero, and invSpecAuxOUG20 is left as the
            // caller passed it.
            if (TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = (decimal) 0;
            }
            else
            {
                base.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            }
        }

        public override void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {
            // CJRAE units get no owed L153 indemnity, and the inherited rule is skipped.
            if (TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = (decimal) 0;
            }
            else
            {
                base.IndemnizatieInvatamantSpecialCuvenitL153(sp);
            }
        }

        public override void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            // PentruInfirmiere is nullable, so null takes the inherited path just as false does.
            if (sp.PentruInfirmiere == true && Infirmiere.Contains((int) sp.IDNomFunctie))
            {
                // In this band the L2022 tariff is used with the row's percentage: for example, 15
                // % of 3000 gives 450 before the increase. Each step is rounded on its own, so the
                // result can differ from rounding once at the end.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialPr / 100 * sp.SalariuTarifarNormatL2022;
                    sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round((decimal) sp.IndemnizatieInvatamentSpecialCompensatiiOUG20, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round((decimal) sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Outside the band a fixed 15 % of the OUG20 tariff applies. For example, 3001
                    // gives 450.15, which rounds to 450, and then both increases follow, each
                    // rounded.
                    sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = (decimal) 0.15 * sp.SalariuTarifarNormatOUG20;
                    sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round((decimal) sp.IndemnizatieInvatamentSpecialCompensatiiOUG20, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round((decimal) sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                //09.03.2018       
                    sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round((decimal)sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                base.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            }
        }

        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Rows in the L2022 band get no OUG20 base and leave early. This skips the minimum
            // floors, the Reincadrare check and the final ceiling.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalariuBazaOUG20 = (decimal) 0;
                return;
            }
            if (sp.CoeficientNormare != 0)
            {
                estePlafonat = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;
                // The base starts from the L250 tariff. When the conditions match and
                // SalariuDeComparat is true, it takes the larger of L250 and OUG20. The (bool)
                // cast throws if SalariuDeComparat is null on that path.
                decimal? salariuDeBazaInainte = sp.SalariuTarifarNormatL250;
                if (AreAceleasiConditiiFataDeLuna_2016_12(sp))
                {
                    if ((bool) sp.SalariuDeComparat)
                    {
                        salariuDeBazaInainte = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20 ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
                    }
                }
                //09.01.2018
                salariuDeBazaInainte = Math.Ceiling((decimal) salariuDeBazaInainte * procentMajorare_2018_01);
                // 09.03.2018
                salariuDeBazaInainte = Math.Ceiling((decimal)salariuDeBazaInainte * procentMajorare_2018_03);
                // The components are added after both increases, so only the tariff part is raised
                // by them. The sum is then rounded up to a whole unit.
                sp.SalariuBazaOUG20 = salariuDeBazaInainte + sp.IndemnizatieConducereCuvenitOUG20 +
                                      sp.IndemnizatieInvatamentSpecialCuvenitOUG20 + sp.GradatieMeritCuvenitOUG20 +
                                      sp.SporStabilitateCuvenitOUG20 + sp.SporVechimeInMuncaCuvenitOUG20 +
                                      sp.SporTitluDoctorCuvenitL153 + sp.AuditCompensatiiOUG20 +
                                      sp.ControlFinanciarPreventivCompensatiiOUG20 +
                                      sp.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                sp.SalariuBazaOUG20 = Math.Ceiling((decimal) sp.SalariuBazaOUG20);

                // With neither grid salary set, the base is zeroed even when components were
                // present.
                if (sp.SalariuGrilaNormaCompletaOUG20 == 0 && sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    sp.SalariuBazaOUG20 = 0;
                }
            }
            else
            {
                sp.SalariuBazaOUG20 = 0;
            }

            // The floors apply only to a positive base and are scaled by the norm coefficient: at
            // a coefficient of 0.5, the base is raised to at least half of each minimum. A zero
            // base stays zero.
            if (sp.SalariuBazaOUG20 > 0)
            {
                //09.01.2018
                if (sp.SalariuBazaOUG20 < PlafonareSalMinim1268 * sp.CoeficientNormare)
                {
                    sp.SalariuBazaOUG20 = PlafonareSalMinim1268 * sp.CoeficientNormare;
                }

                // 09.03.2018
                sp.SalariuBazaOUG20 = Math.Max((decimal) sp.SalariuBazaOUG20,
                    ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
            }

            // Reincadrare overrides any computed value, including the floors just applied.
            if (sp.Reincadrare == true)
            {
                sp.SalariuBazaOUG20 = 0;
            }
            sp.SalariuBazaOUG20 = Math.Ceiling((decimal)sp.SalariuBazaOUG20);
        }

        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp,
                                                              decimal? drepturiCuveniteNeplafonat)
        {
            decimal initIsAux = (decimal) sp.IndemnizatieInvatamentSpecialPr;
            if (TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sp.IndemnizatieInvatamentSpecialPr = (decimal) 0;
            }
            // Any exception from the base computation is passed on to the caller. The percentage
            // is still restored afterwards.
            try {
                base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat);
            }
            finally
            {
                sp.IndemnizatieInvatamentSpecialPr = initIsAux;
            }
        }

        public override void IndemnizatieInvatamantSpecialCompensatie(StatPlataDetaliiRow sp)
        {
            // The monthly compensation is prorated by worked, leave and OreLibereMECS hours over
            // the month's working hours: for example, 450 × 84 / 168 = 225. A month with zero
            // working hours throws DivideByZeroException.
            sp.IndemnInvSpecialComp = sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 *
                                      (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                                      (decimal) sp.Pontaj.OreLucratoareInLuna;
            sp.IndemnInvSpecialComp = Math.Round((decimal) sp.IndemnInvSpecialComp, 0, MidpointRounding.AwayFromZero);
        }
    }

    public class ComputeSalary_2_16 : ComputeSalary_2_14, IComputeContributiiPlafonat, IComputeContributiAux
    {
        public ComputeSalary_2_16(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }

        public override decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            _oreLucrate = sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri;
            // Employment category 1 is didactic, 2 auxiliary, 3 non-didactic and 4 non-didactic
            // TORVAVIK. Only the first two pass TipUnitate on to the sub-calculator, so units are
            // excluded by TipUnitate only for those.
            if (sp.IDNomCategorieAngajare == 1)
            {
                // Each call builds a new sub-calculator, so that calculator's instance state
                // starts fresh for every row.
                return new ComputeSalaryDidactic_2_16(_parametriCalcul)
                {
                    TipUnitate = TipUnitate
                }.Compute(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 2)
            {
                return new ComputeSalaryAuxiliar_2_16(_parametriCalcul)
                {
                    TipUnitate = TipUnitate
                }.Compute(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 3)
            {
                return new ComputeSalaryNedidactic_2_16(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }
            if (sp.IDNomCategorieAngajare == 4)
            {
                return new ComputeSalaryNedidacticTORVAVIK_2_16(_parametriCalcul).Compute(sp, pNrZileLucratoareLuna);
            }

            // Unknown categories stop the computation with a generic Exception that names the
            // value.
            throw new Exception($"{nameof(sp.IDNomCategorieAngajare)}: [{sp.IDNomCategorieAngajare}] not implemented.");
        }
    }

    /// <summary>
    /// Adds no behaviour over ComputeSalaryDidactic_2_14. ComputeSalary_2_16 sends category 1 rows
    /// here.
    /// </summary>
    public class ComputeSalaryDidactic_2_16 : ComputeSalaryDidactic_2_14
    {
        public ComputeSalaryDidactic_2_16(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
    }

    /// <summary>
    /// Adds no behaviour and serves as the category 3 target of ComputeSalary_2_16.
    /// </summary>
    public class ComputeSalaryNedidactic_2_16 : ComputeSalaryNedidactic_2_14
    {
        public ComputeSalaryNedidactic_2_16(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
    }

    /// <summary>
    /// Adds no behaviour and serves as the category 4 target of ComputeSalary_2_16.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_16 : ComputeSalaryNedidacticTORVAVIK_2_14
    {
        public ComputeSalaryNedidacticTORVAVIK_2_16(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
    }

    /// <summary>
    /// Keeps every calculation of ComputeTaxeSurseNiveluri_2_14 and adds only the constructor.
    /// </summary>
    public class ComputeTaxeSurseNiveluri_2_16 : ComputeTaxeSurseNiveluri_2_14
    {
        public ComputeTaxeSurseNiveluri_2_16(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
    }

    /// <summary>
    /// Keeps every calculation of ComputeTaxeTotal_2_14 and adds only the constructor.
    /// </summary>
    public class ComputeTaxeTotal_2_16 : ComputeTaxeTotal_2_14
    {
        public ComputeTaxeTotal_2_16(ParametriCalculRow parametriCalcul) : base(parametriCalcul)
        {
        }
    }
}

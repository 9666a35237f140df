/*
 * Works out the monthly pay figures for one teaching-staff payroll row (base salary, hourly-pay
 * rights and hourly rate, and pay earned for the hours worked), extending the previous didactic
 * calculator. Each method chooses between three regimes: the 2022 grid, when its full-norm salary
 * is positive and not above a reference value; re-framing (Reincadrare), using the L153 grid; or
 * the older L250/OUG20 grids with chained, step-rounded increase factors. CheckConditions2022
 * stores that reference value in a shared field, and the other overrides compare against it.
 * Compute sets the row's increase multiplier and the collective-contract flag before handing the
 * row to the base class computation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Keeps the base calculator's flow and replaces how the OUG20 base salary, hourly rights,
    /// earned salary and 2022 reference value are derived.
    /// </summary>
    public class ComputeSalaryDidactic_2_12 : ComputeSalaryDidactic_2_11, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {
        /// <summary>
        /// Row-level multiplier applied to the L250 amounts: 1 when IDNomScutireImpozit is 1,
        /// otherwise 1.028 (for example, 5000 becomes 5140).
        /// </summary>
        protected decimal procentMajorare_2018_01_diferenta;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_12(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        /// <summary>
        /// Both fields are set again for every row, so one row's multiplier or flag never carries
        /// over to the next row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            if (sp.IDNomScutireImpozit == 1)
            {
                procentMajorare_2018_01_diferenta = 1;
            }
            else
            {
                procentMajorare_2018_01_diferenta = 1.028M;
            }

            // The flag is true only when the unit type equals the second entry of
            // TipuriUnitateFaraMajorare.
            if (TipUnitate == ComputeSalary_2_11.TipuriUnitateFaraMajorare[1])
            {
                // Cazul in care avem de-a face cu Contract Cadru Didactic
                esteCuMajorareCCD = true;
            }
            else
            {
                esteCuMajorareCCD = false;
            }

            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // When either side is null, this lifted comparison is false, so the row falls through
            // to the older-grid branch.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalariuBazaOUG20 = 0;
            }
            else
			{
                // A zero norm coefficient yields a zero base salary, whatever the allowances are.
                if (sp.CoeficientNormare != 0)
                {
                    // For example, a normed L250 tariff of 5000 with the 1.028 multiplier gives
                    // 5140.
                    decimal salariuBazaOug20 = Math.Round(sp.SalariuTarifarNormatL250.Value * procentMajorare_2018_01_diferenta, 0, MidpointRounding.AwayFromZero);

                    // When the row matches the previous month and is flagged for comparison, the
                    // OUG20 tariff is raised by both 2018 factors, rounding after each step, and
                    // the higher result is kept.
                    if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp) && sp.SalariuDeComparat.Value)
                    {
                        decimal useAlternative = Math.Round(sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                        useAlternative = Math.Round(useAlternative * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                        if (useAlternative > salariuBazaOug20)
                        {
                            salariuBazaOug20 = useAlternative;
                        }
                    }

                    // Every allowance is added after the tariff is chosen, so the comparison above
                    // concerns the tariff alone.
                    sp.SalariuBazaOUG20 = (salariuBazaOug20 + sp.IndemnizatieConducereCuvenitOUG20) + sp.IndemnizatieInvatamentSpecialCuvenitOUG20 + sp.GradatieMeritCuvenitOUG20 + sp.SporStabilitateCuvenitOUG20 + sp.SporVechimeInMuncaCuvenitOUG20 + sp.IndemnizatieDirigentieCuvenitOUG20 + sp.IndemnizatieZoneIzolateCompensatiiOUG20 + sp.SporTitluDoctorCuvenitL153;

                    // Allowances alone do not produce a base salary when both the OUG20 and L250
                    // grids are zero.
                    if (sp.SalariuGrilaNormaCompletaOUG20 == 0
                        && sp.SalariuGrilaNormaCompletaL250 == 0)
                    {
                        sp.SalariuBazaOUG20 = 0;
                    }
                }
                else
                {
                    sp.SalariuBazaOUG20 = 0;
                }
            }

            if (sp.SalariuBazaOUG20 > 0)
            {
                // The minimum-wage floor, scaled by the norm coefficient, is applied only to
                // positive amounts, so a zero result stays zero.
                sp.SalariuBazaOUG20 = Math.Max(sp.SalariuBazaOUG20.Value, ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
            }

            // Reincadrare - salariu 0
            if (sp.Reincadrare == true) sp.SalariuBazaOUG20 = 0;

            // Final rounding to whole units; a re-framed row has already been forced to 0.
            sp.SalariuBazaOUG20 = Math.Round(sp.SalariuBazaOUG20.Value, 0, MidpointRounding.AwayFromZero);
		}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            // Percent fields are turned into factors as (100 + p) / 100; for example, 15 becomes
            // 1.15.
            int divValue = 100;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Simultaneous-teaching percent is ignored for leadership functions 6 and 7 and
                // for education category 1.
                decimal pPredSim = (sp.IdNomFunctieConducere == 6 || (sp.IdNomFunctieConducere == 7) || (sp.IdNomCategorieInvatamant == 1) ? 0 : sp.SporPredareSimultanaPr.Value);

                // For example, a grid of 4000 with 15% special education and no other percents
                // gives 4000 × 1.15 = 4600, and a monthly norm of 72 then gives a rate of about
                // 63.89.
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL2022 * ((divValue + sp.IndemnizatieInvatamentSpecialPr) / divValue) * ((100 + pPredSim) / 100) * ((divValue + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / divValue);
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

                // The hourly rate is left unrounded, and a zero monthly teaching norm gives a rate
                // of 0.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else if (sp.Reincadrare == true)
            {
                // Re-framed rows reach this branch only when the 2022 condition fails, and they
                // use the L153 grid with the same factors.
                decimal pPredSim = (sp.IdNomFunctieConducere == 6 || (sp.IdNomFunctieConducere == 7) || (sp.IdNomCategorieInvatamant == 1) ? 0 : sp.SporPredareSimultanaPr.Value);

                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL153 * ((divValue + sp.IndemnizatieInvatamentSpecialPr) / divValue) * ((100 + pPredSim) / 100) * ((divValue + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / divValue);
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else
            {
                // Special-education part: OUG20 grid × percent, rounded, then raised by each 2018
                // factor, rounding after each step.
                decimal drepturiCuvenitePlata_L2017 = sp.SalariuGrilaNormaCompletaOUG20.Value * sp.IndemnizatieInvatamentSpecialPr.Value / 100;
                drepturiCuvenitePlata_L2017 = Math.Round(drepturiCuvenitePlata_L2017, MidpointRounding.AwayFromZero);
                drepturiCuvenitePlata_L2017 = Math.Round(drepturiCuvenitePlata_L2017 * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
                drepturiCuvenitePlata_L2017 = Math.Round(drepturiCuvenitePlata_L2017 * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

                // Isolated-zones part, built from the base grid with stability and base-increase
                // percents and the 2015 factors, rounded only when each 2018 factor is applied.
                decimal drepturiCuvenitePlata = sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / 100 * (1 + sp.SporStabilitatePr.Value / 100) * (1 + sp.SalBazaPrMajorare.Value / 100) * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                drepturiCuvenitePlata = Math.Round(drepturiCuvenitePlata * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
                drepturiCuvenitePlata = Math.Round(drepturiCuvenitePlata * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

                // Simultaneous-teaching part; with a grid of 3000, 10% simultaneous teaching and
                // no special education, it is 3000 × 10 / 100 = 300 before the factors.
                decimal drepturiCuvenitePlata_L153 = sp.SalariuGrilaNormaCompleta.Value * (sp.SporPredareSimultanaPr.Value
                    * (100 + sp.IndemnizatieInvatamentSpecialPr.Value) / 100) / 100 * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                drepturiCuvenitePlata_L153 = Math.Round(drepturiCuvenitePlata_L153, MidpointRounding.AwayFromZero);
                drepturiCuvenitePlata_L153 = Math.Round(drepturiCuvenitePlata_L153 * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
                drepturiCuvenitePlata_L153 = Math.Round(drepturiCuvenitePlata_L153 * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

                // Matches the exclusion in the other branches: these functions and this category
                // get no simultaneous-teaching part.
                if (sp.IdNomFunctieConducere == 6
                    || (sp.IdNomFunctieConducere == 7)
                    || (sp.IdNomCategorieInvatamant == 1))
                {
                    drepturiCuvenitePlata_L153 = 0;
                }

                // The L250 grid is the main component, and only it takes the row multiplier set in
                // Compute.
                decimal useDrepturiCuvenitePlata = sp.SalariuGrilaNormaCompletaL250.Value;
                // Rotunjire OUG 20/2017
                useDrepturiCuvenitePlata = Math.Round(useDrepturiCuvenitePlata * procentMajorare_2018_01_diferenta, MidpointRounding.AwayFromZero);

                // The four parts are each rounded before being added; the sum is rounded again
                // below.
                sp.DrepturiCuvenitePlataCuOraOUG20 = useDrepturiCuvenitePlata + drepturiCuvenitePlata_L2017 + drepturiCuvenitePlata + drepturiCuvenitePlata_L153;

                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

                // A missing or zero L250 grid forces the hourly rate to 0 even when other parts
                // produced rights.
                if (sp.SalariuGrilaNormaCompletaL250.GetValueOrDefault() == 0)
                {
                    sp.TarifOrarMajoratOUG20 = 0;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0
                && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // 2022 regime: normed L2022 tariff × (worked + approved-absence + OreLibereMECS
                // hours) / working hours in the month, then raised by both 2018 factors, rounding
                // after each step.
                sp.SalariuRealizatOUG20 = (sp.SalariuTarifarNormatL2022 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;

                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);

                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
            else
			{
                decimal salariuTarifarNormatL250 = sp.SalariuTarifarNormatL250.Value;

                // Same previous-month comparison as the base salary, but here it chooses the
                // tariff against the L250 tariff, which has no row multiplier.
                if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp) && sp.SalariuDeComparat.Value)
                {
                    decimal useAlternative = Math.Round(sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    useAlternative = Math.Round(useAlternative * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                    if (useAlternative > salariuTarifarNormatL250)
                    {
                        salariuTarifarNormatL250 = useAlternative;
                    }
                }

                // Divides before multiplying and applies no 2018 factors; for example, 4000 / 160
                // × 80 hours = 2000.
                sp.SalariuRealizatOUG20 = (salariuTarifarNormatL250 / sp.Pontaj.OreLucratoareInLuna) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
			}

            // Both branches end as whole units.
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            int divValue = 100;
            // Sets the reference value that the other overrides compare the L2022 grid against; a
            // reference equal to the L2022 grid makes the 2022 regime apply.
            if (sp.Reincadrare == true)
            {
                // If any addend is null the sum is null, the comparison below fails, and the
                // reference falls back to the L153 grid.
                decimal? okForSalariuPunctDeReferinta = sp.SalariuGrilaNormaCompletaL153 + sp.SporStabilitateCuvenitOUG20 + sp.AuditCompensatiiOUG20 + sp.ControlFinanciarPreventivCompensatiiOUG20 + sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 + sp.IndemnizatieZoneIzolateCompensatiiOUG20;
                if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && okForSalariuPunctDeReferinta > sp.SalariuGrilaNormaCompletaL2022)
                {
                    // The previous pay exceeds the 2022 grid, so the reference equals that grid
                    // and the 2022 branch is taken.
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    // The reference is the bare L153 grid, not the sum, so the 2022 regime then
                    // applies only if the L2022 grid does not exceed it.
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL153;
                }
            }
            else
			{
                decimal? okForSalariuPunctDeReferinta = sp.SalariuGrilaNormaCompletaL250;
                if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp) && sp.SalariuDeComparat.Value)
                {
                    // When L250 is null, the comparison is false and the OUG20 grid is used.
                    okForSalariuPunctDeReferinta = sp.SalariuGrilaNormaCompletaL250 > sp.SalariuGrilaNormaCompletaOUG20 ? sp.SalariuGrilaNormaCompletaL250 : sp.SalariuGrilaNormaCompletaOUG20;
                }

                // The isolated-zone compensation is scaled by the base-increase percent and
                // rounded, then multiplied by every increase factor and rounded once.
                decimal okForSalariuPunctDeReferintaToAdd = sp.IndemnizatieZoneIzolateCompensatii.Value * (divValue + sp.SalBazaPrMajorare.Value) / divValue;
                okForSalariuPunctDeReferintaToAdd = Math.Round(okForSalariuPunctDeReferintaToAdd, 0, MidpointRounding.AwayFromZero);
                okForSalariuPunctDeReferintaToAdd *= procentMajorare_2015_02;
                okForSalariuPunctDeReferintaToAdd *= procentMajorare_diferenta;
                okForSalariuPunctDeReferintaToAdd *= procentMajorare_2015_12;
                okForSalariuPunctDeReferintaToAdd *= procentMajorare_2018_01;
                okForSalariuPunctDeReferintaToAdd *= procentMajorare_2018_03;
                okForSalariuPunctDeReferintaToAdd = Math.Round(okForSalariuPunctDeReferintaToAdd, 0, MidpointRounding.AwayFromZero);

                // The compensation counts only for deciding between the two references; the
                // fallback below stores the grid without it.
                decimal? okForSalariuPunctDeReferintaSum = okForSalariuPunctDeReferinta + okForSalariuPunctDeReferintaToAdd;
                if (sp.SalariuGrilaNormaCompletaL2022 > 0
                    && okForSalariuPunctDeReferintaSum > sp.SalariuGrilaNormaCompletaL2022)
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    // The stored reference omits the compensation, so a sum above the L2022 grid
                    // selects the 2022 grid even when the grid alone would not.
                    salariuPunctDeReferintaPentru2022 = okForSalariuPunctDeReferinta;
                }
            }
        }
    }
}

/*
 * Computes a teacher's payroll amounts on a StatPlataDetaliiRow by overriding steps of
 * ComputeSalaryDidactic_2_04_01: the base salary, the hourly-pay rate and totals, the realized
 * base salary, and leave allowances. Each step scales amounts by the inherited factors
 * procentMajorare_2015_02, procentMajorare_diferenta and procentMajorare_2015_12, rounds to whole
 * units, and raises results to floors built from PlafonareSalMinim850 and PlafonareSalMinim1268.
 * Steps share state through the row. NormaDidacticaLunara reads TarifOrarMajorat, which
 * DrepturiCuvenitePCO sets, and SalariuBazaRealizat reads SalBazaOUG83, which SalariuBazaOUG83
 * sets.
 */
using DorleDor.Common;
using System;

namespace Compute
{
    /// <summary>
    /// Inherits every step it does not override from ComputeSalaryDidactic_2_04_01 and replaces
    /// five of them.
    /// </summary>
    public class ComputeSalaryDidactic_2_04_02 : ComputeSalaryDidactic_2_04_01
    {
        public ComputeSalaryDidactic_2_04_02(ParametriCalculRow parametriCalcul) : base(parametriCalcul) { }

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Applies the three factors one at a time and rounds after each. Rounding between
            // steps can give a different whole number than multiplying once and rounding at the
            // end.
            sp.SalBazaOUG83 = sp.SalBazaMajorat.Value * procentMajorare_2015_02;
            //rotunjire  - tehnic;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            //calculul diferentei
            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_diferenta;
            //rotunjire  - tehnic;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);

            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_2015_12;
            //rotunjire  - tehnic
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);

            //verificare aplicare plafon min: 
            //Decizia de plafonare la salariul minim pe economie
            if (sp.SalBazaOUG83 < PlafonareSalMinim850 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = PlafonareSalMinim850 * sp.CoeficientNormare;
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }
            // The floor is rounded before the comparison, so a SalBazaOUG83 equal to the rounded
            // floor is left unchanged.
            decimal PlafoonatSalBaza = Math.Round(PlafonareSalMinim1268 * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
            PlafoonatSalBaza = Math.Round(PlafoonatSalBaza, MidpointRounding.AwayFromZero);
            if (sp.SalBazaOUG83 < PlafoonatSalBaza)
            {
                sp.SalBazaOUG83 = PlafoonatSalBaza;
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }
            // Runs after both floors so that a zero grid salary forces the result to 0, even
            // though the floors would otherwise have raised it.
            if (sp.SalariuGrilaNormaCompleta == 0)
            {
                sp.SalBazaOUG83 = 0;
            }

        }


        /// <summary>
        /// Computes the hourly rate and the total for paid-by-hour work. The base method runs first
        /// because it fills DrepturiCuvenitePlataCuOra, which is divided here. Nothing beyond the
        /// base step is computed when NormaDidacticaLunara is 0.
        /// </summary>
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            decimal SporOUG103Minim = 1;
            decimal SporOUG103Maxim = 100;

            base.DrepturiCuvenitePCO(sp); //cand se plateste cu ora
            if (sp.NormaDidacticaLunara != 0)
            {
                // Hourly floor: PlafonareSalMinim1268 spread over the monthly teaching norm,
                // multiplied by the total of the three kinds of paid hours.
                decimal valoarePlafonata = PlafonareSalMinim1268 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                valoarePlafonata = valoarePlafonata / sp.NormaDidacticaLunara.Value;
                if (sp.OUG_103_2013 == true)
                {
                    // With OUG_103_2013 set, the rate is raised by SalBazaPrMajorare percent. For
                    // example, SalBazaPrMajorare 10 gives a factor of 1 + 10/100 = 1.1.
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value
                        * ((SporOUG103Minim + sp.SalBazaPrMajorare / SporOUG103Maxim));
                }
                else
                {
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value;
                }

                //Problema salarii cadre didactice iunie
                if (AreAceleasiConditiiFataDeLunaPrecedentaTarifOrar(sp)
                    && sp.PlafonatLaSalariuBazaAnterior.Value)
                {
                    // When the conditions match the previous month and that month was capped at
                    // the previous base salary, the rate can only stay the same or rise. It never
                    // falls below TarifOrarMajoratAnterior.
                    if (sp.TarifOrarMajoratAnterior > sp.TarifOrarMajorat)
                    {
                        sp.TarifOrarMajorat = sp.TarifOrarMajoratAnterior;
                    }
                }

                if (sp.SalariuGrilaNormaCompleta == 0)
                {
                    sp.TarifOrarMajorat = 0;
                }


                // Rate times hours, then the same three factors used for the base salary, applied
                // in the same order.
                sp.TotalDrepturiPlataCuOra =
                ((sp.TarifOrarMajorat *
                (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare))
                * procentMajorare_2015_02)
                 * procentMajorare_diferenta
                 * procentMajorare_2015_12;

                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);


                // Raises the rounded total to the hourly floor. The floor itself is not rounded,
                // so the total is rounded again on the next line.
                sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, valoarePlafonata);

                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                if (sp.SalariuGrilaNormaCompleta == 0)
                {
                    sp.TotalDrepturiPlataCuOra = 0;
                }
            }
        }

        /// <summary>
        /// Recomputes CumulPlataCuOra from the hours and copies the planned hour counts into the
        /// realized fields. It relies on TarifOrarMajorat already holding the rate from
        /// DrepturiCuvenitePCO.
        /// </summary>
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            sp.CumulPlataCuOra = 0;
            if (sp.NormaDidacticaLunara > 0)
            {
                if (sp.TarifOrarMajorat > 0)
                {
                    // With a positive rate, all three factors apply. Otherwise the amount is
                    // derived directly from DrepturiCuvenitePlataCuOra divided by the norm, and
                    // only procentMajorare_2015_12 applies.
                    sp.CumulPlataCuOra = ((sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare))
                        * procentMajorare_2015_02)
                         * procentMajorare_diferenta
                         * procentMajorare_2015_12;
                }
                else
                {
                    sp.CumulPlataCuOra = ((sp.DrepturiCuvenitePlataCuOra
                        * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare))
                          / sp.NormaDidacticaLunara)
                          * procentMajorare_2015_12;
                }

                decimal valoarePlafonata = PlafonareSalMinim1268 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                valoarePlafonata = valoarePlafonata / sp.NormaDidacticaLunara.Value;


                // Uses the same hourly floor as DrepturiCuvenitePCO.
                sp.CumulPlataCuOra = Math.Max(sp.CumulPlataCuOra.Value, valoarePlafonata);
            }

            // Rounding is outside the norm check, so a zero norm still yields a rounded 0.
            sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.NumarOrePlataCuOraMinoritatiRealizat = sp.NumarOrePlataCuOraMinoritati;
            sp.NumarOrePlataCuOraSuplimentareRealizat = sp.NumarOrePlataCuOraSuplimentare;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }


        #region OP 1 - Salariul realizat


        /// <summary>
        /// Sums the realized salary components, then raises the sum to two floors prorated by
        /// attended hours. The sum before any floor is returned through BCSporL490.
        /// aplicaProcMajOUG103 reports whether the SalBazaOUG83 floor was applied.
        /// </summary>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            //calculate salariul breut realizat
            sp.SalBazaRealizat = 0;
            aplicaProcMajOUG103 = false;
            // Applies only when CoeficientNormare is nonzero and some worked, excused or MECS-free
            // hours exist. Otherwise SalBazaRealizat stays 0 and BCSporL490 is left untouched.
            if (sp.CoeficientNormare != 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                sp.SalBazaRealizat = sp.SalariuRealizat +
                                     sp.SporStabilitate +
                                     sp.IndemnizatieConducere +
                                     sp.IndemnizatieInvatamentSpecial +
                                     sp.GradatieMerit +
                                     sp.IndemnizatieDirigentie +
                                     sp.SporVechimeInMunca +
                                     sp.ZoneIzolateCompRealizat +
                                     sp.SporTitluDoctor +
                                     sp.CFPCompRealizat + sp.Audit;

                BCSporL490 = (decimal)sp.SalBazaRealizat;


                // The floor is prorated by hours. For example, SalBazaOUG83 3000 with 84 of 168
                // working hours gives 1500. A component sum of 1400 is raised to 1500, and
                // aplicaProcMajOUG103 becomes true.
                if (sp.SalBazaRealizat < sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                        sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                        sp.Pontaj.OreLucratoareInLuna;
                    sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);
                    aplicaProcMajOUG103 = true;

                }
                // Second floor from PlafonareSalMinim1268, scaled by the norm, rounded, then
                // prorated like the first. Raising to this floor does not set aplicaProcMajOUG103.
                decimal normaPlafonatLaBrut = (PlafonareSalMinim1268 * sp.CoeficientNormare);
                normaPlafonatLaBrut = Math.Round(normaPlafonatLaBrut, MidpointRounding.AwayFromZero);
                if (sp.SalBazaRealizat < normaPlafonatLaBrut * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                        (decimal)sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = normaPlafonatLaBrut * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) /
                        (decimal)sp.Pontaj.OreLucratoareInLuna;
                }
                sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);
            }
        }

        #endregion OP 1 - Salariul realizat

        #region OP 2 - Diferenta drepturi realizate

        /// <summary>
        /// Computes leave allowances and DiferentaOUGRealizat, but only when NormaCumul is zero or
        /// negative. Otherwise the three allowances stay at the 0 set at the start.
        /// </summary>
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.NormaCumul <= 0)
            {
                // Prorates DiferentaOUGCuvenit by worked hours plus every kind of leave hours.
                // This Math.Round overload uses the default to-even midpoint rule, unlike the
                // away-from-zero rounding elsewhere.
                sp.DiferentaOUGRealizat = Math.Round((decimal)sp.DiferentaOUGCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS +
                    sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii) /
                    (decimal)sp.Pontaj.OreLucratoareInLuna);


                sp.DiferentaOUGCORealizat = 0;

                //aici calculez indemnizatia de CO pentru pensionari
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0)
                {
                    // Pensioners paid only by the hour: the base value is the pay plus the
                    // SalBazaPrMajorare percentage. When that value is below
                    // PlafonareSalMinim1268, it is replaced by that amount, and only an unfloored
                    // value gets the first two factors.
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        decimal valCalcul = (decimal)sp.DrepturiCuvenitePlataCuOra * (1 + (decimal)sp.SalBazaPrMajorare / 100);
                        decimal valValoareMinimaConform = PlafonareSalMinim1268;

                        if (valCalcul < valValoareMinimaConform)
                        {
                            valCalcul = valValoareMinimaConform;
                        }
                        else
                        {
                            valCalcul = valCalcul * procentMajorare_2015_02 * procentMajorare_diferenta;
                        }


                        // Each allowance is the base value times procentMajorare_2015_12 times
                        // NormaPlataCuOra, prorated by that leave type's hours over the month's
                        // working hours.
                        sp.IndemnizatieConcediuOdihna = valCalcul * procentMajorare_2015_12 * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                        sp.IndemnizatieConcediuOdihnaEvSpec = valCalcul * procentMajorare_2015_12 * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                        sp.IndemnizatieConcediuDeStudii = valCalcul * procentMajorare_2015_12 * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);

                        // Skips the general formula, so pensioner allowances are never
                        // overwritten.
                        return; //pentru pensionari, incheiem calculul aici
                    }
                }


                // The general base removes the night bonus, pedagogical-practice bonus, OUG103
                // increase and DiferentaOUGRealizat from the uncapped rights. DiferentaOUGRealizat
                // must therefore be computed first, as above. Each leave type is then prorated by
                // its own hours.
                sp.IndemnizatieConcediuOdihna = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat -
                                                   sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103
                                                   - sp.DiferentaOUGRealizat)
                                                 * sp.Pontaj.OreConcediuDeOdihna) /
                                                (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaEvSpec = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat -
                                                         sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103
                                                         - sp.DiferentaOUGRealizat) *
                                                        sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuDeStudii = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat -
                                                     sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 -
                                                     sp.DiferentaOUGRealizat) *
                                                    sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna;

                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        #endregion OP 2 - Diferenta drepturi realizate
    }
}

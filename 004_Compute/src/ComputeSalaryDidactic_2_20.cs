/*
 * Computes a row's monthly amounts in two passes. ComputeDrepturiLunare fills the full-month
 * ...Cuvenit fields of a StatPlataDetaliiRow, and ComputeValoriRealizate prorates them by the hour
 * counts in sp.Pontaj and sums them into VenitBrut. CheckConditions2022 runs first and sets the
 * shared field salariuPunctDeReferintaPentru2022. Most overrides then test whether
 * SalariuGrilaNormaCompletaL2022 is positive and at or below that reference; if so, they zero the
 * OUG20 parts or use the L2022 amounts. A second switch, Reincadrare, selects L153-based formulas.
 * Each step writes row fields that later steps read, so the order of calls matters.
 */
using EduSal.DataAccessLayer;
using System;

namespace Compute
{
    /// <summary>
    /// Overrides steps of ComputeSalaryDidactic_2_19; any step not overridden here keeps the base
    /// behaviour. salariuPunctDeReferintaPentru2022, _parametriCalcul, _parametriCalcul_201812 and
    /// the procentMajorare factors are not declared in this class.
    /// </summary>
    public class ComputeSalaryDidactic_2_20 : ComputeSalaryDidactic_2_19, IComputeItemExtended_2_20
    {
        /// <summary>
        /// Passes the first two parameter sets to the base constructor and keeps the third one.
        /// SporTitluDoctorCuvenitL153 reads SalariulMinimPeEconomie from that third set.
        /// </summary>
        public ComputeSalaryDidactic_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712)
        {
            _parametriCalcul_201812 = parametriCalcul_201812;
        }

        /// <summary>
        /// Fills every monthly amount on sp in a fixed order. Each step reads fields written by
        /// earlier steps. drepturiCuveniteNeplafonat and IndemnInvSpecGradMerit are passed back to
        /// the caller by ref, and ComputeValoriRealizate takes them as inputs.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Must come first. The 2022 test in the overrides below compares against
            // salariuPunctDeReferintaPentru2022, which only this call sets.
            CheckConditions2022(sp);

            // Both differences start at 0. In this method only the two special-education steps
            // receive them by ref. The stability steps run before those, so they always get 0;
            // later steps get whatever the ref calls leave.
            decimal DiferentaOUG;
            decimal diferentaPost2018;
            DiferentaOUG = diferentaPost2018 = 0;

            sp.MaxMajorareSalariala = null;
            SporStabilitateGrila(sp);
            SporStabilitateGrilaOUG20(sp);

            // The normed salaries for each regime are set here, before any ...Cuvenit step.
            // SalariuBazaOUG20, Diferenta1Pe4 and the realized salaries read them later.
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL250(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);


            SporStabilitateCuvenit(sp, DiferentaOUG);
            SporStabilitateCuvenitOUG20(sp, diferentaPost2018);

            IndemnizatieConducereCuvenit(sp);
            IndemnizatieConducereCuvenitOUG20(sp);

            IndemnizatieInvatamantSpecialCuvenit(sp, ref DiferentaOUG);
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref diferentaPost2018);
            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            GradatieMeritCuvenitL153(sp);




            // A row with NormaCumul above 0 gets no merit percentage in the dirigentie base.
            // Example: GradatieMeritPr 25 counts as 0 under cumul.
            var sporGradatie = sp.GradatieMeritPr.Value;
            if (sp.NormaCumul > 0)
            {
                sporGradatie = 0;
            }

            var tmpGrila = sp.IndemnizatieConducerePr.Value + sp.IndemnizatieInvatamentSpecialPr.Value + sporGradatie;

            // The summed percentages apply to the full-norm grid plus the stability grid amount.
            // Example: 10 + 15 + 25 = 50 percent of 4000 + 200 gives 2100.
            var IndemnizatieDirigentie = tmpGrila * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value) / 100;
            IndemnizatieDirigentie = Math.Round(IndemnizatieDirigentie, 0, MidpointRounding.AwayFromZero);

            // The OUG20 variant leaves out the leadership percentage and uses only the OUG20 grid.
            // It is not rounded here before being passed on.
            var tmpOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value + sporGradatie ;
            var IndemnizatieDirigentieOUG20 = tmpOUG20 * sp.SalariuGrilaNormaCompletaOUG20.Value / 100;

            IndemnizatieDirigentie = Math.Round(IndemnizatieDirigentie, 0, MidpointRounding.AwayFromZero);

            IndemnizatieDirigentieCuvenit(sp, IndemnizatieDirigentie);
            IndemnizatieDirigentieCuvenitOUG20(sp, IndemnizatieDirigentieOUG20);
            IndemnizatieDirigentieCuvenitL153(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);

            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCompensatiiOUG20(sp);

            SporPracticaPedagogicaCuvenit(sp);
            // MaxNoaptePrevizionat is recomputed on every call. SporNoaptePrevizionat is
            // overwritten only when UpdateSporNoaptePrevizionat is true; null counts as false.
            sp.MaxNoaptePrevizionat = DidacticCalculeazaSporNoaptePrevizionat(sp);
            if (sp.UpdateSporNoaptePrevizionat ?? false)
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }

            SporVechimeInMuncaCuvenit(sp, DiferentaOUG);
            SporVechimeInMuncaCuvenitOUG20(sp, diferentaPost2018);

            SporTitluDoctorCuvenit(sp, DiferentaOUG);
            SporTitluDoctorCompensatiiOUG20(sp, diferentaPost2018);
            SporTitluDoctorCuvenitL153(sp);

            // Must follow the stability, compensation, zone and normed-salary steps, because
            // BazaCalculDiferenta1Pe4 subtracts their results. Must also precede SalariuBazaOUG20
            // and SalariuBazaL153, which add sp.Diferenta1Pe4.
            Diferenta1Pe4(sp);

            // The base salaries run only after every component they add has been set above.
            SalariuBazaCuvenit(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);

            // The value computed here goes back to the caller. The doctor-title PCO step uses it
            // now, and VenitBrut uses it in the second pass.
            IndemnInvSpecGradMerit = IndemnInvSpecGradMeritDidactic(sp);

            SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);
            SporConditiiPericuloaseCuvenit(sp, DiferentaOUG);
            SporPredareSimultanaCuvenit(sp, DiferentaOUG);
            SporPredareSimultanaCuvenitL153(sp);

            ControlFinanciarPreventivCuvenit(sp, DiferentaOUG);
            ControlFinanciarPreventivCuvenitL153(sp);

            AuditCuvenit(sp);
            SporLegea490Pe2004Cuvenit(sp);

            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            
            SporPenitenciarCuvenit(sp);

            SporMajorareHG325Cuvenit(sp);
            OUG103Cuvenit(sp);
            SporNevazatoriCuvenit(sp, DiferentaOUG);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, DiferentaOUG);
            SporSuprasNeuroCuvenitL153(sp);
            SalariuBazaOUG83(sp, false);

            // The PCO steps come last because DrepturiCuvenitePCOOUG20 reads the compensation and
            // zone fields filled earlier.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCOOUG20(sp, IndemnizatieDirigentie);
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Gives a doctor-title amount only when SporTitluDoctorPr is exactly 50 and the
        /// coefficient is positive. The amount is half the coefficient times the 201812
        /// SalariulMinimPeEconomie, rounded. Example: coefficient 0.5 and a minimum of 2000 give
        /// 500; a percentage of 40 gives 0.
        /// </summary>
        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {

            if (sp.CoeficientNormare > 0)
            {
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value != 50 ? 0.0m : 0.5m * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie;
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0;
            }

        }

        /// <summary>
        /// Zeroes the isolated-zone compensation for rows in the 2022 case and for Reincadrare
        /// rows. Every other row gets the base computation.
        /// </summary>
        public override void IndemnizatieZoneIzolateCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = 0;
            }
            else
            if (sp.Reincadrare ?? false)
            {
                sp.IndemnizatieZoneIzolateCompensatiiOUG20 = 0;
            }
            else
            {
                base.IndemnizatieZoneIzolateCompensatiiOUG20(sp);
            }

        }

        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {


            // In the 2022 case the OUG20 base salary is 0. SalariuBazaL153 then carries the base
            // instead.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalariuBazaOUG20 = 0;
                return;
            }

            if (sp.CoeficientNormare != 0)
            {
                // The starting point is the L250 normed salary raised by
                // procentMajorare_2018_01_diferenta and rounded to a whole unit.
                var salariuTarifarNormaIntreagaLunaPrecedentaMajorata =
                    Math.Round(sp.SalariuTarifarNormatL250.Value * procentMajorare_2018_01_diferenta, 0, MidpointRounding.AwayFromZero);

                // When the row compares with the previous month, the OUG20 normed salary is raised
                // by the two 2018 factors. It replaces the start value only if it is larger.
                // SalariuDeComparat must have a value whenever the first test passes, because
                // .Value throws on null.
                if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp) && sp.SalariuDeComparat.Value)
                {
                    var aux = sp.SalariuTarifarNormatOUG20;
                    aux = Math.Round(aux.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    aux = Math.Round(aux.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                    if (aux > salariuTarifarNormaIntreagaLunaPrecedentaMajorata)
                    {
                        salariuTarifarNormaIntreagaLunaPrecedentaMajorata = aux.Value;
                    }
                }

                // Adds the raised tarif and all OUG20 components. The three Diff14 amounts count
                // as 0 when null; SporTitluDoctorCuvenitL153 and Diferenta1Pe4 must already be
                // set.
                sp.SalariuBazaOUG20 =   salariuTarifarNormaIntreagaLunaPrecedentaMajorata +
                                        sp.IndemnizatieConducereCuvenitOUG20 +
                                        sp.IndemnizatieInvatamentSpecialCuvenitOUG20 +
                                        sp.IndemnInvSpecCuvenitDiff14.GetValueOrDefault() +
                                        sp.GradatieMeritCuvenitOUG20 +
                                        sp.GradMeritCuvenitDiff14.GetValueOrDefault() +
                                        sp.SporStabilitateCuvenitOUG20 +
                                        sp.SporVechimeInMuncaCuvenitOUG20 +
                                        sp.IndemnizatieDirigentieCuvenitOUG20 +
                                        sp.IndemnDirigCuvenitDiff14.GetValueOrDefault() +
                                        sp.IndemnizatieZoneIzolateCompensatiiOUG20 +
                                        sp.SporTitluDoctorCuvenitL153 +
                                        sp.Diferenta1Pe4;

                // A row with neither an OUG20 nor an L250 grid salary gets no OUG20 base, whatever
                // the components add up to.
                if (sp.SalariuGrilaNormaCompletaOUG20 == 0 && sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    sp.SalariuBazaOUG20 = 0;
                }
            }
            else
            {
                sp.SalariuBazaOUG20 = 0;
            }


            // A positive base is lifted to at least SalariulMinimPeEconomie times the coefficient.
            // Example: 1800 with coefficient 1 and a minimum of 2000 becomes 2000; with
            // coefficient 0.5 it stays 1800.
            if (sp.SalariuBazaOUG20 > 0)
            {
                sp.SalariuBazaOUG20 = Math.Max((decimal)sp.SalariuBazaOUG20, (decimal)ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare);
            }

            // Reincadrare is checked after the floor, so it zeroes the base even when the floor
            // raised it.
            if (sp.Reincadrare ?? false)
            {
                sp.SalariuBazaOUG20 = 0;
            }

            sp.SalariuBazaOUG20 = Math.Round((decimal)sp.SalariuBazaOUG20, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Builds SalBazaL153 only for rows in the 2022 case or Reincadrare rows; all other rows
        /// get 0. The 2022 case starts from the L2022 normed salary, and Reincadrare starts from
        /// the L153 normed salary. Both add the same L153 components and Diferenta1Pe4. A zero
        /// coefficient gives 0.
        /// </summary>
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {


            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (sp.CoeficientNormare != 0)
                {
                    sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 +
                                        sp.IndemnizatieInvatamentSpecialCuvenitL153 +
                                        sp.GradatieMeritCuvenitL153 +
                                        sp.IndemnizatieDirigentieCuvenitL153 +
                                        sp.SporTitluDoctorCuvenitL153 +
                                        sp.Diferenta1Pe4;
                }
                else
                {
                    sp.SalBazaL153 = 0;
                }

                sp.SalBazaL153 = Math.Round((decimal)sp.SalBazaL153, 0, MidpointRounding.AwayFromZero);

                // Returns early so the Reincadrare branch cannot overwrite the 2022 result.
                return;
            }

            if (sp.Reincadrare ?? false)
            {
                if (sp.CoeficientNormare != 0)
                {
                    sp.SalBazaL153 =
                                        sp.SalariuTarifarNormatL153 +
                                        sp.IndemnizatieInvatamentSpecialCuvenitL153 +
                                        sp.GradatieMeritCuvenitL153 +
                                        sp.IndemnizatieDirigentieCuvenitL153 +
                                        sp.SporTitluDoctorCuvenitL153 +
                                        sp.Diferenta1Pe4;
                }
                else
                {
                    sp.SalBazaL153 = 0;
                }

                sp.SalBazaL153 = Math.Round((decimal)sp.SalBazaL153, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SalBazaL153 = 0;
            }

        }

        /// <summary>
        /// Computes the monthly amount behind the hourly rate, then TarifOrarMajoratOUG20 as that
        /// amount divided by NormaDidacticaLunara. The branches are tried in order: 2022 case, then
        /// Reincadrare, then the general formula.
        /// </summary>
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            var ORE_STANDARD = 100;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // IdNomFunctieConducere 6 or 7, or IdNomCategorieInvatamant 1, removes the
                // simultaneous-teaching percentage. The same rule repeats in each branch.
                var ExceptieConcediuL2022 = sp.SporPredareSimultanaPr.Value;
                if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomCategorieInvatamant == 1)
                {
                    ExceptieConcediuL2022 = 0;
                }
                
                // Each percentage becomes a factor over 100. Example: grid 4000 with special 15,
                // simultaneous 10 and isolated 10 gives 4000 × 1.15 × 1.10 × 1.10 = 5566. A null
                // percentage makes the product null, and the following (decimal) cast throws.
                sp.DrepturiCuvenitePlataCuOraOUG20 =
                    (sp.SalariuGrilaNormaCompletaL2022 * ((ORE_STANDARD + sp.IndemnizatieInvatamentSpecialPr) / ORE_STANDARD)) *
                    ((100.0m + ExceptieConcediuL2022) / 100.0m) * 
                    ((ORE_STANDARD + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr + sp.SporNevazatoriPr + sp.SporSuprasNeuroPr) / ORE_STANDARD);

                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round((decimal)sp.DrepturiCuvenitePlataCuOraOUG20, 0, MidpointRounding.AwayFromZero);
                // A zero NormaDidacticaLunara gives a rate of 0.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

                return;
            }

            // This branch uses the L153 grid, drops the blind and neuro percentages, and adds a
            // quarter of the L2022 minus L153 grid difference.
            if (sp.Reincadrare ?? false)
            {
                var ExceptieConcediuL153 = sp.SporPredareSimultanaPr.Value;
                if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomCategorieInvatamant == 1)
                {
                    ExceptieConcediuL153 = 0;
                }

                // Example: L2022 grid 4400 and L153 grid 4000 give 100, which is added after the
                // factors are applied.
                var sporVechimeL153 = (sp.SalariuGrilaNormaCompletaL2022.Value - sp.SalariuGrilaNormaCompletaL153.Value) / 4;
                sporVechimeL153 = Math.Round(sporVechimeL153, 0, MidpointRounding.AwayFromZero);
                sp.DrepturiCuvenitePlataCuOraOUG20 =
                    ((sp.SalariuGrilaNormaCompletaL153 * ((ORE_STANDARD + sp.IndemnizatieInvatamentSpecialPr) / ORE_STANDARD)) *
                    ((100.0m + ExceptieConcediuL153) / 100.0m) *
                    ((ORE_STANDARD + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / ORE_STANDARD)) + sporVechimeL153;

                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round((decimal)sp.DrepturiCuvenitePlataCuOraOUG20, 0, MidpointRounding.AwayFromZero);
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

                return;
            }

            // The special-education amount is built from the OUG20 grid. It is rounded to a whole
            // unit, then raised by each 2018 factor, with rounding after every step.
            var IndemnizatieInvatamentSpecialOUG20 = sp.SalariuGrilaNormaCompletaOUG20.Value * sp.IndemnizatieInvatamentSpecialPr.Value / 100;
            IndemnizatieInvatamentSpecialOUG20 = Math.Round(IndemnizatieInvatamentSpecialOUG20, MidpointRounding.AwayFromZero);
            IndemnizatieInvatamentSpecialOUG20 = Math.Round(IndemnizatieInvatamentSpecialOUG20 * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            IndemnizatieInvatamentSpecialOUG20 = Math.Round(IndemnizatieInvatamentSpecialOUG20 * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

            // The isolated-zone amount comes from the old full-norm grid. It is scaled by the
            // stability and SalBazaPrMajorare percentages and the three 2015 factors, and rounded
            // only after the 2018 factors.
            var grila = sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / 100 *
                        (1 + (sp.SporStabilitatePr.Value / 100.0m)) *
                        (1 + (sp.SalBazaPrMajorare.Value / 100.0m)) *
                        procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;


            var salariuMajorare = Math.Round(grila * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            salariuMajorare = Math.Round(salariuMajorare * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

            // The simultaneous-teaching amount also comes from the old grid, with the
            // special-education percentage built into its base. It takes the same factor chain and
            // rounding.
            var ExceptieConcediu = sp.SalariuGrilaNormaCompleta.Value * (sp.SporPredareSimultanaPr.Value *
                                                                   (100 + sp.IndemnizatieInvatamentSpecialPr.Value) / 100.0m) / 100 *
                                                                    procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;

            ExceptieConcediu = Math.Round((decimal)ExceptieConcediu, 0, MidpointRounding.AwayFromZero);
            ExceptieConcediu = Math.Round(ExceptieConcediu * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            ExceptieConcediu = Math.Round(ExceptieConcediu * procentMajorare_2018_03, MidpointRounding.AwayFromZero);

            if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomCategorieInvatamant == 1)
            {
                ExceptieConcediu = 0;
            }

            // Raised L250 grid, used both as the first term of the sum and as the subtrahend for
            // the seniority quarter.
            var salariuGrilaNormaCompletaMajorat = sp.SalariuGrilaNormaCompletaL250.Value * procentMajorare_2018_01_diferenta;
            salariuGrilaNormaCompletaMajorat = Math.Round((decimal)salariuGrilaNormaCompletaMajorat, 0, MidpointRounding.AwayFromZero);

            // This base uses the unraised L250 grid, not salariuGrilaNormaCompletaMajorat.
            var salariuGrilaMajorat = sp.SalariuGrilaNormaCompletaL250.Value + IndemnizatieInvatamentSpecialOUG20 + ExceptieConcediu;

            // Both spor amounts are taken here from the values before the ExceptieOUG48PCO
            // recalculation below, so that recalculation does not change them.
            var sporNevazatori = salariuGrilaMajorat * sp.SporNevazatoriPr.Value / 100.0m;
            var sporSuprasNeuro = (sp.SalariuGrilaNormaCompletaL250.Value + IndemnizatieInvatamentSpecialOUG20 + ExceptieConcediu) * sp.SporSuprasNeuroPr.Value / 100.0m;


            // Rows whose TipUnitate is UnitateCCD or UnitateCJRAE get no neuro amount.
            if (TipUnitate == ComputeSalary_2_11.UnitateCCD || TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sporSuprasNeuro = 0.0m;
            }

            // Quarter of the gap between the L2022 grid and the raised L250 grid, never below 0.
            // Example: 4400 and 4000 give 100; 4400 and 4500 give 0.
            var sporVechimeCuvenitL153 = (sp.SalariuGrilaNormaCompletaL2022.Value - salariuGrilaNormaCompletaMajorat) / 4;
            sporVechimeCuvenitL153 = Math.Max(Math.Round(sporVechimeCuvenitL153, 0, MidpointRounding.AwayFromZero), 0.0m);

            // With ExceptieOUG48PCO set, the special-education and simultaneous-teaching amounts
            // are recomputed on a new base. The new base is the L250 grid times
            // procentScutireImpozit, plus a share of the gap to the L2022 grid.
            if (ParametriDeCalcul.ExceptieOUG48PCO)
            {


                var procentScutireImpozit =
                    sp.IDNomScutireImpozit == EsteScutitImpozit.Da
                    ? 1.028m
                    : 1;

                // The gap is the L2022 grid minus the scaled L250 grid and four compensations,
                // floored at 0, then multiplied by ProcDiff14. Example: 4400 − 4000 − 100 = 300;
                // with ProcDiff14 1 this stays 300.
                var diferenteCuvenitOUG20 = Math.Max(
                    sp.SalariuGrilaNormaCompletaL2022.Value
                    - (sp.SalariuGrilaNormaCompletaL250.Value * procentScutireImpozit)
                    - sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value
                    - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value
                    - sp.ControlFinanciarPreventivCompensatiiOUG20.Value
                    - sp.AuditCompensatiiOUG20.Value,
                    0.0m
                    ) * ParametriDeCalcul.ProcDiff14;

                // The special-education percentage of the new base, rounded. Unlike
                // ExceptieConcediu below, no floor at 0 is applied here.
                IndemnizatieInvatamentSpecialOUG20 =
                    sp.IndemnizatieInvatamentSpecialPr.Value / 100.0m
                    * ((sp.SalariuGrilaNormaCompletaL250.Value * procentScutireImpozit) + diferenteCuvenitOUG20);
                IndemnizatieInvatamentSpecialOUG20 = Math.Round((decimal)IndemnizatieInvatamentSpecialOUG20, 0, MidpointRounding.AwayFromZero);


                ExceptieConcediu =
                    sp.SporPredareSimultanaPr.Value / 100.0m *
                    ((sp.SalariuGrilaNormaCompletaL250.Value * procentScutireImpozit) + diferenteCuvenitOUG20);
                ExceptieConcediu = Math.Max(Math.Round((decimal)ExceptieConcediu, 0, MidpointRounding.AwayFromZero), 0.0m);
            }


            // Adds the raised grid, both recomputed or original amounts, the zone amount, both
            // spor amounts and the seniority quarter.
            sp.DrepturiCuvenitePlataCuOraOUG20 =
                        salariuGrilaNormaCompletaMajorat
                        + IndemnizatieInvatamentSpecialOUG20
                        + ExceptieConcediu
                        + salariuMajorare
                        + sporNevazatori
                        + sporSuprasNeuro
                        + sporVechimeCuvenitL153;

            sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round((decimal)sp.DrepturiCuvenitePlataCuOraOUG20, 0, MidpointRounding.AwayFromZero);
            sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            // A zero L250 grid forces the rate to 0, while DrepturiCuvenitePlataCuOraOUG20 keeps
            // its computed value.
            if (sp.SalariuGrilaNormaCompletaL250 == 0)
            {
                sp.TarifOrarMajoratOUG20 = 0;
            }
        }

        /// <summary>
        /// Stores a quarter of BazaCalculDiferenta1Pe4, rounded half away from zero and floored at
        /// 0. Example: 902 gives 225.5, then 226; −400 gives 0. Rows in the 2022 case get 0.
        /// </summary>
        public virtual void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.Diferenta1Pe4 = 0;
                return;
            }


            var bazaCalculDiferenta1Pe4 = BazaCalculDiferenta1Pe4(sp);

            sp.Diferenta1Pe4 = Math.Round(bazaCalculDiferenta1Pe4 / 4, MidpointRounding.AwayFromZero);
            sp.Diferenta1Pe4 = Math.Max((decimal)sp.Diferenta1Pe4, 0.0m);
        }

        /// <summary>
        /// Returns the L2022 normed salary minus an older normed salary, less the stability amount
        /// and four OUG20 compensations. A null result becomes 0.
        /// </summary>
        protected virtual decimal BazaCalculDiferenta1Pe4(StatPlataDetaliiRow sp)
        {
            // Only an explicit false takes this branch, which subtracts the raised L250 normed
            // salary. A null Reincadrare fails the test and falls through to the L153 formula
            // below.
            if (sp.Reincadrare == false)
            {
                return ((
                        (
                        	(
                            	(
                                	(sp.SalariuTarifarNormatL2022 - Math.Round(sp.SalariuTarifarNormatL250.Value * procentMajorare_2018_01_diferenta, 0, MidpointRounding.AwayFromZero)) // supliment diferenta 1 pe 4
                                    - sp.SporStabilitateCuvenitOUG20 // sporstab
                                ) - sp.AuditCompensatiiOUG20 // comp ouga18
                            ) - sp.ControlFinanciarPreventivCompensatiiOUG20 // comp ouga18
                        ) - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 // comp ouga18?
                        ) - sp.IndemnizatieZoneIzolateCompensatiiOUG20).GetValueOrDefault();// comp ouga18?
            }

            return ((
                        (
                        	(
                            	(
                                	(sp.SalariuTarifarNormatL2022 - sp.SalariuTarifarNormatL153) // supliment diferenta 1 pe 4
                                    - sp.SporStabilitateCuvenitOUG20 // sporstab
                                ) - sp.AuditCompensatiiOUG20 // comp ouga18
                            ) - sp.ControlFinanciarPreventivCompensatiiOUG20 // comp ouga18
                        ) - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 // comp ouga18?
                        ) - sp.IndemnizatieZoneIzolateCompensatiiOUG20).GetValueOrDefault(); // comp ouga18?
        }

        /// <summary>
        /// Changes IndemnizatieHranaCuvenit only when UpdateIndemnizatieHrana is true; otherwise
        /// the stored value is kept. The amount is a sixth of SalariulMinimPeEconomie from
        /// _parametriCalcul times the coefficient, or times NormaPlataCuOra when the coefficient is
        /// not positive. Example: 3000 with coefficient 0.75 gives 375.
        /// </summary>
        public virtual void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateIndemnizatieHrana ?? false)
            {
                // Rows that are not the base function, or that have a positive NormaCumul, get 0.
                if (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu || (sp.NormaCumul > 0))
                {
                    sp.IndemnizatieHranaCuvenit = 0.0m;
                    return;
                }

                if (sp.CoeficientNormare > 0)
                {
                    sp.IndemnizatieHranaCuvenit = (sp.CoeficientNormare * _parametriCalcul.SalariulMinimPeEconomie) / 6;
                    // Math.Round without a mode rounds midpoints to even, unlike the AwayFromZero
                    // rounding used elsewhere.
                    sp.IndemnizatieHranaCuvenit = Math.Round((decimal)sp.IndemnizatieHranaCuvenit);
                }
                else
                {
                    sp.IndemnizatieHranaCuvenit = (sp.NormaPlataCuOra * _parametriCalcul.SalariulMinimPeEconomie) / 6;
                    sp.IndemnizatieHranaCuvenit = Math.Round((decimal)sp.IndemnizatieHranaCuvenit);
                }
            }
        }


        /// <summary>
        /// Sets SporComplexitateCuvenit to 0 on every row.
        /// </summary>
        public virtual void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0.0m;
        }

        /// <summary>
        /// Writes the same SporComplexitateCuvenit field as the method above, also to 0.
        /// </summary>
        public virtual void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0.0m;
        }



        /// <summary>
        /// Second pass: turns the monthly amounts into realized ones from sp.Pontaj and finishes
        /// with VenitBrut. The realized salaries and the components in
        /// SumaConducereInvatamantGradatieCuvenitRealizat must be set before the blind and neuro
        /// steps read that sum.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {

            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            // SalariuRealizatL153 runs after SalariuRealizatOUG20 and writes the same field. For
            // 2022-case and Reincadrare rows its result is the one kept.
            SalariuRealizatL153(sp);

            var SumaConducereInvatamantGradatieCuvenitRealizat = 0.0m;
            var IndemnDirigentieCuvenitRealizatSuma = 0.0m;
            var plafonatLaSalBazaAnterior = false;

            // IndemnizatieDirigentie is cleared before the dirigentie realization steps, and it is
            // then read into the sum below.
            sp.IndemnizatieDirigentie = 0.0m;

            SporNeuropsihicL153Realizat(sp);
            SporStabilitateRealizat(sp);
            SporStabilitateOUG20Realizat(sp);
            IndemnizatieConducereRealizat(sp);
            IndemnizatieConducereOUG20Realizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialOUG20Realizat(sp);
            IndemnizatieInvatamantSpecialL153Realizat(sp);
            GradatieMeritRealizat(sp);
            GradatieMeritOUG20Realizat(sp);
            GradatieMeritL153Realizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieDirigentieOUG20Realizat(sp);
            IndemnizatieDirigentieL153Realizat(sp);

            // The realized base salary plus leadership, special-education, merit, dirigentie and
            // stability amounts. The blind and neuro realizations receive this sum.
            SumaConducereInvatamantGradatieCuvenitRealizat =
                        sp.SalariuRealizat.Value +
                        sp.IndemnizatieConducere.Value +
                        sp.IndemnizatieInvatamentSpecial.Value +
                        sp.GradatieMerit.Value +
                        sp.IndemnizatieDirigentie.Value +
                        sp.SporStabilitate.Value;

            IndemnDirigentieCuvenitRealizatSuma = 0.0m;

            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            IndemnizatieZoneIzolateCompensatiiOUG20Realizat(sp);
            SporVechimeInMuncaRealizat(sp);
            SporVechimeInMuncaOUG20Realizat(sp);
            SporTitluDoctorRealizat(sp);
            SporTitluDoctorOUG20Realizat(sp);
            SporTitluDoctorL153Realizat(sp);

            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);

            // Must precede SalariuBazaRealizat.
            Diferenta1Pe4Realizat(sp);

            plafonatLaSalBazaAnterior = false;

            // SalariuBazaRealizat can change both locals through ref; the returned flag is then
            // passed to the zone, pedagogical-practice, hazard, simultaneous-teaching, blind and
            // salary-increase steps.
            SalariuBazaRealizat(sp, ref IndemnDirigentieCuvenitRealizatSuma, ref plafonatLaSalBazaAnterior);

            SporLegea490Pe2004Realizat(sp, IndemnDirigentieCuvenitRealizatSuma, plafonatLaSalBazaAnterior);
            SporLegea490Pe2004L153Realizat(sp);
            SporPenitenciarRealizat(sp);
            SporPenitenciarL153Realizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, plafonatLaSalBazaAnterior);
            IndemnizatieZoneIzolateL153Realizat(sp);
            SporPracticaPedagogicaRealizat(sp, plafonatLaSalBazaAnterior);
            SporPracticaPedagogicaL153Realizat(sp);
            SporConditiiPericuloaseRealizat(sp, plafonatLaSalBazaAnterior);
            SporCondPericL153Realizat(sp);
            SporPredareSimultanaRealizat(sp, plafonatLaSalBazaAnterior);
            SporPredareSimultanaL153Realizat(sp);
            SporNevazatoriRealizat(sp, SumaConducereInvatamantGradatieCuvenitRealizat, plafonatLaSalBazaAnterior);
            SporNevazatoriL153Realizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp, SumaConducereInvatamantGradatieCuvenitRealizat, false);
            SporSuprasolicitareNeuropsihicaL153Realizat(sp);

            SporComplexitateRealizat(sp);
            SporComplexitateL153Realizat(sp);

            ControlFinanciarPreventivRealizat(sp);
            ControlFinanciarPreventivL153Realizat(sp);
            SporModelRealizat(sp, 0.0m);
            SporDepozitCarteRealizat(sp, 0.0m);
            MajorareSalarialaRealizat(sp, plafonatLaSalBazaAnterior);
            MajorareSalarialaRealizatL153Realizat(sp);
            // Receives the uncapped total from the first pass. It also sets DiferentaOUGRealizat,
            // which VenitBrut adds at the end.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporMajorareHG325Realizat(sp);
            NormaDidacticaLunara(sp);

            IndemnizatieHranaRealizat(sp);

            // Runs last because it sums fields written by the steps above, including
            // IndemnizatieHranaRealizat.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Prorates a monthly salary by (OreLucrate + OreInvoiri + OreLibereMECS) /
        /// OreLucratoareInLuna. A zero OreLucratoareInLuna makes the decimal division throw.
        /// </summary>
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            // Example: Diferenta1Pe4 200 with 84 of 168 hours gives 100.
            var diferenta1Pe4DINOUG20 = sp.Diferenta1Pe4.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            diferenta1Pe4DINOUG20 = Math.Round(diferenta1Pe4DINOUG20, 0, MidpointRounding.AwayFromZero);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // In the 2022 case the L2022 normed salary is prorated, rounded, and then raised
                // by the two 2018 factors, each followed by rounding. The prorated Diferenta1Pe4
                // is not added.
                sp.SalariuRealizatOUG20 = (sp.SalariuTarifarNormatL2022 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, MidpointRounding.AwayFromZero);
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20 * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                return;
            }


            // The start value is the unraised L250 normed salary. It is replaced by the raised
            // OUG20 normed salary only when the row compares with the previous month and that
            // amount is larger.
            var salariuNormaIntregaLunaPrecedentaMajorat = sp.SalariuTarifarNormatL250;
            if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp) && sp.SalariuDeComparat.Value)
            {
                var aux = sp.SalariuTarifarNormatOUG20;
                aux = Math.Round(aux.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                aux = Math.Round(aux.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                if (aux > salariuNormaIntregaLunaPrecedentaMajorat)
                {
                    salariuNormaIntregaLunaPrecedentaMajorat = aux;
                }
            }


            // Example: 3000 over 84 of 168 hours gives 1500; adding a prorated difference of 100
            // gives 1600.
            sp.SalariuRealizatOUG20 = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                                                * (salariuNormaIntregaLunaPrecedentaMajorat / (decimal)sp.Pontaj.OreLucratoareInLuna);
            sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, MidpointRounding.AwayFromZero);
            sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20 + diferenta1Pe4DINOUG20, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Writes SalariuRealizatOUG20, not a separate L153 field. Rows outside the 2022 case that
        /// are not Reincadrare are left untouched.
        /// </summary>
        public override void SalariuRealizatL153(StatPlataDetaliiRow sp)
        {

            var diferenta1Pe4DINOUG20 = sp.Diferenta1Pe4.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            diferenta1Pe4DINOUG20 = Math.Round(diferenta1Pe4DINOUG20, 0, MidpointRounding.AwayFromZero);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // The reference amount times the coefficient is rounded first, then prorated.
                // Example: 4000 × 0.5 = 2000, and 84 of 168 hours gives 1000.
                sp.SalariuRealizatOUG20 = Math.Round(salariuPunctDeReferintaPentru2022.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero)
                        * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, MidpointRounding.AwayFromZero);

                return;
            }


            if (sp.Reincadrare ?? false)
            {
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                                                        / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, MidpointRounding.AwayFromZero);
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20 + diferenta1Pe4DINOUG20, 0, MidpointRounding.AwayFromZero);
            }
        }


        /// <summary>
        /// Adds the realized components, then the cumul hours, rounds, and only then adds the OUG
        /// differences.
        /// </summary>
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {

            sp.VenitBrut =
                                            sp.SalBazaRealizat.Value + sp.IndemnizatieZoneIzolate.Value +
                                            sp.SporPracticaPedagogica.Value + sp.SporConditiiPericuloase.Value + sp.SporPredareSimultana.Value + sp.ControlFinanciarPreventiv.Value +
                                            sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value + sp.SporModel.Value + sp.SporDepozitDeCarte.Value + sp.SporPenitenciar.Value + sp.IndemnizatieConcediuOdihna.Value +
                                            sp.IndemnizatieConcediuOdihnaEvSpec.Value + sp.IndemnizatieConcediuDeStudii.Value +
                                            sp.SporNoapte.Value + sp.CumulPlataCuOra.Value + sp.SporLegea490Pe2004.Value +
                                            sp.SporMajorareHG325.Value + sp.SporSuprasNeuro.Value + sp.IndemnizatieHranaRealizat.Value;


            // Seniority percentage applied to the grid, the stability grid and
            // IndemnInvSpecGradMerit from the first pass. Example: 20 percent of 4000 + 0 + 1000
            // gives 1000.
            var sporVechime = sp.SporVechimeInMuncaPr.Value / 100.0m * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value + IndemnInvSpecGradMerit);

            if (sp.NormaCumul > 0)
            {
                if (    sp.OreEfectuateInCumul.GetValueOrDefault() > 0 && 
                        sp.NormaDidacticaLunara.GetValueOrDefault() > 0)
                {
                    // Cumul hours are paid at (DrepturiCuvenitePlataCuOra + sporVechime) per
                    // NormaDidacticaLunara. Example: 10 hours × (4000 + 400) / 80 gives 550.
                    sp.VenitBrut = (sp.VenitBrut) + (sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + sporVechime)) / sp.NormaDidacticaLunara;
                }
            }

            sp.DiferentaPlafonare = 0.0m;

            sp.VenitBrut = Math.Round((decimal)sp.VenitBrut, 0, MidpointRounding.AwayFromZero);
            // The two OUG differences are added after rounding, so they are not rounded together
            // with the rest.
            sp.VenitBrut = (sp.VenitBrut) + (sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat);
        }

        /// <summary>
        /// Computes the leave payments only for base-function rows with no cumul. All other rows
        /// keep the three zeros set first.
        /// </summary>
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0.0m;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0.0m;
            sp.IndemnizatieConcediuDeStudii = 0.0m;

            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                // The difference is prorated over worked and leave hours together, with midpoints
                // rounded to even. Example: 300 with 120 worked and 48 leave hours out of 168
                // gives 300.
                sp.DiferentaOUGRealizat = Math.Round(sp.DiferentaOUGCuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.DiferentaOUGCORealizat = 0.0m;

                // A pensioner paid only by the hour is paid leave from
                // DrepturiCuvenitePlataCuOraOUG20 times NormaPlataCuOra, prorated by each leave
                // type's hours.
                if ((sp.CoeficientNormare == 0) && (sp.NormaPlataCuOra > 0) && (sp.IDNomPensionar == EstePensionar.Da))
                {
                    sp.IndemnizatieConcediuOdihna = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieConcediuOdihnaEvSpec = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);

                    return;
                }

                // Every other row is paid from the uncapped total minus night, OUG103,
                // realized-difference and meal amounts. Example: (5000 − 300 − 500) × 42 / 168
                // gives 1050. A null total makes the (decimal) cast throw.
                sp.IndemnizatieConcediuOdihna = (((decimal?)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - (decimal?)sp.DiferentaOUGRealizat - sp.IndemnizatieHranaCuvenit) * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaEvSpec = (((decimal?)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - (decimal?)sp.DiferentaOUGRealizat - sp.IndemnizatieHranaCuvenit) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuDeStudii = (((decimal?)drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - (decimal?)sp.DiferentaOUGRealizat - sp.IndemnizatieHranaCuvenit) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Sets IndemZileLibereL19 to 0 on every call.
        /// </summary>
        protected virtual void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemZileLibereL19 = 0;
        }

        /// <summary>
        /// Meal allowance is prorated by OreLucrate alone, so leave and invoiri hours do not count.
        /// Example: 500 × 84 / 168 gives 250.
        /// </summary>
        public virtual void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieHranaRealizat = (sp.IndemnizatieHranaCuvenit * (decimal)sp.Pontaj.OreLucrate) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.IndemnizatieHranaRealizat = Math.Round((decimal)sp.IndemnizatieHranaRealizat, 0, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Also prorated by OreLucrate alone, unlike the difference folded into
        /// SalariuRealizatOUG20, which also counts invoiri and MECS hours.
        /// </summary>
        public virtual void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4Realizat = (sp.Diferenta1Pe4 * (decimal)sp.Pontaj.OreLucrate) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.Diferenta1Pe4Realizat = Math.Round((decimal)sp.Diferenta1Pe4Realizat, 0, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Sets SporComplexitateRealizat to 0 on every row.
        /// </summary>
        public virtual void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0.0m;
        }

        /// <summary>
        /// Writes the same SporComplexitateRealizat field as the method above, also to 0.
        /// </summary>
        public virtual void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0.0m;
        }



        /// <summary>
        /// Sets salariuPunctDeReferintaPentru2022. When a positive L2022 grid is smaller than the
        /// row's older total, the reference becomes that L2022 grid, which makes the 2022 test
        /// true. Otherwise it is the older grid salary, so the test holds only if the L2022 grid
        /// does not exceed that grid.
        /// </summary>
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            var ORE_STANDARD = 100;

            if (sp.Reincadrare ?? false)
            {
                // Example: L153 grid 4000 plus stability and compensations of 500 gives 4500.
                // Against an L2022 grid of 4400 the reference is 4400 and the 2022 case applies.
                // With a total of 4300 the reference is 4000, and the case does not apply.
                var SG = sp.SalariuGrilaNormaCompletaL153.Value;
                var SV = SG + sp.SporStabilitateCuvenitOUG20;
                var Aud = SV + sp.AuditCompensatiiOUG20;
                var CFP = Aud + sp.ControlFinanciarPreventivCompensatiiOUG20;
                var IPS = CFP + sp.IndemnizatieInvatamentSpecialCompensatiiOUG20;
                var PAZ = IPS + sp.IndemnizatieZoneIzolateCompensatiiOUG20;

                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && PAZ > sp.SalariuGrilaNormaCompletaL2022)
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                else
                    salariuPunctDeReferintaPentru2022 = SG;
            }
            else
            {
                var salariuGrilaNormaCompletaL250cu18 = sp.SalariuGrilaNormaCompletaL250;

                if (sp.IDNomScutireImpozit != 1)
                {
                    // Rows with IDNomScutireImpozit other than 1 get 2.8 percent added, rounded
                    // up. Example: 3000 becomes 3084, and 3010 becomes 3095 because 84.28 rounds
                    // up to 85.
                    salariuGrilaNormaCompletaL250cu18 = salariuGrilaNormaCompletaL250cu18 + Math.Ceiling(salariuGrilaNormaCompletaL250cu18.Value * 28 / 1000);
                }

                // When comparing with the previous month, the OUG20 grid raised by both 2018
                // factors replaces the L250 figure if it is larger.
                if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp) && sp.SalariuDeComparat.Value)
                {
                    var SalariuGrilaNormaCompletaOUG20cuMajorare = sp.SalariuGrilaNormaCompletaOUG20;
                    SalariuGrilaNormaCompletaOUG20cuMajorare = Math.Round(SalariuGrilaNormaCompletaOUG20cuMajorare.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    SalariuGrilaNormaCompletaOUG20cuMajorare = Math.Round(SalariuGrilaNormaCompletaOUG20cuMajorare.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                    salariuGrilaNormaCompletaL250cu18 =
                        salariuGrilaNormaCompletaL250cu18 > SalariuGrilaNormaCompletaOUG20cuMajorare
                        ? salariuGrilaNormaCompletaL250cu18
                        : SalariuGrilaNormaCompletaOUG20cuMajorare;
                }

                // Example: a compensation of 200 with SalBazaPrMajorare 10 gives 220. That is then
                // rounded, multiplied by all five factors, and rounded once more.
                var indemnizatieZoneIzolateCuvenitOUG20 =
                    (sp.IndemnizatieZoneIzolateCompensatii * (ORE_STANDARD + sp.SalBazaPrMajorare)) / ORE_STANDARD;
                indemnizatieZoneIzolateCuvenitOUG20 = Math.Round(indemnizatieZoneIzolateCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);

                indemnizatieZoneIzolateCuvenitOUG20 *= procentMajorare_2015_02;
                indemnizatieZoneIzolateCuvenitOUG20 *= procentMajorare_diferenta;
                indemnizatieZoneIzolateCuvenitOUG20 *= procentMajorare_2015_12;
                indemnizatieZoneIzolateCuvenitOUG20 *= procentMajorare_2018_01;
                indemnizatieZoneIzolateCuvenitOUG20 *= procentMajorare_2018_03;
                indemnizatieZoneIzolateCuvenitOUG20 = Math.Round(indemnizatieZoneIzolateCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);

                // Only this comparison includes the zone amount; the reference itself is set to
                // the L2022 grid or to the grid salary without it.
                var salariu = salariuGrilaNormaCompletaL250cu18 + indemnizatieZoneIzolateCuvenitOUG20;

                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && salariu > sp.SalariuGrilaNormaCompletaL2022)
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                else
                    salariuPunctDeReferintaPentru2022 = salariuGrilaNormaCompletaL250cu18;
            }
        }

        /// <summary>
        /// Returns the monthly total. The 2022 case and Reincadrare rows both return the same sum
        /// of L153 components plus meal allowance.
        /// </summary>
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return  sp.SalBazaL153
                        + sp.IndemnizatieZoneIzolateCuvenitL153
                        + sp.SporPracticaPedagogicaCuvenitL153
                        + sp.SporCondPericCuvenitL153
                        + sp.MajorareSalarialaL153
                        + sp.SporNevazatoriCuvenitL153
                        + sp.SporLegea490Pe2004CuvenitL153
                        + sp.SporPredareSimultanaCuvenitL153
                        + sp.SporPenitenciarCuvenitL153
                        + sp.SporSuprasNeuroCuvenitL153
                        + sp.IndemnizatieHranaCuvenit;
            }

            if (sp.Reincadrare ?? false)
            {
                return  sp.SalBazaL153
                        + sp.IndemnizatieZoneIzolateCuvenitL153
                        + sp.SporPracticaPedagogicaCuvenitL153
                        + sp.SporCondPericCuvenitL153
                        + sp.MajorareSalarialaL153
                        + sp.SporNevazatoriCuvenitL153
                        + sp.SporLegea490Pe2004CuvenitL153
                        + sp.SporPredareSimultanaCuvenitL153
                        + sp.SporPenitenciarCuvenitL153
                        + sp.SporSuprasNeuroCuvenitL153
                        + sp.IndemnizatieHranaCuvenit;
            }

            decimal? SalariuBazaOUG20 = 0;
            // Only an explicit false takes this branch. A null PlafonatLaSalariuBazaAnterior goes
            // to the capped branch.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                SalariuBazaOUG20 = sp.SalariuBazaOUG20;
            }
            else
            {
                SalariuBazaOUG20 = sp.SalariuBazaOUG20;

                // This uses the ComputeSalaryDidactic_2_05_06 check. When it passes and
                // SalariuDeComparat is true, the larger of SalBazaOUG83 and SalariuBazaOUG20 is
                // used.
                var aceleasiConditiiFataDeAnulAnteriorSalariuDeComparat = ComputeSalaryDidactic_2_05_06.AceleasiConditiiFataDeLunaPrecedenta(sp);
                if (aceleasiConditiiFataDeAnulAnteriorSalariuDeComparat && sp.SalariuDeComparat.Value)
                {
                    SalariuBazaOUG20 = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                }

                // Side effect: SalariuDeComparat is cleared on the row when the check fails, and a
                // null becomes false.
                sp.SalariuDeComparat = (sp.SalariuDeComparat ?? false) && aceleasiConditiiFataDeAnulAnteriorSalariuDeComparat;
            }

            // Adds the chosen base and the OUG103, night, model, book-store, difference, HG325,
            // neuro and meal amounts.
            return  SalariuBazaOUG20 + sp.IndemnZoneIzolateCuvenitOUG103 +
                    sp.SporPractPedagCuvenitOUG103 +
                    sp.SporCondPericCuvenitOUG103 +
                    sp.SporNoaptePrevizionat +
                    sp.MajorareSalarialaOUG103 +
                    sp.SporNevazatoriCuvenitOUG103 +
                    sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit +
                    sp.SporLeg490Pe2004CuvenitOUG103 +
                    sp.SporPredSimultCuvenitOUG103 + sp.DiferentaOUGCuvenit +
                    sp.SporMajorareHG325Cuvenit +
                    sp.SporSuprasNeuroCuvenit + sp.IndemnizatieHranaCuvenit;
        }
    }
}

/*
 * Computes a didactic employee's monthly salary: entitlements first (ComputeDrepturiLunare), then
 * amounts realized from timesheet hours (ComputeValoriRealizate), ending in gross income
 * (VenitBrut). It extends ComputeSalaryDidactic_2_18 by overriding the neuro-psychological
 * overload bonus, the hourly-pay entitlement, the gross income sum and the entitlement total. Many
 * methods choose one of three paths. A row whose SalariuGrilaNormaCompletaL2022 is positive and at
 * most salariuPunctDeReferintaPentru2022 uses the 2022 amounts, held in the L153 fields. A
 * Reincadrare row also uses the L153 fields. Any other row uses the older OUG20/L250/OUG103 chain.
 * All steps share state through fields of the StatPlataDetaliiRow, so each step reads what earlier
 * steps wrote.
 */
using System;
using System.Collections.Generic;

using EduSal.DataAccessLayer;
using Compute;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryDidactic_2_19 : ComputeSalaryDidactic_2_18
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {

        }

        
        #region Calcul drepturi

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Runs before any amount is calculated, so all later steps see the row after this
            // check.
            CheckConditions2022(sp);

            bool plafonDeLaSalariulDeBaza = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true);
            decimal IndCondInvSpecGradMeritOUG20 = 0;

            // valoareTemp1 is filled by reference in IndemnizatieInvatamantSpecialCuvenit. The
            // calls before that one receive 0, and the calls after it receive the filled value.
            decimal valoareTemp1 = 0, valoareTemp3;

            #region Calcul cumul specific: sporuri cuvenite

            sp.MaxMajorareSalariala = null;

            SporStabilitateGrila(sp);
            SporStabilitateGrilaOUG20(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL250(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            SporStabilitateCuvenit(sp, valoareTemp1);
            SporStabilitateCuvenitOUG20(sp, IndCondInvSpecGradMeritOUG20);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieConducereCuvenitOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref valoareTemp1);
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref IndCondInvSpecGradMeritOUG20);
            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            GradatieMeritCuvenitL153(sp);

            //pentru a verifica daca GM depaseste 30% - 2015
            decimal GM30Plafon = sp.GradatieMeritPr.Value;

            if (sp.NormaCumul > 0)
            {
                GM30Plafon = 0;
            }

            // Sums the percentages and applies them to the full-norm grid salary plus the
            // stability grid amount. Example: 10% + 0% + 15% = 25%, and (3000 + 200) × 25 / 100 =
            // 800.
            decimal valoareTemp = (sp.IndemnizatieConducerePr.Value + sp.IndemnizatieInvatamentSpecialPr.Value + GM30Plafon) * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value) / 100;

            valoareTemp = Math.Round(valoareTemp, 0, MidpointRounding.AwayFromZero);

            //pentru a verifica daca GM depaseste 30% - 2018
            valoareTemp3 = ((sp.IndemnizatieInvatamentSpecialPr.Value + GM30Plafon) * sp.SalariuGrilaNormaCompletaOUG20.Value / 100);

            valoareTemp = Math.Round(valoareTemp, 0, MidpointRounding.AwayFromZero);

            // The rounded valoareTemp and the unrounded valoareTemp3 serve as the bases for the
            // two dirigentie variants below.
            IndemnizatieDirigentieCuvenit(sp, valoareTemp);
            IndemnizatieDirigentieCuvenitOUG20(sp, valoareTemp3);
            IndemnizatieDirigentieCuvenitL153(sp);
            L153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCompensatiiOUG20(sp);
            SporPracticaPedagogicaCuvenit(sp);
            sp.MaxNoaptePrevizionat = DidacticCalculeazaSporNoaptePrevizionat(sp);
            // MaxNoaptePrevizionat is always recalculated. It replaces SporNoaptePrevizionat only
            // when UpdateSporNoaptePrevizionat is true; otherwise the stored forecast stays as it
            // is.
            if (sp.UpdateSporNoaptePrevizionat == true)
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            SporVechimeInMuncaCuvenit(sp, valoareTemp1);
            SporVechimeInMuncaCuvenitOUG20(sp, IndCondInvSpecGradMeritOUG20);
            SporTitluDoctorCuvenit(sp, valoareTemp1);
            SporTitluDoctorCompensatiiOUG20(sp, IndCondInvSpecGradMeritOUG20);
            SporTitluDoctorCuvenitL153(sp);
            SalariuBazaCuvenit(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);

            // Runs after the salary-base steps and is returned through the ref parameter.
            // SporTitluDoctorPCOCuvenit below also uses it.
            IndemnInvSpecGradMerit = IndemnInvSpecGradMeritDidactic(sp);

            SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);
            SporConditiiPericuloaseCuvenit(sp, valoareTemp1);
            SporPredareSimultanaCuvenit(sp, valoareTemp1);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, valoareTemp1);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            SporLegea490Pe2004Cuvenit(sp);
            SporPenitenciarCuvenit(sp);
            SporMajorareHG325Cuvenit(sp);
            OUG103Cuvenit(sp);
            SporNevazatoriCuvenit(sp, valoareTemp1);
            // The L153 call must follow this one, because both calls write both fields. In the
            // 2022 and Reincadrare cases the amount ends in SporSuprasNeuroCuvenitL153 and
            // SporSuprasNeuroCuvenit becomes 0. In the remaining case the amount stays in
            // SporSuprasNeuroCuvenit and the L153 field becomes 0.
            SporSuprasolicitareNeuropsihicaCuvenit(sp, valoareTemp1);
            SporSuprasNeuroCuvenitL153(sp);
            SalariuBazaOUG83(sp, false);
            // Fills drepturiCuveniteNeplafonat for the caller. It runs after every individual
            // entitlement step it depends on.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            // The second argument is the rounded percentage amount valoareTemp calculated above.
            DrepturiCuvenitePCOOUG20(sp, valoareTemp);
            DrepturiCuvenitePCO(sp);

            #endregion

        }
    


        /// <summary>
        /// Sets the neuro-psychological overload entitlement for the non-L153 field. It is zero for
        /// CCD/CJRAE units and for the listed management functions, and a percentage of a base in
        /// the other cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {

            if (TipUnitate == ComputeSalary_2_11.UnitateCCD || TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sp.SporSuprasNeuroCuvenit = 0;
                sp.SporSuprasNeuroCuvenitL153 = 0;
                return;
            }

            if (sp.IdNomFunctieConducere == 6 ||
                    sp.IdNomFunctieConducere == 7 ||
                    sp.IdNomFunctieConducere == 9 ||
                    sp.IdNomFunctieConducere == 15 ||
                    sp.IdNomFunctieConducere == 16 ||
                                // 'cadre nedidactice cu functii de conducere
                    sp.IdNomFunctieConducere == 17)
            {
                sp.SporSuprasNeuroCuvenit = 0;
                sp.SporSuprasNeuroCuvenitL153 = 0;
                return;
            }


            // 2022 tier: the percentage applies to the shared bazaDeCalculSporuri. Example: 10% of
            // 4000 is 400. The L153 field is left untouched here; the L153 method sets it
            // afterwards.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            // Reincadrare
            if (sp.Reincadrare == true)
            {
                sp.SporSuprasNeuroCuvenit = 0;
                return;
            }


            decimal BCSporNevazModelCarte2022 = sp.SalariuTarifarNormatL250.Value;

            // Unless IDNomScutireImpozit is 1, the base gains 2.8% of the L250 tariff, rounded up.
            // Example: 3000 × 28 / 1000 = 84.
            if (sp.IDNomScutireImpozit != 1)
                BCSporNevazModelCarte2022 += Math.Ceiling(sp.SalariuTarifarNormatL250.Value * 28 / 1000);


            BCSporNevazModelCarte2022 += sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value
                    + sp.GradatieMeritCuvenitOUG20.Value
                    + sp.IndemnizatieDirigentieCuvenitOUG20.Value
                    + sp.SporPredSimultCuvenitOUG103.Value
                    + sp.ControlFinanciarPreventivCuvenit.Value;

            // Math.Round without a mode rounds halves to even, unlike the away-from-zero rounding
            // used on the result below. Example: a base of 3000 + 84 + 300 + 200 = 3584 at 10%
            // gives 358.4, which rounds to 358.
            BCSporNevazModelCarte2022 = Math.Round(BCSporNevazModelCarte2022);

            sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr.Value / 100 * BCSporNevazModelCarte2022;
            sp.SporSuprasNeuroCuvenit = Math.Round(sp.SporSuprasNeuroCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            
            sp.SporSuprasNeuroCuvenitL153 = 0;
        }

        /// <summary>
        /// Fills SporSuprasNeuroCuvenitL153 in the 2022 and Reincadrare cases and clears the
        /// non-L153 field there. In the legacy case it only zeroes the L153 field and leaves
        /// SporSuprasNeuroCuvenit as the previous method set it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (TipUnitate == ComputeSalary_2_11.UnitateCCD || TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sp.SporSuprasNeuroCuvenit = 0;
                sp.SporSuprasNeuroCuvenitL153 = 0;
                return;
            }

            if (sp.IdNomFunctieConducere == 6 ||
                    sp.IdNomFunctieConducere == 7 ||
                    sp.IdNomFunctieConducere == 9 ||
                    sp.IdNomFunctieConducere == 15 ||
                    sp.IdNomFunctieConducere == 16 ||
                                // 'cadre nedidactice cu functii de conducere
                    sp.IdNomFunctieConducere == 17)
            {
                sp.SporSuprasNeuroCuvenit = 0;
                sp.SporSuprasNeuroCuvenitL153 = 0;
                return;
            }


            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenit = 0;
                return;
            }

            // Reincadrare
            if (sp.Reincadrare == true)
            {
                sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.SporSuprasNeuroCuvenitL153 = Math.Round(sp.SporSuprasNeuroCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenit = 0;
                return;
            }

            sp.SporSuprasNeuroCuvenitL153 = 0;
            return;

        }

        /// <summary>
        /// Calculates the monthly amount for hourly-paid teaching (DrepturiCuvenitePlataCuOraOUG20)
        /// and the hourly rate derived from it. The second parameter is not read here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {


            // cp is the percentage base: (cp + p) / cp turns a percentage p into a multiplier.
            int cp = 100;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                decimal procentPredareSimultana2022 = sp.SporPredareSimultanaPr.Value;

                // Management functions 6 and 7 and teaching category 1 get no
                // simultaneous-teaching increase, as in the legacy branch below.
                if (sp.IdNomFunctieConducere == 6 ||
                        sp.IdNomFunctieConducere == 7 ||
                        sp.IdNomCategorieInvatamant == 1)
                {
                    procentPredareSimultana2022 = 0;
                }

                // The multipliers compound. Example: 4000 × 1.10 × 1.05 × (100 + 5 + 0) / 100 =
                // 4851. Each nullable percentage must be set, or the product is null and .Value
                // below throws.
                sp.DrepturiCuvenitePlataCuOraOUG20 =
                sp.SalariuGrilaNormaCompletaL2022
                    * ((cp + sp.IndemnizatieInvatamentSpecialPr) / cp)
                    * ((100 + procentPredareSimultana2022) / 100)
                    * ((cp + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / cp);



                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                // The hourly rate is the rounded monthly amount divided by the monthly teaching
                // norm; a zero norm gives a rate of 0.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

                return;
            }

            //Reincadrare
            if (sp.Reincadrare == true)
            {
                // Same formula as the 2022 branch, but applied to the L153 grid instead of the
                // 2022 grid.
                decimal procentPredareSimultana2022 = sp.SporPredareSimultanaPr.Value;

                if (sp.IdNomFunctieConducere == 6 ||
                        sp.IdNomFunctieConducere == 7 ||
                        sp.IdNomCategorieInvatamant == 1)
                {
                    procentPredareSimultana2022 = 0;
                }

                sp.DrepturiCuvenitePlataCuOraOUG20 =
                sp.SalariuGrilaNormaCompletaL153
                    * ((cp + sp.IndemnizatieInvatamentSpecialPr) / cp)
                    * ((100 + procentPredareSimultana2022) / 100)
                    * ((cp + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / cp);



                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
                return;
            }


            // Legacy path: the special-education amount on the OUG20 grid is rounded after each of
            // the two 2018 increase factors.
            decimal valoareTemp3 = sp.SalariuGrilaNormaCompletaOUG20.Value * sp.IndemnizatieInvatamentSpecialPr.Value / 100;
            valoareTemp3 = Math.Round(valoareTemp3, MidpointRounding.AwayFromZero);
            valoareTemp3 = Math.Round(valoareTemp3 * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            valoareTemp3 = Math.Round(valoareTemp3 * procentMajorare_2018_03, MidpointRounding.AwayFromZero);   //2017

            // The isolated-area amount on the old grid is raised by the stability percentage and
            // the SalBazaPrMajorare percentage. It then takes the 2015 and difference factors
            // unrounded, and the 2018 factors with rounding.
            decimal valoareTemp2 = sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / 100;
            decimal valoareTemp = valoareTemp2 * (1 + sp.SporStabilitatePr.Value / 100);
            valoareTemp2 = 1 + sp.SalBazaPrMajorare.Value / 100;
            decimal valoareTemp5 = valoareTemp * valoareTemp2 * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
            valoareTemp5 = Math.Round(valoareTemp5 * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            valoareTemp5 = Math.Round(valoareTemp5 * procentMajorare_2018_03, MidpointRounding.AwayFromZero);  //2017

            // The simultaneous-teaching percentage is applied to the grid plus the
            // special-education percentage. Example: 10% × (100 + 10) / 100 = 11% of the grid,
            // before the increase factors.
            valoareTemp = sp.SalariuGrilaNormaCompleta.Value * (sp.SporPredareSimultanaPr.Value * (100 + sp.IndemnizatieInvatamentSpecialPr.Value) / 100) / 100 * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
            valoareTemp = Math.Round(valoareTemp, MidpointRounding.AwayFromZero);
            valoareTemp = Math.Round(valoareTemp * procentMajorare_2018_01, MidpointRounding.AwayFromZero);
            valoareTemp = Math.Round(valoareTemp * procentMajorare_2018_03, MidpointRounding.AwayFromZero);   //2017

            //Explanation: in the state L250+valoareTemp3+valoareTemp pentru director nu trebuia ca valoareTemp sa fie calculat, asa ca am pus mai jos o conditie
            if (sp.IdNomFunctieConducere == 6 ||
                    sp.IdNomFunctieConducere == 7 ||
                    sp.IdNomCategorieInvatamant == 1)
            {
                valoareTemp = 0;
            }


            // Only this copy of the L250 grid takes the 2018_01 difference factor. The
            // blind-school and neuro bases below use the unscaled L250 grid.
            decimal valoareTemp1 = sp.SalariuGrilaNormaCompletaL250.Value;

            valoareTemp1 = Math.Round(valoareTemp1 * procentMajorare_2018_01_diferenta, MidpointRounding.AwayFromZero);

            // Both percentages share the same base: the L250 grid plus the special-education
            // amount and the simultaneous-teaching amount.
            decimal valoareTemp4 = (sp.SalariuGrilaNormaCompletaL250.Value + valoareTemp3 + valoareTemp) * sp.SporNevazatoriPr.Value / 100;
            decimal valoareTemp6 = (sp.SalariuGrilaNormaCompletaL250.Value + valoareTemp3 + valoareTemp) * sp.SporSuprasNeuroPr.Value / 100;

            if (TipUnitate == ComputeSalary_2_11.UnitateCCD || TipUnitate == ComputeSalary_2_11.UnitateCJRAE) //paragraf insertat la 2018 MAI
            {
                valoareTemp6 = 0;
            }

            // The monthly amount is the sum of all six parts, rounded to whole units.
            sp.DrepturiCuvenitePlataCuOraOUG20 = valoareTemp1 + valoareTemp3 + valoareTemp5 + valoareTemp + valoareTemp4 + valoareTemp6;
            sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

            sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;

            // With no L250 grid salary the hourly rate is 0, even when other parts produced a
            // positive monthly amount.
            if (sp.SalariuGrilaNormaCompletaL250.Value == 0)
            {
                sp.TarifOrarMajoratOUG20 = 0;
            }

        }

        #endregion Calcul drepturi

        #region Calcul valori realizate

        /// <summary>
        /// Turns the entitlements into amounts earned for the month. Steps run in a fixed order,
        /// and the later steps take inputs from the earlier ones: SalariuGradatieStabMeritDir, and
        /// valoareTemp1 and Din33Verificat filled by SalariuBazaRealizat. VenitBrut runs last and
        /// sums the results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {

            bool plafonDeLaSalariulDeBaza = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true);
            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            SalariuRealizatL153(sp);

            // Cleared before the dirigentie steps run, so the sum below uses only the value those
            // steps write.
            sp.IndemnizatieDirigentie = 0M;
            SporNeuropsihicL153Realizat(sp);
            //=========  se refac valorile corespunzatoare sporurilor la fel ca ora de predare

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
            // This sum is calculated after the dirigentie steps and serves as the base for the
            // blind-school and neuro realized amounts.
            decimal SalariuGradatieStabMeritDir = sp.SalariuRealizat.Value
                + sp.IndemnizatieConducere.Value
                + sp.IndemnizatieInvatamentSpecial.Value
                + sp.GradatieMerit.Value
                + sp.IndemnizatieDirigentie.Value
                + sp.SporStabilitate.Value;

            decimal valoareTemp1 = 0;

            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            IndemnizatieZoneIzolateCompensatiiOUG20Realizat(sp);
            SporVechimeInMuncaRealizat(sp);
            SporVechimeInMuncaOUG20Realizat(sp);
            SporTitluDoctorRealizat(sp);
            SporTitluDoctorOUG20Realizat(sp);
            SporTitluDoctorL153Realizat(sp);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);

            bool Din33Verificat = false;

            // Fills valoareTemp1 and Din33Verificat by reference. Every later step that takes
            // these values depends on this call running first.
            SalariuBazaRealizat(sp, ref valoareTemp1, ref Din33Verificat);

            SporLegea490Pe2004Realizat(sp, valoareTemp1, Din33Verificat);
            SporLegea490Pe2004L153Realizat(sp);
            SporPenitenciarRealizat(sp);
            SporPenitenciarL153Realizat(sp);
            IndemnizatieZoneIzolateRealizat(sp,Din33Verificat);
            IndemnizatieZoneIzolateL153Realizat(sp);
            SporPracticaPedagogicaRealizat(sp, Din33Verificat);
            SporPracticaPedagogicaL153Realizat(sp);
            SporConditiiPericuloaseRealizat(sp,Din33Verificat);
            SporCondPericL153Realizat(sp);
            SporPredareSimultanaRealizat(sp,Din33Verificat);
            SporPredareSimultanaL153Realizat(sp);
            SporNevazatoriRealizat(sp, SalariuGradatieStabMeritDir, Din33Verificat);
            SporNevazatoriL153Realizat(sp);
            // The L153 call after this one replaces SporSuprasNeuro in the 2022 and Reincadrare
            // cases; otherwise this value stands.
            SporSuprasolicitareNeuropsihicaRealizat(sp, SalariuGradatieStabMeritDir, false);
            SporSuprasolicitareNeuropsihicaL153Realizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            ControlFinanciarPreventivL153Realizat(sp);
            SporModelRealizat(sp, 0);
            SporDepozitCarteRealizat(sp, 0);
            MajorareSalarialaRealizat(sp, Din33Verificat);
            MajorareSalarialaRealizatL153Realizat(sp);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporMajorareHG325Realizat(sp);
            NormaDidacticaLunara(sp);
            // Runs last because it sums realized fields set by all the steps above.
            VenitBrut(sp, IndemnInvSpecGradMerit);

        }

        /// <summary>
        /// Pro-rates the monthly entitlement by the hours counted as worked. Example: 400 × (120 +
        /// 8 + 0) / 160 = 320. The two extra parameters are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            if (TipUnitate == ComputeSalary_2_11.UnitateCCD || TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sp.SporSuprasNeuro = 0;
                return;
            }

            sp.SporSuprasNeuro =
                (sp.SporSuprasNeuroCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;

            sp.SporSuprasNeuro = Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero);
        }
        #endregion Calcul valori realizate

        /// <summary>
        /// Pro-rates the L153 entitlement in the 2022 and Reincadrare cases, using the same hours
        /// as the non-L153 method. In any other case SporSuprasNeuro keeps the value set by the
        /// non-L153 method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporSuprasolicitareNeuropsihicaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (TipUnitate == ComputeSalary_2_11.UnitateCCD || TipUnitate == ComputeSalary_2_11.UnitateCJRAE)
            {
                sp.SporSuprasNeuro = 0;
                return;
            }

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporSuprasNeuro =
                    (sp.SporSuprasNeuroCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna);

                sp.SporSuprasNeuro = Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            if (true == sp.Reincadrare)
            {
                sp.SporSuprasNeuro = sp.SporSuprasNeuroCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporSuprasNeuro = Math.Round(sp.SporSuprasNeuro.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }
        }

        #region Venit brut

        /// <summary>
        /// Gross income is the sum of the realized components plus the cumul hours, rounded to
        /// whole units. The OUG differences are added afterwards. Every summed nullable field must
        /// be set, or the sum is null and .Value below throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.VenitBrut = sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica + sp.SporConditiiPericuloase + sp.SporPredareSimultana
                    + sp.ControlFinanciarPreventiv + sp.MajorareSalarialaOreLucrate
                + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.SporPenitenciar + sp.IndemnizatieConcediuOdihna + sp.IndemnizatieConcediuOdihnaEvSpec
                + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte + sp.CumulPlataCuOra
                + sp.SporLegea490Pe2004 + sp.SporMajorareHG325 + sp.SporSuprasNeuro;

            // Seniority amount on the grid salary, plus the stability grid amount, plus the
            // special-education and merit amount from the entitlement pass.
            decimal valoareTemp = sp.SporVechimeInMuncaPr.Value / 100 * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value + IndemnInvSpecGradMerit);

            if (sp.NormaCumul > 0 && sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
            {
                // Cumul hours are paid at the monthly hourly entitlement plus seniority, divided
                // by the monthly norm. Example: 10 × (4000 + 500) / 72 = 625.
                sp.VenitBrut += (sp.OreEfectuateInCumul) * (sp.DrepturiCuvenitePlataCuOra + valoareTemp) / sp.NormaDidacticaLunara.Value;
            }

            sp.DiferentaPlafonare = 0;

            // Rounding happens before the OUG differences are added, so those differences enter
            // the total unrounded.
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);

            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
        }

        #endregion Venit brut

        #region Utils

        /// <summary>
        /// Returns the total entitlement for the month. The 2022 and Reincadrare cases return the
        /// same sum of L153 fields. Otherwise the result is the OUG103-era components on top of a
        /// salary base that may be kept at a previous higher level.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // This test uses > 0 like the other 2022 checks, so a row whose 2022 grid is
            // exactly zero does not return the L153 sum here. A null grid fails both comparisons and falls
            // through.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return sp.SalBazaL153 + sp.IndemnizatieZoneIzolateCuvenitL153 + sp.SporPracticaPedagogicaCuvenitL153
                        + sp.SporCondPericCuvenitL153 + sp.MajorareSalarialaL153 + sp.SporNevazatoriCuvenitL153
                        + sp.SporLegea490Pe2004CuvenitL153 + sp.SporPredareSimultanaCuvenitL153 + sp.SporPenitenciarCuvenitL153
                        + sp.SporSuprasNeuroCuvenitL153;

            if (true == sp.Reincadrare)
                return sp.SalBazaL153 + sp.IndemnizatieZoneIzolateCuvenitL153 + sp.SporPracticaPedagogicaCuvenitL153
                        + sp.SporCondPericCuvenitL153 + sp.MajorareSalarialaL153 + sp.SporNevazatoriCuvenitL153
                        + sp.SporLegea490Pe2004CuvenitL153 + sp.SporPredareSimultanaCuvenitL153 + sp.SporPenitenciarCuvenitL153
                        + sp.SporSuprasNeuroCuvenitL153;


            decimal? salariuBazaOUG20 = 0;

            // A null PlafonatLaSalariuBazaAnterior fails this test and takes the else branch.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                salariuBazaOUG20 = sp.SalariuBazaOUG20;
            }
            else
            {
                salariuBazaOUG20 = sp.SalariuBazaOUG20;

                bool aceleasiConditii = ComputeSalaryDidactic_2_05_06.AceleasiConditiiFataDeLunaPrecedenta(sp);

                if (aceleasiConditii == true)
                {
                    if (sp.SalariuDeComparat.Value == true)
                    {
                        // When the conditions match the previous month and comparison is enabled,
                        // the larger base wins. Example: SalBazaOUG83 3200 against 3000 gives
                        // 3200. A null SalBazaOUG83 fails the comparison, so SalariuBazaOUG20 is
                        // kept.
                        salariuBazaOUG20 = (sp.SalBazaOUG83 > sp.SalariuBazaOUG20) ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                    }
                }
                // A null or false flag becomes false. A true flag takes the result of the
                // previous-month check, so once it is false it stays false for this row.
                sp.SalariuDeComparat = sp.SalariuDeComparat.GetValueOrDefault() == false ? false : aceleasiConditii;

            }


            // Lifted nullable addition: if any component is null, the whole result is null.
            return salariuBazaOUG20
                     + sp.IndemnZoneIzolateCuvenitOUG103
                     + sp.SporPractPedagCuvenitOUG103
                     + sp.SporCondPericCuvenitOUG103
                     + sp.SporNoaptePrevizionat
                     + sp.MajorareSalarialaOUG103
                     + sp.SporNevazatoriCuvenitOUG103
                     + sp.SporModelCuvenit
                     + sp.SporDepozitDeCarteCuvenit
                     + sp.SporLeg490Pe2004CuvenitOUG103
                     + sp.SporPredSimultCuvenitOUG103
                     + sp.DiferentaOUGCuvenit
                     + sp.SporMajorareHG325Cuvenit
                     + sp.SporSuprasNeuroCuvenit;


        }

        #endregion Utils
    }
}

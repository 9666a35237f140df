/*
 * Computes the monthly pay entitlements and realized amounts for one teaching-staff row
 * (StatPlataDetaliiRow) by overriding steps of ComputeSalaryDidactic_2_20. ComputeDrepturiLunare
 * runs a fixed chain of steps. Each step writes fields on the same row, and later steps may read
 * them, so the order of the calls is part of the result. ComputeValoriRealizate then turns
 * entitled amounts into realized ones using timesheet hours. When CategorieUnitate equals
 * ComputeSalary_2_23.categorieLiceu, both entry points set IndemnizatieInvatamentSpecialPr to 0
 * while they run and then restore the saved value. Most methods pick a case in this order: an
 * L2022 grid that is positive and at most salariuPunctDeReferintaPentru2022, then Reincadrare,
 * then OUG20/L250-based formulas.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorleDor.Common;
using EduSal.DataAccessLayer;

namespace Compute
{
    #region individualizare
    /// <summary>
    /// Inherits the whole calculation from ComputeSalaryDidactic_2_20 and replaces the monthly
    /// chain, the neuropsychic-overload, hourly-pay and realized-salary steps. It adds the
    /// unit-category switch and three execution-grid normed salaries.
    /// </summary>
    public class ComputeSalaryDidactic_2_23 : ComputeSalaryDidactic_2_20
    {
        /// <summary>
        /// Compared with ComputeSalary_2_23.categorieLiceu by the two entry points and by
        /// DrepturiCuvenitePCOOUG20. It must be set before they run, and as an int it defaults to
        /// 0.
        /// </summary>
        public int CategorieUnitate { get; set; }
        /// <summary>
        /// Passes the three parameter rows unchanged to the base constructor and does no setup of
        /// its own.
        /// </summary>
        public ComputeSalaryDidactic_2_23(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812)
            : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812)
        { }

        /// <summary>
        /// Fills the entitled amounts of one row. drepturiCuveniteNeplafonat is handed by ref to
        /// TotalDrepturiCuvenite. IndemnInvSpecGradMerit is overwritten with the result of
        /// IndemnInvSpecGradMeritDidactic, so its incoming value is not used.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Saves the original percentage so the last statement can put it back. .Value throws
            // if the field is null.
            var aux = sp.IndemnizatieInvatamentSpecialPr.Value;
            if (CategorieUnitate == ComputeSalary_2_23.categorieLiceu)
            {
                // Set to 0 before any step reads it, so every allowance below is computed as if
                // this unit category had no special-education percentage.
                sp.IndemnizatieInvatamentSpecialPr = 0;
            }
            CheckConditions2022(sp);
            bool plafonatLaUNspecialitate = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

            // These start at 0. The first is filled by ref in IndemnizatieInvatamantSpecialCuvenit
            // and the second in IndemnizatieInvatamentSpecialCuvenitOUG20. The two stability steps
            // are called before those and receive them while they are still 0. The steps from
            // SporVechimeInMuncaCuvenit onwards receive the filled values.
            decimal IndemnizatieInvatamentSpecialCondOUG20 = 0m;
            decimal sporStabilitateCondOUG20 = 0m;
            // Reset to null so no cap left on the row from before this call survives unless a
            // later step sets it again.
            sp.MaxMajorareSalariala = null;

            SporStabilitateGrila(sp);
            SporStabilitateGrilaOUG20(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL250(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            // The three execution-grid normed salaries are defined in this class. Each is a grid
            // salary times CoeficientNormare, rounded to whole units.
            SalariuTarifarNormatOUG20Executie(sp);
            SalariuTarifarNormatL250Executie(sp);
            SalariuTarifarNormatL2022Executie(sp);
            SporStabilitateCuvenit(sp, IndemnizatieInvatamentSpecialCondOUG20);
            SporStabilitateCuvenitOUG20(sp, sporStabilitateCondOUG20);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieConducereCuvenitOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref IndemnizatieInvatamentSpecialCondOUG20);
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref sporStabilitateCondOUG20);
            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            GradatieMeritCuvenitL153(sp);

            // The merit percentage is dropped when NormaCumul is positive, so it does not enter
            // the class-master base for such rows.
            decimal gradMeritPr = sp.GradatieMeritPr.Value;
            if (sp.NormaCumul > 0)
            {
                gradMeritPr = 0;
            }
            // Example: conducere 10, special 15 and merit 25 give sporuriMajCompOUG20 = 50 and
            // indInvSpecCompOUG20 = 40.
            decimal sporuriMajCompOUG20 = sp.IndemnizatieConducerePr.Value + sp.IndemnizatieInvatamentSpecialPr.Value + gradMeritPr;
            decimal indInvSpecCompOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value + gradMeritPr;

            // With SalariuGrilaNormaCompleta 4000 and SporStabGrila 200, 50 * 4200 / 100 = 2100.
            // Only this amount is rounded; the OUG20 one is passed on unrounded.
            decimal IndemnizatieDirigentieCond = sporuriMajCompOUG20 * (sp.SalariuGrilaNormaCompleta.Value + sp.SporStabGrila.Value) / 100;
            decimal IndemnizatieDirigentieCondOUG20 = indInvSpecCompOUG20 * sp.SalariuGrilaNormaCompletaOUG20.Value / 100;
            IndemnizatieDirigentieCond = Math.Round(IndemnizatieDirigentieCond, 0, System.MidpointRounding.AwayFromZero);

            // IndemnizatieDirigentieCond is used again near the end of the chain, as the second
            // argument of DrepturiCuvenitePCOOUG20.
            IndemnizatieDirigentieCuvenit(sp, IndemnizatieDirigentieCond);
            IndemnizatieDirigentieCuvenitOUG20(sp, IndemnizatieDirigentieCondOUG20);
            IndemnizatieDirigentieCuvenitL153(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCompensatiiOUG20(sp);
            SporPracticaPedagogicaCuvenit(sp);
            // The forecast night maximum is always stored. It replaces SporNoaptePrevizionat only
            // when UpdateSporNoaptePrevizionat is true, and a null flag counts as false.
            sp.MaxNoaptePrevizionat = DidacticCalculeazaSporNoaptePrevizionat(sp);
            if (sp.UpdateSporNoaptePrevizionat ?? false)
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            SporVechimeInMuncaCuvenit(sp, IndemnizatieInvatamentSpecialCondOUG20);
            SporVechimeInMuncaCuvenitOUG20(sp, sporStabilitateCondOUG20);
            SporTitluDoctorCuvenit(sp, IndemnizatieInvatamentSpecialCondOUG20);
            SporTitluDoctorCompensatiiOUG20(sp, sporStabilitateCondOUG20);
            SporTitluDoctorCuvenitL153(sp);
            Diferenta1Pe4(sp);
            SalariuBazaCuvenit(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);

            // Replaces the ref value rather than adding to it. SporTitluDoctorPCOCuvenit on the
            // next line receives the new value.
            IndemnInvSpecGradMerit = IndemnInvSpecGradMeritDidactic(sp);

            SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);
            SporConditiiPericuloaseCuvenit(sp, IndemnizatieInvatamentSpecialCondOUG20);
            SporPredareSimultanaCuvenit(sp, IndemnizatieInvatamentSpecialCondOUG20);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, IndemnizatieInvatamentSpecialCondOUG20);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            SporLegea490Pe2004Cuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            SporPenitenciarCuvenit(sp);
            SporMajorareHG325Cuvenit(sp);
            OUG103Cuvenit(sp);
            SporNevazatoriCuvenit(sp, IndemnizatieInvatamentSpecialCondOUG20);
            // The override below reads sp.IndemnizatieInvatamentSpecialPr, which is still 0 at
            // this point for licee. ControlFinanciarPreventivCuvenit has already run, so its
            // amount is on the row.
            SporSuprasolicitareNeuropsihicaCuvenit(sp, IndemnizatieInvatamentSpecialCondOUG20);
            SporSuprasNeuroCuvenitL153(sp);
            SalariuBazaOUG83(sp, false);
            // Receives drepturiCuveniteNeplafonat by ref, so the caller's variable can change
            // here.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCOOUG20(sp, IndemnizatieDirigentieCond);
            DrepturiCuvenitePCO(sp);
            // Puts back the percentage saved at the start, so the row keeps its stored value once
            // the chain has finished.
            sp.IndemnizatieInvatamentSpecialPr = aux;
        }
        /// <summary>
        /// Sets the entitled neuropsychic-overload bonus. CCD units get 0 in both fields. Otherwise
        /// the first matching case decides: an L2022 grid within the reference point uses a
        /// compounded base, Reincadrare gives 0, management codes 6, 7 and 9 use execution-grid
        /// components, and the remaining rows go through nested unit and role checks.
        /// </summary>
        public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Each percentage is divided by coef, so every factor below has the form (100 + p) /
            // 100.
            var coef = 100;
            if (TipUnitate == ComputeSalary_2_11.UnitateCCD)
            {
                sp.SporSuprasNeuroCuvenit = Decimal.Zero;
                sp.SporSuprasNeuroCuvenitL153 = Decimal.Zero;
            }
            else
            {
                // Uses the L2022 execution grid when it is positive and the plain L2022 grid
                // otherwise.
                var salariuBaza = (sp.SalariuGrilaNormaCompletaL2022Executie > 0 ? sp.SalariuGrilaNormaCompletaL2022Executie : sp.SalariuGrilaNormaCompletaL2022);
                // A null L2022 grid makes the lifted > comparison false, so null rows fall through
                // to the later branches.
                if ((sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                {
                    // Example: base 5000, special 15, merit 0, class master 10 and simultaneous 0
                    // give 5000 * 1.15 * 1 * 1.10 * 1 = 6325. A null in any percentage makes the
                    // whole product null.
                    decimal? normaSporIndividualizareCoef = (salariuBaza *
                        ((coef + sp.IndemnizatieInvatamentSpecialPr) / coef) *
                        ((coef + sp.GradatieMeritPr) / coef) *
                        ((coef + sp.IndemnizatieDirigentiePr) / coef) *
                        ((coef + sp.SporPredareSimultanaPr) / coef));

                    // Math.Round without a mode rounds midpoints to even, unlike the
                    // away-from-zero rounding applied to the bonus below.
                    normaSporIndividualizareCoef = Math.Round((decimal)normaSporIndividualizareCoef);
                    // With SporSuprasNeuroPr 10, 10 / 100 * 6325 = 632.5, which rounds away from
                    // zero to 633.
                    sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr / 100 * normaSporIndividualizareCoef;
                    sp.SporSuprasNeuroCuvenit = Math.Round((decimal)sp.SporSuprasNeuroCuvenit, 0, System.MidpointRounding.AwayFromZero);
                    // Scaled by CoeficientNormare - NormaDegrevare. With 1 and 0.25, 633 * 0.75 =
                    // 474.75, rounded to 475. A degrevare larger than the norm gives a negative
                    // value, and the next check clamps it to 0.
                    sp.SporSuprasNeuroCuvenit = Math.Round((decimal)sp.SporSuprasNeuroCuvenit * (sp.CoeficientNormare - sp.NormaDegrevare), 0, System.MidpointRounding.AwayFromZero);

                    if (sp.SporSuprasNeuroCuvenit < 0)
                    {
                        sp.SporSuprasNeuroCuvenit = 0;
                    }
                }
                else if (sp.Reincadrare ?? false)
                {
                    // Reincadrare counts as false when null. Only the main field is set here;
                    // SporSuprasNeuroCuvenitL153 sets the L153 field.
                    sp.SporSuprasNeuroCuvenit = 0m;
                }
                else if (sp.IdNomFunctieConducere == 6 ||
                    sp.IdNomFunctieConducere == 7 ||
                    sp.IdNomFunctieConducere == 9)
                {
                    // Special-education part on the OUG20 execution grid, rounded, then multiplied
                    // by the two 2018 factors with a rounding after each.
                    decimal? indInvSpecExecutie = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuGrilaNormaCompletaOUG20Executie;
                    indInvSpecExecutie = Math.Round(indInvSpecExecutie.Value, 0, System.MidpointRounding.AwayFromZero);
                    indInvSpecExecutie = Math.Round(indInvSpecExecutie.Value * procentMajorare_2018_01, 0, System.MidpointRounding.AwayFromZero);
                    indInvSpecExecutie = Math.Round(indInvSpecExecutie.Value * procentMajorare_2018_03, 0, System.MidpointRounding.AwayFromZero);

                    // Merit part on the same grid, with the same three roundings as the special
                    // part.
                    decimal? gradMeritExecutie = sp.GradatieMeritPr.Value / 100 * sp.SalariuGrilaNormaCompletaOUG20Executie;
                    gradMeritExecutie = Math.Round(gradMeritExecutie.Value, 0, System.MidpointRounding.AwayFromZero);
                    gradMeritExecutie = Math.Round(gradMeritExecutie.Value * procentMajorare_2018_01, 0, System.MidpointRounding.AwayFromZero);
                    gradMeritExecutie = Math.Round(gradMeritExecutie.Value * procentMajorare_2018_03, 0, System.MidpointRounding.AwayFromZero);

                    // Both helpers at the end of this class rebuild the class-master and
                    // simultaneous-teaching amounts for the execution grid.
                    decimal? indDirigentieExecutie = IndemnizatieDirigentieCuvenitOUG20Executie(sp);
                    decimal? sporPredareExecutie = SporPredareSimultanaCuvenitExecutie(sp);

                    // The base is the L250 execution grid plus the four parts. .Value throws if
                    // any of them is null.
                    decimal bazaCalcul = sp.SalariuGrilaNormaCompletaL250Executie.Value + indInvSpecExecutie.Value + gradMeritExecutie.Value
                                         + indDirigentieExecutie.Value + sporPredareExecutie.Value;
                    bazaCalcul = Math.Round(bazaCalcul);

                    sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr / 100 * bazaCalcul;
                    sp.SporSuprasNeuroCuvenit = Math.Round((decimal)sp.SporSuprasNeuroCuvenit, 0, System.MidpointRounding.AwayFromZero);

                    // Same scaling and negative clamp as the first branch. The L153 field is then
                    // cleared, because this case carries its result in the main field.
                    sp.SporSuprasNeuroCuvenit = Math.Round((decimal)sp.SporSuprasNeuroCuvenit * (sp.CoeficientNormare - sp.NormaDegrevare), 0, System.MidpointRounding.AwayFromZero);
                    if (sp.SporSuprasNeuroCuvenit < 0)
                    {
                        sp.SporSuprasNeuroCuvenit = 0;
                    }
                    sp.SporSuprasNeuroCuvenitL153 = 0m;
                }
                else
                {
                    // The unit check comes before the management check, so TORVAVIK and CCD units get 0
                    // whatever the role.
                    if (TipUnitate == ComputeSalary_2_11.UnitateTORVAVIK || TipUnitate == ComputeSalary_2_11.UnitateCCD)
                    {
                        sp.SporSuprasNeuroCuvenit = 0m;
                        sp.SporSuprasNeuroCuvenitL153 = 0m;
                    }
                    else if (sp.IdNomFunctieConducere == 6 ||
                        sp.IdNomFunctieConducere == 7 ||
                        sp.IdNomFunctieConducere == 9 ||
                        sp.IdNomFunctieConducere == 15 ||
                        sp.IdNomFunctieConducere == 16 ||
                        sp.IdNomFunctieConducere == 17)
                    {
                        // Management codes 6, 7, 9, 15, 16 and 17 get 0 in this inner check. Codes
                        // 6, 7 and 9 were already taken by the outer branch above.
                        sp.SporSuprasNeuroCuvenit = 0m;
                        sp.SporSuprasNeuroCuvenitL153 = 0m;
                    }
                    else if ((sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                    {
                        sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr / 100 * bazaDeCalculSporuri;
                        sp.SporSuprasNeuroCuvenit = Math.Round((decimal)sp.SporSuprasNeuroCuvenit, 0, System.MidpointRounding.AwayFromZero);
                    }
                    else if (sp.Reincadrare ?? false)
                    {
                        sp.SporSuprasNeuroCuvenit = 0m;
                    }
                    else
                    {
                        // Starts from the L250 normed salary. Unless IDNomScutireImpozit is 1, it
                        // adds 28 per thousand of that salary, rounded up. Example: 4000 becomes
                        // 4000 + ceil(112) = 4112.
                        decimal? salTarifarNormat = sp.SalariuTarifarNormatL250;
                        if (sp.IDNomScutireImpozit != 1)
                        {
                            salTarifarNormat += Math.Ceiling(salTarifarNormat.Value * 28 / 1000);
                        }
                        // The other parts are entitled amounts already written to the row by
                        // earlier steps of ComputeDrepturiLunare, so those steps must run before
                        // this method.
                        decimal bazaCalcul = salTarifarNormat.Value
                                             + sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value
                                             + sp.GradatieMeritCuvenitOUG20.Value
                                             + sp.IndemnizatieDirigentieCuvenitOUG20.Value
                                             + sp.SporPredSimultCuvenitOUG103.Value
                                             + sp.ControlFinanciarPreventivCuvenit.Value;
                        bazaCalcul = Math.Round(bazaCalcul);

                        sp.SporSuprasNeuroCuvenit = sp.SporSuprasNeuroPr / 100 * bazaCalcul;
                        sp.SporSuprasNeuroCuvenit = Math.Round((decimal)sp.SporSuprasNeuroCuvenit, 0, System.MidpointRounding.AwayFromZero);
                        // Applies only with a positive degrevare and a positive norm. It divides
                        // back to a full norm and then keeps the remaining share. Example: 600
                        // with norm 1 and degrevare 0.5 gives 600, then 600 * 0.5 = 300.
                        if (sp.NormaDegrevare > 0 && sp.CoeficientNormare > 0)
                        {
                            sp.SporSuprasNeuroCuvenit = Math.Round((decimal)sp.SporSuprasNeuroCuvenit / sp.CoeficientNormare, 0, System.MidpointRounding.AwayFromZero);
                            sp.SporSuprasNeuroCuvenit = Math.Round((decimal)sp.SporSuprasNeuroCuvenit * (sp.CoeficientNormare - sp.NormaDegrevare), 0, System.MidpointRounding.AwayFromZero);
                        }
                        if (sp.SporSuprasNeuroCuvenit < 0)
                        {
                            sp.SporSuprasNeuroCuvenit = 0;
                        }
                        sp.SporSuprasNeuroCuvenitL153 = 0m;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the L153 variant of the overload bonus. TORVAVIK and CCD units get 0 in both
        /// fields. In the L2022 case and the Reincadrare case the L153 field carries the amount and
        /// the main field is zeroed. Other rows get 0 in the L153 field and keep the main field
        /// untouched.
        /// </summary>
        public override void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
        {
            var coef = 100;
            if (TipUnitate == ComputeSalary_2_11.UnitateTORVAVIK || TipUnitate == ComputeSalary_2_11.UnitateCCD)
            {
                sp.SporSuprasNeuroCuvenit = 0m;
                sp.SporSuprasNeuroCuvenitL153 = 0m;
                return;
            }
            // Same compounded base and scaling as the first branch of
            // SporSuprasolicitareNeuropsihicaCuvenit, stored in the L153 field instead.
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                var salariuBaza = (sp.SalariuGrilaNormaCompletaL2022Executie > 0 ?
                    sp.SalariuGrilaNormaCompletaL2022Executie : sp.SalariuGrilaNormaCompletaL2022);
                decimal? normaSporIndividualizareCoef = (salariuBaza *
                    ((coef + sp.IndemnizatieInvatamentSpecialPr) / coef) * ((coef + sp.GradatieMeritPr) / coef) *
                    ((coef + sp.IndemnizatieDirigentiePr) / coef) *
                    ((coef + sp.SporPredareSimultanaPr) / coef));

                normaSporIndividualizareCoef = Math.Round((decimal)normaSporIndividualizareCoef);

                sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr / 100 * normaSporIndividualizareCoef;

                sp.SporSuprasNeuroCuvenitL153 = Math.Round((decimal)sp.SporSuprasNeuroCuvenitL153, 0, System.MidpointRounding.AwayFromZero);
                sp.SporSuprasNeuroCuvenitL153 = Math.Round((decimal)sp.SporSuprasNeuroCuvenitL153 * (sp.CoeficientNormare - sp.NormaDegrevare), 0, System.MidpointRounding.AwayFromZero);

                if (sp.SporSuprasNeuroCuvenitL153 < 0)
                {
                    sp.SporSuprasNeuroCuvenitL153 = 0;
                }
                // ComputeDrepturiLunare calls this method right after
                // SporSuprasolicitareNeuropsihicaCuvenit. For an L2022 row this zero replaces the
                // main-field amount computed there, so the bonus ends up only in
                // SporSuprasNeuroCuvenitL153.
                sp.SporSuprasNeuroCuvenit = 0m;
                return;
            }
            if (sp.Reincadrare ?? false)
            {
                // For these management codes the base is the L2022 execution grid alone, with no
                // fallback to the plain L2022 grid. A null execution grid makes the product null.
                if (sp.IdNomFunctieConducere == 6 ||
                    sp.IdNomFunctieConducere == 7 ||
                    sp.IdNomFunctieConducere == 9)
                {
                    decimal? normaSporIndividualizareCoef = (sp.SalariuGrilaNormaCompletaL2022Executie *
                        ((coef + sp.IndemnizatieInvatamentSpecialPr) / coef) * ((coef + sp.GradatieMeritPr) / coef) *
                        ((coef + sp.IndemnizatieDirigentiePr) / coef) * ((coef + sp.SporPredareSimultanaPr) / coef));

                    normaSporIndividualizareCoef = Math.Round((decimal)normaSporIndividualizareCoef);
                    sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr / 100 * normaSporIndividualizareCoef;
                    sp.SporSuprasNeuroCuvenitL153 = Math.Round((decimal)sp.SporSuprasNeuroCuvenitL153, 0, System.MidpointRounding.AwayFromZero);
                    sp.SporSuprasNeuroCuvenitL153 = Math.Round((decimal)sp.SporSuprasNeuroCuvenitL153 * (sp.CoeficientNormare - sp.NormaDegrevare), 0, System.MidpointRounding.AwayFromZero);
                    if (sp.SporSuprasNeuroCuvenitL153 < 0)
                    {
                        sp.SporSuprasNeuroCuvenitL153 = 0;
                    }
                }
                else
                {
                    // Other reclassified roles use the class field bazaDeCalculSporuri directly,
                    // with no CoeficientNormare or degrevare scaling.
                    sp.SporSuprasNeuroCuvenitL153 = sp.SporSuprasNeuroPr / 100 * bazaDeCalculSporuri;
                    sp.SporSuprasNeuroCuvenitL153 = Math.Round((decimal)sp.SporSuprasNeuroCuvenitL153, 0, System.MidpointRounding.AwayFromZero);
                }
                sp.SporSuprasNeuroCuvenit = 0m;
                return;
            }
            // Neither the L2022 case nor Reincadrare applies, so the L153 field is 0 and the main
            // field keeps the value set by SporSuprasolicitareNeuropsihicaCuvenit.
            sp.SporSuprasNeuroCuvenitL153 = 0m;
        }

        /// <summary>
        /// Computes the hourly-pay entitlement DrepturiCuvenitePlataCuOraOUG20 and the rate
        /// TarifOrarMajoratOUG20, which is that entitlement divided by NormaDidacticaLunara. It
        /// uses the same three cases as the other methods, each building the entitlement from a
        /// different grid.
        /// </summary>
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            var coef = 100;
            // Local copy that is 0 for licee, whether or not the caller has already set the row
            // field to 0.
            var IpSpecVal = sp.IndemnizatieInvatamentSpecialPr.Value;

            if (CategorieUnitate == ComputeSalary_2_23.categorieLiceu)
            {
                IpSpecVal = 0;
            }

            if ((sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                // The simultaneous-teaching percentage is dropped for management codes 6 and 7 and
                // for IdNomCategorieInvatamant 1.
                decimal procentPS = sp.SporPredareSimultanaPr.Value;
                if (sp.IdNomFunctieConducere == 6
                        || sp.IdNomFunctieConducere == 7
                        || sp.IdNomCategorieInvatamant == 1)
                {
                    procentPS = 0m;
                }
                // Example: grid 5000, special 15, simultaneous 0, zone 10 and the rest 0 give 5000
                // * 1.15 * 1 * 1.10 = 6325. Zone, penitentiary, blind and overload percentages add
                // up inside one factor instead of compounding.
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL2022 * ((100 + IpSpecVal) / 100) * ((100 + procentPS) / 100)
                                                    * ((coef + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr
                                                    + sp.SporNevazatoriPr + sp.SporSuprasNeuroPr) / coef);
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round((decimal)sp.DrepturiCuvenitePlataCuOraOUG20, 0, System.MidpointRounding.AwayFromZero);
                // A monthly teaching norm of 0 gives a rate of 0.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else if (sp.Reincadrare ?? false)
            {

                // A quarter of the gap between the L2022 and L153 grids. For example, 5400 - 5000
                // = 400 and 400 / 4 = 100. It is not floored at 0, so a lower L2022 grid gives a
                // negative amount.
                decimal ccdCondInvSpec = sp.SalariuGrilaNormaCompletaL2022.Value - sp.SalariuGrilaNormaCompletaL153.Value;

                ccdCondInvSpec = (ccdCondInvSpec / 4);
                ccdCondInvSpec = Math.Round(ccdCondInvSpec, 0, System.MidpointRounding.AwayFromZero);

                decimal procentPS = sp.SporPredareSimultanaPr.Value;
                if (sp.IdNomFunctieConducere == 6
                        || sp.IdNomFunctieConducere == 7
                        || sp.IdNomCategorieInvatamant == 1)
                {
                    procentPS = 0m;
                }

                // Built on the L153 grid with only the zone and penitentiary percentages. The
                // quarter gap is added before the single final rounding.
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL153 * ((100 + IpSpecVal) / 100) * ((100 + procentPS) / 100)
                                                    * ((coef + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / coef);

                sp.DrepturiCuvenitePlataCuOraOUG20 += ccdCondInvSpec;

                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round((decimal)sp.DrepturiCuvenitePlataCuOraOUG20, 0, System.MidpointRounding.AwayFromZero);

                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else
            {
                // Holds IpSpecVal percent of the OUG20 grid, rounded, then multiplied by the two
                // 2018 factors with a rounding after each.
                decimal IndemnizatieDirigentieMajorataOUG20 = sp.SalariuGrilaNormaCompletaOUG20.Value * IpSpecVal / 100;
                IndemnizatieDirigentieMajorataOUG20 = Math.Round(IndemnizatieDirigentieMajorataOUG20, System.MidpointRounding.AwayFromZero);
                IndemnizatieDirigentieMajorataOUG20 = Math.Round(IndemnizatieDirigentieMajorataOUG20 * procentMajorare_2018_01, System.MidpointRounding.AwayFromZero);
                IndemnizatieDirigentieMajorataOUG20 = Math.Round(IndemnizatieDirigentieMajorataOUG20 * procentMajorare_2018_03, System.MidpointRounding.AwayFromZero);

                // Zone allowance on the older full grid, compounded by the stability percentage,
                // SalBazaPrMajorare and the 2015 factors. It is rounded only from the first 2018
                // factor onwards.
                var basePay = (sp.SalariuGrilaNormaCompleta.Value * sp.IndemnizatieZoneIzolatePr.Value / 100) * (1 + sp.SporStabilitatePr.Value / 100) * (1 + sp.SalBazaPrMajorare.Value / 100) * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                basePay = Math.Round(basePay * procentMajorare_2018_01, System.MidpointRounding.AwayFromZero);
                basePay = Math.Round(basePay * procentMajorare_2018_03, System.MidpointRounding.AwayFromZero);

                // Simultaneous-teaching percentage raised by IpSpecVal. For example, 10 with
                // special 15 gives 11.5 percent of the grid, followed by the same factor chain.
                decimal psMajorOUG20 = sp.SalariuGrilaNormaCompleta.Value * (sp.SporPredareSimultanaPr.Value * (100 + IpSpecVal) / 100) / 100.0M * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                psMajorOUG20 = Math.Round(psMajorOUG20, System.MidpointRounding.AwayFromZero);
                psMajorOUG20 = Math.Round(psMajorOUG20 * procentMajorare_2018_01, System.MidpointRounding.AwayFromZero);
                psMajorOUG20 = Math.Round(psMajorOUG20 * procentMajorare_2018_03, System.MidpointRounding.AwayFromZero);

                // The simultaneous part is cleared after it has been computed, for the same roles
                // and category as in the other two branches.
                if (sp.IdNomFunctieConducere == 6
                        || sp.IdNomFunctieConducere == 7
                        || sp.IdNomCategorieInvatamant == 1)
                {
                    psMajorOUG20 = 0m;
                }
                // This local has the same name as a row field. It holds the L250 grid times
                // procentMajorare_2018_01_diferenta, rounded.
                decimal SalariuGrilaNormaCompletaL250Executie = sp.SalariuGrilaNormaCompletaL250.Value;
                SalariuGrilaNormaCompletaL250Executie = Math.Round(SalariuGrilaNormaCompletaL250Executie * procentMajorare_2018_01_diferenta, System.MidpointRounding.AwayFromZero);
                // The blind and overload parts use the unraised L250 grid, not the raised local
                // above.
                decimal salBazaOUG20 = sp.SalariuGrilaNormaCompletaL250.Value + IndemnizatieDirigentieMajorataOUG20 + psMajorOUG20;
                decimal nevOUG20 = salBazaOUG20 * sp.SporNevazatoriPr.Value / 100;
                decimal SSOUG20 = (sp.SalariuGrilaNormaCompletaL250.Value + IndemnizatieDirigentieMajorataOUG20 + psMajorOUG20) * sp.SporSuprasNeuroPr.Value / 100;
                // CCD units get no overload part in the hourly entitlement.
                if (TipUnitate == ComputeSalary_2_11.UnitateCCD)
                {
                    SSOUG20 = 0;
                }

                // A quarter of the gap between the L2022 grid and the raised L250 grid, rounded
                // and floored at 0.
                decimal ccdOUG20 = (sp.SalariuGrilaNormaCompletaL2022.Value - SalariuGrilaNormaCompletaL250Executie) / 4;
                ccdOUG20 = Math.Max(Math.Round(ccdOUG20, 0, System.MidpointRounding.AwayFromZero), 0m);

                // When ExceptieOUG48PCO is set, the simultaneous-teaching and special parts are
                // recomputed on L250 grid * IIS + dif. Here dif is the gap to the L2022 grid after
                // the compensations, floored at 0 and multiplied by ProcDiff14. This path reads
                // the row's IndemnizatieInvatamentSpecialPr rather than IpSpecVal.
                if (ParametriDeCalcul.ExceptieOUG48PCO)
                {
                    decimal IIS = (sp.IDNomScutireImpozit == EsteScutitImpozit.Da ? 1.028M : 1);
                    var dif = Math.Max(0, sp.SalariuGrilaNormaCompletaL2022.Value - sp.SalariuGrilaNormaCompletaL250.Value * IIS - sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value
                                                                                    - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value
                                                                                    - sp.ControlFinanciarPreventivCompensatiiOUG20.Value
                                                                                    - sp.AuditCompensatiiOUG20.Value) * ParametriDeCalcul.ProcDiff14;

                    psMajorOUG20 = sp.SporPredareSimultanaPr.Value / 100 * (sp.SalariuGrilaNormaCompletaL250.Value * IIS + dif);
                    psMajorOUG20 = Math.Max(Math.Round(psMajorOUG20, 0, System.MidpointRounding.AwayFromZero), 0);

                    IndemnizatieDirigentieMajorataOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * (sp.SalariuGrilaNormaCompletaL250.Value * IIS + dif);
                    IndemnizatieDirigentieMajorataOUG20 = Math.Round(IndemnizatieDirigentieMajorataOUG20, 0, System.MidpointRounding.AwayFromZero);
                }

                // Sum of the seven parts, rounded once at the end.
                sp.DrepturiCuvenitePlataCuOraOUG20 = (SalariuGrilaNormaCompletaL250Executie
                                                        + IndemnizatieDirigentieMajorataOUG20
                                                        + basePay
                                                        + psMajorOUG20
                                                        + nevOUG20
                                                        + SSOUG20
                                                        + ccdOUG20);

                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round((decimal)sp.DrepturiCuvenitePlataCuOraOUG20,
                                                    0, System.MidpointRounding.AwayFromZero);
                // A zero norm gives a rate of 0. The rate is also forced to 0 when there is no
                // L250 grid salary.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara : decimal.Zero;
                if (sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    sp.TarifOrarMajoratOUG20 = 0;
                }
            }
        }
        /// <summary>
        /// Normed OUG20 execution salary: the grid times CoeficientNormare, rounded. For example,
        /// 4000 * 0.5 = 2000. .Value throws if the grid is null.
        /// </summary>
        public virtual void SalariuTarifarNormatOUG20Executie(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatOUG20Executie = sp.SalariuGrilaNormaCompletaOUG20Executie.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG20Executie = Math.Round(sp.SalariuTarifarNormatOUG20Executie.Value, 0, System.MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rule applied to the L250 execution grid.
        /// </summary>
        public virtual void SalariuTarifarNormatL250Executie(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatL250Executie = sp.SalariuGrilaNormaCompletaL250Executie.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatL250Executie = Math.Round(sp.SalariuTarifarNormatL250Executie.Value, 0, System.MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rule applied to the L2022 execution grid.
        /// </summary>
        public virtual void SalariuTarifarNormatL2022Executie(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatL2022Executie = sp.SalariuGrilaNormaCompletaL2022Executie.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatL2022Executie = Math.Round(sp.SalariuTarifarNormatL2022Executie.Value, 0, System.MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Runs the base realized computation with the licee special-education percentage set to 0,
        /// and restores the saved value whether the base call returns or throws.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            var aux = sp.IndemnizatieInvatamentSpecialPr.Value;
            if (CategorieUnitate == ComputeSalary_2_23.categorieLiceu)
            {
                sp.IndemnizatieInvatamentSpecialPr = 0;
            }
            try
            {
                base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);
            }
            catch (Exception e)
            {
                // Restores the percentage before rethrowing, so a failure does not leave the row
                // with 0.
                sp.IndemnizatieInvatamentSpecialPr = aux;
                throw e;
            }
            sp.IndemnizatieInvatamentSpecialPr = aux;
        }
        /// <summary>
        /// Prorates a normed salary by paid hours (worked, invoiri and libere MECS) over the
        /// working hours of the month. OreLucratoareInLuna must not be 0, because decimal division
        /// by zero throws. Example: 6000 * 84 / 168 = 3000.
        /// </summary>
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL2022 *
                    (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, System.MidpointRounding.AwayFromZero);
                // Only the L2022 case applies the two 2018 factors after prorating, rounding after
                // each.
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20 * procentMajorare_2018_01, 0, System.MidpointRounding.AwayFromZero);
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20 * procentMajorare_2018_03, 0, System.MidpointRounding.AwayFromZero);
            }
            else
            {
                decimal? salTarifarNormat = sp.SalariuTarifarNormatL250;
                // When the conditions match the previous month and SalariuDeComparat is true, the
                // previous OUG20 normed salary, raised by both 2018 factors, replaces the L250 one
                // if it is larger. In that case the base does not drop below it.
                bool flagDifICPrecedentica2Luni = AceleasiConditiiFataDeLunaPrecedenta_2_06(sp);
                if (flagDifICPrecedentica2Luni)
                {
                    if (sp.SalariuDeComparat ?? false)
                    {
                        decimal? salTarifarNormatPrecedent = sp.SalariuTarifarNormatOUG20;
                        salTarifarNormatPrecedent = Math.Round((decimal)salTarifarNormatPrecedent * procentMajorare_2018_01, 0, System.MidpointRounding.AwayFromZero);
                        salTarifarNormatPrecedent = Math.Round((decimal)salTarifarNormatPrecedent * procentMajorare_2018_03, 0, System.MidpointRounding.AwayFromZero);
                        if (salTarifarNormatPrecedent > salTarifarNormat)
                        {
                            salTarifarNormat = salTarifarNormatPrecedent;
                        }
                    }
                }

                // Divides before multiplying and rounds only the final value.
                sp.SalariuRealizatOUG20 = salTarifarNormat / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, System.MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Writes to the SalariuRealizatOUG20 field. In the L2022 case the base is the reference
        /// point times CoeficientNormare, rounded, then prorated: 4000 * 0.5 = 2000, and 2000 * 84
        /// / 168 = 1000. Reincadrare prorates the L153 normed salary. Any other row leaves the
        /// field unchanged.
        /// </summary>
        public override void SalariuRealizatL153(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                sp.SalariuRealizatOUG20 = Math.Round((decimal)salariuPunctDeReferintaPentru2022 * sp.CoeficientNormare, 0, System.MidpointRounding.AwayFromZero) *
                    (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, System.MidpointRounding.AwayFromZero);
            }
            else if ((sp.Reincadrare ?? false))
            {
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round((decimal)sp.SalariuRealizatOUG20, 0, System.MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// In the L2022 case the base method is skipped. SalBazaRealizat becomes the sum of the
        /// realized OUG20 parts and Diferenta1Pe4Realizat, and aplicaProcMajOUG103 is set to true.
        /// </summary>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                sp.SalBazaRealizat = 0;

                aplicaProcMajOUG103 = true;
                // The sum is taken only with a non-zero norm and some paid hours; otherwise
                // SalBazaRealizat stays 0.
                if (sp.CoeficientNormare != 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
                {
                    sp.SalBazaRealizat = (sp.SalariuRealizatOUG20 + sp.IndemnizatieInvatamentSpecialOUG20
                                                            + sp.GradatieMeritOUG20
                                                            + sp.IndemnizatieDirigentieOUG20
                                                            + sp.SporTitluDoctorOUG20
                                                            + sp.Diferenta1Pe4Realizat);
                    sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, System.MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                // The base runs first. For Reincadrare its SalBazaRealizat is then replaced by the
                // same sum as in the L2022 case, while BCSporL490 keeps whatever the base set.
                base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
                if (sp.Reincadrare ?? false)
                {
                    sp.SalBazaRealizat = 0;

                    aplicaProcMajOUG103 = true;
                    if (sp.CoeficientNormare != 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
                    {
                        sp.SalBazaRealizat = (sp.SalariuRealizatOUG20 + sp.IndemnizatieInvatamentSpecialOUG20
                                                                + sp.GradatieMeritOUG20
                                                                + sp.IndemnizatieDirigentieOUG20
                                                                + sp.SporTitluDoctorOUG20
                                                                + sp.Diferenta1Pe4Realizat);
                        sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, System.MidpointRounding.AwayFromZero);
                    }
                }
            }
        }

        /// <summary>
        /// The realized overload bonus is the entitled bonus times paid hours over working hours,
        /// rounded. For example, 475 * 84 / 168 = 237.5 rounds to 238. CCD units get 0.
        /// </summary>
        public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            if (TipUnitate == ComputeSalary_2_11.UnitateCCD)
            {
                sp.SporSuprasNeuro = Decimal.Zero;
            }
            else
            {
                sp.SporSuprasNeuro = (sp.SporSuprasNeuroCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SporSuprasNeuro = Math.Round((decimal)sp.SporSuprasNeuro, 0, System.MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Same prorating from the L153 entitled value, but only in the L2022 or Reincadrare cases;
        /// other non-CCD rows keep SporSuprasNeuro unchanged. This method writes the same field as
        /// the previous one, so the one that runs last decides the value.
        /// </summary>
        public override void SporSuprasolicitareNeuropsihicaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (TipUnitate == ComputeSalary_2_11.UnitateCCD)
            {
                sp.SporSuprasNeuro = Decimal.Zero;
            }
            else
            {
                if ((sp.SalariuGrilaNormaCompletaL2022 > 0) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
                {
                    sp.SporSuprasNeuro = (sp.SporSuprasNeuroCuvenitL153 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.SporSuprasNeuro = Math.Round((decimal)sp.SporSuprasNeuro, 0, System.MidpointRounding.AwayFromZero);
                }

                else if (sp.Reincadrare ?? false)
                {
                    sp.SporSuprasNeuro = (sp.SporSuprasNeuroCuvenitL153 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.SporSuprasNeuro = Math.Round((decimal)sp.SporSuprasNeuro, 0, System.MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Class-master allowance on the OUG20 execution grid, used by the management branch of the
        /// overload bonus. Example: grid 4000, special 15 and merit 25 give 1600. Class master 10
        /// then gives 10 percent of 5600 = 560, which is multiplied by the two 2018 factors.
        /// </summary>
        protected virtual decimal? IndemnizatieDirigentieCuvenitOUG20Executie(StatPlataDetaliiRow sp)
        {
            decimal gradMeritPr = sp.GradatieMeritPr.Value;
            // As in ComputeDrepturiLunare, merit is dropped when NormaCumul is positive.
            if (sp.NormaCumul > 0)
            {
                gradMeritPr = 0;
            }
            decimal sporuriMajCompOUG20 = (sp.IndemnizatieInvatamentSpecialPr.Value + gradMeritPr) * sp.SalariuGrilaNormaCompletaOUG20Executie.Value / 100;
            sporuriMajCompOUG20 = Math.Round(sporuriMajCompOUG20, 0, System.MidpointRounding.AwayFromZero);

            decimal? IndemnizatieDirigentieCondOUG20 = (sp.IndemnizatieDirigentiePr.Value / 100 * (sp.SalariuGrilaNormaCompletaOUG20Executie.Value + sporuriMajCompOUG20));
            IndemnizatieDirigentieCondOUG20 = Math.Round((decimal)IndemnizatieDirigentieCondOUG20, 0, System.MidpointRounding.AwayFromZero);

            IndemnizatieDirigentieCondOUG20 = Math.Round((decimal)IndemnizatieDirigentieCondOUG20 * procentMajorare_2018_01, 0, System.MidpointRounding.AwayFromZero);
            IndemnizatieDirigentieCondOUG20 = Math.Round((decimal)IndemnizatieDirigentieCondOUG20 * procentMajorare_2018_03, 0, System.MidpointRounding.AwayFromZero);

            return IndemnizatieDirigentieCondOUG20;
        }

        /// <summary>
        /// Simultaneous-teaching amount on the older full grid, built up in layers. Example: grid
        /// 3000, special 15 and merit 25 give 450 and 750. Class master 10 gives 420. Simultaneous
        /// 10 then gives 10 percent of 4620 = 462, before the factor chain. Merit is not dropped
        /// for NormaCumul here.
        /// </summary>
        protected virtual decimal? SporPredareSimultanaCuvenitExecutie(StatPlataDetaliiRow sp)
        {
            decimal? IndemnizatieInvatamentSpecialCond = (sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value);
            IndemnizatieInvatamentSpecialCond = Math.Round((decimal)IndemnizatieInvatamentSpecialCond, 0, System.MidpointRounding.AwayFromZero);

            decimal? GradatieMeritCond = (sp.GradatieMeritPr.Value / 100 * sp.SalariuGrilaNormaCompleta.Value);
            GradatieMeritCond = Math.Round((decimal)GradatieMeritCond, 0, System.MidpointRounding.AwayFromZero);

            decimal? IndemnizatieDirigentieCond = (sp.IndemnizatieDirigentiePr.Value / 100 * (sp.SalariuGrilaNormaCompleta.Value + IndemnizatieInvatamentSpecialCond + GradatieMeritCond));
            IndemnizatieDirigentieCond = Math.Round((decimal)IndemnizatieDirigentieCond, 0, System.MidpointRounding.AwayFromZero);

            decimal? SporPredareSimultanaCond = (sp.SporPredareSimultanaPr.Value / 100 * (sp.SalariuGrilaNormaCompleta.Value + IndemnizatieInvatamentSpecialCond + GradatieMeritCond + IndemnizatieDirigentieCond));
            // Each factor (the 2015 ones, SalBazaPrMajorare, then the 2018 ones) is applied
            // separately with its own rounding, so the order of these lines affects the result.
            SporPredareSimultanaCond = Math.Round((decimal)SporPredareSimultanaCond * procentMajorare_2015_02, 0, System.MidpointRounding.AwayFromZero);
            SporPredareSimultanaCond = Math.Round((decimal)SporPredareSimultanaCond * procentMajorare_diferenta, 0, System.MidpointRounding.AwayFromZero);
            SporPredareSimultanaCond = Math.Round((decimal)SporPredareSimultanaCond * procentMajorare_2015_12, 0, System.MidpointRounding.AwayFromZero);

            SporPredareSimultanaCond = Math.Round((decimal)SporPredareSimultanaCond * (100 + sp.SalBazaPrMajorare.Value) / 100, 0, System.MidpointRounding.AwayFromZero);
            SporPredareSimultanaCond = Math.Round((decimal)SporPredareSimultanaCond * procentMajorare_2018_01, 0, System.MidpointRounding.AwayFromZero);
            SporPredareSimultanaCond = Math.Round((decimal)SporPredareSimultanaCond * procentMajorare_2018_03, 0, System.MidpointRounding.AwayFromZero);

            return SporPredareSimultanaCond;
        }
    }
    #endregion
}

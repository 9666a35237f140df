/*
 * Calculates one public-sector payroll row in two passes. ComputeDrepturiLunare fills the monthly
 * entitlement (cuvenit) fields in a fixed order, and ComputeValoriRealizate then derives the
 * realised amounts and gross income from them, so it must run afterwards on the same row. Many
 * overrides branch three ways on one test: a full-norm 2022 grid salary in (0,
 * salariuPunctDeReferintaPentru2022] writes the L153 fields, a Reincadrare row also uses the L153
 * fields, and any other row uses the OUG83 or 2011-based fields. Paired fields such as the Art16
 * and doctor-title bonuses are merged in the totals by taking whichever one is nonzero. The row
 * passed in is the only state these methods share, and each step changes its fields in place.
 */
using System;
namespace Compute
{
    /// <summary>
    /// Extends the _2_35_05 calculator and overrides its monthly pipeline plus single steps; any
    /// step not overridden here runs as inherited.
    /// </summary>
    public class ComputeSalaryFunctionariPublici_2_38 : ComputeSalaryFunctionariPublici_2_35_05
    {
        /// <summary>
        /// Hands the calculation parameters straight to the base constructor; no state of its own
        /// is set up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryFunctionariPublici_2_38(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }
        /// <summary>
        /// Runs the entitlement steps in a fixed order; later steps read fields written by earlier
        /// ones, so moving a call can change the result. The unrounded total comes back through
        /// drepturiCuveniteNeplafonat; IndemnInvSpecGradMerit is passed in but not changed by this
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Taken before any step runs; a null PlafonatLaSalariuMinim counts as not capped
            // because of the == true comparison.
            bool plafonatLaSalMin = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;
            // Filled by IndemnizatieInvatamantSpecialCuvenit and then read by
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit, so those calls must
            // stay after it.
            decimal indemnInvatSpecAux = 0;
            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);
            // The three tariff steps must come before the bonus steps below, which read
            // SalariuTarifarNormat, SalariuTarifarNormatL153 and SalariuTarifarNormatL2022.
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            Diferenta1Pe4(sp);
            CheckConditions2022(sp);
            IndemnizatieConducereCuvenit(sp);
            // Both Art16 variants are computed; for any row at most one of the two ends up
            // nonzero, as the two methods below show branch by branch.
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnInvatSpecAux);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, indemnInvatSpecAux);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);
            // Diferenta1Pe4 is called a second time, now after the bonus steps above have filled
            // their fields.
            Diferenta1Pe4(sp);
            SalariuBazaCuvenit(sp, plafonatLaSalMin);
            // Must run before SporConditiiPericuloaseCuvenit and SporNevazatoriCuvenit, which add
            // this amount, or its L153 counterpart when it is 0, into their bases.
            SporLegea490Pe2004Cuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, indemnInvatSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0);
            // Reads SalBazaCuvenit, so it must follow SalariuBazaCuvenit.
            SalariuBazaOUG83(sp,false);
            SalariuBazaL153(sp, false);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            // Sums the fields set above, so it has to stay near the end; the unrounded sum goes to
            // the ref parameter and the rounded one to DrepturiCuvenite.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }
        /// <summary>
        /// Second pass: turns the entitlements on the row into realised amounts and ends with
        /// VenitBrut. It depends on DrepturiCuvenite and the cuvenit fields left by
        /// ComputeDrepturiLunare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);
            // SalariuRealizat and IndemnizatieConducereRealizat must run first, because .Value
            // throws InvalidOperationException if either field is still null.
            decimal salBazaplusConducere = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, salBazaplusConducere);
            SporDepozitCarteRealizat(sp, salBazaplusConducere);
            // A null Reincadrare does not equal false, so the merit step is skipped for null as
            // well as for true.
            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }
            SporStabilitateRealizat(sp);

            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            // Called before SalariuBazaRealizat fills BC2Majorari, with 0 and false; the override
            // in this class computes the amount from the entitlement and timesheet hours alone.
            SporLegea490Pe2004Realizat(sp, 0, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);
            decimal BC2Majorari = 0;
            bool aplicaProcMajefOUG103 = false;
            SalariuBazaRealizat(sp, ref BC2Majorari, ref aplicaProcMajefOUG103);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            // After this call the two complexity entitlement fields hold the same value (see the
            // override); SporComplexitateL153Realizat repeats the same step further down.
            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            StimulenteOIPOSDRURealizat(sp);
            // Needs DrepturiCuvenite and the Art16 and HG325 entitlements; it resets and
            // recomputes the leave allowances that VenitBrut adds.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            SporNeuropsihicL153Realizat(sp);
            IndemnizatieInvatamantSpecialL153Realizat(sp);
            GradatieMeritL153Realizat(sp);
            IndemnizatieDirigentieL153Realizat(sp);
            SporPredareSimultanaL153Realizat(sp);
            SporTitluDoctorL153Realizat(sp);
            IndemnizatieZoneIzolateL153Realizat(sp);
            SporPracticaPedagogicaL153Realizat(sp);
            SporCondPericL153Realizat(sp);
            ControlFinanciarPreventivL153Realizat(sp);
            SporLegea490Pe2004L153Realizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporNevazatoriL153Realizat(sp);
            SporPenitenciarL153Realizat(sp);
            MajorareSalarialaRealizatL153Realizat(sp);
            SporComplexitateL153Realizat(sp);
            SalariuRealizatL153(sp);
            SporMajorareHG325Realizat(sp);
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);
            // Must stay last, since it sums the realised fields written by all the steps above.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// L153-side Art16 bonus: a percentage of the 2022 tariff inside the range, of the normed
        /// L153 tariff for a Reincadrare row outside it, and 0 for any other row. E.g. 10% of a
        /// 2022 tariff of 4,005 is 400.5, which rounds away from zero to 401.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_L153_Cuvenit(StatPlataDetaliiRow sp)
        {
            // Reset first so that every exit path leaves a definite value.
            sp.SporArt16L153_2022_L153_cuvenit = 0;
            // A null grid salary fails both lifted comparisons, so such a row falls through to the
            // Reincadrare test.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // .Value throws if the percentage or the 2022 tariff is null, so the tariff steps
                // must have set them.
                sp.SporArt16L153_2022_L153_cuvenit = (sp.SporArt16L153_2022Pr.Value / 100) * sp.SalariuTarifarNormatL2022.Value;
                sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                // Uses SalariuTarifarNormatL153 as already scaled by CoeficientNormare in the
                // SalariuTarifarNormatL153 override.
                sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100 * sp.SalariuTarifarNormatL153;
                sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporArt16L153_2022_L153_cuvenit = 0;
            }
        }
        /// <summary>
        /// The realised L153 Art16 amount is the entitlement unchanged; it is not prorated by hours
        /// worked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_L153_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153 = sp.SporArt16L153_2022_L153_cuvenit;
        }

        /// <summary>
        /// OUG83-side Art16 bonus: 0 inside the range and for Reincadrare rows, otherwise a
        /// percentage of Salariu2011. Paired with the L153 method above, only one variant can be
        /// nonzero for a row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_cuvenit = 0;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporArt16L153_2022_cuvenit = 0;
            }
            else
            {
                // A null Reincadrare is not true, so the percentage applies. E.g. 5% of a
                // Salariu2011 of 3,010 is 150.5, rounded to 151.
                sp.SporArt16L153_2022_cuvenit = sp.Reincadrare == true ? 0 : sp.SporArt16L153_2022Pr.Value / 100 * sp.Salariu2011;
                sp.SporArt16L153_2022_cuvenit = Math.Round(sp.SporArt16L153_2022_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Copies the entitlement unchanged, like the L153 variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022 = sp.SporArt16L153_2022_cuvenit;
        }

        /// <summary>
        /// Delegates unchanged to the base implementation, passing both ref values through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
        }

        /// <summary>
        /// Gross income is the plain sum of the realised parts. The Art16 term takes the OUG83
        /// amount unless it is 0 and otherwise the L153 amount, so only one variant counts. Terms
        /// read with .Value throw when null; the terms read without .Value are nullable, and a null
        /// one makes VenitBrut null through lifted addition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Always 0 after this method; no capping difference is computed here.
            sp.DiferentaPlafonare = 0;

            sp.VenitBrut = sp.SalBazaRealizat.Value
                             + sp.SporConditiiPericuloase.Value
                             + sp.ControlFinanciarPreventiv.Value
                             + sp.MajorareSalarialaOreLucrate.Value
                             + sp.SporNevazatori.Value
                             + sp.SporModel.Value
                             + sp.SporDepozitDeCarte.Value
                             + sp.IndemnizatieConcediuOdihna.Value
                             + sp.IndemnizatieConcediuOdihnaEvSpec
                             + sp.IndemnizatieConcediuDeStudii
                             + sp.SporNoapte.Value
                             + sp.SporLegea490Pe2004.Value
                             + sp.SporMajorareHG325.Value
                             + sp.IndemnizatieHranaRealizat
                             + sp.SporComplexitateRealizat
                             + sp.IndemnizatieAfaraUnitatiiRealizat
                             + sp.IndemnizatieExamenCIMRealizat
                             + sp.IndemZileLibereL19
                             + sp.IndemnizatieConcursPVRealizat
                             + ((sp.SporArt16L153_2022_cuvenit == 0) ? sp.SporArt16L153_2022_L153_cuvenit.Value : sp.SporArt16L153_2022_cuvenit.Value);

        }

        #region [CheltuieliAditionaleCuvenit]

        /// <summary>
        /// Totals the month's entitlements with the same three-way branch as the cuvenit steps. The
        /// range and Reincadrare branches add L153 fields, and other rows add OUG83 fields.
        /// DrepturiCuvenite gets the sum rounded to whole units. A null term makes the sum null,
        /// and DrepturiCuvenite.Value then throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Here the L490 term prefers the OUG83 entitlement when it is positive; e.g. an
                // OUG83 amount of 0 and an L153 amount of 120 add 120. The doctor-title term adds
                // SporTitluDoctorCuvenit only when the L153 amount is 0 and adds nothing
                // otherwise.
                drepturiCuveniteNeplafonat =
                      sp.SalBazaL153
                    + sp.SporCondPericCuvenitL153
                    + sp.ControlFinanciarPreventivCuvenitL153
                    + sp.SporNoaptePrevizionatL153
                    + sp.SporNevazatoriCuvenitL153
                    + (sp.SporLegea490Pe2004Cuvenit > 0 ? sp.SporLegea490Pe2004Cuvenit : sp.SporLegea490Pe2004CuvenitL153.Value)
                    + sp.MajorareSalarialaL153
                    + sp.Diferenta1Pe4
                    + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenitL153
                    + sp.SporMajorareHG325Cuvenit
                    + (sp.SporArt16L153_2022_cuvenit == 0 ? sp.SporArt16L153_2022_L153_cuvenit.Value : sp.SporArt16L153_2022_cuvenit.Value)
                    + (sp.SporTitluDoctorCuvenitL153 == 0 ? sp.SporTitluDoctorCuvenit.Value : 0);
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

            }
            else if (sp.Reincadrare == true)
            {
                // Same sum as the range branch, except that the L490 term always comes from the
                // L153 field.
                drepturiCuveniteNeplafonat =
                      sp.SalBazaL153
                    + sp.SporCondPericCuvenitL153
                    + sp.ControlFinanciarPreventivCuvenitL153
                    + sp.SporNoaptePrevizionatL153
                    + sp.SporNevazatoriCuvenitL153
                    + sp.SporLegea490Pe2004CuvenitL153.Value
                    + sp.MajorareSalarialaL153
                    + sp.Diferenta1Pe4
                    + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenitL153
                    + sp.SporMajorareHG325Cuvenit
                    + (sp.SporArt16L153_2022_cuvenit == 0 ? sp.SporArt16L153_2022_L153_cuvenit.Value : sp.SporArt16L153_2022_cuvenit.Value)
                    + (sp.SporTitluDoctorCuvenitL153 == 0 ? sp.SporTitluDoctorCuvenit.Value : 0);
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                
                // Unlike the L153 branches, the doctor-title term adds the OUG83 amount, and falls
                // back to the L153 amount only when the OUG83 amount is 0.
                drepturiCuveniteNeplafonat =
                      sp.SalBazaOUG83
                    + sp.SporConditiiPericuloaseCuvenit
                    + sp.ControlFinanciarPreventivCuvenit
                    + sp.SporNoaptePrevizionat
                    + sp.MajorareSalariala
                    + sp.SporNevazatoriCuvenit
                    + sp.SporModelCuvenit
                    + sp.SporDepozitDeCarteCuvenit
                    + sp.SporLegea490Pe2004Cuvenit
                    + sp.SporMajorareHG325Cuvenit
                    + sp.Diferenta1Pe4
                    + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenit
                    + (sp.SporArt16L153_2022_cuvenit == 0 ? sp.SporArt16L153_2022_L153_cuvenit.Value : sp.SporArt16L153_2022_cuvenit.Value)
                    + (sp.SporTitluDoctorCuvenit == 0 ? sp.SporTitluDoctorCuvenitL153 : sp.SporTitluDoctorCuvenit);
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// OUG83 base salary is 0 inside the range and for Reincadrare rows. Otherwise it is
        /// SalBazaCuvenit raised to at least the economy minimum wage times CoeficientNormare. E.g.
        /// a minimum of 3,000 and a coefficient of 0.5 give a floor of 1,500, so a SalBazaCuvenit
        /// of 1,400 becomes 1,500.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalBazaOUG83 = 0;
            }
            else if (sp.Reincadrare == true)
            {
                sp.SalBazaOUG83 = 0;
            }
            else
            {
                sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
                if (sp.SalBazaOUG83 < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
                {
                    sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
                }
                if (sp.Reincadrare == true)
                    sp.SalBazaOUG83 = 0;

            }
        }

        /// <summary>
        /// After the base step, the economy minimum wage is compared with the base result divided
        /// by 1.1 and rounded. On a match, that rounded quotient times CoeficientNormare becomes
        /// both the L153 tariff and SalariuGrilaNormaCompletaL153. Otherwise only the tariff is
        /// multiplied by CoeficientNormare and rounded. E.g. a base of 3,300 and a minimum of
        /// 3,000: 3,300 / 1.1 = 3,000 matches, so a coefficient of 0.5 gives 1,500.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            base.SalariuTarifarNormatL153(sp);
            if (ParCalcul.ParametriCalcul.SalariulMinimPeEconomie == Math.Round((sp.SalariuTarifarNormatL153.Value / 1.1m), 0, MidpointRounding.AwayFromZero))
            {
                // In this branch the product is not rounded again, so a fractional coefficient can
                // leave decimals.
                sp.SalariuTarifarNormatL153 = Math.Round((sp.SalariuTarifarNormatL153.Value / 1.1m), 0, MidpointRounding.AwayFromZero) * sp.CoeficientNormare;
                // The full-norm L153 grid salary is written only on this path and holds the normed
                // value.
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormatL153;
                return;
            }
            // This path leaves SalariuGrilaNormaCompletaL153 as the base step set it.
            sp.SalariuTarifarNormatL153 = Math.Round((sp.SalariuTarifarNormatL153.Value * sp.CoeficientNormare), 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// OUG83-side complexity bonus: a percentage of Salariu2011, only for rows outside the
        /// range that are not Reincadrare; 0 otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporComplexitateCuvenit = 0;
            }
            else if (sp.Reincadrare == true)
            {
                sp.SporComplexitateCuvenit = 0;
            }
            else
            {
                // E.g. 15% of 2,003 is 300.45, rounded to 300.
                sp.SporComplexitateCuvenit = (sp.SporComplexitatePr.Value / 100) * sp.Salariu2011;
                sp.SporComplexitateCuvenit = Math.Round(sp.SporComplexitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Complexity bonus on the L153 side. Below the threshold it is taken from the 2022 tariff.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenitL153 = 0;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporComplexitateCuvenitL153 = ((sp.SporComplexitatePr.Value / 100) * sp.SalariuTarifarNormatL2022.Value);
                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                // Reincadrare rows outside the range use the normed L153 tariff; any other row
                // gets 0 here and keeps the bonus in the OUG83 field.
                sp.SporComplexitateCuvenitL153 = (sp.SporComplexitatePr.Value / 100) * sp.SalariuTarifarNormatL153;
                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporComplexitateCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// After the base realised step, makes the two complexity entitlement fields equal. An
        /// OUG83 amount with a zero L153 amount is copied to L153; in every other case the L153
        /// value overwrites the OUG83 one. E.g. 300 and 0 become 300 and 300, and 0 and 250 become
        /// 250 and 250. .Value throws if either field is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            base.SporComplexitateRealizat(sp);

            if (sp.SporComplexitateCuvenit.Value > 0 && sp.SporComplexitateCuvenitL153.Value == 0)
            {
                sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
            }
            else
            {
                sp.SporComplexitateCuvenit = sp.SporComplexitateCuvenitL153;
            }
        }

        /// <summary>
        /// Repeats the same equalising step after the base L153 realised step, with the same rule
        /// and the same null behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            base.SporComplexitateL153Realizat(sp);

            if (sp.SporComplexitateCuvenit.Value > 0 && sp.SporComplexitateCuvenitL153.Value == 0)
            {
                sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
            }
            else
            {
                sp.SporComplexitateCuvenit = sp.SporComplexitateCuvenitL153;
            }
        }

        /// <summary>
        /// Recomputes the leave allowances from scratch each month. The base is DrepturiCuvenite
        /// minus the HG325 increase and the active Art16 bonus, then minus the night bonus and
        /// salary increase, taken from the L153 or OUG83 fields by the usual branch. That base is
        /// prorated by leave hours over the month's working hours and rounded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0; // Suma actualizata realizat in fiecare luna
            sp.IndemnizatieConcediuOdihnaEvSpec = 0; // Suma actualizata realizat in fiecare luna
            sp.IndemnizatieConcediuDeStudii = 0; // Suma actualizata realizat in fiecare luna

            // E.g. DrepturiCuvenite of 5,000, an HG325 increase of 200 and an Art16 bonus of 300
            // give 4,500; a null DrepturiCuvenite gives null.
            decimal? DrepturiCuveniteSalarBaza = sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit - (sp.SporArt16L153_2022_cuvenit == 0 ? sp.SporArt16L153_2022_L153_cuvenit.Value : sp.SporArt16L153_2022_cuvenit.Value);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // E.g. a base of 4,500, a night bonus of 0 and an increase of 100 leave 4,400; 16
                // leave hours of 168 give 419.05, rounded to 419.
                if (PermiteCalculCO(sp))
                {
                    // Salariul de baza CO
                    sp.IndemnizatieConcediuOdihna = (DrepturiCuveniteSalarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    // indemnizatie de concediu de odihna EV SPEC
                    sp.IndemnizatieConcediuOdihnaEvSpec = (DrepturiCuveniteSalarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                // Calcul indemnizatie CS
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (DrepturiCuveniteSalarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else if (sp.Reincadrare == true)
            {
                // Reincadrare rows deduct the same L153 night-bonus and increase fields as the
                // range branch.
                if (PermiteCalculCO(sp))
                {
                    // Salariul de baza CO
                    sp.IndemnizatieConcediuOdihna = (DrepturiCuveniteSalarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    // indemnizatie de concediu de odihna EV SPEC
                    sp.IndemnizatieConcediuOdihnaEvSpec = (DrepturiCuveniteSalarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                // Calcul indemnizatie CS
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (DrepturiCuveniteSalarBaza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                // Other rows deduct the OUG83 night bonus and salary increase instead.
                if (PermiteCalculCO(sp))
                {
                    // Salariul de baza CO
                    sp.IndemnizatieConcediuOdihna = (DrepturiCuveniteSalarBaza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    // indemnizatie de concediu de odihna EV SPEC
                    sp.IndemnizatieConcediuOdihnaEvSpec = (DrepturiCuveniteSalarBaza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                // Calcul indemnizatie CS
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = (DrepturiCuveniteSalarBaza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }

        }

        /// <summary>
        /// Computed for every row with no branch: a percentage of SalariuTarifarNormat, rounded.
        /// Other steps prefer this field over the L153 one whenever it is nonzero. E.g. 8% of 2,500
        /// is 200.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporLegea490Pe2004Cuvenit = (sp.SporLegea490Pe2004Pr.Value / 100) * sp.SalariuTarifarNormat.Value;
            sp.SporLegea490Pe2004Cuvenit = Math.Round(sp.SporLegea490Pe2004Cuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates the entitlement by worked, invoiri, MECS free and telework hours over the
        /// month's working hours. E.g. 200 with 120 + 8 + 0 + 16 = 144 of 168 hours gives 171.43,
        /// rounded to 171.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004Cuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca)
                                        / sp.Pontaj.OreLucratoareInLuna;
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Sets both blind-worker bonus fields. Inside the range, when SporuriLegea250 is off, the
        /// amount goes to the L153 field and the OUG83 field is cleared. Reincadrare rows get 0
        /// under the same flag condition. Any other row, including every row when SporuriLegea250
        /// is on, gets the maximum in the OUG83 field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;
            // Returns with both fields at 0 and before the maximum is computed, so
            // MaxSporNevazatori keeps its earlier value.
            if (sp.IDNomScutireImpozit == 1)
            {
                return;
            }

            decimal raport = sp.SporNevazatoriPr.Value / 100;
            // A null term makes the sum and then MaxSporNevazatori null, and its .Value below
            // throws. E.g. 10% of a 3,000 base gives a maximum of 300.
            decimal? toateSporurileMFP = sp.SalariuTarifarNormat
                + sp.IndemnizatieConducereCuvenit
                + sp.SporNeuropsihicCuvenit
                + sp.SporStabilitateCuvenit
                + (sp.SporLegea490Pe2004Cuvenit == 0 ? sp.SporLegea490Pe2004CuvenitL153: sp.SporLegea490Pe2004Cuvenit);

            sp.MaxSporNevazatori = raport * toateSporurileMFP;
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !SporuriLegea250)
            {     
                // Without the update flag both fields stay 0; .Value throws if the flag is null.
                if (!sp.UpdateSporNevazatori.Value)
                {
                    return;
                }
                // When the percentage, function and tariff match the 2011 values, the stored 2011
                // amount is scaled in four steps, each rounded: e.g. 100 × 1.08 = 108, then 108 ×
                // 1.074 = 115.99, which rounds to 116, then two more majorare factors.
                if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011 && sp.IDNomFunctie == sp.IDNomFunctie2011 && sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011;
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    // The result moves to the L153 field and the OUG83 field is cleared, as on the
                    // fall-through path below.
                    sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenit;
                    sp.SporNevazatoriCuvenit = 0;
                    return;
                }

                sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori;
                sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenit;
                sp.SporNevazatoriCuvenit = 0;
            }
            else if (sp.Reincadrare == true && !SporuriLegea250)
            {
                // No blind-worker bonus in either field for these rows.
                sp.SporNevazatoriCuvenit = 0;
            }
            else
            {
                sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori;
            }
        }

        /// <summary>
        /// Hazard bonus on the OUG83 side: nonzero only for rows outside the range that are not
        /// Reincadrare. It is a percentage of the tariff plus the L490 entitlement, using the L153
        /// one when the OUG83 one is 0. E.g. 15% of (2,500 + 200) is 405. The field keeps its
        /// previous value unless the update flag is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            decimal spcp =0;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                spcp = 0;
            }
            else if (sp.Reincadrare == true)
            {
                spcp = 0;
            }
            else
            {
                spcp = (sp.SporConditiiPericuloasePr.Value / 100) * (sp.SalariuTarifarNormat.Value + (sp.SporLegea490Pe2004Cuvenit == 0 ? sp.SporLegea490Pe2004CuvenitL153 : sp.SporLegea490Pe2004Cuvenit).Value);
                spcp = Math.Round(spcp, 0, MidpointRounding.AwayFromZero);
            }

            // sporul se actualizeaza doar daca este bifata actualizarea sporului
            if (sp.UpdateSporConditiiPericuloase == true)
                sp.SporConditiiPericuloaseCuvenit = spcp;
        }


        /// <summary>
        /// L153 hazard bonus, also scaled by (100 + CFP percentage) / 100; rows in neither branch
        /// compute 0. E.g. 15%, a CFP of 10% and a base of 2,700 give 0.165 × 2,700 = 445.5,
        /// rounded to 446.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            decimal spcp = 0;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // se ia in calcul L153 (SalTarBaza) + L490 (L490 Cuvenit) + CFP
                spcp = (sp.SporConditiiPericuloasePr.Value / 100) * (100 + sp.ControlFinanciarPreventivPr.Value) / 100 * (sp.SalariuTarifarNormatL2022.Value + (sp.SporLegea490Pe2004Cuvenit == 0 ? sp.SporLegea490Pe2004CuvenitL153 : sp.SporLegea490Pe2004Cuvenit).Value);
                spcp = Math.Round(spcp, 0, MidpointRounding.AwayFromZero);
            }
            else if (sp.Reincadrare == true)
            {
                // se ia in calcul L153 (SalTarBaza) + L490 (L490 Cuvenit) + CFP
                spcp = (sp.SporConditiiPericuloasePr.Value / 100) * (100 + sp.ControlFinanciarPreventivPr.Value) / 100 * (sp.SalariuTarifarNormatL153.Value + (sp.SporLegea490Pe2004Cuvenit == 0 ? sp.SporLegea490Pe2004CuvenitL153 : sp.SporLegea490Pe2004Cuvenit).Value);
                spcp = Math.Round(spcp, 0, MidpointRounding.AwayFromZero);
            }

            // Without the update flag the stored value is replaced only by a smaller one, so it
            // can only go down.
            if (sp.UpdateSporConditiiPericuloase == true || spcp < sp.SporCondPericCuvenitL153)
                sp.SporCondPericCuvenitL153 = spcp;
        }

    }
    #endregion
}

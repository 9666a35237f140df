/*
 * Computes one payroll row (StatPlataDetaliiRow) in two passes. ComputeDrepturiLunare works out
 * the monthly full-norm entitlements and their total, and ComputeValoriRealizate prorates them by
 * the hours in sp.Pontaj and sums the gross income in VenitBrut. Both passes branch three ways on
 * the same test. A positive 2022 grid salary no greater than salariuPunctDeReferintaPentru2022, or
 * Reincadrare set to true, selects the L153 amounts, and every other row uses the OUG83 amounts.
 * That reference is an instance field written by CheckConditions2022 during the first pass, so the
 * first pass must run for a row before the second, and one instance cannot serve two rows at once.
 * Steps store results on sp for later steps to read, so call order inside each pass is part of the
 * rules.
 */
using System;
using System.Runtime.CompilerServices;
using Compute;

namespace Compute
{
    /// <summary>
    /// Adds the third parameter set, the 1/4 difference, the meal allowance and the complexity
    /// bonus to the inherited calculation; each override replaces one step of it.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_20 : ComputeSalaryNedidacticTORVAVIK_2_19, IComputeItemExtended_2_20
	{
        /// <summary>
        /// The first two parameter rows go to the base constructor; the third is kept in
        /// _parametriCalcul_201812, whose minimum wage SporTitluDoctorCuvenitL153 uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712)
        {
            _parametriCalcul_201812 = parametriCalcul_201812;
        }

        /// <summary>
        /// Runs the entitlement steps in a fixed order, each reading values that earlier steps
        /// stored on sp. drepturiCuveniteNeplafonat is set by TotalDrepturiCuvenite;
        /// ComputeValoriRealizate takes a parameter of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // True only for a base-function row whose PlafonatLaSalariuMinim is true; a null flag
            // counts as false. The flag is handed to SalariuBazaCuvenit.
            var majorareSalarialaNeeligibilaPlafonare = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true;
            // Filled through the ref call to IndemnizatieInvatamantSpecialCuvenit, then read by
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit, so those calls must
            // stay after it.
            decimal indemnSpecInvGrad = 0;

            ResetValoriOUG103(sp);
            // Both maxima are set to null before any step runs, so a value left on the row by an
            // earlier calculation is not reused.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SporStabilitateGrila(sp);

            SalariuTarifarNormat(sp);

            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);

            // Sets salariuPunctDeReferintaPentru2022, which Diferenta1Pe4,
            // SporComplexitateCuvenitL153 and TotalDrepturiCuvenite compare against further down.
            // It follows SalariuTarifarNormatL2022 because its Reincadrare branch reads that
            // tariff from sp.
            CheckConditions2022(sp);


            IndemnizatieConducereCuvenit(sp);

            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);

            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnSpecInvGrad);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);

            SporStabilitateCuvenit(sp, indemnSpecInvGrad);

            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);

            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);

            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);

            SporVechimeInMuncaCuvenit(sp, 0);

            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);

            SalariuBazaCuvenit(sp, majorareSalarialaNeeligibilaPlafonare);

            SporLegea490Pe2004Cuvenit(sp);

            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, indemnSpecInvGrad);
            ControlFinanciarPreventivCuvenitL153(sp);
            ControlFinanciarPreventivDiff14(sp);
            AuditCuvenit(sp);

            L153(sp);

            IndemnizatieHranaCuvenit(sp);

            SporNevazatoriCuvenit(sp, 0);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);

            // Runs after the other OUG83 and L153 components and before Diferenta1Pe4. The
            // difference base subtracts SalBazaOUG83 and SporLegea490Pe2004Cuvenit and adds
            // SporTitluDoctorCuvenitL153, so all three must already be on sp.
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);

            SporNoaptePrevizionat(sp);

            // Must precede both complexity-bonus steps and TotalDrepturiCuvenite, which all add
            // sp.Diferenta1Pe4.
            Diferenta1Pe4(sp);

            // The OUG83 bonus is computed first; SporComplexitateCuvenitL153 then zeroes it on
            // L153-path rows, so swapping the two calls would leave both bonuses set.
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);

            // Comes last among the amounts because it sums nearly all of them.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Empty in this class. As a virtual step placed between the L153 preventive-control amount
        /// and AuditCuvenit, it is where an override adds work at that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivDiff14(StatPlataDetaliiRow sp)
        {

        }

        /// <summary>
        /// Grants the L153 doctor-title bonus only when SporTitluDoctorPr is exactly 50. The amount
        /// is half the minimum wage from _parametriCalcul_201812 times the norm coefficient,
        /// rounded half away from zero. For example, norm 0.5 and minimum wage 1,900 give 0.5 × 0.5
        /// × 1,900 = 475. Other percentages give 0. A row without a positive norm gets 0 without
        /// the percentage being read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                // SporTitluDoctorPr.Value throws InvalidOperationException when null, so a row
                // with a positive norm needs a percentage.
                sp.SporTitluDoctorCuvenitL153 = (sp.SporTitluDoctorPr.Value == 50 ? 0.5m * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie : 0);
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// A row with Reincadrare true gets an OUG83 base of 0, since its totals are built from the
        /// L153 amounts; false or null goes on to the base-class calculation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare == true)
            {
                sp.SalBazaOUG83 = 0;
            }
            else
            {
                base.SalariuBazaOUG83(sp, estePlafonat);
            }
        }

        /// <summary>
        /// Chooses which amounts form DrepturiCuvenite. Rows with a positive 2022 grid salary not
        /// above the reference point, say a grid of 4,800 against a reference of 5,000, add the
        /// L153 amounts. Rows with Reincadrare true do the same. All others add the OUG83 amounts,
        /// which also take SporModelCuvenit and SporDepozitDeCarteCuvenit. The unrounded sum goes
        /// back through the ref parameter, and DrepturiCuvenite keeps it rounded half away from
        /// zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // If a nullable operand without .Value is null, the lifted sum is null and the
                // .Value inside Math.Round below throws.
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporNoaptePrevizionatL153.Value + sp.SporNevazatoriCuvenitL153.Value + sp.SporLegea490Pe2004CuvenitL153.Value + sp.MajorareSalarialaL153 + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit + sp.SporComplexitateCuvenitL153;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare == true)
                {
                    drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporNoaptePrevizionatL153.Value + sp.SporNevazatoriCuvenitL153.Value + sp.SporLegea490Pe2004CuvenitL153.Value + sp.MajorareSalarialaL153 + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit + sp.SporComplexitateCuvenitL153;
                    sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                    sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Uses MajorareSalariala and SporNoaptePrevizionat, not their L153 versions,
                    // matching what IndemnizatieCORealizat subtracts on this path.
                    drepturiCuveniteNeplafonat = sp.SalBazaOUG83.Value + sp.SporConditiiPericuloaseCuvenit.Value + sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value + sp.SporNevazatoriCuvenit.Value + sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value + sp.SporLegea490Pe2004Cuvenit.Value + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit + sp.SporComplexitateCuvenit;
                    sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                    sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Stores a quarter of BazaCalculDiferenta1Pe4, rounded half away from zero and floored at
        /// 0. A difference of 1,002 gives 250.5, stored as 251; a difference of -400 gives 0. Rows
        /// meeting the 2022 grid test get 0 outright.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.Diferenta1Pe4 = 0;
            }
            else
            {
                var diferenta = BazaCalculDiferenta1Pe4(sp);

                sp.Diferenta1Pe4 = Math.Round(diferenta / 4, MidpointRounding.AwayFromZero);
                sp.Diferenta1Pe4 = Math.Max((decimal)sp.Diferenta1Pe4, 0);
            }
        }

        /// <summary>
        /// When Reincadrare is exactly false, the base is the 2022 normed tariff minus
        /// SalBazaOUG83, plus the L153 doctor bonus, minus SporLegea490Pe2004Cuvenit. When it is
        /// true or null, the base is the 2022 tariff minus the L153 tariff. For example, 4,500 −
        /// 3,800 + 0 − 200 = 500, which makes Diferenta1Pe4 125. A null operand nulls the result,
        /// and GetValueOrDefault turns that into 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal BazaCalculDiferenta1Pe4(StatPlataDetaliiRow sp)
        {
            decimal? tmp = 0;

            if (sp.Reincadrare == false)
            {
                tmp = sp.SalariuTarifarNormatL2022 - sp.SalBazaOUG83 + sp.SporTitluDoctorCuvenitL153 - sp.SporLegea490Pe2004Cuvenit;
            }
            else
            {
                tmp = sp.SalariuTarifarNormatL2022 - sp.SalariuTarifarNormatL153;
            }

            return tmp.GetValueOrDefault();
        }

        /// <summary>
        /// Recomputes the meal allowance only when UpdateIndemnizatieHrana is true; otherwise the
        /// stored value stays. Non-base functions and rows with NormaCumul above 0 get 0. Otherwise
        /// it is a sixth of the _parametriCalcul minimum wage, times CoeficientNormare when
        /// positive, else times NormaPlataCuOra. For example, norm 1 and minimum wage 4,000 give
        /// 666.67, stored as 667.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.UpdateIndemnizatieHrana == true)
            {
                if (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu || sp.NormaCumul > 0)
                {
                    sp.IndemnizatieHranaCuvenit = 0;
                }
                else
                {
                    if (sp.CoeficientNormare > 0)
                    {
                        sp.IndemnizatieHranaCuvenit = sp.CoeficientNormare * _parametriCalcul.SalariulMinimPeEconomie / 6;
                        // Math.Round without a mode rounds midpoints to even, unlike the
                        // away-from-zero rounding used elsewhere here.
                        sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
                    }
                    else
                    {
                        sp.IndemnizatieHranaCuvenit = sp.NormaPlataCuOra * _parametriCalcul.SalariulMinimPeEconomie / 6;
                        sp.IndemnizatieHranaCuvenit = Math.Round(sp.IndemnizatieHranaCuvenit.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Computes SporComplexitatePr percent of (SalBazaOUG83 − SporTitluDoctorCuvenitL153 +
        /// Diferenta1Pe4), rounded half away from zero. With 10%, base 4,000, no doctor bonus and a
        /// share of 251, the result is 0.10 × 4,251 = 425.1, stored as 425. It runs for every row,
        /// so a null SporComplexitatePr or SalBazaOUG83 makes .Value throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            var sporComplexitatePrFactor = sp.SporComplexitatePr.Value / 100;

            var tmp = sp.SalBazaOUG83.Value - sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4;

            sp.SporComplexitateCuvenit = sporComplexitatePrFactor * tmp;

            sp.SporComplexitateCuvenit = Math.Round(sp.SporComplexitateCuvenit.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// On L153-path rows (the 2022 grid test, or Reincadrare true) it applies the same
        /// percentage to SalBazaL153 and zeroes SporComplexitateCuvenit, so only one bonus reaches
        /// the totals. Other rows get an L153 bonus of 0 and keep the OUG83 one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                var factor = sp.SporComplexitatePr.Value / 100;

                var tmp = sp.SalBazaL153.Value - sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4;

                sp.SporComplexitateCuvenitL153 = factor * tmp;

                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, MidpointRounding.AwayFromZero);

                sp.SporComplexitateCuvenit = 0;
            }
            else
            {
                if (sp.Reincadrare == true)
                {
                    var factor = sp.SporComplexitatePr.Value / 100;

                    var tmp = sp.SalBazaL153.Value - sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4;

                    sp.SporComplexitateCuvenitL153 = factor * tmp;

                    sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, MidpointRounding.AwayFromZero);

                    sp.SporComplexitateCuvenit = 0;
                }
                else
                {
                    sp.SporComplexitateCuvenitL153 = 0;
                }
            }
        }

        /// <summary>
        /// Prorates the entitlements from ComputeDrepturiLunare into earned amounts, then totals
        /// them in VenitBrut, which must stay last. GradatieMeritRealizat runs only when
        /// Reincadrare is exactly false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);

            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);

            SporNeuropsihicRealizat(sp);
            // Either .Value throws on null. The sum is the base handed to SporModelRealizat and
            // SporDepozitCarteRealizat, so SalariuRealizat and IndemnizatieConducereRealizat must
            // run first.
            decimal salariuSiConducereRealizat = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, salariuSiConducereRealizat);
            SporDepozitCarteRealizat(sp, salariuSiConducereRealizat);

            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }

            SporStabilitateRealizat(sp);
            SporVechimeInMuncaRealizat(sp);

            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);

            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);

            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);

            AuditRealizat(sp);

            decimal bcSporL490 = 0;
            bool aplicaProcMajOUG103 = false;
            // The ref values start at 0 and false. The override in this class leaves them
            // unchanged, so SporLegea490Pe2004Realizat below receives 0 unless a subclass sets
            // them.
            SalariuBazaRealizat(sp, ref bcSporL490, ref aplicaProcMajOUG103);

            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);

            // Prorates the OUG83 bonus; SporComplexitateL153Realizat later overwrites the same
            // field on L153-path rows, so this order must stay.
            SporComplexitateRealizat(sp);

            MajorareSalarialaRealizat(sp, false);

            SporLegea490Pe2004Realizat(sp, bcSporL490, false);

            StimulenteOIPOSDRURealizat(sp);

            // Reads DrepturiCuvenite and the meal allowance stored by the first pass.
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

            NormaDidacticaLunara(sp);

            TotalDiferente(sp);

            // Both prorate by OreLucrate only.
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);

            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Prorates the base by (OreLucrate + OreInvoiri + OreLibereMECS) / OreLucratoareInLuna,
        /// rounding half away from zero. Rows meeting the 2022 grid test use SalBazaL153 alone.
        /// Reincadrare rows use SalBazaL153 and the rest use SalBazaOUG83, each plus the prorated
        /// Diferenta1Pe4. For example, base 4,000 and share 251 over 84 of 168 hours give 2,000 +
        /// 126 = 2,126. An OreLucratoareInLuna of 0 throws DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Holds the prorated Diferenta1Pe4 (251 × 84 / 168 = 125.5, rounded to 126). It is
            // computed before the branch, so a null here throws at .Value even on the path that
            // does not add it.
            var sporComplexitate = sp.Diferenta1Pe4 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sporComplexitate = Math.Round(sporComplexitate.Value, MidpointRounding.AwayFromZero);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalBazaRealizat = (sp.SalBazaL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare == true)
                {
                    sp.SalBazaRealizat = (sp.SalBazaL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                    sp.SalBazaRealizat = sp.SalBazaRealizat + sporComplexitate;
                }
                else
                {
                    sp.SalBazaRealizat = (sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                    sp.SalBazaRealizat = sp.SalBazaRealizat + sporComplexitate;
                }
            }
        }

        /// <summary>
        /// Resets DiferentaPlafonare to 0, then sums the earned amounts with the leave and
        /// study-leave indemnities, rounded half away from zero. Diferenta1Pe4Realizat is not
        /// added; outside the 2022 grid test the difference share arrives through SalBazaRealizat.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = 0;

            sp.VenitBrut = sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value + sp.ControlFinanciarPreventiv.Value + sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value + sp.SporModel.Value + sp.SporDepozitDeCarte.Value + sp.IndemnizatieConcediuOdihna.Value + sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte.Value + sp.SporLegea490Pe2004.Value + sp.SporComplexitateRealizat + sp.IndemnizatieHranaRealizat;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// All three indemnities are zeroed first, so an ineligible row or one on a skipped branch
        /// ends with 0 instead of an old value. Each indemnity prorates DrepturiCuvenite, less
        /// night bonus, salary increase and meal allowance, by its own hours.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // Leave pay is gated by the virtual PermiteCalculCO. Study-leave pay repeats the
                // same test inline, so overriding PermiteCalculCO does not change study-leave pay.
                if (this.PermiteCalculCO(sp))
                {
                    // For example, DrepturiCuvenite 5,000 with no night bonus or increase and a
                    // meal allowance of 667 leaves 4,333; for 16 leave hours of 168 that gives
                    // 412.67, stored as 413.
                    sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, MidpointRounding.AwayFromZero);
                    sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, MidpointRounding.AwayFromZero);
                }
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (sp.Reincadrare == true)
                {

                    if (this.PermiteCalculCO(sp))
                    {
                        sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, MidpointRounding.AwayFromZero);
                        sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, MidpointRounding.AwayFromZero);
                    }
                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                    {
                        sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153 - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, MidpointRounding.AwayFromZero);
                    }

                }
                else
                {
                    // This path subtracts SporNoaptePrevizionat and MajorareSalariala, the amounts
                    // summed into DrepturiCuvenite for non-L153 rows.
                    if (this.PermiteCalculCO(sp))
                    {
                        sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, MidpointRounding.AwayFromZero);
                        sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, MidpointRounding.AwayFromZero);
                    }
                    if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                    {
                        sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, MidpointRounding.AwayFromZero);
                    }
                }

            }

        }

        /// <summary>
        /// True only for a base-function row whose NormaCumul is 0 or less.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool PermiteCalculCO(StatPlataDetaliiRow sp)
        {
            return sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da;
        }

        /// <summary>
        /// Stores 0 in this class; it runs right after the leave indemnities, and an override can
        /// compute a value there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemZileLibereL19 = 0;
        }

        /// <summary>
        /// Prorates by worked hours only, without the OreInvoiri and OreLibereMECS counted for the
        /// base. For example, 667 × 84 / 168 = 333.5, stored as 334.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieHranaRealizat = (sp.IndemnizatieHranaCuvenit * sp.Pontaj.OreLucrate) / sp.Pontaj.OreLucratoareInLuna;
            sp.IndemnizatieHranaRealizat = Math.Round(sp.IndemnizatieHranaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates Diferenta1Pe4 by worked hours: 251 × 84 / 168 gives 126. VenitBrut does not add
        /// this field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4Realizat = (sp.Diferenta1Pe4 * sp.Pontaj.OreLucrate) / sp.Pontaj.OreLucratoareInLuna;
            sp.Diferenta1Pe4Realizat = Math.Round(sp.Diferenta1Pe4Realizat.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same hours as the base. On L153-path rows SporComplexitateCuvenit is already 0,
        /// and the L153 step then replaces this result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = (sp.SporComplexitateCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Overwrites SporComplexitateRealizat from the L153 bonus on L153-path rows. Other rows
        /// keep the OUG83 value stored just before.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporComplexitateRealizat = (sp.SporComplexitateCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                if (sp.Reincadrare == true)
                {
                    sp.SporComplexitateRealizat = (sp.SporComplexitateCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Sets salariuPunctDeReferintaPentru2022 by rebuilding an earlier-rules total for the row.
        /// If that total exceeds a positive 2022 grid salary, the reference becomes that grid
        /// salary. The later grid-not-above-reference test then holds and the row takes the L153
        /// path. Otherwise the reference is the earlier grid salary plus Diferenta1Pe4, read as it
        /// stands on sp when this runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == true)
            {
                // Raises the 2022 tariff by the preventive-control percent, rounding midpoints to
                // even: 4,000 with 10% gives 4,400.
                var tmp = (sp.SalariuTarifarNormatL2022 * ((new decimal(100) + sp.ControlFinanciarPreventivPr) / new decimal(100)));

                tmp = Math.Round(tmp.Value);

                // SporLegea490Pe2004Pr percent of that figure: 5% of 4,400 is 220.
                var tmpOugSalariuBaza3 = (sp.SporLegea490Pe2004Pr / new decimal(100) * tmp);
                tmpOugSalariuBaza3 = Math.Round(tmpOugSalariuBaza3.Value, MidpointRounding.AwayFromZero);

                var tmpOugSalariuBaza2019_02 = sp.SalariuGrilaNormaCompletaL153.Value + sp.Diferenta1Pe4.Value;

                var salariuNAvans_2019_02 = tmpOugSalariuBaza2019_02 + sp.SporNeuropsihicCuvenitL153 + sp.IndemnizatieInvatamentSpecialCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii + sp.StimulenteOIPOSDRU;
                var salariuAvans_2019_02 = salariuNAvans_2019_02 + tmpOugSalariuBaza3;
                var totalStimulenteOIPOSDRU_2019_02 = salariuAvans_2019_02 + sp.StimulenteOIPOSDRUCuvenit;

                // For example, a total of 5,300 against a 2022 grid of 5,000 sets the reference to
                // 5,000. A grid of 0 always falls to the else branch.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && totalStimulenteOIPOSDRU_2019_02 > sp.SalariuGrilaNormaCompletaL2022)
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    salariuPunctDeReferintaPentru2022 = tmpOugSalariuBaza2019_02;
                }
            }
            else
            {
                // Reincadrare false or null. Each percentage applies to the grid plus the rounded
                // amounts before it. With grid 3,000: conducere 10% gives 300, neuropsihic 5% of
                // 3,300 gives 165, and stabilitate and vechime follow the same pattern.
                var salariuNAvans_old = ((sp.IndemnizatieConducerePr / 100) * sp.SalariuGrilaNormaCompleta);
                salariuNAvans_old = Math.Round(salariuNAvans_old.Value, MidpointRounding.AwayFromZero);
                var neuropsihic = (sp.SporNeuropsihicPr / 100) * (sp.SalariuGrilaNormaCompleta + salariuNAvans_old);
                neuropsihic = Math.Round(neuropsihic.Value, MidpointRounding.AwayFromZero);
                var stabilitate = (sp.SporStabilitatePr / 100) * (sp.SalariuGrilaNormaCompleta + salariuNAvans_old + neuropsihic);
                stabilitate = Math.Round(stabilitate.Value, MidpointRounding.AwayFromZero);
                var vechime = (sp.SporVechimeInMuncaPr / 100) * (sp.SalariuGrilaNormaCompleta + salariuNAvans_old + neuropsihic + stabilitate);
                vechime = Math.Round(vechime.Value, MidpointRounding.AwayFromZero);

                var mergiInAvans = sp.SalariuGrilaNormaCompleta.Value + salariuNAvans_old.Value + neuropsihic.Value + stabilitate.Value + vechime.Value + sp.IndemnizatieInvatamentSpecialCompensatii.Value + sp.SporTitluDoctorCompensatii.Value + sp.ControlFinanciarPreventivCompensatii.Value + sp.AuditCompensatii.Value;

                // Each factor is applied and rounded up in turn: ×0.75, ×1.15, CoeficientGradatie
                // only when IdNomGradatie (null read as default) differs from IdNomGradatie2011,
                // then ×1.08 and ×1.074. For example, 1,001 × 0.75 = 750.75, which becomes 751;
                // 751 × 1.15 = 863.65, which becomes 864.
                var bc = Math.Ceiling(mergiInAvans * new decimal(75, 0, 0, false, 2));
                bc = Math.Ceiling(bc * new decimal(115, 0, 0, false, 2));

                if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
                {
                    bc = Math.Ceiling(bc * (decimal)sp.CoeficientGradatie);
                }
                bc = Math.Ceiling(bc * new decimal(108, 0, 0, false, 2));
                bc = Math.Ceiling(bc * new decimal(1074, 0, 0, false, 3));

                // SporLegea490Pe2004Pr percent of bc, then each increase factor is applied with
                // its own rounding.
                var salariu = (sp.SporLegea490Pe2004Pr / 100) * bc;
                salariu = Math.Round(salariu.Value, MidpointRounding.AwayFromZero);
                salariu = Math.Round(salariu.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
                salariu = Math.Round(salariu.Value * procentMajorare_2018_01, MidpointRounding.AwayFromZero);

                // Unlike mergiInAvans, this sum leaves out SporTitluDoctorCompensatii. Its chain
                // below also applies procentMajorare_2017_01, which the salariu chain does not.
                var tmpOugBaza1 = sp.SalariuGrilaNormaCompleta + salariuNAvans_old + neuropsihic + stabilitate + vechime + (sp.IndemnizatieInvatamentSpecialCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii);

                decimal? baza1_2milioane = Math.Ceiling(tmpOugBaza1.Value * new decimal(75, 0, 0, false, 2));
                baza1_2milioane = Math.Ceiling(baza1_2milioane.Value * new decimal(115, 0, 0, false, 2));

                if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
                {
                    baza1_2milioane = Math.Ceiling(baza1_2milioane.Value * (decimal)sp.CoeficientGradatie);
                }
                baza1_2milioane = Math.Ceiling(baza1_2milioane.Value * new decimal(108, 0, 0, false, 2));
                baza1_2milioane = Math.Ceiling(baza1_2milioane.Value * new decimal(1074, 0, 0, false, 3));
                baza1_2milioane = Math.Round(baza1_2milioane.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);
                baza1_2milioane = Math.Round(baza1_2milioane.Value * procentMajorare_2017_01, MidpointRounding.AwayFromZero);
                baza1_2milioane = Math.Round(baza1_2milioane.Value * procentMajorare_2018_01, MidpointRounding.AwayFromZero);

                var baza1Plus18pctSalarii2019_02 = baza1_2milioane + salariu;

                // Adds StimulenteOIPOSDRUCuvenit and Diferenta1Pe4 before the comparison with the
                // 2022 grid salary.
                var BZSotIndInvSpec2019 = baza1Plus18pctSalarii2019_02 + sp.StimulenteOIPOSDRUCuvenit + sp.Diferenta1Pe4.Value;

                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && BZSotIndInvSpec2019 > sp.SalariuGrilaNormaCompletaL2022)
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompleta.Value + sp.Diferenta1Pe4.Value;
                }
            }
        }

    }

}

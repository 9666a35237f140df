/*
 * Computes one pay row's monthly amounts for the OUG57 grids on a StatPlataDetaliiRow, from
 * monthly entitlements through hour-prorated values to gross income and contributions. Compute
 * first runs the older rules in a separate ComputeSalaryAuxiliar_2_38. It then sets the full-month
 * "Cuvenit" amounts, mostly a percentage of the normed tariff salary. Next it derives the worked
 * amounts by scaling those by hours worked over working hours in the month, and finally passes
 * VenitBrut to ComputeSalary_2_38.CalculeazaContributii. All state lives on the row, and later
 * steps read fields that earlier ones wrote, so the call order inside Compute,
 * ComputeDrepturiLunare and ComputeValoriRealizate must be kept.
 */
using System;

namespace Compute
{
    /// <summary>
    /// Overrides most entitlement and worked-amount steps of ComputeSalaryAuxiliar_2_38. Many of
    /// them set fields to 0, which overwrites whatever an earlier step left on the row.
    /// </summary>
    public class ComputeSalaryAuxiliar_2_39 : ComputeSalaryAuxiliar_2_38, IComputeOUG57
    {
        /// <summary>
        /// Passes the ParametriCalculContainer to the base, and ParCalcul is later used to build
        /// the helper calculators. NoInlining here and on every method stops the JIT from inlining
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_39(ParametriCalculContainer parCalcul) : base(parCalcul){}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Builds a separate ComputeSalaryAuxiliar_2_38 instead of calling base.Compute, so
            // that instance's virtual calls are not dispatched to this class's overrides. Its
            // return value is discarded.
            new ComputeSalaryAuxiliar_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna);
            // Runs on the row as the older pass left it.
            CheckConditions2022(sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            // True only for a positive full-norm grid salary no higher than the reference value,
            // and only when Legea250 bonuses are off. For example, with a reference of 5000, a
            // grid of 4800 gives true, while 0 or 5200 gives false. The result picks the L153
            // field variants in TotalDrepturiCuvenite and IndemnizatieCORealizat.
            return sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022
                   && !sp.ComputeSporuriLegea250;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            // A null IdNomFunctieConducere compares as false here, so the row is then not treated
            // as execution.
            return sp.IdNomFunctieConducere > 1
                   && sp.SalariuGrilaOUG57Executie > 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            // Reads fields set by SalariuTarifarNormatOUG57(sp), so that must run first. .Value
            // throws if the chosen tariff is null.
            return !EsteExecutie(sp) ? sp.SalariuTarifarNormatOUG57.Value : sp.SalariuTarifarNormatOUG57Executie.Value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            var salariuTarifarNormat = GetTarifarNormat(sp);
            // A null percentage counts as 0. For example, 15% of a 4000 tariff gives 600.
            var valoareCuvenitaCalculata = procent.GetValueOrDefault() / 100 * salariuTarifarNormat;

            return Math.Round(valoareCuvenitaCalculata, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Multiplies before dividing. For example, 600 entitled with 120 worked, leave and
            // MECS hours out of 160 gives 450. A zero OreLucratoareInLuna throws
            // DivideByZeroException, which Compute catches.
            var valoareRealizataCalculata = cuvenit.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)/ sp.Pontaj.OreLucratoareInLuna ;

            return Math.Round(valoareRealizataCalculata, 0, MidpointRounding.AwayFromZero);
        }

        #region implements IComputeOUG57

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Any exception, including a null .Value, is logged and turned into -1. Fields already
            // written stay on the row, so a failed row is left partly updated.
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                // Entitlements must exist before ComputeValoriRealizate prorates them.
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                var auxiliar = new ComputeSalary_2_38(ParCalcul);
                // VenitBrut.Value has been set by the last step of ComputeValoriRealizate just
                // above.
                auxiliar.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            // 0 signals success.
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            #region Validari null
            sp.Diferenta1Pe4 = 0;

            #endregion

            // Must come first, because the percentage entitlements below multiply
            // SalariuTarifarNormatOUG57 and GetTarifarNormat reads both tariff fields.
            SalariuTarifarNormatOUG57(sp);

            // drepturi prevazute in Lege
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporStresPersMedicalCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);

            // sporuri legea veche
            SporPenitenciarCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            // Sums the entitlement fields written above, so it must stay after them. The steps
            // below it do not feed this total.
            TotalDrepturiCuvenite(sp);


            // spor de suprasolicitare neuropsihica L153
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            // L153 Std drepturi PCO
            DrepturiCuvenitePCOOUG20(sp);

            // Drepturi PCO
            DrepturiCuvenitePCO(sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPredareSimultanaCuvenitL153 = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp)
        {
            // Both fields get the same percentage of the tariff. For example, 10% of 4235 is
            // 423.5, which rounds away from zero to 424. A null percentage or tariff throws.
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatOUG57.Value;
            sp.IndemnizatieInvatamentSpecialCuvenit = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatOUG57.Value;

            sp.IndemnizatieInvatamentSpecialCuvenit = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            #region Norma cumul => 0

            // A row with a cumulative norm gets no merit grade. Both fields are zeroed and the
            // method returns early.
            if (sp.NormaCumul > 0)
            {
                sp.GradatieMeritCuvenit = 0;
                sp.GradatieMeritCuvenitL153 = 0;

                return;
            }
            #endregion

            // Only the L153 field is computed on this path, so GradatieMeritCuvenit keeps its
            // earlier value. For example, 25% of 4000 gives 1000.
            sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100 * sp.SalariuTarifarNormatOUG57.Value;
            sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieCuvenitL153 = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
            sp.SporComplexitateCuvenitL153 = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp)
        {
            // Same pattern as the special-education indemnity. Both fields hold the rounded
            // percentage of SalariuTarifarNormatOUG57.
            sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatOUG57.Value;
            sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatOUG57.Value;

            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatOUG57(StatPlataDetaliiRow sp)
        {
            // Tariff is grid times norm coefficient, rounded to whole units. For example, 4999 ×
            // 0.5 = 2499.5 rounds to 2500. Both grid values must be non-null.
            sp.SalariuTarifarNormatOUG57 = sp.SalariuGrilaOUG57.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG57Executie = sp.SalariuGrilaOUG57Executie.Value * sp.CoeficientNormare;

            sp.SalariuTarifarNormatOUG57 = Math.Round(sp.SalariuTarifarNormatOUG57.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuTarifarNormatOUG57Executie = Math.Round(sp.SalariuTarifarNormatOUG57Executie.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp)
        {
            // Always 0, so SporVechimeInMuncaRealizat also yields 0.
            sp.SporVechimeInMuncaCuvenit = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp)
        {
            #region Coeficient normare > 0

            if (sp.CoeficientNormare > 0)
            {
                // Only a percentage of exactly 50 earns the bonus, computed as 0.5 × coefficient ×
                // the minimum wage from _parametriCalcul_201812. For example, with a minimum of
                // 3000 and coefficient 0.5 the bonus is 750. It is not rounded, and the same value
                // is copied to two more fields.
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value != 50m ? 0: (5m / 10) * sp.CoeficientNormare * this._parametriCalcul_201812.SalariulMinimPeEconomie;
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenitL153;
                sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorCuvenitL153;

                return;
            }

            #endregion

            // With a coefficient of 0 or less, only the L153 field is cleared.
            // SporTitluDoctorCompensatii and SporTitluDoctorCuvenit keep their earlier values.
            sp.SporTitluDoctorCuvenitL153 = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base logic runs first, and SporSuprasNeuro is then forced to 0 whatever the base
            // wrote.
            base.SporSuprasolicitareNeuropsihicaCuvenit(sp, invSpecAux);
            sp.SporSuprasNeuro = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporPenitenciarCuvenit(StatPlataDetaliiRow sp)
        {
            // Clears the entitled, L153 and worked values together, so VenitBrut gets nothing from
            // this bonus.
            sp.SporPenitenciarCuvenit = 0;
            sp.SporPenitenciarCuvenitL153 = 0;
            sp.SporPenitenciar = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            // Clears all four variants, so whichever one a later ternary picks evaluates to 0.
            sp.IndemnizatieZoneIzolateCuvenit = 0;
            sp.IndemnizatieZoneIzolateCuvenitL153 = 0;
            sp.IndemnZoneIzolateCuvenitOUG103 = 0;
            sp.IndemnizatieZoneIzolate = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Clears the entitled, L153, OUG103 and worked values of this bonus.
            sp.SporPracticaPedagogicaCuvenit = 0;
            sp.SporPracticaPedagogicaCuvenitL153 = 0;
            sp.SporPractPedagCuvenitOUG103 = 0;
            sp.SporPracticaPedagogica = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Clears all three fields, so both branches of the later ternaries on this bonus add
            // 0.
            sp.SporSuprasNeuroCuvenit = 0;
            sp.SporSuprasNeuroCuvenitL153 = 0;
            sp.SporSuprasNeuro = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // computeL153 and ComputeGrile2022LaDecembrie2022 decide below, per bonus, between the
            // L153 field and the older one.
            bool computeL153 = SporuriLegeVecheIsL153(sp);
            var salariuTarifarNormat = GetTarifarNormat(sp); // salariul de baza

            // For an executive row with a positive executive tariff, the non-executive
            // SalariuTarifarNormatOUG57 replaces the tariff GetTarifarNormat returned. Unlike
            // EsteExecutie, this needs IdNomFunctieConducere to have a value.
            if (sp.IdNomFunctieConducere.Value > 1
                     && sp.SalariuTarifarNormatOUG57Executie.Value > 0)
            {
                salariuTarifarNormat = sp.SalariuTarifarNormatOUG57.Value; // salariul de bază tarifar
            }

            // The non-short-circuit & means the older variant is used only when both computeL153
            // and ComputeGrile2022LaDecembrie2022 are false; otherwise the L153 one is used.
            // Several terms are nullable, and a null sum makes the .Value during rounding throw.
            sp.DrepturiCuvenite = 
                salariuTarifarNormat
                + sp.SporPredareSimultanaCuvenitL153.Value // cf regulamentului
                + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value
                + sp.GradatieMeritCuvenitL153.Value
                + sp.IndemnizatieDirigentieCuvenitL153.Value
                + sp.ControlFinanciarPreventivCuvenitL153.Value
                + sp.SporComplexitateCuvenitL153.Value
                + sp.SporTitluDoctorCuvenitL153.Value
                + (!computeL153 & !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value)
                + (!computeL153 & !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporPracticaPedagogicaCuvenit.Value : sp.SporPracticaPedagogicaCuvenitL153.Value)
                + (!computeL153 ? sp.SporLegea490Pe2004Cuvenit.Value : sp.SporLegea490Pe2004CuvenitL153.Value)
                + sp.SporArt16L153_2022_L153_cuvenit.Value
                + sp.SporMajorareHG325Cuvenit.Value
                + (!computeL153 ? sp.SporNeuropsihicCuvenitOUG20.Value : sp.SporNeuropsihicCuvenitL153.Value)
                + sp.SporModelCuvenit.Value
                + (!computeL153 & !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value)
                + sp.IndemnizatieHranaCuvenit.Value
                + (!computeL153 & !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporNevazatoriCuvenit.Value : sp.SporNevazatoriCuvenitL153)
                + sp.SporPenitenciarCuvenit.Value
                + sp.SporStresPersMedicalCuvenit
                + sp.SporNoaptePrevizionat
                + sp.MajorareSalariala
                ;

            // For example, a tariff of 4000 plus a merit grade of 1000, with every other term 0,
            // rounds to 5000.
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // The salary and each component must be computed before SalariuBazaRealizat sums them.
            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            SporStresPersMedicalRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);

            SalariuBazaRealizat(sp);

            // Holiday pay must exist before VenitBrut adds it, and VenitBrut must be last because
            // Compute reads its result.
            IndemnizatieCORealizat(sp);
            VenitBrut(sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp)
        {
            // Prorated by hours through CalculRealizat and rounded.
            sp.SporPredareSimultana = CalculRealizat(sp.SporPredareSimultanaCuvenitL153, sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            // Uses the L153 entitlement, which equals the plain one after rounding.
            sp.IndemnizatieInvatamentSpecialOUG20 = CalculRealizat(sp.IndemnizatieInvatamentSpecialCuvenitL153, sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            // Uses only the L153 field, because that is the one GradatieMeritCuvenit fills.
            sp.GradatieMeritOUG20 = CalculRealizat(sp.GradatieMeritCuvenitL153, sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieOUG20 = CalculRealizat(sp.IndemnizatieDirigentieCuvenitL153, sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            // Forced to 0, matching the zeroed entitlement.
            sp.SporComplexitateRealizat = 0; 
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            // Uses the non-L153 entitlement, which holds the same rounded value. The prorating
            // formula is the one CalculRealizat uses.
            sp.ControlFinanciarPreventiv =
                sp.ControlFinanciarPreventivCuvenit.Value *
                (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;

            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            // A null entitlement counts as 0. The result is left unrounded: for example, 1500 ×
            // 150 / 160 = 1406.25 until SalariuBazaRealizat rounds the sum.
            sp.SporTitluDoctorOUG20 =
                (sp.SporTitluDoctorCuvenitL153 ?? 0) *
                (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna; 
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            // The entitlement is always 0 here, so this yields 0.
            sp.SporVechimeInMunca = CalculRealizat(sp.SporVechimeInMuncaCuvenit, sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            #region Reset

            // Starting from 0 means a row that matches neither branch below gets no holiday pay.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            #endregion

            // Picks the tariff and the L153 variant the same way TotalDrepturiCuvenite does.
            bool computeL153 = SporuriLegeVecheIsL153(sp);
            var salariuTarifarNormat = GetTarifarNormat(sp);

            if (sp.IdNomFunctieConducere.Value > 1
                    && sp.SalariuTarifarNormatOUG57Executie.Value > 0 )
            {
                salariuTarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
            }

            // A row paid only by the hour, with no norm at all, uses TotalDrepturiPlataCuOra as
            // its base.
            if(sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)
            {
                salariuTarifarNormat = sp.TotalDrepturiPlataCuOra.Value;
            }

            // The base for holiday pay per working hour. It is rebuilt from the entitlement fields
            // rather than taken from DrepturiCuvenite, so it omits terms such as
            // SporNoaptePrevizionat.
            var baza = salariuTarifarNormat
                       + sp.IndemnizatieDirigentieCuvenitL153.Value
                       + sp.GradatieMeritCuvenitL153.Value
                       + sp.SporPredareSimultanaCuvenitL153.Value
                       + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value
                       + sp.SporComplexitateCuvenitL153.Value
                       + sp.ControlFinanciarPreventivCuvenitL153.Value
                       + sp.SporTitluDoctorCuvenitL153.Value
                       + sp.IndemnizatieHranaCuvenit.Value
                       + (!computeL153 ? sp.SporSuprasNeuroCuvenit : sp.SporSuprasNeuroCuvenitL153).Value
                       + (!computeL153 & !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value)
                       + (!computeL153 & !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporNevazatoriCuvenitOUG103 : sp.SporNevazatoriCuvenitL153 ).Value
                       + sp.SporStresPersMedicalCuvenit
                       + sp.SporPenitenciarCuvenit.Value
                       + sp.SporConditiiPericuloaseCuvenit.Value
                       + sp.SporNevazatoriCuvenit.Value
                ; // cf Regulament

            // && binds tighter than ||, so this is a base-function row without a cumulative norm,
            // or an hourly row with no coefficient, or a row whose coefficient equals its
            // cumulative norm with no base norm.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1 
                || 
                // Cond 1 - initialul era plata cu ora, in 2021 are cs si norma de baza
                (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0)
                ||
                // Cond 2 - initialul era plata cu ora, in 2021 are cs si norma cumul
                // Norma de baza = 0 indiferent daca e titular sau nu
                (sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0))
            {
                // Conditii suplimentare - Concediu pensionar pt Cond 1 sau Cond 2
                if((sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0) && sp.IDNomPensionar == EstePensionar.Da)
                {
                    // Retired hourly rows scale the base by their hourly norm. For example, with a
                    // base of 5000, norm 0.25 and 16 leave hours out of 160, the pay is 125.
                    sp.IndemnizatieConcediuOdihna = baza * (sp.NormaPlataCuOra) * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = baza * (sp.NormaPlataCuOra) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = baza * (sp.NormaPlataCuOra) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    // Ordinary leave takes the full base, so 5000 × 16 / 160 = 500. The
                    // special-event and study leave subtract night, pedagogical-practice, OUG103
                    // raise and OUG-difference amounts first.
                    sp.IndemnizatieConcediuOdihna = (baza) * sp.Pontaj.OreConcediuDeOdihna /
                                                     sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        (baza - sp.SporNoaptePrevizionat -
                         sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 -
                         sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = (baza - sp.SporNoaptePrevizionat -
                         sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 -
                         sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
            }

            // Runs after the block above, so when both match, these values replace the earlier
            // ones.
            if(sp.NormaCumul > 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                sp.IndemnizatieConcediuOdihna =
                    (baza) * (sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = 
                    (baza - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 -
                                                     sp.MajorareSalarialaOUG103 -
                                                     sp.DiferentaOUGRealizat
                                                     ) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii =
                    (baza - sp.SporNoaptePrevizionat -
                     sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 -
                     sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;

            }

            // Each amount is rounded to whole units. A null from a nullable operand makes .Value
            // throw.
            sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
        {
            // Zeroes the OUG20 hourly rights and hourly rate.
            sp.DrepturiCuvenitePlataCuOraOUG20 = 0;
            sp.TarifOrarMajoratOUG20 = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            sp.TotalDrepturiPlataCuOra = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporStresPersMedicalCuvenit(StatPlataDetaliiRow sp)
        {
            // Based on SalariuTarifarNormatL2022, not on the OUG57 tariff the other percentages
            // use. For example, 15% of 4000 gives 600.
            sp.SporStresPersMedicalCuvenit = sp.SporStresPersMedicalPr / 100 * sp.SalariuTarifarNormatL2022.Value;
            sp.SporStresPersMedicalCuvenit = Math.Round(sp.SporStresPersMedicalCuvenit, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporStresPersMedicalRealizat(StatPlataDetaliiRow sp)
        {
            // Prorated and rounded through CalculRealizat.
            sp.SporStresPersMedicalRealizat = this.CalculRealizat(sp.SporStresPersMedicalCuvenit, sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            // Divides before multiplying. For example, 4000 / 160 × 120 = 3000 after rounding.
            sp.SalariuRealizat = (sp.SalariuTarifarNormatOUG57.Value / sp.Pontaj.OreLucratoareInLuna) *
                                  (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaRealizat(StatPlataDetaliiRow sp)
        {
            // Stays 0 for rows with no norm coefficient or no worked hours, which covers rows paid
            // only by the hour.
            sp.SalBazaRealizat = 0;

            if (sp.CoeficientNormare != 0 && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
            {
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.IndemnizatieInvatamentSpecialOUG20 +
                                      sp.GradatieMeritOUG20 + sp.IndemnizatieDirigentieOUG20
                                      + sp.SporTitluDoctorOUG20 + sp.SporPredareSimultana + sp.SporComplexitateRealizat +
                                      sp.SporArt16L153_2022
                    ;
            }

            // This Math.Round overload rounds to a whole number, like the explicit 0-digit calls
            // elsewhere.
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            // Same formula as SalariuRealizat, stored in the OUG20 field.
            sp.SalariuRealizatOUG20 = (sp.SalariuTarifarNormatOUG57.Value / sp.Pontaj.OreLucratoareInLuna) *
                                  (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void VenitBrut(StatPlataDetaliiRow sp)
        {
            // Sums the worked amounts and holiday pay written earlier in ComputeValoriRealizate
            // with fields set outside this class. A null operand makes the sum null and the later
            // .Value throw.
            sp.VenitBrut = sp.SalBazaRealizat +
                            sp.IndemnizatieZoneIzolate + sp.SporPracticaPedagogica + sp.SporConditiiPericuloase
                            + sp.MajorareSalarialaOreLucrate
                            + sp.SporNevazatori + sp.SporModel + sp.SporDepozitDeCarte + sp.SporPenitenciar +
                            sp.IndemnizatieConcediuOdihna +
                            sp.IndemnizatieConcediuOdihnaEvSpec + sp.IndemnizatieConcediuDeStudii + sp.SporNoapte +
                            sp.CumulPlataCuOra
                            + sp.SporLegea490Pe2004 + sp.SporMajorareHG325 + sp.SporSuprasNeuro
                            + sp.IndemnizatieHranaRealizat + sp.IndemnizatieExamenCIMRealizat +
                            sp.IndemZileLibereL19 + sp.IndemnizatieConcursPVRealizat.Value + sp.SporStresPersMedicalRealizat + sp.ControlFinanciarPreventiv
                            + sp.MajorareSalariala;

            // Stays 0, so adding it below changes nothing.
            decimal compensatiaCO = 0;

            if (sp.NormaCumul > 0)
            {
                if (sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
                {
                    // Pays cumulative hours as a share of the monthly teaching norm. For example,
                    // 20 hours × 3000 / 80 gives 750.
                    sp.VenitBrut += (sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + compensatiaCO)) /
                                    sp.NormaDidacticaLunara.Value;
                }
            }

            sp.DiferentaPlafonare = 0;

            // The OUG differences are added after rounding, so they go in unrounded.
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;


        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            // Returns 0 when neither block below matches.
            decimal valoarePeOra = 0;

            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                // Cond 1 - initialul era plata cu ora, in 2021 are cs si norma de baza
                if((sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0) && sp.IDNomPensionar == EstePensionar.Da)
                {
                    // Retired hourly rows use the OUG20 hourly rights times their hourly norm,
                    // plus meal allowance, spread over the untaken hours.
                    valoarePeOra = ((sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra)
                                    + sp.IndemnizatieHranaCuvenit.Value) * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna;
                    valoarePeOra = Math.Round(valoarePeOra, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Cond 2 - normal
                    valoarePeOra = (((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat
                                    - sp.SporArt16L153_2022) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                    valoarePeOra = Math.Round(valoarePeOra, 0, MidpointRounding.AwayFromZero);
                }
            }

            if (sp.NormaCumul > 0 && sp.CoeficientNormare > 0)
            {
                // Runs after the block above and uses the same formula, so rows with both a
                // cumulative norm and a coefficient get this value.
                valoarePeOra = (((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat
                - sp.SporArt16L153_2022) * oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                valoarePeOra = Math.Round(valoarePeOra, 0, MidpointRounding.AwayFromZero);
            }

            return valoarePeOra;

        }
        #endregion
    }
}

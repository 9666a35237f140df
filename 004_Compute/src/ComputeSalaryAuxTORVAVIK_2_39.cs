/*
 * Computes one payroll row by first running the predecessor calculation on it and then recomputing
 * the monthly entitlements, the amounts earned for the hours worked, gross income and
 * contributions. Everything is passed through fields of the StatPlataDetaliiRow, and each step
 * reads fields written by earlier steps. So the order in Compute matters: the entitlement amounts
 * come before the earned amounts, the earned amounts before SalariuBazaRealizat and VenitBrut, and
 * VenitBrut before contributions. The percentage-based entitlements take their base from the
 * normed grid salary set in SalariuTarifarNormatOUG57. Any exception is logged and reported as -1.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxTORVAVIK_2_39 : ComputeSalaryAuxTORVAVIK_2_38, IComputeOUG57
    {
        /// <summary>
        /// Only forwards the parameter container to the base constructor; the ParCalcul value it
        /// backs is handed to the helper calculators created in ComputeSporuriLegeVeche and
        /// Compute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxTORVAVIK_2_39(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // A separate base-class instance runs its whole Compute on the same row first, so
            // every field it fills is present before this class overwrites the ones it
            // recalculates. Its returned value is not inspected.
            new ComputeSalaryAuxTORVAVIK_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // Runs before the threshold test, so whatever it sets on the row or the base state is
            // in place when the grid salary is compared.
            CheckConditions2022(sp);
            // True only for a positive grid salary at or below salariuPunctDeReferintaPentru2022
            // when ComputeSporuriLegea250 is false. Example: with a reference of 5000, a grid of
            // 4800 and the flag false give true, while a grid of 0 or 5200 gives false.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            // Both conditions are needed. For IdNomFunctieConducere 1 the result is false whatever
            // the executive grid is, and a null or zero SalariuGrilaOUG57Executie also gives
            // false.
            return (sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie > 0 ? true : false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            // Reads fields filled by SalariuTarifarNormatOUG57, so that method must have run
            // first; .Value throws InvalidOperationException if the chosen field is still null.
            return (EsteExecutie(sp) == false ? (sp.SalariuTarifarNormatOUG57).Value : (sp.SalariuTarifarNormatOUG57Executie).Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            decimal tarifarNormat = GetTarifarNormat(sp);
            // A null percent counts as 0. Example: 10% of a normed salary of 4523 gives 452.3,
            // which rounds to 452.
            decimal cuvenit = (procent.GetValueOrDefault() / 100 * tarifarNormat);
            return Math.Round(cuvenit, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Prorates a monthly amount by paid hours (worked plus invoiri plus MECS) over the
            // month's working hours. Example: 452 with 84 of 168 hours gives 226. A null amount
            // gives 0, and zero working hours throws DivideByZeroException, which Compute catches.
            decimal realizat = cuvenit.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(realizat, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // Order is required: base results first, then entitlements, then earned values
                // that read those entitlements.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                // Contributions use the gross income that ComputeValoriRealizate has just rounded
                // and adjusted; the cast throws if VenitBrut is null.
                new ComputeSalary_2_38(ParCalcul).CalculeazaContributii(sp, (decimal)sp.VenitBrut, nrZileLucratoareLuna);
                return 0;
            }
            catch (Exception exc)
            {
                // Fields written before the failure stay on the row; only the return value signals
                // the error.
                ComputeUtil.LogMessage(exc);
                return -1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Clears these fields so values left by the base computation do not enter
            // TotalDrepturiCuvenite, which adds IndemnizatieDirigentieCuvenitL153.
            sp.IndemnizatieDirigentie = 0;
            sp.IndemnizatieDirigentieCuvenit = 0;
            sp.IndemnizatieDirigentieCuvenitL153 = 0;
            sp.Diferenta1Pe4 = 0;
            // Must come first, because the percentage bonuses below and GetTarifarNormat read the
            // normed salaries it writes.
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            SporPenitenciarCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            // Runs last, because it sums the fields written by every call above.
            TotalDrepturiCuvenite(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            // Lifted arithmetic: a null percent or salary gives null, and the .Value on the next
            // line then throws. Example: 5% of 4000 gives 200.
            sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr / 100 * sp.SalariuTarifarNormatOUG57;
            sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatOUG57(StatPlataDetaliiRow sp)
        {
            // The grid salary is scaled by the employment fraction. Example: a grid of 8001 at 0.5
            // gives 4000.5, which rounds away from zero to 4001.
            sp.SalariuTarifarNormatOUG57 = sp.SalariuGrilaOUG57.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG57Executie = sp.SalariuGrilaOUG57Executie.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG57 = Math.Round(sp.SalariuTarifarNormatOUG57.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuTarifarNormatOUG57Executie = Math.Round(sp.SalariuTarifarNormatOUG57Executie.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
            sp.IndemnizatieInvatamentSpecialCuvenit = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPredareSimultanaCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            // The cast throws if the percent is null. Example: 7.5% of 4523 is 339.225, which
            // rounds to 339; the plain and L153 fields end equal.
            sp.GradatieMeritCuvenitL153 = (decimal)sp.GradatieMeritPr / 100 * sp.SalariuTarifarNormatOUG57;
            sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            sp.GradatieMeritCuvenit = sp.GradatieMeritCuvenitL153;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            // Both fields get the same product and the same rounding, so they always hold equal
            // values. Example: 10% of 4523 gives 452.
            sp.SporComplexitateCuvenitL153 = (decimal)sp.SporComplexitatePr / 100 * sp.SalariuTarifarNormatOUG57;
            sp.SporComplexitateCuvenit = (decimal)sp.SporComplexitatePr / 100 * sp.SalariuTarifarNormatOUG57;
            sp.SporComplexitateCuvenit = Math.Round(sp.SporComplexitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp)
        {
            // Same scheme as the complexity bonus: identical value in both fields, rounded to
            // whole units.
            sp.ControlFinanciarPreventivCuvenitL153 = (decimal)sp.ControlFinanciarPreventivPr / 100 * sp.SalariuTarifarNormatOUG57;
            sp.ControlFinanciarPreventivCuvenit = (decimal)sp.ControlFinanciarPreventivPr / 100 * sp.SalariuTarifarNormatOUG57;
            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp)
        {
            // Only a percent of exactly 50 yields an amount: half the minimum wage scaled by the
            // norm. Example: a minimum of 3000 at norm 0.5 gives 750; any other percent gives 0.
            if (sp.CoeficientNormare > 0)
            {
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr == 50 ? 0.5m * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie : 0;
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenitL153;
                sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorCuvenitL153;
            }
            else
            {
                // With no norm only the L153 field is cleared; SporTitluDoctorCompensatii and
                // SporTitluDoctorCuvenit keep their earlier values.
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp)
        {
            // Because this is zero, SporVechimeInMuncaRealizat produces 0 through CalculRealizat.
            sp.SporVechimeInMuncaCuvenit = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPenitenciarCuvenit(StatPlataDetaliiRow sp)
        {
            // The earned field SporPenitenciar is cleared as well, so VenitBrut adds nothing for
            // it.
            sp.SporPenitenciarCuvenit = 0;
            sp.SporPenitenciarCuvenitL153 = 0;
            sp.SporPenitenciar = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            // All four variants are zeroed, so whichever one TotalDrepturiCuvenite or
            // IndemnizatieCORealizat selects contributes 0.
            sp.IndemnizatieZoneIzolateCuvenit = 0;
            sp.IndemnizatieZoneIzolateCuvenitL153 = 0;
            sp.IndemnZoneIzolateCuvenitOUG103 = 0;
            sp.IndemnizatieZoneIzolate = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp)
        {
            // The earned value is cleared too, since VenitBrut adds SporPracticaPedagogica
            // directly.
            sp.SporPracticaPedagogicaCuvenit = 0;
            sp.SporPracticaPedagogicaCuvenitL153 = 0;
            sp.SporPractPedagCuvenitOUG103 = 0;
            sp.SporPracticaPedagogica = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Clears the entitlement and earned values read by the totals and by VenitBrut.
            sp.SporSuprasNeuroCuvenit = 0;
            sp.SporSuprasNeuroCuvenitL153 = 0;
            sp.SporSuprasNeuro = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // SporNoapte is cleared as well because VenitBrut adds it.
            sp.SporNoaptePrevizionat = 0;
            sp.SporNoaptePrevizionatL153 = 0;
            sp.SporNoapte = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // isL153 selects the L153 variants. Otherwise ComputeGrile2022LaDecembrie2022 decides:
            // when it is false the plain field is used, and when it is true the L153 field is
            // used.
            bool isL153 = SporuriLegeVecheIsL153(sp);
            // Checked case by case, the base ends as SalariuTarifarNormatOUG57. GetTarifarNormat
            // returns the executive value only when EsteExecutie holds, and under that same
            // condition the lines below replace it with the non-executive value.
            decimal tarifNormat = GetTarifarNormat(sp);
            if (sp.IdNomFunctieConducere > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                {
                    tarifNormat = sp.SalariuTarifarNormatOUG57.Value;
                }
            }
            // Terms not set in this class come from the base computation. Example for a
            // conditional term: isL153 false with the December 2022 flag true picks
            // IndemnizatieZoneIzolateCuvenitL153.
            sp.DrepturiCuvenite = tarifNormat +
                                  sp.SporPredareSimultanaCuvenitL153 +
                                  sp.IndemnizatieInvatamentSpecialCuvenitL153 +
                                  sp.GradatieMeritCuvenitL153 +
                                  sp.IndemnizatieDirigentieCuvenitL153 +
                                  sp.ControlFinanciarPreventivCuvenitL153 +
                                  sp.SporComplexitateCuvenitL153 +
                                  sp.SporTitluDoctorCuvenitL153 +
                                  (isL153 ? (decimal)sp.IndemnizatieZoneIzolateCuvenitL153 : (!sp.ComputeGrile2022LaDecembrie2022 ? (decimal)sp.IndemnizatieZoneIzolateCuvenit : (decimal)sp.IndemnizatieZoneIzolateCuvenitL153)) +
                                  (isL153 ? (decimal)sp.SporPracticaPedagogicaCuvenitL153 : (!sp.ComputeGrile2022LaDecembrie2022 ? (decimal)sp.SporPracticaPedagogicaCuvenit : (decimal)sp.SporPracticaPedagogicaCuvenitL153)) +
                                  (isL153 ? (decimal)sp.SporLegea490Pe2004CuvenitL153 : (decimal)sp.SporLegea490Pe2004Cuvenit) +
                                  sp.SporArt16L153_2022_L153_cuvenit +
                                  sp.SporMajorareHG325Cuvenit +
                                  sp.SporModelCuvenit +
                                  (isL153 ? (decimal)sp.SporSuprasNeuroCuvenitL153 : (!sp.ComputeGrile2022LaDecembrie2022 ? (decimal)sp.SporSuprasNeuroCuvenit : (decimal)sp.SporSuprasNeuroCuvenitL153)) +
                                  sp.IndemnizatieHranaCuvenit +
                                  sp.SporStresPersMedicalCuvenit +
                                  sp.SporNevazatoriCuvenit +
                                  sp.SporPenitenciarCuvenit +
                                  sp.MajorareSalariala;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void VenitBrut(StatPlataDetaliiRow sp)
        {
            // Adds the earned amounts: SalBazaRealizat and the leave fields come from
            // ComputeValoriRealizate, and the other terms come from the base computation or were
            // cleared in ComputeDrepturiLunare.
            sp.VenitBrut = sp.SalBazaRealizat +
                           sp.IndemnizatieZoneIzolate +
                           sp.SporPracticaPedagogica +
                           sp.SporConditiiPericuloase +
                           sp.ControlFinanciarPreventiv +
                           sp.MajorareSalarialaOreLucrate +
                           sp.SporNevazatori +
                           sp.SporModel +
                           sp.SporDepozitDeCarte +
                           sp.SporPenitenciar +
                           sp.IndemnizatieConcediuOdihna +
                           sp.IndemnizatieConcediuOdihnaEvSpec +
                           sp.IndemnizatieConcediuDeStudii +
                           sp.SporNoapte +
                           sp.CumulPlataCuOra +
                           sp.SporLegea490Pe2004 +
                           sp.SporMajorareHG325 +
                           sp.SporSuprasNeuro +
                           sp.IndemnizatieHranaRealizat +
                           sp.IndemnizatieExamenCIMRealizat +
                           sp.IndemZileLibereL19 +
                           sp.SporArt16L153_2022 +
                           sp.IndemnizatieConcursPVRealizat +
                           sp.MajorareSalariala;
            decimal asp = 0;
            // Hours worked in a cumulated role are paid pro rata only when the cumul norm, the
            // hours and the monthly teaching norm are all positive; the last check keeps the
            // division defined. Example: 20 hours × 3000 / 80 adds 750.
            if (sp.NormaCumul > 0)
            {
                if (sp.OreEfectuateInCumul > 0)
                {
                    if (sp.NormaDidacticaLunara > 0m)
                    {
                        sp.VenitBrut = sp.VenitBrut +
                                       ((sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + asp))
                                        / sp.NormaDidacticaLunara);
                    }
                }
            }
            sp.DiferentaPlafonare = 0;
            // Rounding happens before the OUG differences are added, so those differences enter
            // the total unrounded.
            sp.VenitBrut = Math.Round((decimal)sp.VenitBrut, 0, MidpointRounding.AwayFromZero);
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp)
        {
            // Starts at zero, so a zero norm or no paid hours leaves the base at 0.
            sp.SalBazaRealizat = 0;
            if (sp.CoeficientNormare != 0)
            {
                if ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
                {
                    // Sums the earned values written by the preceding calls in
                    // ComputeValoriRealizate, so those calls must run first.
                    sp.SalBazaRealizat =
                        sp.SalariuRealizat +
                        sp.IndemnizatieInvatamentSpecialOUG20 +
                        sp.GradatieMeritOUG20 +
                        sp.IndemnizatieDirigentieOUG20 +
                        sp.SporTitluDoctorOUG20 +
                        sp.SporPredareSimultana +
                        sp.SporComplexitateRealizat;
                }
            }
            // This overload rounds to a whole number, away from zero at .5.
            sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // SalariuRealizat and the per-item earned values come before SalariuBazaRealizat,
            // which sums them. IndemnizatieCORealizat comes before VenitBrut, which adds the leave
            // fields. VenitBrut is last.
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            VenitBrut(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the L153 entitlement, which ComputeDrepturiLunare set to zero, so the
            // result is 0.
            sp.IndemnizatieInvatamentSpecial = CalculRealizat(sp.IndemnizatieInvatamentSpecialCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp)
        {
            // The L153 entitlement is zero after ComputeDrepturiLunare, so this yields 0.
            sp.SporPredareSimultana = CalculRealizat(sp.SporPredareSimultanaCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            // The earned merit step is written to both fields, and SalariuBazaRealizat reads
            // GradatieMeritOUG20.
            sp.GradatieMeritOUG20 = CalculRealizat(sp.GradatieMeritCuvenitL153, sp);
            sp.GradatieMerit = sp.GradatieMeritOUG20;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            // Uses the plain complexity entitlement, which after rounding equals the L153 one.
            // Example: 452 × 126/168 gives 339.
            sp.SporComplexitateRealizat = ((decimal)sp.SporComplexitateCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna);
            sp.SporComplexitateRealizat = Math.Round((decimal)sp.SporComplexitateRealizat, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            // Same proration by paid hours applied to the L153 amount. Example: 1500 × 84/168
            // gives 750.
            sp.SporTitluDoctorOUG20 = (sp.SporTitluDoctorCuvenitL153.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            // The entitlement is zero after SporVechimeInMuncaCuvenit, so the earned value is 0.
            sp.SporVechimeInMunca = CalculRealizat(sp.SporVechimeInMuncaCuvenit, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the L153 entitlement. Example: 400 with 84 of 168 hours gives 200.
            sp.ControlFinanciarPreventiv = CalculRealizat(sp.ControlFinanciarPreventivCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            // The full monthly amount is copied without proration by hours, so it is the same
            // whatever hours were worked.
            sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            // Division happens before multiplication. Example: 4000 / 168 × 84 gives 1999.99…,
            // which rounds to 2000.
            sp.SalariuRealizat = sp.SalariuTarifarNormatOUG57 / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizat = Math.Round((decimal)sp.SalariuRealizat, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            // Cleared first, so rows that fail the condition below end with no leave pay.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;
            bool isL153 = SporuriLegeVecheIsL153(sp);
            decimal tarifNormat = GetTarifarNormat(sp);
            if (sp.IdNomFunctieConducere > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                {
                    tarifNormat = sp.SalariuTarifarNormatOUG57.Value;
                }
            }
            // For rows paid only by the hour (no cumul, zero norm and zero base norm, positive
            // hourly norm) the base is replaced by TotalDrepturiPlataCuOra.
            if (sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)
            {
                tarifNormat = sp.TotalDrepturiPlataCuOra.Value;
            }
            decimal totalDrepturi = (decimal)(tarifNormat +
                                    sp.IndemnizatieDirigentieCuvenitL153 +
                                    sp.GradatieMeritCuvenitL153 +
                                    sp.SporPredareSimultanaCuvenitL153 +
                                    sp.IndemnizatieInvatamentSpecialCuvenitL153 +
                                    sp.SporComplexitateCuvenitL153 +
                                    sp.ControlFinanciarPreventivCuvenitL153 +
                                    sp.SporTitluDoctorCuvenitL153 +
                                    sp.IndemnizatieHranaCuvenit +
                                    (isL153 ? (decimal)sp.SporSuprasNeuroCuvenitL153 : (decimal)sp.SporSuprasNeuroCuvenit) +
                                    (isL153 ? (decimal)sp.IndemnizatieZoneIzolateCuvenitL153 : (!sp.ComputeGrile2022LaDecembrie2022 ? (decimal)sp.IndemnZoneIzolateCuvenitOUG103 : (decimal)sp.IndemnizatieZoneIzolateCuvenitL153)) +
                                    sp.SporNevazatoriCuvenitOUG103 + sp.SporStresPersMedicalCuvenit +
                                    sp.SporPenitenciarCuvenit +
                                    sp.SporConditiiPericuloaseCuvenit +
                                    sp.SporNevazatoriCuvenit);
            // Leave pay is computed for a base role without cumul, for hourly-only rows, or for
            // rows whose whole norm is the cumul norm with no base norm.
            if ((sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1) ||
                ((sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0) ||
                 (sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0)))
            {
                // Hourly pensioners have each amount scaled by their hourly norm. Example: 5000 ×
                // 0.5 × 16 / 168 gives 238.1, which rounds to 238.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
                {
                    sp.IndemnizatieConcediuOdihna = totalDrepturi * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = totalDrepturi * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = totalDrepturi * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    sp.IndemnizatieConcediuOdihna = totalDrepturi * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    // Special-event leave and study leave exclude the night, pedagogical-practice
                    // and OUG103 raise amounts and the OUG difference; ordinary leave uses the
                    // full total.
                    sp.IndemnizatieConcediuOdihnaEvSpec = (totalDrepturi - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = (totalDrepturi - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
                // Each leave amount is rounded separately after its proration.
                sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal indCONeefectuat = 0;
            // The else belongs to the inner if, so rows failing the outer test return 0.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
                {
                    // Example: (3000 × 0.5 + 200) × 24 / 168 gives 242.86, which rounds to 243.
                    // The .Value calls throw if either field is null.
                    indCONeefectuat = (sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra + sp.IndemnizatieHranaCuvenit.Value) * oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    indCONeefectuat = Math.Round(indCONeefectuat, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Besides the deductions used for leave, SporArt16L153_2022 is also removed; a
                    // null total gives 0. Example: 6000 with no deductions over 24 of 168 hours
                    // gives 857.14, which rounds to 857.
                    indCONeefectuat = (((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.SporArt16L153_2022) * oreCONeefectuat) / (decimal)sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                    indCONeefectuat = Math.Round((decimal)indCONeefectuat, 0, MidpointRounding.AwayFromZero);
                }
            return indCONeefectuat;
        }
    }
}

/*
 * Computes one payroll row's monthly pay under the 2_39 rules and writes every result back onto
 * the StatPlataDetaliiRow it is given. Compute runs four stages in a fixed order on the same row:
 * the complete 2_38 computation, then the monthly entitlements (the Cuvenit fields), then the
 * amounts actually earned for the hours worked, and finally contributions on VenitBrut. Each stage
 * reads fields that earlier stages wrote, so reordering calls breaks later sums or makes `.Value`
 * throw on nulls. Most earned amounts are the entitlement times (worked + excused + MECS free
 * hours) / working hours in the month, rounded to whole units with halves away from zero.
 */
using System;

namespace Compute
{
    /// <summary>
    /// Inherits the 2_38 calculator and overrides selected entitlement and realized steps. Members
    /// used but not declared here, such as CheckConditions2022, salariuPunctDeReferintaPentru2022
    /// and _parametriCalcul_201812, come from the inherited classes.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_39 : ComputeSalaryNedidacticTORVAVIK_2_38, IComputeOUG57
    {
        public ComputeSalaryNedidacticTORVAVIK_2_39(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }

        /// <summary>
        /// Runs a separate 2_38 instance on the same row so every field that version fills exists
        /// before the 2_39 steps overwrite some of them. Because it is a new base-type object, the
        /// overrides in this class do not take part in that run. Its return value is ignored.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            var computeSalary_2_38 = new ComputeSalaryNedidacticTORVAVIK_2_38(ParCalcul);
            computeSalary_2_38.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Returns true only when the 2022 grid salary is positive, does not exceed the reference
        /// point, and ComputeSporuriLegea250 is false. For example, a grid of 3000 with a reference
        /// of 4000 and the flag false gives true, while a grid of 0 always gives false.
        /// CheckConditions2022 runs first on every call.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }

            return false;
        }

        /// <summary>
        /// A null IdNomFunctieConducere compares as not greater than 1, so such rows count as
        /// non-execution.
        /// </summary>
        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            if (sp.IdNomFunctieConducere > 1)
            {
                return sp.SalariuGrilaOUG57Executie > 0;
            }

            return false;
        }

        /// <summary>
        /// Picks the execution normed salary only when EsteExecutie holds and the regular one
        /// otherwise. Both fields are read with `.Value`, so SalariuTarifarNormatOUG57 must have
        /// filled them first, which ComputeDrepturiLunare does as its first calculation.
        /// </summary>
        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            if (!EsteExecutie(sp))
            {
                return sp.SalariuTarifarNormatOUG57.Value;
            }
            return sp.SalariuTarifarNormatOUG57Executie.Value;
        }

        /// <summary>
        /// Treats a null percentage as 0. For example, 15 percent of a normed salary of 4000 gives
        /// 600.
        /// </summary>
        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            var tarifarNormat = GetTarifarNormat(sp);
            var value = procent.GetValueOrDefault() / 100 * tarifarNormat;
            return Math.Round(value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// A null entitlement counts as 0. For example, 600 with 120 worked hours, 8 excused, 0
        /// MECS and 168 working hours gives 600 * 128 / 168 = 457.14, which rounds to 457. Zero
        /// working hours throws on the decimal division, and Compute then turns that into -1.
        /// </summary>
        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            var value = cuvenit.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns 0 on success. Any exception is logged and -1 is returned, but fields written
        /// before the failure stay on the row. Contributions are computed by a ComputeSalary_2_38
        /// instance, a different class from the one used in ComputeSporuriLegeVeche, on the
        /// VenitBrut that ComputeValoriRealizate has just set.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                var computeSalary_2_38 = new ComputeSalary_2_38(ParCalcul);
                computeSalary_2_38.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// The normed salary is computed first because later entitlements go through
        /// GetTarifarNormat. TotalDrepturiCuvenite comes after every entitlement it adds up.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Resets a value the 2_38 run may have left, so it contributes nothing under these
            // rules.
            sp.Diferenta1Pe4 = 0;
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            CalculSporArt16L153_2022_Cuvenit(sp);
            TotalDrepturiCuvenite(sp);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// This method and the three after it zero their L153 entitlements, so these items add
        /// nothing to DrepturiCuvenite, the leave base, or the realized amounts computed from them.
        /// </summary>
        public virtual void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPredareSimultanaCuvenitL153 = 0;
        }

        public virtual void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
            sp.IndemnizatieInvatamentSpecialCuvenit = 0;
        }

        public virtual void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitL153 = 0;
        }

        public virtual void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieCuvenitL153 = 0;
        }

        /// <summary>
        /// Both fields start at 0 and end up equal. For example, a percentage of 10 on a normed
        /// salary of 4000 gives 400. A null SporComplexitatePr throws here.
        /// </summary>
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
            sp.SporComplexitateCuvenitL153 = 0;

            sp.SporComplexitateCuvenitL153 = sp.SporComplexitatePr.Value / 100 * GetTarifarNormat(sp);
            sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

            sp.SporComplexitateCuvenit = sp.SporComplexitateCuvenitL153;
        }

        public virtual void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventivCuvenitL153 = 0;
            sp.ControlFinanciarPreventivCuvenit = 0;
        }

        /// <summary>
        /// Uses the regular normed salary directly rather than GetTarifarNormat, so on execution
        /// rows this bonus does not follow the execution salary. For example, 7.5 percent of 4000
        /// gives 300.
        /// </summary>
        public override void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100 * sp.SalariuTarifarNormatOUG57.Value;
            sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Example: a grid of 4501 with a coefficient of 0.5 gives 2250.5, which rounds to 2251.
        /// Both the regular and the execution values are always computed here, even when the
        /// execution grid is 0.
        /// </summary>
        public virtual void SalariuTarifarNormatOUG57(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatOUG57 = sp.SalariuGrilaOUG57.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG57Executie = sp.SalariuGrilaOUG57Executie.Value * sp.CoeficientNormare;

            sp.SalariuTarifarNormatOUG57 = Math.Round(sp.SalariuTarifarNormatOUG57.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuTarifarNormatOUG57Executie = Math.Round(sp.SalariuTarifarNormatOUG57Executie.Value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporVechimeInMuncaCuvenit = 0;
        }

        /// <summary>
        /// The bonus is granted only when the stored percentage is exactly 50. With a coefficient
        /// of 1 and a minimum wage of 3000 it is 1500; any other percentage gives 0. When the
        /// coefficient is not positive, only the L153 field is zeroed, and SporTitluDoctorCuvenit
        /// and SporTitluDoctorCompensatii keep whatever the 2_38 run set.
        /// </summary>
        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value != 50 ? 0 : 0.5M * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie;//legea 153/2022 modifică condiția de acordare a sporului pentru titlu științific de doctor: 50% din salariul minim, nu 50% din indicatorul introdus de utilizatori
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenitL153;
                sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorCuvenitL153;
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Both neuropsychic entitlements are zeroed whatever invSpecAux holds.
        /// </summary>
        public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporNeuropsihicCuvenitL153 = 0;
            sp.SporNeuropsihicCuvenitOUG20 = 0;
        }

        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            var sporuriLegeVecheIsL153 = SporuriLegeVecheIsL153(sp);
            var tarifarNormat = GetTarifarNormat(sp);

            // Overrides the GetTarifarNormat choice: for leadership ids above 1 with a positive
            // execution normed salary, the total starts from the regular normed salary instead.
            if (sp.IdNomFunctieConducere.Value > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                {
                    tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
                }
            }

            // Where two variants exist, the L153 field is taken when SporuriLegeVecheIsL153 is
            // true or the December 2022 grid flag is set. The Legea490 bonus depends on the first
            // condition alone. Every field read with `.Value` must be non-null, whether this class
            // or the 2_38 run filled it.
            sp.DrepturiCuvenite =
                tarifarNormat +
                sp.SporPredareSimultanaCuvenitL153.Value +
                sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                sp.GradatieMeritCuvenitL153.Value +
                sp.IndemnizatieDirigentieCuvenitL153.Value +
                sp.ControlFinanciarPreventivCuvenitL153.Value +
                sp.SporComplexitateCuvenitL153.Value +
                sp.SporTitluDoctorCuvenitL153.Value +
                ((sporuriLegeVecheIsL153 || sp.ComputeGrile2022LaDecembrie2022) ? sp.IndemnizatieZoneIzolateCuvenitL153.Value : sp.IndemnizatieZoneIzolateCuvenit.Value) +
                ((sporuriLegeVecheIsL153 || sp.ComputeGrile2022LaDecembrie2022) ? sp.SporPracticaPedagogicaCuvenitL153.Value : sp.SporPracticaPedagogicaCuvenit.Value) +
                (sporuriLegeVecheIsL153 ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value) +
                                                                                    sp.SporArt16L153_2022_L153_cuvenit.Value +
                sp.SporMajorareHG325Cuvenit.Value +
                sp.SporModelCuvenit.Value +
                ((sporuriLegeVecheIsL153 || sp.ComputeGrile2022LaDecembrie2022) ? sp.SporSuprasNeuroCuvenitL153.Value : sp.SporSuprasNeuroCuvenit.Value) +
                sp.IndemnizatieHranaCuvenit.Value +
                sp.SporNevazatoriCuvenit.Value +
                sp.SporStresPersMedicalCuvenit +
                sp.MajorareSalariala.Value +
                ((sporuriLegeVecheIsL153 || sp.ComputeGrile2022LaDecembrie2022) ? sp.SporNoaptePrevizionatL153.Value : sp.SporNoaptePrevizionat.Value);

            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// SalariuRealizat and the component realized amounts must come before SalariuBazaRealizat,
        /// which adds them up. The leave pay from IndemnizatieCORealizat must exist before
        /// VenitBrut adds it.
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            VenitBrut(sp);
        }

        public virtual void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporPredareSimultana = CalculRealizat(sp.SporPredareSimultanaCuvenitL153, sp);
        }

        public virtual void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecialOUG20 = CalculRealizat(sp.IndemnizatieInvatamentSpecialCuvenitL153, sp);
        }

        public virtual void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritOUG20 = CalculRealizat(sp.GradatieMeritCuvenitL153, sp);
        }

        public virtual void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieOUG20 = CalculRealizat(sp.IndemnizatieDirigentieCuvenitL153, sp);
        }

        public override void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            // Same hours ratio as CalculRealizat, but on the nullable entitlement directly, so a
            // null entitlement would make the rounding `.Value` throw. SporComplexitateCuvenit
            // sets it earlier in the run.
            sp.SporComplexitateRealizat = sp.SporComplexitateCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporComplexitateRealizat = Math.Round(sp.SporComplexitateRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenit.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            // Left unrounded here; the value is rounded only as part of the SalBazaRealizat sum.
            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctorCuvenitL153.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
        }

        public override void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporVechimeInMunca = CalculRealizat(sp.SporVechimeInMuncaCuvenit, sp);
        }

        public override void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153 = CalculRealizat(sp.SporArt16L153_2022_L153_cuvenit, sp);
        }

        /// <summary>
        /// The three leave amounts start at 0, so rows that fail the eligibility test below end
        /// with no leave pay. The starting salary is chosen the same way as in
        /// TotalDrepturiCuvenite.
        /// </summary>
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            var sporuriLegeVecheIsL153 = SporuriLegeVecheIsL153(sp);
            var tarifarNormat = GetTarifarNormat(sp);

            if (sp.IdNomFunctieConducere.Value > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                {
                    tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
                }
            }

            // Rows paid only by the hour, with no cumul, coefficient or base norm, use
            // TotalDrepturiPlataCuOra as the salary part of the leave base.
            if (sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)
            {
                tarifarNormat = sp.TotalDrepturiPlataCuOra.Value;
            }

            // Leave pay applies in three cases: no cumul on a base function; a zero coefficient
            // with a positive hourly norm; or a positive coefficient equal to the cumul norm with
            // no base norm.
            if ((sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1) || (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0) || (sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0))
            {
                var total = tarifarNormat +
                            sp.IndemnizatieDirigentieCuvenitL153.Value +
                            sp.GradatieMeritCuvenitL153.Value +
                            sp.SporPredareSimultanaCuvenitL153.Value +
                            sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                            sp.SporComplexitateCuvenitL153.Value +
                            sp.ControlFinanciarPreventivCuvenitL153.Value +
                            sp.SporTitluDoctorCuvenitL153.Value +
                            sp.IndemnizatieHranaCuvenit.Value +
                            (!sporuriLegeVecheIsL153 ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value) +
                            (sporuriLegeVecheIsL153 || sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnizatieZoneIzolateCuvenitL153.Value : sp.IndemnZoneIzolateCuvenitOUG103.Value) +
                            ((sporuriLegeVecheIsL153 || sp.ComputeGrile2022LaDecembrie2022) ? sp.SporNevazatoriCuvenitL153.Value : sp.SporNevazatoriCuvenitOUG103.Value) +
                            sp.SporStresPersMedicalCuvenit +
                            sp.SporPenitenciarCuvenit.Value +
                            sp.SporConditiiPericuloaseCuvenit.Value +
                            sp.SporNevazatoriCuvenit.Value;

                // Hourly-paid pensioners get the total scaled by the hourly norm and by each leave
                // type's hours over the month's working hours.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && (int?)sp.IDNomPensionar == EstePensionar.Da)
                {
                    sp.IndemnizatieConcediuOdihna = total * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = total * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = total * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    // Ordinary leave uses the full total. For example, 5000 with 16 leave hours
                    // out of 160 gives 500. Special-event and study leave first subtract night,
                    // pedagogic-practice, OUG103 raise and OUG difference amounts.
                    sp.IndemnizatieConcediuOdihna = total * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = (total - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = (total - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }

                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public virtual void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
        {
            sp.DrepturiCuvenitePlataCuOraOUG20 = 0;
            sp.TarifOrarMajoratOUG20 = 0;
        }

        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            sp.TotalDrepturiPlataCuOra = 0;
        }

        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalariuRealizat = sp.SalariuTarifarNormatOUG57.Value / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Stays 0 unless the coefficient is nonzero and at least one paid hour exists. If any
        /// added field is null, the sum is null and the rounding `.Value` throws. This Math.Round
        /// overload rounds to a whole number.
        /// </summary>
        public virtual void SalariuBazaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalBazaRealizat = 0;
            if (sp.CoeficientNormare != 0 && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) > 0)
            {
                sp.SalBazaRealizat = ((((sp.SalariuRealizat + sp.IndemnizatieInvatamentSpecialOUG20) + sp.GradatieMeritOUG20) + sp.IndemnizatieDirigentieOUG20) + sp.SporTitluDoctorOUG20 + sp.SporPredareSimultana + sp.SporComplexitateRealizat + sp.SporArt16L153_2022);
            }
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        public virtual void VenitBrut(StatPlataDetaliiRow sp)
        {
            // Adds the realized base salary and every realized bonus, allowance and leave payment.
            sp.VenitBrut = ((((((((((((((((((((((sp.SalBazaRealizat + sp.IndemnizatieZoneIzolate) + sp.SporPracticaPedagogica) + sp.SporConditiiPericuloase) + sp.MajorareSalarialaOreLucrate) + sp.SporNevazatori) + sp.SporModel) + sp.SporDepozitDeCarte) + sp.SporPenitenciar) + sp.IndemnizatieConcediuOdihna) + sp.IndemnizatieConcediuOdihnaEvSpec) + sp.IndemnizatieConcediuDeStudii) + sp.SporNoapte) + sp.CumulPlataCuOra) + sp.SporLegea490Pe2004) + sp.SporMajorareHG325) + sp.SporSuprasNeuro) + sp.IndemnizatieHranaRealizat) + sp.IndemnizatieExamenCIMRealizat) + sp.IndemZileLibereL19) + sp.IndemnizatieConcursPVRealizat.Value) + sp.SporStresPersMedicalRealizat) + sp.ControlFinanciarPreventiv) + sp.MajorareSalariala;
            decimal num = 0;
            if (sp.NormaCumul > 0)
            {
                // Cumul hours add a share of the hourly entitlement. For example, 10 hours with
                // DrepturiCuvenitePlataCuOra of 3600 and a monthly norm of 72 give 500. Since num
                // is 0, it adds nothing.
                if ((sp.OreEfectuateInCumul > 0) && (sp.NormaDidacticaLunara > 0))
                {
                    sp.VenitBrut = sp.VenitBrut + ((sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + num)) / sp.NormaDidacticaLunara);
                }
            }
            sp.DiferentaPlafonare = 0;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
            // The two OUG differences are added after rounding, so they keep any fractional part.
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
        }

        /// <summary>
        /// Computes pay for untaken leave hours, only for rows with no cumul on a base function;
        /// all other rows get 0.
        /// </summary>
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal indemnizatieConcediuOdihna = 0;

            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0
                    && (int?)sp.IDNomPensionar == EstePensionar.Da)
                {
                    // Hourly-paid pensioners use the hourly entitlement times the hourly norm plus
                    // the meal allowance.
                    var sv = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra + sp.IndemnizatieHranaCuvenit.Value;
                    indemnizatieConcediuOdihna = sv * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna;
                    indemnizatieConcediuOdihna = Math.Round(indemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Deducts the same amounts as special-event leave plus the realized Art. 16
                    // bonus. A null in any term makes the result 0 through GetValueOrDefault. For
                    // example, 5000 with 8 hours out of 160 gives 250.
                    var sv = sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.SporArt16L153_2022;
                    indemnizatieConcediuOdihna = (sv * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                    indemnizatieConcediuOdihna = Math.Round(indemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);
                }
            }

            return indemnizatieConcediuOdihna;
        }
    }
}

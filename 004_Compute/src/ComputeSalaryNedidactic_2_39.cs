/*
 * Computes one employee's monthly pay on a single StatPlataDetaliiRow, writing every result back
 * onto that row. Compute runs four steps in a fixed order: the 2_38 rules on a separate instance,
 * the monthly entitlements ("cuvenit"), the realized amounts, and the contributions. Realized
 * amounts are pro-rated by worked hours plus time-off hours plus MECS free hours, divided by the
 * working hours in the month. All state passes through fields of the row, so each step depends on
 * fields that an earlier step wrote. Several components are forced to zero here, so they add
 * nothing to the totals, and an exception anywhere in Compute is logged and turned into -1.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// pentru cuvenit de vechime se considera ore lucrate, libere MECS, invoiri
    /// </summary>
    public class ComputeSalaryNedidactic_2_39 : ComputeSalaryNedidactic_2_38, IComputeOUG57
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="parCalcul"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_39(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }

        /// <summary>
        /// Calculul sporurilor prin lege;
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Builds a separate 2_38 instance with the same parameters and runs its Compute on the
            // same row, so its results are on sp before the steps below overwrite some of them.
            // Its return value is dropped, and an exception it throws reaches the catch in
            // Compute.
            new ComputeSalaryNedidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Returns true only when the 2022 full-norm grid salary is positive, is at most
        /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false. For example, a
        /// grid of 3000 with a reference of 4000 and the flag false gives true, and a grid of 0
        /// gives false. Callers use the result to choose between the L153 and the older-law variant
        /// of several components.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // Runs before the grid salary is read, so anything it sets is in place for the
            // comparison.
            CheckConditions2022(sp);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }
            return false;
        }

        /// <summary>
        /// sp.IdNomFunctieConducere.Value > 1 -> optiunea din pontaj nu a ajuns in nomenclator
        /// in salariu se ia in calcul salariu tarifar normat executie
        /// </summary>
        /// <param name="sp"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            // GetValueOrDefault turns a null position id into 0, so a null id gives false instead
            // of throwing. Both conditions must hold.
            return sp.IdNomFunctieConducere.GetValueOrDefault() > 1 && sp.SalariuGrilaOUG57Executie > 0;
        }

        /// <summary>
        /// sp.IdNomFunctieConducere.Value > 1 -> optiunea din pontaj nu a ajuns in nomenclator
        /// in salariu se ia in calcul salariu tarifar normat executie
        /// </summary>
        /// <param name="sp"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetTarifarNormat(StatPlataDetaliiRow sp)
        {
            // Reads both tariffs with .Value, so it must run only after
            // SalariuTarifarNormatOUG57(sp) has filled them. ComputeDrepturiLunare calls that
            // method first for this reason.
            return EsteExecutie(sp) == false ? sp.SalariuTarifarNormatOUG57.Value : sp.SalariuTarifarNormatOUG57Executie.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            var tarifarNormat = GetTarifarNormat(sp);
            // A null percentage counts as 0. For example, 15 percent of 3333 is 499.95, which
            // rounds to 500, because amounts are rounded to whole units with halves going away
            // from zero.
            var cuvenit = procent.GetValueOrDefault() / 100 * tarifarNormat;
            return Math.Round(cuvenit, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Multiplies by the paid hours and then divides by the month's working hours. For
            // example, 500 × (152 + 8 + 0) / 168 = 476.19, which rounds to 476. If
            // OreLucratoareInLuna is zero the decimal division throws DivideByZeroException, and
            // Compute catches it and returns -1.
            var realizat = cuvenit.GetValueOrDefault() * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            return Math.Round(realizat, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Calculez valorile cuvenite
        /// cei care au sp.IdNomFunctieConducere.Value > 1 -> optiunea din pontaj nu a ajuns in nomenclator
        /// in salariu se ia in calcul salariu tarifar normat executie
        /// calc in functie de zile lucrate
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // The order matters: the entitlements must exist before the realized amounts are
                // derived from them, and the contributions read VenitBrut, which the realized step
                // writes last.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                ComputeSalary_2_38 computeSalary = new ComputeSalary_2_38(ParCalcul);
                // Passes VenitBrut.Value, so the realized step must have set it. The contributions
                // are computed by a separate ComputeSalary_2_38 built from the same parameters.
                computeSalary.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                // Fields already written before the failure stay on the row. The caller only sees
                // -1, while success returns 0.
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// OUG57 2.03 si Legea 153/2017
        /// calc in functie de zile lucrate
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // se initializeaza diferenta1Pe4
            sp.Diferenta1Pe4 = 0;
            // Runs first because GetTarifarNormat, which the total and the PCO steps call, reads
            // the two tariffs that this method sets.
            this.SalariuTarifarNormatOUG57(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp);
            this.SporPredareSimultanaCuvenit(sp);
            this.GradatieMeritCuvenit(sp);
            this.IndemnizatieDirigentieCuvenit(sp);
            this.SporComplexitateCuvenit(sp);
            this.SporTitluDoctorCuvenit(sp);
            this.SporVechimeInMuncaCuvenit(sp);
            this.ControlFinanciarPreventivCuvenit(sp);
            this.CalculSporArt16L153_2022_Cuvenit(sp);
            // Sums the components set just above together with others that this class does not
            // set. Those others are read with .Value, so they must already be non-null on the row.
            this.TotalDrepturiCuvenite(sp);

            /// 26 august 2022
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            // dvs PCO OUG 20
            this.DrepturiCuvenitePCOOUG20(sp);
            // Must follow DrepturiCuvenitePCOOUG20, because it multiplies by the
            // TarifOrarMajoratOUG20 computed there.
            this.DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// This method and the similar ones below reset a component to 0. The totals and the
        /// realized amounts that read the component then get nothing from it, unless a derived
        /// class overrides the method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPredareSimultanaCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
            sp.IndemnizatieInvatamentSpecialCuvenit = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0;
            sp.SporComplexitateCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventivCuvenitL153 = 0;
            sp.ControlFinanciarPreventivCuvenit = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153_cuvenit = 0;
            sp.SporArt16L153_2022 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatOUG57(StatPlataDetaliiRow sp)
        {
            // Tariff = grid × CoeficientNormare, rounded to whole units. For example, 4125 × 0.5 =
            // 2062.5 becomes 2063. Both grid values must be non-null.
            sp.SalariuTarifarNormatOUG57 = sp.SalariuGrilaOUG57.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG57Executie = sp.SalariuGrilaOUG57Executie.Value * sp.CoeficientNormare;

            // rotunjim automat
            sp.SalariuTarifarNormatOUG57 = Math.Round(sp.SalariuTarifarNormatOUG57.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuTarifarNormatOUG57Executie = Math.Round(sp.SalariuTarifarNormatOUG57Executie.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp)
        {
            // Because this is zero, SporVechimeInMuncaRealizat also yields 0 through
            // CalculRealizat.
            sp.SporVechimeInMuncaCuvenit = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                // Pays only when the percentage is exactly 50. The amount is half the minimum wage
                // from _parametriCalcul_201812, scaled by the norm. For example, a coefficient of
                // 1 with a minimum of 3000 gives 1500, and any other percentage, such as 25, gives
                // 0.
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value == 50 ? 0.5M * sp.CoeficientNormare * _parametriCalcul_201812.SalariulMinimPeEconomie : 0;
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenitL153;
                sp.SporTitluDoctorCuvenit = sp.SporTitluDoctorCuvenitL153;
            }
            else
            {
                // Only the L153 field is reset here. SporTitluDoctorCompensatii and
                // SporTitluDoctorCuvenit keep whatever they held.
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporSuprasolicitareNeuropsihicaCuvenit(sp, invSpecAux);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // When l153 is true, the L153 variants are chosen. ComputeGrile2022LaDecembrie2022
            // also forces the L153 variant for isolated zones, pedagogical practice, overload and
            // night work, but not for Legea490 or the neuropsychic bonus.
            var l153 = SporuriLegeVecheIsL153(sp);

            //2.03 Salariu tarifar normat ----------called sau  IndemnizatieInvatamanSpecCalled
            var valorSalariuTarifarNormat = GetTarifarNormat(sp);

            // Reads the id with .Value, so a null id throws here, unlike in EsteExecutie. When the
            // id is above 1 and the execution tariff is positive, the regular tariff replaces
            // whatever GetTarifarNormat chose. For example, with id 2, an execution tariff of 2500
            // and a regular tariff of 3000, the total uses 3000.
            if (sp.IdNomFunctieConducere.Value > 1)
            {
                // functie de conducere propusa de graficul de lucru, dar neaprobata
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                {
                    valorSalariuTarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
                }
            }

            sp.DrepturiCuvenite =
                valorSalariuTarifarNormat + // art 2 OUG 20
                sp.SporPredareSimultanaCuvenitL153.Value + // art 7.2 L199/2015
                sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                sp.GradatieMeritCuvenitL153.Value + // art 7.3 L199/2015
                sp.IndemnizatieDirigentieCuvenitL153.Value + // art 7.4 L199/2015
                sp.ControlFinanciarPreventivCuvenitL153.Value + // art 7.15 L199/2015
                sp.SporComplexitateCuvenitL153.Value + // art 7.8 L199/2015
                sp.SporTitluDoctorCuvenitL153.Value +
                (l153 || sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnizatieZoneIzolateCuvenitL153.Value : sp.IndemnZoneIzolateCuvenitOUG103.Value) +
                (l153 || sp.ComputeGrile2022LaDecembrie2022 ? sp.SporPracticaPedagogicaCuvenitL153.Value : sp.SporPracticaPedagogicaCuvenit.Value) +
                (l153 ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value) +
                sp.SporArt16L153_2022_L153_cuvenit.Value +
                sp.SporMajorareHG325Cuvenit.Value + // art 6 alin 1 lit c HG325/19
                (l153 ? sp.SporNeuropsihicCuvenitL153.Value : sp.SporNeuropsihicCuvenitOUG20.Value) +
                sp.SporModelCuvenit.Value +
                (l153 || sp.ComputeGrile2022LaDecembrie2022 ? sp.SporSuprasNeuroCuvenitL153.Value : sp.SporSuprasNeuroCuvenit.Value) + // art 7.13 L199/2015
                sp.IndemnizatieHranaCuvenit.Value +
                sp.SporStresPersMedicalCuvenit +
                sp.SporNevazatoriCuvenit.Value +
                (l153 || sp.ComputeGrile2022LaDecembrie2022 ? sp.SporNoaptePrevizionatL153.Value : sp.SporNoaptePrevizionat.Value) +
                sp.SporPenitenciarCuvenit.Value + sp.MajorareSalariala.Value;

            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // Runs first, because SalariuBazaRealizat at the end sums SalariuRealizat with the
            // doctorate, simultaneous-teaching and complexity amounts that are set in between.
            this.SalariuRealizat(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.SporPredareSimultanaRealizat(sp);
            this.GradatieMeritRealizat(sp);
            this.IndemnizatieDirigentieRealizat(sp);
            this.SporComplexitateRealizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.ControlFinanciarPreventivRealizat(sp);
            // Must precede VenitBrut, which adds the three leave indemnities computed here.
            this.IndemnizatieCORealizat(sp);
            this.SalariuBazaRealizat(sp);
            this.VenitBrut(sp);
        }

        /// <summary>
        /// This method and the three after it pro-rate the L153 entitlements. ComputeDrepturiLunare
        /// has zeroed those entitlements, so the results here are 0 unless a derived class supplies
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporPredareSimultana = CalculRealizat(sp.SporPredareSimultanaCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecial = CalculRealizat(sp.IndemnizatieInvatamentSpecialCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritRealizat(StatPlataDetaliiRow sp)
        {
            sp.GradatieMerit = CalculRealizat(sp.GradatieMeritCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentie = CalculRealizat(sp.IndemnizatieDirigentieCuvenitL153, sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// se plateste si la invoiri
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            // Unlike the other realized amounts, this one is not rounded here. For example, 1500 ×
            // 160 / 168 = 1428.571… stays fractional until SalBazaRealizat rounds the base sum.
            // The same value is copied to the OUG20 field.
            sp.SporTitluDoctor = sp.SporTitluDoctorCuvenitL153.GetValueOrDefault() * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;
        }

        /// <summary>
        /// se plateste si la invoiri
        /// se considera toate orele lucrate in luna (pentru orele lucrate sarbatori legale, rotundjim pana la 8 ore, deci ore lucr luna - am conven. ca OreLucratoareInLuna raman mereu constante)
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporVechimeInMunca = CalculRealizat(sp.SporVechimeInMuncaCuvenit, sp);
        }

        /// <summary>
        /// Art. 24, alin. 3:
        /// Indemnizatia de concediu de odihna si concediu social, precum si indemnizatia de concediu platita pentru neefectuarea concediului de odihna a personalului contractual se calculeaza prin inmultirea numarului de zile de concediu cu salariul zilnic corespunzator
        /// tabel3
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            // Starting from zero means rows that match neither condition below end with no leave
            // indemnity.
            sp.IndemnizatieConcediuOdihna = 0M;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0M;
            sp.IndemnizatieConcediuDeStudii = 0M;

            var l153 = SporuriLegeVecheIsL153(sp);

            //2.03 Salariu tarifar normat ----------called sau  IndemnizatieInvatamanSpecCalled - grid_nenormat
            var tarifarNormat = GetTarifarNormat(sp);
            // Applies the same substitution of the regular tariff for unapproved management
            // positions as TotalDrepturiCuvenite does.
            if (sp.IdNomFunctieConducere.Value > 1)
            {
                // functie de conducere propusa de graficul de lucru, dar neaprobata
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                {
                    tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
                }
            }

            // For pure hourly pay (no cumul, no coefficient, no base norm, and a positive hourly
            // norm), the base becomes TotalDrepturiPlataCuOra. DrepturiCuvenitePCO sets that field
            // only when NormaDidacticaLunara is nonzero.
            if (sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)
            {
                tarifarNormat = sp.TotalDrepturiPlataCuOra.Value;
            }

            // Here l153 alone picks the overload variant, while the isolated-zone term also
            // follows ComputeGrile2022LaDecembrie2022.
            var bazaCalculConcedii = tarifarNormat +
                sp.IndemnizatieDirigentieCuvenitL153.Value +
                sp.GradatieMeritCuvenitL153.Value +
                sp.SporPredareSimultanaCuvenitL153.Value +
                sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                sp.SporComplexitateCuvenitL153.Value +
                sp.ControlFinanciarPreventivCuvenitL153.Value +
                sp.SporTitluDoctorCuvenitL153.Value +
                sp.IndemnizatieHranaCuvenit.Value +
                (l153 ? sp.SporSuprasNeuroCuvenitL153.Value : sp.SporSuprasNeuroCuvenit.Value) +
                (l153 || sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnizatieZoneIzolateCuvenitL153.Value : sp.IndemnZoneIzolateCuvenitOUG103.Value) +
                sp.SporNevazatoriCuvenitOUG103.Value +
                sp.SporStresPersMedicalCuvenit +
                sp.SporPenitenciarCuvenit.Value +
                sp.SporConditiiPericuloaseCuvenit.Value +
                sp.SporNevazatoriCuvenit.Value;

            // There are three admitted cases: a base position without cumul, pure hourly pay, or a
            // coefficient equal to the cumul norm with no base norm. Because && binds tighter than
            // ||, the middle pair forms its own alternative.
            if ((sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1) || sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 ||
                (sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0)
                )
            {
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0)
                {
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        // Pensioners paid by the hour are scaled by NormaPlataCuOra, and all three
                        // indemnities use the full base.
                        sp.IndemnizatieConcediuOdihna = bazaCalculConcedii * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = bazaCalculConcedii * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = bazaCalculConcedii * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    }
                    else
                    {
                        sp.IndemnizatieConcediuOdihna = bazaCalculConcedii * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        // For the special-event and study leave, the night-work forecast,
                        // pedagogical practice, OUG103 raise and DiferentaOUGRealizat are taken
                        // off the base. Rest leave keeps the full base.
                        sp.IndemnizatieConcediuOdihnaEvSpec = (bazaCalculConcedii - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = (bazaCalculConcedii - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    }
                }
                else
                {
                    // For example, a base of 4000 with 40 leave hours out of 160 gives 1000.
                    sp.IndemnizatieConcediuOdihna = bazaCalculConcedii * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = (bazaCalculConcedii - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = (bazaCalculConcedii - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                }
            }

            // Runs after the block above and overwrites any values it set when a base position
            // also has a cumul norm.
            if (sp.NormaCumul > 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                sp.IndemnizatieConcediuOdihna = bazaCalculConcedii * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = (bazaCalculConcedii - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = (bazaCalculConcedii - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
            }

            // The rounding is applied once here, whichever branch produced the values.
            sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
        {
            var l153 = SporuriLegeVecheIsL153(sp);

            //20 august 2022
            var suprasSolNotalMax = Math.Round(sp.SporSuprasNeuroPr.Value / 100 * sp.ComputeBazaCalculSporNeuroPCO_OUG57.Value, 0, MidpointRounding.AwayFromZero);

            // This sum uses IndemnizatieZoneIzolateCuvenit, not its L153 counterpart, when l153 or
            // the 2022 flag holds.
            sp.DrepturiCuvenitePlataCuOraOUG20 =
                GetTarifarNormat(sp) +
                sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                (l153 || sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnizatieZoneIzolateCuvenit.Value : sp.IndemnZoneIzolateCuvenitOUG103.Value)
                +
                sp.SporPredareSimultanaCuvenitL153.Value +
                sp.SporPenitenciarCuvenitL153.Value
                + (suprasSolNotalMax)
                ;

            // The monthly amount is rounded before the division below, so only the hourly rate
            // keeps its fractional digits.
            sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);
            // The hourly rate is the monthly amount divided by the monthly teaching norm, and it
            // is left unrounded. For example, 3000 / 72 = 41.666. With a zero norm the rate is not set.
            if (sp.NormaDidacticaLunara.Value != 0)
            {
                sp.TarifOrarMajoratOUG20 = sp.DrepturiCuvenitePlataCuOraOUG20 / (decimal)sp.NormaDidacticaLunara;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            if (sp.NormaDidacticaLunara.Value != 0)
            {
                // Paid hours are normal, minority-language and extra hours at the same rate. For
                // example, 41.666… × 10 = 416.67, which becomes 417. With a zero norm the field
                // keeps whatever it held.
                sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajoratOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            // Divides the tariff by the month's hours before multiplying by the paid hours. For
            // example, 3000 / 168 × 160 = 2857.14 becomes 2857. The result is copied to the OUG20
            // field.
            sp.SalariuRealizat = sp.SalariuTarifarNormatOUG57.Value / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuRealizatOUG20 = sp.SalariuRealizat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaRealizat(StatPlataDetaliiRow sp)
        {
            sp.SalBazaRealizat = 0;

            // Stays 0 unless there is a nonzero coefficient and at least one paid hour.
            if (sp.CoeficientNormare != 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                // Adds the OUG20 variants of the special-education, merit and homeroom amounts,
                // not the fields written by the realized methods of this class. A null operand
                // makes the sum null, and the .Value in the rounding below then throws.
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.IndemnizatieInvatamentSpecialOUG20 + sp.GradatieMeritOUG20 + sp.IndemnizatieDirigentieOUG20 + sp.SporTitluDoctor + sp.SporPredareSimultana + sp.SporComplexitateRealizat + sp.SporArt16L153_2022;
            }

            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void VenitBrut(StatPlataDetaliiRow sp)
        {
            // Adds the realized base salary, the leave indemnities from IndemnizatieCORealizat and
            // the other realized allowances already on the row.
            sp.VenitBrut =
                sp.SalBazaRealizat +
                sp.IndemnizatieZoneIzolate +
                sp.SporPracticaPedagogica +
                sp.SporConditiiPericuloase +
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
                sp.IndemnizatieConcursPVRealizat.Value +
                sp.SporStresPersMedicalRealizat +
                sp.ControlFinanciarPreventiv +
                sp.MajorareSalariala;

            var adaosTarifOrar = 0M;
            if (sp.NormaCumul > 0 && sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
            {
                // Cumul hours are paid pro rata to the monthly hourly entitlement. For example, 10
                // hours × 3000 / 72 adds 416.67, which is rounded with the rest of the sum.
                sp.VenitBrut = sp.VenitBrut + sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + adaosTarifOrar) / sp.NormaDidacticaLunara.Value;
            }

            sp.DiferentaPlafonare = 0;

            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
            // The two OUG differences are added after the rounding, so any fractions they carry
            // reach VenitBrut unchanged.
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal indemnizatieCONeefectuat = 0;

            // Only a base position without cumul gets an amount; every other row returns 0.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0)
                {
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        // For a pensioner paid by the hour, the hourly PCO entitlement is scaled
                        // by the hourly norm and the meal allowance is added before pro-rating by
                        // the unused leave hours.
                        indemnizatieCONeefectuat = (sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra + sp.IndemnizatieHranaCuvenit.Value) * (decimal)oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        indemnizatieCONeefectuat = Math.Round(indemnizatieCONeefectuat, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        indemnizatieCONeefectuat = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.SporArt16L153_2022_cuvenit) * oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                        indemnizatieCONeefectuat = Math.Round(indemnizatieCONeefectuat, 0, MidpointRounding.AwayFromZero);
                    }
                }
                else
                {
                    // The monthly entitlement minus night forecast, practice, OUG103 raise, OUG
                    // difference and the art. 16 bonus is pro-rated by the unused leave hours. For
                    // example, 4000 × 16 / 168 = 380.95 becomes 381. A null operand yields 0
                    // through GetValueOrDefault.
                    indemnizatieCONeefectuat = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.SporArt16L153_2022_cuvenit) * oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                    indemnizatieCONeefectuat = Math.Round(indemnizatieCONeefectuat, 0, MidpointRounding.AwayFromZero);
                }
            }

            return indemnizatieCONeefectuat;
        }
    }
}

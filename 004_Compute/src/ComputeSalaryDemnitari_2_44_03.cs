/*
 * Computes one payroll row for this dignitary salary variant, working directly on the
 * StatPlataDetaliiRow it is given. Compute sets the OUG57 salary fields and runs the full 2_38
 * rules. It then computes monthly entitlements and realized values through the 2_39 base
 * overrides, rewrites several bonus and allowance fields in between, and finishes with
 * contributions from a ComputeSalary_2_42 instance. IndemnizatieCORealizat prices holiday and
 * study leave from the row's entitlements. It picks which night-work and raise amounts to deduct
 * according to the 2022 grid and reclassification rules.
 */
using System;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryDemnitari_2_44_03 : ComputeSalaryDemnitari_2_39
    {

    /// <summary>
    /// Only hands the calculation parameters to the base; the class keeps no state of its own.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDemnitari_2_44_03(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {

        }

        /// <summary>
        /// Builds a separate 2_38 calculator with the same parameters and lets it process the same
        /// row, so its results are already on the row before the monthly entitlements are computed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, Int32 nrZileLucratoareLuna)
        {
            new ComputeSalaryDemnitari_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, Int32 nrZileLucratoareLuna)
        {

            try
            {

                #region 2024/08

                // Sets the OUG57 grid and tariff fields from the full-norm and OUG20 execution
                // values first, overwriting whatever the row held, before any other step runs.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;

                #endregion

                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                // Accumulators start at zero, are filled by reference in ComputeDrepturiLunare,
                // and are then passed by value to ComputeValoriRealizate.
                decimal? drepturiCuveniteNeplafonat = 0;

                decimal IndemnInvSpecGradMerit = 0;

                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

                // Clears the merit gradation and class-master allowance entitlements after the
                // monthly entitlements are computed, so the later steps that read the row see zero
                // for them.
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;

                #region 2023/09

                // Falls back to the general amount when the L153 amount is zero or negative. For
                // example, an L153 value of 0 with a general value of 350 becomes 350. A null
                // value makes .Value throw, which ends in the catch below.
                if (sp.SporComplexitateCuvenitL153.Value <= 0)
                    sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;

                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0)
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;

                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0)
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;

                // Uses the general doctorate bonus when it is positive, otherwise the L153 one.
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;
                #endregion

                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);
                // Copies the realized merit and class-master amounts into the OUG20 fields; the
                // class-master fields are cleared again just below.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;

                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;

                // Contributions are computed last, from the gross income built by the previous
                // steps. A null VenitBrut throws and ends in the catch.
                new ComputeSalary_2_42(ParCalcul).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);

            }
            catch (Exception exc)
            {
                // Any failure is logged and reported as -1; fields already written to the row stay
                // as they were when the exception occurred.
                ComputeUtil.LogMessage(exc);
                return -1;
            }

            return 0;
        }

        #region Legea veche

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // True only when the 2022 grid salary is positive, does not exceed the 2022 reference
            // salary, and the row is not flagged for Law 250 bonuses.
            return (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250);
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {

            // The base runs first, so the OUG57 tariff step sees the entitlements it wrote.
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
            SalariuTarifarNormatOUG57(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            // Only delegates to the base.
            base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
        }

        #region IndemnizatieCORealizat
        /// <param name="sp">obiect de tip StatPlataDetaliiRow</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {

            // Resets the three leave amounts, so a row that skips a calculation ends with zero
            // rather than a previous value.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            // The leave base excludes the HG325 raise; if either operand is null, baza is null and
            // the later .Value calls throw.
            decimal? baza = sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit;

            #region 2022/06

            // The same grid test as SporuriLegeVecheIsL153 but without the Law 250 flag. Rows
            // inside it deduct the L153 night-work and raise amounts.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (PermiteCalculCO(sp))
                {
                    // Leave pay is the base times leave hours over working hours in the month. For
                    // example, baza 5000, night 200, raise 300, 30 leave hours and 168 working
                    // hours give 4500 × 30 / 168 = 803.57, rounded to 804. Zero working hours
                    // makes the decimal division throw.
                    sp.IndemnizatieConcediuOdihna = (((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((((decimal?)(baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal?)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna));
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Study leave is paid only on a base function with no cumulative norm.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    sp.IndemnizatieConcediuDeStudii = (((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Returning here keeps the later branches from overwriting the amounts just set.
                return;
            }

            // 2022/07 Reincadrari
            if(sp.Reincadrare == true)
            {
                // Reached only when the grid test failed and the row is flagged as reclassified;
                // it uses the same L153 deductions as the branch above.
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna = (((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((((decimal?)(baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * (decimal?)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna));
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    sp.IndemnizatieConcediuDeStudii = (((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
                return;
            }

            // All remaining rows deduct the general night-work and raise amounts instead of the
            // L153 ones.
            if (PermiteCalculCO(sp))
            {
                sp.IndemnizatieConcediuOdihna = (((baza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaEvSpec = ((((decimal?)(baza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * (decimal?)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna));
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
            }

            // The same base-function and no-cumulative-norm rule for study leave applies here.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                sp.IndemnizatieConcediuDeStudii = (((baza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            }

            #endregion
        }
        #endregion

    }
}

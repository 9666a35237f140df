/*
 * Computes one pay-slip row in two passes, by running long fixed sequences of inherited and
 * overridden steps that read and write fields on the row. ComputeDrepturiLunare writes the monthly
 * entitlements (the *Cuvenit fields). ComputeValoriRealizate then turns them into realized amounts
 * and ends with VenitBrut. Order matters throughout: the tariff salaries are computed before the
 * allowances that take a percentage of them. The special-education allowance is passed by ref into
 * invSpecAux, and the later spor steps read it from there. The new virtual hooks are empty here
 * and do nothing unless a subclass overrides them.
 */
using System;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Keeps every inherited step of the 2_24 auxiliary calculator and overrides only the two
    /// sequences and the three special-education allowance rules.
    /// </summary>
    public class ComputeSalaryAuxiliar_2_26 : ComputeSalaryAuxiliar_2_24
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_26(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712, parametriCalcul_201812) { }

        /// <summary>
        /// Calculeaza elementele salariale fixe
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="drepturiCuveniteNeplafonat"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Both totals start at 0 and are filled only when the matching allowance step grants
            // an amount, so the stability, seniority, doctorate and other spor steps below receive
            // 0 whenever that allowance was skipped.
            decimal invSpecAux = 0;
            decimal invSpecAuxOUG20 = 0;

            ResetValoriOUG103(sp);
            // The two caps are nulled before any step runs, so no cap from an earlier computation
            // on this row carries into this one.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            // The tariff-salary variants run first because the allowance steps below take a
            // percentage of SalariuTarifarNormat, SalariuTarifarNormatOUG20,
            // SalariuTarifarNormatL153 and SalariuTarifarNormatL2022. Moving these calls lower
            // would make those steps read values not yet computed for this run.
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL250(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            CheckConditions2022(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            // The OUG20 variant copies its 2022-grid result into the L153 field, and the L153
            // variant called next overwrites that field. Swapping these two calls changes which
            // amount is kept.
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            IndemnInvSpecCuvenitDiff14(sp);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieConducereCuvenitOUG20(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            GradatieMeritCuvenitL153(sp);
            GradMeritCuvenitDiff14(sp);
            SporStabilitateCuvenit(sp, invSpecAux);
            SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitOUG20(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnDirigCuvenitDiff14(sp);
            // L153 runs here and again after SalariuBazaCuvenit, so the second call sees the base
            // salary computed in between.
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, invSpecAux);
            SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);
            SporTitluDoctorCuvenit(sp, invSpecAux);
            SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);
            SporTitluDoctorCuvenitL153(sp);
            SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            SporPredareSimultanaCuvenit(sp, invSpecAux);
            SporPredareSimultanaCuvenitL153(sp);
            SporPredSimultanaCuvenitDiff14(sp);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCompensatiiOUG20(sp);
            ControlFinanciarPreventivCuvenitL153(sp);
            CFPCuvenitDiff14(sp);
            AuditCuvenit(sp);
            AuditCompensatiiOUG20(sp);
            SporNevazatoriCuvenit(sp, invSpecAux);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, invSpecAux);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            SporModelCuvenit(sp, invSpecAux);
            SporLegea490Pe2004Cuvenit(sp);
            SporLegea490Pe2004CuvenitL153(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            SporPenitenciarCuvenit(sp);
            SporPenitenciarCuvenitL153(sp);
            SporStresPersMedicalCuvenit(sp);
            SporMajorareHG325Cuvenit(sp);
            // The base-salary steps run only after every allowance and spor step above has written
            // its field on the row.
            SalariuBazaCuvenit(sp, false);
            L153(sp);
            Diferenta1Pe4(sp);
            SalariuBazaOUG83(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            // drepturiCuveniteNeplafonat is passed by ref, so the caller sees whatever this step
            // sets and hands it on to ComputeValoriRealizate.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp); //apeleaza IndCoefCorectie

            // The flag lets the 2015 scaling run at most once per row; without it, each new call
            // would multiply MajorareSalariala again. For example, if the percentage were 1.05, a
            // raise of 1000 would become 1050 once, and the set flag blocks a second pass.
            if (sp.UpdateMajorareSalariala201503 == false)
            {
                // Scales the raise by the 2015 percentage and rounds to whole units.
                sp.MajorareSalariala = Math.Round(sp.MajorareSalariala.Value * procentMajorare_2015_02,
                                        0, MidpointRounding.AwayFromZero);
                sp.UpdateMajorareSalariala201503 = true;
            }
        }

        /// <summary>
        /// Empty hook, called from ComputeDrepturiLunare right after SporPenitenciarCuvenitL153.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStresPersMedicalCuvenit(StatPlataDetaliiRow sp)
        {
        }

        /// <summary>
        /// This and the four Diff14 hooks below are empty. Each is called from
        /// ComputeDrepturiLunare right after the allowance step it follows, so an override can
        /// adjust the values that step has just written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnInvSpecCuvenitDiff14(StatPlataDetaliiRow sp)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradMeritCuvenitDiff14(StatPlataDetaliiRow sp)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnDirigCuvenitDiff14(StatPlataDetaliiRow sp)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredSimultanaCuvenitDiff14(StatPlataDetaliiRow sp)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CFPCuvenitDiff14(StatPlataDetaliiRow sp)
        {
        }

        /// <summary>
        /// indemnizatie invatamant special Cuvenit
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="invSpecAux"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
        {
            // A positive 2022 full-norm grid salary at or under salariuPunctDeReferintaPentru2022
            // zeroes this field; for such rows the amount is computed on SalariuTarifarNormatL2022
            // by the OUG20 and L153 variants. A grid salary of 0 does not take this path.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialCuvenit = 0;
                return;
            }

            // On re-hiring, the L153 variant computes the amount on SalariuTarifarNormatL153
            // instead.
            if (sp.Reincadrare == true)
            {
                //in cazul reincadrarii se calculeaza doar reincadrarea
                sp.IndemnizatieInvatamentSpecialCuvenit = 0;
                return;
            }

            // Either inherited flag suppresses this allowance in all three variants.
            if (functiiSanitari || functiiFaraMajorare)
            {
                sp.IndemnizatieInvatamentSpecialCuvenit = 0;
                return;
            }

            // The Pr field holds a percentage: 15 on a tariff salary of 3000 gives 15 / 100 * 3000
            // = 450. The result is rounded half away from zero to whole units.
            sp.IndemnizatieInvatamentSpecialCuvenit = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormat.Value;

            sp.IndemnizatieInvatamentSpecialCuvenit = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenit.Value, 0, MidpointRounding.AwayFromZero);

            // Only this path fills invSpecAux, so the spor steps that take it see the allowance
            // only when it was granted.
            invSpecAux = sp.IndemnizatieInvatamentSpecialCuvenit.Value;
        }

        /// <summary>
        /// indemnizatie invatamant special Cuvenit OUG20
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="invSpecAuxOUG20"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {

            // Here the excluded functions are checked before the 2022 grid test, while the Cuvenit
            // variant checks the grid first. Either order yields 0 for these functions.
            if (functiiSanitari || functiiFaraMajorare)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0;
                return;
            }

            // Rows on the 2022 grid use SalariuTarifarNormatL2022 and apply only the 2018_01
            // factor, rounding after each step. For example, 10% of 2500 is 250, and with a factor
            // of 1.25 that gives 312.5, which rounds to 313.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

                // invSpecAuxOUG20 keeps the nonzero amount for the OUG20 spor steps, even though
                // the field itself is zeroed below.
                invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;

                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20;

                //pentru plata drepturilor, de pe OUG103se8 pe L153 - in loc de SporSpecific  sa apara indinv
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0;
            }
            else
            {
                // Both 2018 factors are applied in turn, with rounding after each one, so the
                // result can differ by one unit from applying their product once. For example, 10%
                // of 2000 is 200, times 1.25 is 250, and times 1.1 is 275.
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatOUG20.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

                invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
            }
        }

        /// <summary>
        /// indemnizatie invatamant special Cuvenit L153
        /// </summary>
        /// <param name="sp"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {
            // The order of checks sets precedence: first the excluded functions, then the 2022
            // grid, then re-hiring. Unlike the OUG20 variant, the 2022 path here applies no 2018
            // factor.
            if (functiiSanitari || functiiFaraMajorare)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
                return;
            }

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            if (sp.Reincadrare == true)
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatL153.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            // Any other row gets 0 in this field; its regular amount stays in
            // IndemnizatieInvatamentSpecialCuvenit.
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
        }

        #region Realizat

        /// <summary>
        /// Calculeaza elementele salariale variabile
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="drepturiCuveniteNeplafonat"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // The realized steps follow roughly the order of the entitlement steps.
            // drepturiCuveniteNeplafonat arrives by value, so nothing here changes the caller's
            // total.
            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            SalariuRealizatL153(sp);
            SporNeuropsihicL153Realizat(sp);
            MajorareSalarialaRealizat(sp, false);
            MajorareSalarialaRealizatL153Realizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieDirigentieOUG20Realizat(sp);
            IndemnizatieDirigentieL153Realizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialOUG20Realizat(sp);
            IndemnizatieInvatamantSpecialL153Realizat(sp);
            IndemnizatieConducereRealizat(sp);
            IndemnizatieConducereOUG20Realizat(sp);
            // On re-hiring this step is skipped, but the OUG20 and L153 merit-grade variants below
            // still run.
            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }
            GradatieMeritOUG20Realizat(sp);
            GradatieMeritL153Realizat(sp);
            SporStabilitateRealizat(sp);
            SporStabilitateOUG20Realizat(sp);

            //pentru calcul spor nevazatori
            decimal pSporIncepDupa201703 = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value + sp.IndemnizatieInvatamentSpecial.Value +
                        sp.GradatieMerit.Value + sp.IndemnizatieDirigentie.Value + sp.SporStabilitate.Value;

            // pSporIncepDupa201703 adds the six realized amounts computed above. It is the shared
            // base for this step and for the SporSuprasolicitareNeuropsihica, SporModel and
            // SporDepozitCarte realized steps. For example, 3000 + 0 + 450 + 0 + 200 + 100 gives a
            // base of 3750.
            SporNevazatoriRealizat(sp, pSporIncepDupa201703, false);
            SporNevazatoriL153Realizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp, pSporIncepDupa201703, false);
            SporModelRealizat(sp, pSporIncepDupa201703);
            SporModelL153Realizat(sp);
            SporDepozitCarteRealizat(sp, pSporIncepDupa201703);
            SporVechimeInMuncaRealizat(sp);
            SporVechimeInMuncaOUG20Realizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporTitluDoctorOUG20Realizat(sp);
            SporTitluDoctorL153Realizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPracticaPedagogicaL153Realizat(sp);
            SporConditiiPericuloaseRealizat(sp, false);
            SporCondPericL153Realizat(sp);
            SporPredareSimultanaRealizat(sp, false);
            SporPredareSimultanaL153Realizat(sp);
            SporComplexitateRealizat(sp);
            SporComplexitateL153Realizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            ControlFinanciarPreventivCompensatieOUG20Realizat(sp);
            ControlFinanciarPreventivL153Realizat(sp);
            AuditRealizat(sp);
            AuditOUG20Realizat(sp);
            Diferenta1Pe4Realizat(sp);
            decimal indemfaraodihna = 0;
            bool sb = false;
            // The realized base salary is computed after every realized allowance and spor above.
            // It comes before the leave steps that take the uncapped entitlement total.
            SalariuBazaRealizat(sp, ref indemfaraodihna, ref sb);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporMajorareHG325Realizat(sp);
            IndemnizatieZoneIzolateL153Realizat(sp);
            SporLegea490Pe2004L153Realizat(sp);
            SporPenitenciarRealizat(sp);
            SporPenitenciarL153Realizat(sp);
            NormaDidacticaLunara(sp);
            // DiferentaPlafonare is set to 0 after the base, leave and night steps, just before
            // meal allowance and gross income.
            sp.DiferentaPlafonare = 0;
            IndemnizatieHranaRealizat(sp);
            SporStresPersMedicalRealizat(sp);
            // Gross income is the last step, so it runs after every realized field above has been
            // set.
            VenitBrut(sp, 0);
        }

        /// <summary>
        /// Empty hook, called from ComputeValoriRealizate just before VenitBrut.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStresPersMedicalRealizat(StatPlataDetaliiRow sp)
        {
        }

        #endregion
    }
}

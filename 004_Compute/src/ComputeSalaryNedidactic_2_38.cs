/*
 * Computes the monthly salary rights of a StatPlataDetaliiRow by overriding steps of
 * ComputeSalaryNedidactic_2_36, scaling several amounts by 1.1 and comparing them against the
 * L2022 grid. ComputeDrepturiLunare sets the order: tariff rates, then Diferenta1Pe4, then
 * CheckConditions2022, then each allowance, and finally TotalDrepturiCuvenite. CheckConditions2022
 * sets two instance flags and the inherited salariuPunctDeReferintaPentru2022. Later steps,
 * SalariuRealizat and SalariuBazaRealizat read these values, so they reflect only the row checked
 * last. Reincadrare picks the path for a row: L153 fields when true, OUG20 and OUG83 fields
 * otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_38 : ComputeSalaryNedidactic_2_36
    {
        public ComputeSalaryNedidactic_2_38(ParametriCalculContainer parCalcul) : base(parCalcul) { }

        /// <summary>
        /// Set only by CheckConditions2022, which resets it on each call. It is true when the OUG20
        /// grid plus the full-norm Diferenta1Pe4 exceeds a positive L2022 grid, and from then on
        /// the L2022 tariff replaces the OUG20 base.
        /// </summary>
        private bool sporuriLegea250;
        public bool SporuriLegea250
        {
            get
            {
                return sporuriLegea250;
            }
            set
            {
                sporuriLegea250 = value;
            }
        }

        /// <summary>
        /// Set only by CheckConditions2022, which resets it on each call. It is true for a
        /// Reincadrare row whose L153 grid plus Diferenta1Pe4 exceeds a positive L2022 grid, and it
        /// makes ControlFinanciarPreventivCuvenitL153 use the L2022 tariff.
        /// </summary>
        private bool reincadrarePeste2022;
        public bool isReincadrarePeste2022
        {
            get
            {
                return reincadrarePeste2022;
            }
            set
            {
                reincadrarePeste2022 = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal GetSalariuTarifarNormatNeindexatL153(StatPlataDetaliiRow sp)
        {
            // Divides the full-norm grid by 1.1 and floors the result before applying the norm.
            // For example, 5501 / 1.1 = 5000.9, which floors to 5000, and with a coefficient of
            // 0.5 gives 2500. The grid is read after SalariuTarifarNormatL153 may have overwritten
            // it.
            var s = Math.Floor(sp.SalariuGrilaNormaCompletaL153.Value / 1.1M) * sp.CoeficientNormare;
            return Math.Round(s, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal GetSalariuTarifarNormatNeindexatOUG20(StatPlataDetaliiRow sp)
        {
            // The coefficient is not applied here, so callers such as BazaCalculDiferenta1Pe4
            // multiply by CoeficientNormare themselves.
            var s = Math.Floor(sp.SalariuGrilaNormaCompletaOUG20.Value / 1.1M);
            return Math.Round(s, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaOUG83(sp, estePlafonat);

            // The base result is scaled by 1.1 and rounded half away from zero, so 1235 becomes
            // 1358.5, which rounds to 1359.
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * 1.1M, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override decimal BazaCalculDiferenta1Pe4(StatPlataDetaliiRow sp)
        {
            // dif is nullable, so if any nullable term in the subtraction is null the whole result
            // is null, and GetValueOrDefault then returns 0.
            decimal? dif = 0;
            if (sp.Reincadrare == false)
            {
                var sbo20 = GetSalariuTarifarNormatNeindexatOUG20(sp) * sp.CoeficientNormare * procentMajorare_2018_01_diferenta;
                // Floor(SalBazaOUG83 / 1.1) reverses the 1.1 scaling that SalariuBazaOUG83
                // applies, and the current Diferenta1Pe4 is then removed from it.
                var osbo83 = Math.Floor(sp.SalBazaOUG83.Value / 1.1M) - sp.Diferenta1Pe4.Value;
                // The larger of the two bases is used, e.g. sbo20 of 4200 against osbo83 of 4300
                // gives 4300, which is then subtracted from the L2022 tariff together with the
                // OUG20 compensations.
                var bazaM1 = sbo20 > osbo83 ? sbo20 : osbo83;
                dif = sp.SalariuTarifarNormatL2022 -
                    bazaM1 -
                    sp.SporStabilitateCuvenitOUG20 -
                    sp.AuditCompensatiiOUG20 -
                    sp.ControlFinanciarPreventivCompensatiiOUG20 -
                    sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 -
                    sp.IndemnizatieZoneIzolateCompensatiiOUG20;
            }
            else
            {
                // The Reincadrare path compares against the unindexed L153 tariff instead, and
                // that value already includes CoeficientNormare.
                var sbl153 = GetSalariuTarifarNormatNeindexatL153(sp);
                dif = sp.SalariuTarifarNormatL2022 -
                   sbl153 -
                   sp.SporStabilitateCuvenitOUG20 -
                   sp.AuditCompensatiiOUG20 -
                   sp.ControlFinanciarPreventivCompensatiiOUG20 -
                   sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 -
                   sp.IndemnizatieZoneIzolateCompensatiiOUG20;
            }
            return dif.GetValueOrDefault();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            base.Diferenta1Pe4(sp);
            // The base difference is scaled by 1.1 and rounded half away from zero.
            // CheckConditions2022 runs after this and may set the value to 0.
            sp.Diferenta1Pe4 = Math.Round(sp.Diferenta1Pe4.Value * 1.1M, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // The tariff rates and Diferenta1Pe4 must be computed before CheckConditions2022,
            // because it reads them to set the flags and the reference salary, which the allowance
            // steps and SalariuBazaL153 then use.
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            // SalariuTarifarNormatL153 compares using sp.Diferenta1Pe4 as it stands at this call,
            // which is before Diferenta1Pe4 below recomputes it.
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            Diferenta1Pe4(sp);

            CheckConditions2022(sp);

            // Only base functions flagged as capped at the minimum wage count as capped. This flag
            // reaches only SalariuBazaCuvenit, and the OUG83, OUG20 and L153 base salaries are
            // computed uncapped.
            bool isPlafonat = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault());

            // indemnizatieGradMerit is 0 when passed by value to SporStabilitateCuvenit. It is
            // then passed by reference to IndemnizatieInvatamantSpecialCuvenit, so
            // ControlFinanciarPreventivCuvenit receives whatever value that call leaves.
            decimal indemnizatieGradMerit = 0;

            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SporStabilitateCuvenit(sp, indemnizatieGradMerit);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnizatieGradMerit);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);
            SalariuBazaCuvenit(sp, isPlafonat);

            SalariuBazaOUG83(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, indemnizatieGradMerit);
            ControlFinanciarPreventivCuvenitL153(sp);
            ControlFinanciarPreventivDiff14(sp);
            AuditCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);
            SporLegea490Pe2004Cuvenit(sp);
            SporPenitenciarCuvenitL153(sp);
            SporStresPersMedicalCuvenit(sp);

            // Runs last because it sums the allowances computed above. The ref argument receives
            // the unrounded total.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            // Both flags are cleared first so that a value from a previous row cannot carry over.
            SporuriLegea250 = false;
            isReincadrarePeste2022 = false;
            if (sp.Reincadrare == true)
            {
                // For example, an L153 grid of 4000 plus a difference of 600 gives 4600. Against
                // an L2022 grid of 4500, the reference becomes 4500, the flag is set and the
                // difference drops to 0. Otherwise the reference stays at 4600.
                var reincADiff = sp.SalariuGrilaNormaCompletaL153.Value + sp.Diferenta1Pe4.Value;

                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && reincADiff > sp.SalariuGrilaNormaCompletaL2022)
                {
                    base.salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    isReincadrarePeste2022 = true;
                    sp.Diferenta1Pe4 = 0;
                }
                else
                {
                    base.salariuPunctDeReferintaPentru2022 = reincADiff;
                }
            }
            else
            {
                // The stored difference is normed, so it is divided by CoeficientNormare and
                // floored to bring it back to a full norm, e.g. 300 at 0.5 becomes 600. A zero
                // coefficient leaves the difference as it is, which avoids division by zero.
                var isD1p41p22 = sp.Diferenta1Pe4.Value;

                if (sp.CoeficientNormare > 0)
                {
                    isD1p41p22 = Math.Floor(sp.Diferenta1Pe4.Value / sp.CoeficientNormare);
                }

                var isD1p4 = sp.SalariuGrilaNormaCompletaOUG20.Value + isD1p41p22;

                // For example, an OUG20 grid of 4000 plus 600 is 4600, which exceeds an L2022 grid
                // of 4500. SporuriLegea250 is then set, the reference is capped at 4500 and the
                // difference is zeroed. A non-positive L2022 grid never triggers the cap.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && isD1p4 > sp.SalariuGrilaNormaCompletaL2022)
                {
                    sp.Diferenta1Pe4 = 0;
                    SporuriLegea250 = true;
                    base.salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    base.salariuPunctDeReferintaPentru2022 = isD1p4;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (sp.Reincadrare == true)
            {
                // The Reincadrare total is built only from L153 components. SalBazaL153 already
                // includes Diferenta1Pe4, so the difference is not added again.
                drepturiCuveniteNeplafonat = sp.SalBazaL153 +
                    sp.SporCondPericCuvenitL153.Value +
                    sp.ControlFinanciarPreventivCuvenitL153.Value +
                    sp.SporNoaptePrevizionatL153.Value +
                    sp.MajorareSalarialaL153.Value +
                    sp.SporNevazatoriCuvenitL153.Value +
                    sp.IndemnizatieHranaCuvenit +
                    sp.SporStresPersMedicalCuvenit +
                    sp.SporTitluDoctorCuvenitL153.Value;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                // The ref parameter keeps the exact sum, while DrepturiCuvenite is rounded to a
                // whole number half away from zero.
                sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);

                return;
            }

            // The difference is removed before the base is compared with SalBazaOUG83 and added
            // back afterwards. For example, 5000 - 400 = 4600 loses to 4700, and the total starts
            // from 4700 + 400 = 5100.
            var isSb = sp.SalariuBazaOUG20.Value - sp.Diferenta1Pe4.Value;

            // When SporuriLegea250 is set, the L2022 tariff replaces the comparison, and
            // Diferenta1Pe4 is already 0 from CheckConditions2022.
            var isSbD = SporuriLegea250 == false
                ? (isSb > sp.SalBazaOUG83.Value ? isSb : sp.SalBazaOUG83.Value)
                : sp.SalariuTarifarNormatL2022.Value;

            drepturiCuveniteNeplafonat = isSbD +
                sp.Diferenta1Pe4.Value +
                sp.SporConditiiPericuloaseCuvenit.Value +
              sp.ControlFinanciarPreventivCuvenit.Value +
              sp.CFPCuvenitDiff14.GetValueOrDefault() +
              sp.SporNoaptePrevizionat.Value +
              sp.MajorareSalariala.Value +
              sp.SporNevazatoriCuvenit.Value +
              sp.SporModelCuvenit.Value +
              sp.SporDepozitDeCarteCuvenit.Value +
              sp.IndemnizatieHranaCuvenit +
              sp.SporStresPersMedicalCuvenit +
              (sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit.Value : sp.SporTitluDoctorCuvenitL153.Value);

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == true)
            {
                // Prorates by the paid hours (worked, leave of absence and MECS days off) over the
                // working hours in the month, e.g. 4000 * 84 / 168 = 2000. This path stores its
                // result in SalariuRealizatOUG20.
                sp.SalariuRealizatOUG20 = ((sp.SalariuTarifarNormatL153) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, MidpointRounding.AwayFromZero);
                return;
            }
            // With SporuriLegea250 set, the L2022 tariff replaces the OUG20 tariff as the rate
            // that is prorated.
            var indO20oS = SporuriLegea250 ? sp.SalariuTarifarNormatL2022 : sp.SalariuTarifarNormatOUG20;

            sp.SalariuRealizat = ((indO20oS) *
                (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Uses the same doctorate choice as TotalDrepturiCuvenite: the OUG amount if positive,
            // otherwise the L153 amount.
            var spTD = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit.Value : sp.SporTitluDoctorCuvenitL153.Value;

            sp.SalBazaRealizat = 0;
            if (sp.Reincadrare == true)
            {
                // SalBazaL153 already carries the difference, so only the doctorate allowance is
                // added before prorating by hours.
                sp.SalBazaRealizat = ((sp.SalBazaL153 + spTD) *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
                sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);
                return;
            }

            decimal indO20oS = SporuriLegea250 ? sp.SalariuTarifarNormatL2022.Value : sp.SalariuBazaOUG20.Value;

            // This mirrors TotalDrepturiCuvenite: remove the difference, take at least
            // SalBazaOUG83, then add the difference back. For example, 5000 - 400 = 4600 against
            // 4700 gives 4700, plus 400 gives 5100, which is then prorated.
            decimal sbM1 = indO20oS - sp.Diferenta1Pe4.Value;

            sbM1 = sbM1 > sp.SalBazaOUG83 ? sbM1 : sp.SalBazaOUG83.Value;

            sp.SalBazaRealizat = (sbM1 + sp.Diferenta1Pe4.Value + spTD) *
                (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == true)
            {
                if (isReincadrarePeste2022)
                {
                    // The percentage is stored as a whole number, so 10 gives 0.10 * 4500 = 450.
                    // When the row exceeded the L2022 grid, the L2022 tariff is the base.
                    sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr.Value / 100) * sp.SalariuTarifarNormatL2022.Value;
                    sp.ControlFinanciarPreventivCuvenitL153 = Math.Round((decimal)sp.ControlFinanciarPreventivCuvenitL153, 0, MidpointRounding.AwayFromZero);
                    return;
                }
                sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr.Value / 100) * sp.SalariuTarifarNormatL153.Value;
                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round((decimal)sp.ControlFinanciarPreventivCuvenitL153, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                // Rows that are not Reincadrare get no L153 control allowance, so
                // TotalDrepturiCuvenite's OUG path never counts one.
                sp.ControlFinanciarPreventivCuvenitL153 = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare == true)
            {
                // salariuPunctDeReferintaPentru2022 comes from CheckConditions2022. When the row
                // exceeded the L2022 grid, the reference equals that grid, so this branch is taken
                // and Diferenta1Pe4 is already 0.
                if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                {
                    sp.SalBazaL153 = sp.SalariuTarifarNormatL2022.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                   sp.SporTitluDoctorCuvenitL153.Value + sp.Diferenta1Pe4;
                }
                else
                {
                    sp.SalBazaL153 = sp.SalariuTarifarNormatL153.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                   sp.SporTitluDoctorCuvenitL153.Value + sp.Diferenta1Pe4;
                }
                return;
            }

            // Zeroed for rows that are not Reincadrare, so a value from an earlier calculation
            // does not remain.
            sp.SalBazaL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            base.VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            base.SalariuTarifarNormatL153(sp);

            // The tariff from the base method is divided by 1.1, and the current Diferenta1Pe4 is
            // added. If the rounded result equals the minimum wage, the rounded unscaled tariff is
            // normed instead, e.g. 3300 / 1.1 = 3000.
            if (ParCalcul.ParametriCalcul.SalariulMinimPeEconomie == (Math.Round((sp.SalariuTarifarNormatL153.Value / 1.1M) + sp.Diferenta1Pe4.Value, 0, MidpointRounding.AwayFromZero)))
            {
                sp.SalariuTarifarNormatL153 = Math.Round((sp.SalariuTarifarNormatL153.Value / 1.1M), 0, MidpointRounding.AwayFromZero) * sp.CoeficientNormare;
                // The grid is overwritten with the normed value, which
                // GetSalariuTarifarNormatNeindexatL153 and CheckConditions2022 read later.
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormatL153;
                return;
            }

            // Otherwise the scaled tariff is only normed, e.g. 3300 * 0.5 = 1650.
            sp.SalariuTarifarNormatL153 = Math.Round(sp.SalariuTarifarNormatL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal value = 0;

            // Only base functions without a cumulative norm get a value. Every other row returns
            // 0.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
            {
                // Hourly-paid pensioners with a zero norm coefficient are valued from their hourly
                // OUG20 rights times the hourly norm, plus meal allowance, prorated over the
                // unused leave hours.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
                {
                    value = (((sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra) + sp.IndemnizatieHranaCuvenit.Value) *
                  oreCONeefectuat) / sp.Pontaj.OreLucratoareInLuna;
                    value = Math.Round(value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Night work, the OUG103 teaching-practice and increase amounts and
                    // DiferentaOUGRealizat are taken out before prorating. For example, (5000 -
                    // 200) * 8 / 160 = 240. A null in any nullable operand yields 0.
                    value = (((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 -
                       sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * oreCONeefectuat) /
                       sp.Pontaj.OreLucratoareInLuna) ?? 0;
                    value = Math.Round(value, 0, MidpointRounding.AwayFromZero);
                }
            }

            return value;
        }
    }
}

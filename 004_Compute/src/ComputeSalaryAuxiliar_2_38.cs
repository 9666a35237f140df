/*
 * Computes one payroll row's monthly entitlements and realized amounts, choosing per row between
 * the older grids (L250, OUG20) and the L153/2022 grids. ComputeDrepturiLunare runs a fixed
 * sequence of component calculations on one StatPlataDetaliiRow. Partway through,
 * CheckConditions2022 compares the row against its 2022 grid and stores the outcome in instance
 * state: salariuPunctDeReferintaPentru2022, SporuriLegea250, Grile2022LaDecembrie2022 and
 * isReincadrarePeste2022. Most overrides read that state to choose between the L153/2022 figures,
 * zero, or the base-class result. SporNoapteRealizat assigns procentMajorare_2018_01,
 * procentMajorare_2018_03 and functiiSanitari on the instance, so later calculations see whatever
 * that call last left there.
 */
namespace Compute
{
    using System;
    using System.Linq;
    /// <summary>
    /// Per-row state lives in instance fields, so one instance must process rows one at a time, and
    /// each row's checks must finish before its components read them.
    /// </summary>
    public class ComputeSalaryAuxiliar_2_38 : ComputeSalaryAuxiliar_2_36
    {
        /// <summary>
        /// Set by CheckConditions2022 only on the non-re-graded path, when the rounded total
        /// exceeds the 2022 grid and the unindexed full-norm L250 salary plus the majored stability
        /// bonus also exceeds it. Cleared at the start of each CheckConditions2022 call.
        /// </summary>
        private bool grile2022LaDecembrie2022;
        /// <summary>
        /// Set only when a re-graded row exceeds the 2022 grid. CheckConditions2022 clears it at
        /// the start of each row.
        /// </summary>
        private bool reincadrarePeste2022;
        /// <summary>
        /// Read by the 2022-path checks below. When true, it sends a row to the L153/2022 branch
        /// even when SporuriLegea250 is also true.
        /// </summary>
        public bool Grile2022LaDecembrie2022
        {
            get
            {
                return this.grile2022LaDecembrie2022;
            }
            set
            {
                this.grile2022LaDecembrie2022 = value;
            }
        }
        /// <summary>
        /// Read only by GradatieMeritCuvenitL153 and ControlFinanciarPreventivCuvenitL153. When
        /// true, they take the percentage of SalariuTarifarNormatL2022 instead of
        /// BazaCalculSporL153.
        /// </summary>
        public bool isReincadrarePeste2022
        {
            get
            {
                return this.reincadrarePeste2022;
            }
            set
            {
                this.reincadrarePeste2022 = value;
            }
        }
        /// <summary>
        /// Holds no row state of its own. The flags start false and the reference salary is set per
        /// row by CheckConditions2022.
        /// </summary>
        public ComputeSalaryAuxiliar_2_38(ParametriCalculContainer parCalcul) : base(parCalcul)
        {
        }
        /// <summary>
        /// Returns 0 for rows with a cumulative norm (NormaCumul &gt; 0). Otherwise it takes
        /// GradatieMeritPr percent of the OUG20 tariff salary and rounds to whole units. It then
        /// multiplies by each 2018 factor, rounding after each step. Example: 10% of 4000 = 400,
        /// times 1.25 = 500, times 1.2 = 600.
        /// </summary>
        private decimal GradatieMeritMajorataOUG20(StatPlataDetaliiRow d)
        {
            decimal gradatie = 0M;
            // Zero and negative NormaCumul both count as a main post and get the grade.
            if (d.NormaCumul <= 0M)
            {
                gradatie = d.GradatieMeritPr.Value / 100 * d.SalariuTarifarNormatOUG20.Value;
                gradatie = Math.Round(gradatie, 0, MidpointRounding.AwayFromZero);
                gradatie = Math.Round(gradatie * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                gradatie = Math.Round(gradatie * this.procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
            return gradatie;
        }
        /// <summary>
        /// Builds the majored OUG20 bonus block that SporNevazatoriCuvenit adds to the tariff
        /// salary. The result is merit grade plus preventive-control bonus plus special-education
        /// allowance plus stability bonus, each rounded to whole units. invSpecAux is the
        /// special-education amount that ComputeDrepturiLunare collected through a ref argument.
        /// </summary>
        private decimal SporuriMajorateOUG20(StatPlataDetaliiRow d, decimal invSpecAux)
        {
            decimal gradatie = this.GradatieMeritMajorataOUG20(d);
            decimal procentControlFinanciar = d.ControlFinanciarPreventivPr.Value / 100;
            // The preventive-control base uses the current tariff salary and the already computed
            // Cuvenit amounts, not the OUG20 tariff. If any of those nullable amounts is null, the
            // whole base is null.
            decimal? bazaControlFinanciar = d.SalariuTarifarNormat.Value + d.IndemnizatieConducereCuvenit + invSpecAux + d.GradatieMeritCuvenit + d.SporStabilitateCuvenit;
            decimal? controlFinanciarCalculat = procentControlFinanciar * bazaControlFinanciar;
            // A null base becomes 0 here, so the control-financial term drops out instead of
            // throwing.
            decimal controlFinanciar = controlFinanciarCalculat.GetValueOrDefault();
            controlFinanciar = Math.Round(controlFinanciar, 0, MidpointRounding.AwayFromZero);
            // procentMajorare_2015_02 and then procentMajorare_diferenta are applied, with
            // rounding after each multiplication.
            controlFinanciar = Math.Round(controlFinanciar * this.procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            controlFinanciar = Math.Round(controlFinanciar * this.procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            controlFinanciar = Math.Round(controlFinanciar * this.procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            controlFinanciar = Math.Round(controlFinanciar * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            controlFinanciar = Math.Round(controlFinanciar * this.procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            decimal procentInvatamantSpecial = d.IndemnizatieInvatamentSpecialPr.Value / 100;
            decimal invatamantSpecial = procentInvatamantSpecial * d.SalariuTarifarNormatOUG20.Value;
            invatamantSpecial = Math.Round(invatamantSpecial, 0, MidpointRounding.AwayFromZero);
            invatamantSpecial = Math.Round(invatamantSpecial * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            invatamantSpecial = Math.Round(invatamantSpecial * this.procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            decimal procentStabilitate = d.SporStabilitatePr.Value / 100;
            // The tariff salary is majored by both 2018 factors and rounded once, while the grade
            // and special-education terms were rounded after each factor. Example: 4000 * 1.25 *
            // 1.2 = 6000, plus 600 special-education and 600 grade, gives 7200.
            decimal bazaStabilitate = Math.Round(d.SalariuTarifarNormatOUG20.Value * this.procentMajorare_2018_01 * this.procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero) + invatamantSpecial + gradatie;
            // The management allowance joins the stability base only here, after rounding.
            // IndemnizatieConducereCuvenitOUG20 must be non-null because .Value is read.
            decimal stabilitate = procentStabilitate * (bazaStabilitate + d.IndemnizatieConducereCuvenitOUG20.Value);
            stabilitate = Math.Round(stabilitate, 0, MidpointRounding.AwayFromZero);
            return gradatie + controlFinanciar + invatamantSpecial + stabilitate;
        }
        /// <summary>
        /// Example: a full-norm L250 grid of 5500 / 1.1 = 5000. A grid of 5501 gives 5000.9 and is
        /// floored to 5000. With CoeficientNormare 0.5 the result is 2500. The floor applies before
        /// the norm, and the final rounding applies after it.
        /// </summary>
        public override decimal GetSalariuTarifarNormatNeindexatL250(StatPlataDetaliiRow sp)
        {
            decimal salariu = Math.Floor(sp.SalariuGrilaNormaCompletaL250.Value / 1.1M);
            salariu *= sp.CoeficientNormare;
            return Math.Round(salariu, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same steps as the L250 version, applied to the full-norm L153 grid.
        /// </summary>
        public override decimal GetSalariuTarifarNormatNeindexatL153(StatPlataDetaliiRow sp)
        {
            decimal salariu = Math.Floor(sp.SalariuGrilaNormaCompletaL153.Value / 1.1M);
            salariu *= sp.CoeficientNormare;
            return Math.Round(salariu, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Computes the difference used as Diferenta1Pe4. It is the 2022 tariff salary minus the
        /// unindexed tariff salary and minus five OUG20 compensation amounts. A null in any term
        /// yields null, which is returned as 0.
        /// </summary>
        protected override decimal BazaCalculDiferenta1Pe4(StatPlataDetaliiRow sp)
        {
            bool? reincadrare = sp.Reincadrare;
            // Only an explicit false takes the L250 branch. A null Reincadrare is neither false
            // nor true and falls to the L153 branch.
            if (reincadrare == false)
            {
                decimal salariuNeindexat = this.GetSalariuTarifarNormatNeindexatL250(sp);
                if (sp.IDNomScutireImpozit.GetValueOrDefault() != 1)
                {
                    // Unless IDNomScutireImpozit is 1, the unindexed salary is raised by 28 per
                    // thousand, rounded up. Example: 2500 * 28 / 1000 = 70, giving 2570. A value
                    // of 2501 gives 70.028, rounded up to 71.
                    salariuNeindexat += Math.Ceiling(salariuNeindexat * 28 / 1000M);
                }
                decimal? diferenta = sp.SalariuTarifarNormatL2022 - salariuNeindexat - sp.SporStabilitateCuvenitOUG20 - sp.AuditCompensatiiOUG20 - sp.ControlFinanciarPreventivCompensatiiOUG20 - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 - sp.IndemnizatieZoneIzolateCompensatiiOUG20;
                return diferenta.GetValueOrDefault();
            }
            else
            {
                decimal salariuNeindexat = this.GetSalariuTarifarNormatNeindexatL153(sp);
                decimal? diferenta = sp.SalariuTarifarNormatL2022 - salariuNeindexat - sp.SporStabilitateCuvenitOUG20 - sp.AuditCompensatiiOUG20 - sp.ControlFinanciarPreventivCompensatiiOUG20 - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 - sp.IndemnizatieZoneIzolateCompensatiiOUG20;
                return diferenta.GetValueOrDefault();
            }
        }
        /// <summary>
        /// Scales the base class result by 1.1 and rounds to whole units, with midpoints away from
        /// zero. Example: 455 * 1.1 = 500.5, which becomes 501.
        /// </summary>
        protected override decimal CalculDiff14(StatPlataDetaliiRow sp)
        {
            return Math.Round(base.CalculDiff14(sp) * 1.1M, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Computes every monthly component for one row in a fixed order: the tariff salaries
        /// first, then Diferenta1Pe4 and the 2022 check, then allowances and bonuses, then base
        /// salaries, and finally the totals. The ref argument receives the unrounded total from
        /// TotalDrepturiCuvenite.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Accumulators filled through ref by the two special-education calls. Many later bonus
            // calls then read them as part of their base.
            decimal invSpecAux = 0M;
            decimal invSpecAuxOUG20 = 0M;
            this.ResetValoriOUG103(sp);
            // Both maxima are cleared before any component of this row is computed, so no value
            // from an earlier pass remains when the bonus methods run.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatOUG20(sp);
            this.SalariuTarifarNormatL250(sp);
            this.SalariuTarifarNormatL153(sp);
            this.SalariuTarifarNormatL2022(sp);
            // Must run before CheckConditions2022, which reads sp.Diferenta1Pe4 and may reset it
            // to 0.
            this.Diferenta1Pe4(sp);
            // Sets the 2022 reference salary and flags that the L153 and bonus overrides below
            // depend on. Moving it after those calls would make them read the previous row's
            // state.
            this.CheckConditions2022(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            this.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);
            this.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
            // The Diff14 calls follow each group of Cuvenit calls for their component.
            this.IndemnInvSpecCuvenitDiff14(sp);
            this.IndemnizatieConducereCuvenit(sp);
            this.IndemnizatieConducereCuvenitOUG20(sp);
            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitOUG20(sp);
            this.GradatieMeritCuvenitL153(sp);
            this.GradMeritCuvenitDiff14(sp);
            // invSpecAux was filled by the call above, so this order must hold for the stability
            // base to include special education.
            this.SporStabilitateCuvenit(sp, invSpecAux);
            this.SporStabilitateCuvenitOUG20(sp, invSpecAuxOUG20);
            this.IndemnizatieDirigentieCuvenit(sp, 0M);
            this.IndemnizatieDirigentieCuvenitOUG20(sp, 0M);
            this.IndemnizatieDirigentieCuvenitL153(sp);
            this.IndemnDirigCuvenitDiff14(sp);
            this.L153(sp);
            this.IndemnizatieHranaCuvenit(sp);
            this.IndemnizatieZoneIzolateCuvenit(sp);
            this.IndemnizatieZoneIzolateCuvenitL153(sp);
            this.SporPracticaPedagogicaCuvenit(sp);
            this.SporPracticaPedagogicaCuvenitL153(sp);
            this.SporVechimeInMuncaCuvenit(sp, invSpecAux);
            this.SporVechimeInMuncaCuvenitOUG20(sp, invSpecAuxOUG20);
            this.SporTitluDoctorCuvenit(sp, invSpecAux);
            this.SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);
            this.SporTitluDoctorCuvenitL153(sp);
            this.SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            this.SporPredareSimultanaCuvenit(sp, invSpecAux);
            this.SporPredareSimultanaCuvenitL153(sp);
            this.SporPredSimultanaCuvenitDiff14(sp);
            this.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            this.ControlFinanciarPreventivCompensatiiOUG20(sp);
            this.ControlFinanciarPreventivCuvenitL153(sp);
            this.CFPCuvenitDiff14(sp);
            this.AuditCuvenit(sp);
            this.AuditCompensatiiOUG20(sp);
            // Uses SporuriMajorateOUG20, which reads GradatieMeritCuvenit and
            // SporStabilitateCuvenit. Both are computed earlier in this sequence.
            this.SporNevazatoriCuvenit(sp, invSpecAux);
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, invSpecAux);
            this.SporComplexitateCuvenit(sp);
            this.SporComplexitateCuvenitL153(sp);
            this.SporModelCuvenit(sp, invSpecAux);
            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporLegea490Pe2004CuvenitL153(sp);
            this.SporNeuropsihicCuvenit(sp);
            this.SporNeuropsihicCuvenitL153(sp);
            this.SporPenitenciarCuvenit(sp);
            this.SporPenitenciarCuvenitL153(sp);
            this.SporStresPersMedicalCuvenit(sp);
            this.SporMajorareHG325Cuvenit(sp);
            this.SalariuBazaCuvenit(sp, false);
            this.L153(sp);
            this.SalariuBazaOUG83(sp, false);
            this.SalariuBazaOUG20(sp, false);
            this.SalariuBazaL153(sp, false);
            // Runs before TotalDrepturiCuvenite, which reads sp.SporNoaptePrevizionat.Value in its
            // non-2022 path.
            this.SporNoaptePrevizionat(sp);
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            this.DrepturiCuvenitePCO(sp);
            // Only an explicit false applies the 2015 majoration. Setting the flag to true
            // afterwards keeps a later pass over the same row from multiplying again.
            bool? updateMajorare = sp.UpdateMajorareSalariala201503;
            if (updateMajorare == false)
            {
                // Multiplies by procentMajorare_2015_02, rounded to whole units.
                sp.MajorareSalariala = new decimal?(Math.Round(sp.MajorareSalariala.Value * this.procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero));
                sp.UpdateMajorareSalariala201503 = new bool?(true);
            }
        }
        /// <summary>
        /// Decides the row's reference salary for the 2022 grid. There are three paths. Sanitary
        /// functions use the grid itself. Re-graded rows use the L153 grid plus the difference. All
        /// others use a compared L250/OUG20 salary. Whenever the computed total exceeds the grid,
        /// the reference is capped at the grid and Diferenta1Pe4 is set to 0.
        /// </summary>
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            // Percent denominator: amounts are scaled by (100 + percent) / 100.
            int num = 100;
            this.isReincadrarePeste2022 = false;
            // Cleared together with the other two flags, so a row that takes an early return still
            // leaves all three false except where set below.
            this.Grile2022LaDecembrie2022 = false;
            this.SporuriLegea250 = false;
            // functiiSanitari is assigned in SporNoapteRealizat, so this branch depends on that
            // call having run for the current row's function.
            if (this.functiiSanitari)
            {
                // Making the reference equal to the grid makes the later test "grid <= reference"
                // true whenever the grid is positive.
                this.salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                return;
            }
            if (sp.Reincadrare.GetValueOrDefault())
            {
                // The L153 grid and Diferenta1Pe4 must be non-null because .Value is read.
                decimal salariuReincadrare = sp.SalariuGrilaNormaCompletaL153.Value + sp.Diferenta1Pe4.Value;
                // If any term is null, the total is null and the comparison below is false.
                decimal? totalReincadrare = salariuReincadrare + sp.SporStabilitateCuvenitOUG20 + sp.AuditCompensatiiOUG20 + sp.ControlFinanciarPreventivCompensatiiOUG20 + sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 + sp.IndemnizatieZoneIzolateCompensatiiOUG20;
                decimal diferentaNormata = sp.Diferenta1Pe4.Value;
                // Diferenta1Pe4 is scaled up to full norm. Example: 300 with CoeficientNormare 0.5
                // gives floor(600) = 600. With a coefficient of 0 the raw difference is kept,
                // which avoids dividing by zero.
                if (sp.CoeficientNormare > 0M)
                {
                    diferentaNormata = Math.Floor(sp.Diferenta1Pe4.Value / sp.CoeficientNormare);
                }
                if (sp.SalariuGrilaNormaCompletaL2022 > 0M)
                {
                    // Example: L153 grid 4000 and difference 300 give 4300. With zero
                    // compensations and a normalized difference of 600, the test is 4900 > 4800,
                    // so the row is capped.
                    if (totalReincadrare + diferentaNormata > sp.SalariuGrilaNormaCompletaL2022)
                    {
                        this.salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                        this.isReincadrarePeste2022 = true;
                        // Zeroing the difference keeps the later L153 sums, such as SalBazaL153,
                        // from adding it on top of the capped grid.
                        sp.Diferenta1Pe4 = new decimal?(0M);
                        return;
                    }
                }
                // When not capped, the reference is the L153 grid plus the difference, without the
                // compensation amounts used in the test.
                this.salariuPunctDeReferintaPentru2022 = new decimal?(salariuReincadrare);
                return;
            }
            // Full-norm unindexed L250 salary, with no norm coefficient applied. It is used only
            // for the Grile2022LaDecembrie2022 test below.
            decimal salariuL250Neindexat = Math.Floor(sp.SalariuGrilaNormaCompletaL250.Value / 1.1M);
            bool aceleasiConditii = this.AreAceleasiConditiiFataDeLuna_2016_12(sp);
            decimal? salariuComparat = sp.SalariuGrilaNormaCompletaL250;
            decimal? salariuOUG20Majorat = sp.SalariuGrilaNormaCompletaOUG20;
            // The OUG20 grid is majored by both 2018 factors, rounding up after each. Example:
            // 4000 * 1.25 = 5000, then * 1.2 = 6000.
            salariuOUG20Majorat = new decimal?(Math.Ceiling(salariuOUG20Majorat.Value * this.procentMajorare_2018_01));
            salariuOUG20Majorat = new decimal?(Math.Ceiling(salariuOUG20Majorat.Value * this.procentMajorare_2018_03));
            // SalariuDeComparat is read only when the December 2016 comparison holds, thanks to
            // short-circuit evaluation. It must then be non-null.
            if (aceleasiConditii && sp.SalariuDeComparat.Value)
            {
                // Keeps the larger of the two salaries. On a tie, or a null comparison, the
                // majored OUG20 value wins and the 28-per-thousand increase is not added. Example:
                // L250 5000 against OUG20 6000 gives 6000.
                if (sp.SalariuGrilaNormaCompletaL250 > salariuOUG20Majorat)
                {
                    salariuComparat = sp.SalariuGrilaNormaCompletaL250;
                    if (sp.IDNomScutireImpozit.GetValueOrDefault() != 1)
                    {
                        salariuComparat = salariuComparat + Math.Ceiling(salariuComparat.Value * 28 / 1000M);
                    }
                }
                else
                {
                    salariuComparat = salariuOUG20Majorat;
                }
            }
            else if (sp.IDNomScutireImpozit.GetValueOrDefault() != 1)
            {
                // Without the comparison, the L250 grid is used, raised by 28 per thousand rounded
                // up unless IDNomScutireImpozit is 1. Example: 5000 becomes 5140.
                salariuComparat = salariuComparat + Math.Ceiling(salariuComparat.Value * 28 / 1000M);
            }
            // The stability bonus is a percent of the OUG20 grid, scaled by grade and
            // special-education percents. GradatieMeritPr and IndemnizatieInvatamentSpecialPr must
            // be non-null, since .Value is read on the product. Example: 10% of 4000 = 400. Scaled
            // by 110/100 this is 440, then 550 after 1.25, then 660 after 1.2.
            decimal sporStabilitate = sp.SporStabilitatePr.Value / 100 * sp.SalariuGrilaNormaCompletaOUG20.Value;
            decimal? sporStabilitateMajorat = sporStabilitate * (num + sp.GradatieMeritPr + sp.IndemnizatieInvatamentSpecialPr) / num;
            sporStabilitateMajorat = new decimal?(Math.Round(sporStabilitateMajorat.Value, MidpointRounding.AwayFromZero));
            sporStabilitateMajorat = new decimal?(Math.Round(sporStabilitateMajorat.Value * this.procentMajorare_2018_01, MidpointRounding.AwayFromZero));
            // Unlike the two previous steps, the last factor is left unrounded. The whole total is
            // rounded once below.
            sporStabilitateMajorat = new decimal?(sporStabilitateMajorat.Value * this.procentMajorare_2018_03);
            // Audit compensation is scaled by (100 + SalBazaPrMajorare)/100 and rounded. The five
            // factors are then applied without intermediate rounding, with one final rounding.
            // Both nullable inputs must be non-null for .Value.
            decimal? audit = sp.AuditCompensatii * (num + sp.SalBazaPrMajorare) / num;
            audit = new decimal?(Math.Round(audit.Value, 0, MidpointRounding.AwayFromZero));
            audit = new decimal?(audit.Value * this.procentMajorare_2015_02);
            audit = new decimal?(audit.Value * this.procentMajorare_diferenta);
            audit = new decimal?(audit.Value * this.procentMajorare_2015_12);
            audit = new decimal?(audit.Value * this.procentMajorare_2018_01);
            audit = new decimal?(audit.Value * this.procentMajorare_2018_03);
            audit = new decimal?(Math.Round(audit.Value, 0, MidpointRounding.AwayFromZero));
            // Same scaling and factor chain as the audit amount above, applied to the
            // preventive-control compensation.
            decimal? controlFinanciar = sp.ControlFinanciarPreventivCompensatii * (num + sp.SalBazaPrMajorare) / num;
            controlFinanciar = new decimal?(Math.Round(controlFinanciar.Value, 0, MidpointRounding.AwayFromZero));
            controlFinanciar = new decimal?(controlFinanciar.Value * this.procentMajorare_2015_02);
            controlFinanciar = new decimal?(controlFinanciar.Value * this.procentMajorare_diferenta);
            controlFinanciar = new decimal?(controlFinanciar.Value * this.procentMajorare_2015_12);
            controlFinanciar = new decimal?(controlFinanciar.Value * this.procentMajorare_2018_01);
            controlFinanciar = new decimal?(controlFinanciar.Value * this.procentMajorare_2018_03);
            controlFinanciar = new decimal?(Math.Round(controlFinanciar.Value, 0, MidpointRounding.AwayFromZero));
            // Same chain again, for the special-education compensation.
            decimal? invatamantSpecial = sp.IndemnizatieInvatamentSpecialCompensatii * (num + sp.SalBazaPrMajorare) / num;
            invatamantSpecial = new decimal?(Math.Round(invatamantSpecial.Value, 0, MidpointRounding.AwayFromZero));
            invatamantSpecial = new decimal?(invatamantSpecial.Value * this.procentMajorare_2015_02);
            invatamantSpecial = new decimal?(invatamantSpecial.Value * this.procentMajorare_diferenta);
            invatamantSpecial = new decimal?(invatamantSpecial.Value * this.procentMajorare_2015_12);
            invatamantSpecial = new decimal?(invatamantSpecial.Value * this.procentMajorare_2018_01);
            invatamantSpecial = new decimal?(invatamantSpecial.Value * this.procentMajorare_2018_03);
            invatamantSpecial = new decimal?(Math.Round(invatamantSpecial.Value, 0, MidpointRounding.AwayFromZero));
            // Same full-norm scaling of the difference as in the re-graded branch.
            decimal diferentaNormataL250 = sp.Diferenta1Pe4.Value;
            if (sp.CoeficientNormare > 0M)
            {
                diferentaNormataL250 = Math.Floor(sp.Diferenta1Pe4.Value / sp.CoeficientNormare);
            }
            decimal salariuReferinta = salariuComparat.Value + diferentaNormataL250;
            // The reference salary excludes the compensations, while the total used for the cap
            // test includes them.
            decimal? total = salariuReferinta + sporStabilitateMajorat + audit + controlFinanciar + invatamantSpecial;
            decimal totalRotunjit = Math.Round(total.Value, MidpointRounding.AwayFromZero);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0M)
            {
                // The unscaled Diferenta1Pe4 is added to the rounded total, which already contains
                // the full-norm difference. Example: a total of 7000 plus 300 is tested against
                // the grid.
                if (totalRotunjit + sp.Diferenta1Pe4.Value > sp.SalariuGrilaNormaCompletaL2022)
                {
                    // Exceeding the grid on this path marks the row for L250 bonuses. Several
                    // overrides then fall back to the OUG20 computations unless
                    // Grile2022LaDecembrie2022 is also set.
                    this.SporuriLegea250 = true;
                    bool grileLaDecembrie = false;
                    if (sp.SalariuGrilaNormaCompletaL2022 > 0M)
                    {
                        // Example: an unindexed salary of 5000 plus a stability bonus of 660 is
                        // 5660. Against a grid of 5600 this sets the flag.
                        grileLaDecembrie = salariuL250Neindexat + sporStabilitateMajorat > sp.SalariuGrilaNormaCompletaL2022;
                    }
                    this.Grile2022LaDecembrie2022 = grileLaDecembrie;
                    sp.Diferenta1Pe4 = new decimal?(0M);
                    this.salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    return;
                }
            }
            // The reference includes the full-norm difference but not the compensations.
            this.salariuPunctDeReferintaPentru2022 = new decimal?(salariuReferinta);
        }
        /// <summary>
        /// Sums the row's entitlements by one of three paths. The ref argument receives the
        /// unrounded sum, while sp.DrepturiCuvenite receives it rounded to whole units. Nullable
        /// terms that are null make the sum null, and the .Value read during rounding then requires
        /// a non-null sum.
        /// </summary>
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // The 2022-salary and re-graded paths use the same L153 sum. Each applies only while
            // SporuriLegea250 is false.
            if (this.IsSalar2022(sp) && !this.SporuriLegea250)
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.SporNoaptePrevizionatL153.Value + sp.MajorareSalarialaL153.Value + sp.SporNevazatoriCuvenitL153 + sp.IndemnizatieHranaCuvenit + sp.SporPenitenciarCuvenitL153 + sp.SporStresPersMedicalCuvenit + sp.SporTitluDoctorCompensatii + sp.SporTitluDoctorCuvenitL153.Value;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = new decimal?(Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero));
                return;
            }
            if (sp.Reincadrare.GetValueOrDefault() && !this.SporuriLegea250)
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.SporNoaptePrevizionatL153.Value + sp.MajorareSalarialaL153.Value + sp.SporNevazatoriCuvenitL153 + sp.IndemnizatieHranaCuvenit + sp.SporPenitenciarCuvenitL153 + sp.SporStresPersMedicalCuvenit + sp.SporTitluDoctorCompensatii + sp.SporTitluDoctorCuvenitL153.Value;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = new decimal?(Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero));
                return;
            }
            decimal? salariuBaza;
            // Only an explicit false skips the comparison. A null PlafonatLaSalariuBazaAnterior
            // takes the comparing branch.
            if (sp.PlafonatLaSalariuBazaAnterior == false)
            {
                salariuBaza = sp.SalariuBazaOUG20;
            }
            else
            {
                salariuBaza = sp.SalariuBazaOUG20;
                bool aceleasiConditii = this.AreAceleasiConditiiFataDeLunaPrecedenta(sp);
                if (aceleasiConditii && sp.SalariuDeComparat.Value)
                {
                    // The larger of the OUG83 and OUG20 base salaries is used. On a tie or null
                    // comparison, the OUG20 salary is kept.
                    salariuBaza = (sp.SalBazaOUG83 > sp.SalariuBazaOUG20) ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                }
                // Updated after its own value was read at the comparison above. The flag stays
                // true only while both the previous row state and the current conditions agree.
                sp.SalariuDeComparat = new bool?(sp.SalariuDeComparatAnterior.GetValueOrDefault() && aceleasiConditii);
            }
            // When the row exceeded its 2022 grid, the L153 base salary replaces the OUG20 one,
            // while the other terms stay the OUG20/L250 bonuses.
            decimal? salariuBazaCalcul = this.SporuriLegea250 ? sp.SalBazaL153 : salariuBaza;
            drepturiCuveniteNeplafonat = salariuBazaCalcul + sp.SporConditiiPericuloaseCuvenit + sp.ControlFinanciarPreventivCuvenit + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value + sp.SporNevazatoriCuvenit + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit + sp.SporMajorareHG325Cuvenit + sp.IndemnizatieHranaCuvenit + sp.SporPenitenciarCuvenit + sp.SporTitluDoctorCompensatii + sp.SporTitluDoctorCuvenit;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = new decimal?(Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero));
        }
        /// <summary>
        /// Prorates the tariff salary by hours worked, excused and MECS free hours over
        /// OreLucratoareInLuna, which must be nonzero for decimal division. Example: 4000 / 168 *
        /// 84 = 2000.
        /// </summary>
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            int num = 3000;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0M)
            {
                // True when the reference was set to the grid, for example for sanitary rows and
                // capped rows. A null reference makes the test false.
                if (sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
                {
                    decimal? total = sp.SalariuGrilaNormaCompletaL2022.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153 + sp.GradatieMeritCuvenitL153 + sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4;
                    // A sum of the grid and the L153 components below 3000 overrides the row's
                    // 2022 tariff salary with 3000 times the norm coefficient. Example: 1500 at a
                    // norm of 0.5. A null sum skips the override.
                    if (total < num)
                    {
                        // The row field itself is overwritten, so later readers of
                        // SalariuTarifarNormatL2022 see the raised value.
                        sp.SalariuTarifarNormatL2022 = new decimal?(3000M * sp.CoeficientNormare);
                    }
                    decimal? salariuOrar = sp.SalariuTarifarNormatL2022 / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.SalariuRealizatOUG20 = salariuOrar * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    sp.SalariuRealizatOUG20 = new decimal?(Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero));
                    return;
                }
            }
            decimal? salariu = sp.SalariuTarifarNormatL250;
            bool aceleasiConditii = this.AreAceleasiConditiiFataDeLuna_2016_12(sp);
            // Outside the 2022 branch, the larger of the L250 and OUG20 tariff salaries is used
            // only when the December 2016 conditions hold and SalariuDeComparat is true.
            if (aceleasiConditii)
            {
                if (sp.SalariuDeComparat.Value)
                {
                    salariu = (sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20) ? sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
                }
            }
            decimal? salariuOrarOUG20 = salariu / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalariuRealizatOUG20 = salariuOrarOUG20 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            sp.SalariuRealizatOUG20 = new decimal?(Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }
        /// <summary>
        /// Writes SalariuRealizatOUG20, the same field as the method above, using the L153 or 2022
        /// tariff salary. Rows that are neither on the 2022 branch nor re-graded are left
        /// unchanged.
        /// </summary>
        public override void SalariuRealizatL153(StatPlataDetaliiRow sp)
        {
            int num = 3000;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0M)
            {
                if (sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
                {
                    decimal? total = sp.SalariuGrilaNormaCompletaL2022.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153 + sp.GradatieMeritCuvenitL153 + sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4;
                    if (total < num)
                    {
                        sp.SalariuTarifarNormatL2022 = new decimal?(3000M * sp.CoeficientNormare);
                    }
                    // Here the tariff salary is rounded first, and hours are multiplied before
                    // dividing. Results can differ by a unit from the hourly-rate order used
                    // above.
                    sp.SalariuRealizatOUG20 = new decimal?(Math.Round(sp.SalariuTarifarNormatL2022.Value, 0, MidpointRounding.AwayFromZero) * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.SalariuRealizatOUG20 = new decimal?(Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero));
                    return;
                }
            }
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalariuRealizatOUG20 = new decimal?(sp.SalariuTarifarNormatL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SalariuRealizatOUG20 = new decimal?(Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero));
            }
        }
        /// <summary>
        /// Builds the L153 base salary from the 2022 or L153 tariff salary plus the L153 components
        /// and the difference, rounding up. It is 0 for rows on neither path. estePlafonat does not
        /// change the result.
        /// </summary>
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            int num = 3000;
            if (sp.SalariuGrilaNormaCompletaL2022 > 0M)
            {
                if (sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022)
                {
                    decimal? total = sp.SalariuGrilaNormaCompletaL2022.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153 + sp.GradatieMeritCuvenitL153 + sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4;
                    // Same 3000 floor as in SalariuRealizatOUG20. It rewrites
                    // SalariuTarifarNormatL2022 before the sum below reads it.
                    if (total < num)
                    {
                        sp.SalariuTarifarNormatL2022 = new decimal?(3000M * sp.CoeficientNormare);
                    }
                    sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 + sp.IndemnizatieInvatamentSpecialCuvenitL153 + sp.GradatieMeritCuvenitL153 + sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4 + sp.ControlFinanciarPreventivCuvenitL153;
                    // Example: a sum of 5432.2 is rounded up to 5433. A null term makes the sum
                    // null, and the .Value read requires non-null.
                    sp.SalBazaL153 = new decimal?(Math.Ceiling(sp.SalBazaL153.Value));
                    return;
                }
            }
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaL153 = sp.SalariuTarifarNormatL153 + sp.IndemnizatieInvatamentSpecialCuvenitL153 + sp.GradatieMeritCuvenitL153 + sp.SporTitluDoctorCuvenitL153 + sp.Diferenta1Pe4 + sp.ControlFinanciarPreventivCuvenitL153;
                sp.SalBazaL153 = new decimal?(Math.Ceiling(sp.SalBazaL153.Value));
                return;
            }
            sp.SalBazaL153 = new decimal?(0M);
        }
        /// <summary>
        /// Projects the night bonus. Rows on the 2022 path, or marked Grile2022LaDecembrie2022, get
        /// 0 here, and their L153 counterpart is computed separately.
        /// </summary>
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // This condition, repeated in the overrides below, is true for rows whose reference
            // equals a positive grid without SporuriLegea250, for example sanitary rows and capped
            // re-graded rows. It is also true for any row marked Grile2022LaDecembrie2022.
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0M && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !this.SporuriLegea250) || this.Grile2022LaDecembrie2022)
            {
                sp.SporNoaptePrevizionat = new decimal?(0M);
                return;
            }
            if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
            {
                // Majors the OUG20 grid with rounding after each factor, adds the OUG20 stability
                // bonus, and takes a quarter. Example: 4000 becomes 5000, then 6000. Adding 600
                // gives 6600, and a quarter is 1650. SporStabilitateOUG20 must be non-null.
                decimal salariuMajorat = sp.SalariuGrilaNormaCompletaOUG20.Value * this.procentMajorare_2018_01;
                salariuMajorat = Math.Round(salariuMajorat, MidpointRounding.AwayFromZero);
                salariuMajorat *= this.procentMajorare_2018_03;
                salariuMajorat = Math.Round(salariuMajorat, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = salariuMajorat + sp.SporStabilitateOUG20;
                sp.MaxNoaptePrevizionat = new decimal?(Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero));
                sp.MaxNoaptePrevizionat = new decimal?(sp.MaxNoaptePrevizionat.Value * 0.25M);
                sp.MaxNoaptePrevizionat = new decimal?(Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero));
                decimal salariulMinim = ParametriDeCalcul.SalariulMinimPeEconomie;
                decimal sporMinim = Math.Round(salariulMinim * 0.25M, MidpointRounding.AwayFromZero);
                // The bonus is never below a quarter of SalariulMinimPeEconomie, rounded to whole
                // units.
                sp.MaxNoaptePrevizionat = new decimal?(Math.Max(sp.MaxNoaptePrevizionat.Value, sporMinim));
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
                return;
            }
            sp.SporNoaptePrevizionat = new decimal?(0M);
        }
        /// <summary>
        /// Computes the realized night bonus. It first classifies the row's function and sets both
        /// 2018 majoration factors on the instance. Those factors and flags are then read by the
        /// other methods.
        /// </summary>
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            int num = 25;
            int num2 = 20;
            // A function matches when IDNomFunctie equals a list entry or exceeds one by 1 to 5.
            // Example: an entry of 100 matches ids 100 through 105.
            this.functiiFaraMajorare = sp.IDNomFunctie.HasValue && (ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any((int d) => d == sp.IDNomFunctie.Value) || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any((int d) => d == sp.IDNomFunctie.Value - 1) || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any((int d) => d == sp.IDNomFunctie.Value - 2) || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any((int d) => d == sp.IDNomFunctie.Value - 3) || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any((int d) => d == sp.IDNomFunctie.Value - 4) || ComputeSalaryAuxiliar_2_11.FunctiiFaraMajorare.Any((int d) => d == sp.IDNomFunctie.Value - 5));
            this.functiiSanitari = sp.IDNomFunctie.HasValue && (FunctiiMedici.Any((int d) => d == sp.IDNomFunctie.Value) || FunctiiMedici.Any((int d) => d == sp.IDNomFunctie.Value - 1) || FunctiiMedici.Any((int d) => d == sp.IDNomFunctie.Value - 2) || FunctiiMedici.Any((int d) => d == sp.IDNomFunctie.Value - 3) || FunctiiMedici.Any((int d) => d == sp.IDNomFunctie.Value - 4) || FunctiiMedici.Any((int d) => d == sp.IDNomFunctie.Value - 5));
            if (sp.IDNomScutireImpozit.GetValueOrDefault() == 1)
            {
                // Exempt rows (IDNomScutireImpozit 1) get 25%, giving a factor of 1.25. All other
                // rows get 28.5%, giving 1.285.
                sp.ProcentMajorare = new decimal?(num);
            }
            else
            {
                sp.ProcentMajorare = new decimal?(28.5M);
            }
            this.procentMajorare_2018_01 = 1M + sp.ProcentMajorare.Value / 100M;
            // Reduces to: function not excluded (or excludeInfirmiere set) and either TipUnitate
            // differs from TipuriUnitateFaraMajorare[1] or esteMajorareCCD is true. Then the
            // factor is 1.2; otherwise it is 1.0. sp.ProcentMajorare keeps this second percentage.
            if ((!this.functiiFaraMajorare || this.excludeInfirmiere) && (this.TipUnitate != ComputeSalary_2_11.TipuriUnitateFaraMajorare[1] && !this.esteMajorareCCD || this.esteMajorareCCD))
            {
                sp.ProcentMajorare = new decimal?(num2);
            }
            else
            {
                sp.ProcentMajorare = new decimal?(0M);
            }
            this.procentMajorare_2018_03 = 1M + sp.ProcentMajorare.Value / 100M;
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0M && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !this.SporuriLegea250) || this.Grile2022LaDecembrie2022)
            {
                // No working hours means no bonus, on each of the three paths.
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = new decimal?(0M);
                    return;
                }
                // Only TipIncadrare 2 or cumulative-norm rows get the night bonus. A zero norm
                // coefficient gives 0.
                if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0M)
                {
                    if (sp.CoeficientNormare == 0M)
                    {
                        sp.SporNoapte = new decimal?(0M);
                        return;
                    }
                    // Example: a base of 6000 with 16 night hours over 20 working days of 8 hours
                    // gives 6000 * 0.25 * 16 / 160 = 150. bazaDeCalculSporuri must be non-null.
                    sp.SporNoapte = new decimal?(0.25M * this.bazaDeCalculSporuri.Value * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8));
                    sp.SporNoapte = new decimal?(Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero));
                    return;
                }
                sp.SporNoapte = new decimal?(0M);
                return;
            }
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = new decimal?(0M);
                    return;
                }
                if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0M)
                {
                    if (sp.CoeficientNormare == 0M)
                    {
                        sp.SporNoapte = new decimal?(0M);
                        return;
                    }
                    sp.SporNoapte = new decimal?(0.25M * this.bazaDeCalculSporuri.Value * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8));
                    sp.SporNoapte = new decimal?(Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero));
                    return;
                }
                sp.SporNoapte = new decimal?(0M);
                return;
            }
            else
            {
                if (sp.Pontaj.OreLucratoareInLuna == 0)
                {
                    sp.SporNoapte = new decimal?(0M);
                    return;
                }
                if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0M)
                {
                    if (sp.CoeficientNormare == 0M)
                    {
                        sp.SporNoapte = new decimal?(0M);
                        return;
                    }
                    if (sp.Pontaj.OreNoapte > 0)
                    {
                        // Outside the 2022 and re-graded paths, the base is the OUG20 grid majored
                        // by both factors, rounding after each, instead of bazaDeCalculSporuri.
                        decimal salariuMajorat = sp.SalariuGrilaNormaCompletaOUG20.Value * this.procentMajorare_2018_01;
                        salariuMajorat = Math.Round(salariuMajorat, MidpointRounding.AwayFromZero);
                        salariuMajorat *= this.procentMajorare_2018_03;
                        salariuMajorat = Math.Round(salariuMajorat, MidpointRounding.AwayFromZero);
                        decimal sporNoapte = 0.25M * salariuMajorat * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8);
                        sp.SporNoapte = new decimal?(Math.Round(sporNoapte, 0, MidpointRounding.AwayFromZero));
                        decimal salariulMinim = ParametriDeCalcul.SalariulMinimPeEconomie;
                        // Lower bound: a quarter of the minimum wage, rounded, then prorated by
                        // night hours. Example: with a minimum of 3000, 750 * 16 / 160 = 75, so
                        // 150 is kept.
                        decimal sporMinim = Math.Round(salariulMinim * 0.25M, MidpointRounding.AwayFromZero) * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8);
                        sporMinim = Math.Round(sporMinim, 0, MidpointRounding.AwayFromZero);
                        sp.SporNoapte = new decimal?(Math.Max(sp.SporNoapte.Value, sporMinim));
                        return;
                    }
                    sp.SporNoapte = new decimal?(0M);
                    return;
                }
                else
                {
                    sp.SporNoapte = new decimal?(0M);
                    return;
                }
            }
        }
        /// <summary>
        /// On the 2022 path, the projected L153 night bonus is a quarter of bazaDeCalculSporuri,
        /// rounded. All other rows use the base class.
        /// </summary>
        public override void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0M && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !this.SporuriLegea250) || this.Grile2022LaDecembrie2022)
            {
                if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
                {
                    sp.MaxNoaptePrevizionatL153 = this.bazaDeCalculSporuri * 0.25M;
                    sp.MaxNoaptePrevizionatL153 = new decimal?(Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero));
                    // The projected value is copied only when UpdateSporNoaptePrevizionat is true.
                    // Otherwise SporNoaptePrevizionatL153 keeps its earlier value, and only the
                    // maximum is refreshed.
                    if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
                    {
                        sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;
                    }
                    return;
                }
                sp.SporNoaptePrevizionatL153 = new decimal?(0M);
                return;
            }
            base.SporNoaptePrevizionatL153(sp);
        }
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            // The isolated-zone allowance is zeroed on the 2022 path and computed by the base
            // class otherwise.
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0M && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !this.SporuriLegea250) || this.Grile2022LaDecembrie2022)
            {
                sp.IndemnizatieZoneIzolateCuvenit = new decimal?(0M);
                return;
            }
            base.IndemnizatieZoneIzolateCuvenit(sp);
        }
        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            // The hazardous-conditions L153 bonus is zeroed on the 2022 path, since that path pays
            // the grid instead.
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0M && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !this.SporuriLegea250) || this.Grile2022LaDecembrie2022)
            {
                sp.SporCondPericCuvenitL153 = new decimal?(0M);
                return;
            }
            base.SporCondPericCuvenitL153(sp);
        }
        /// <summary>
        /// Prorates the L153 hazardous bonus by hours for 2022-path and re-graded rows. Other rows
        /// leave SporConditiiPericuloase as it was.
        /// </summary>
        public override void SporCondPericL153Realizat(StatPlataDetaliiRow sp)
        {
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0M && sp.SalariuGrilaNormaCompletaL2022 <= this.salariuPunctDeReferintaPentru2022 && !this.SporuriLegea250) || this.Grile2022LaDecembrie2022)
            {
                sp.SporConditiiPericuloase = new decimal?(sp.SporCondPericCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SporConditiiPericuloase = new decimal?(Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero));
                return;
            }
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporConditiiPericuloase = new decimal?(sp.SporCondPericCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SporConditiiPericuloase = new decimal?(Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero));
            }
        }
        /// <summary>
        /// Sets the blind-worker bonus for rows on the older grids only. The value starts at 0,
        /// exempt rows stay at 0, and re-graded, 2022-salary or Grile2022LaDecembrie2022 rows are
        /// left to the L153 variant.
        /// </summary>
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporNevazatoriCuvenit = new decimal?(0M);
            if (sp.IDNomScutireImpozit.GetValueOrDefault() == 1)
            {
                return;
            }
            if (!this.IsReincadrare(sp) && (!this.IsSalar2022(sp) || this.SporuriLegea250))
            {
                if (!this.Grile2022LaDecembrie2022)
                {
                    decimal salariu = this.GetSalariuTarifarNormatNeindexatL250(sp);
                    if (sp.IDNomScutireImpozit.GetValueOrDefault() != 1)
                    {
                        salariu += Math.Ceiling(salariu * 28 / 1000M);
                    }
                    // The base is the unindexed L250 tariff plus 28 per thousand, plus the majored
                    // OUG20 bonuses. Math.Round without a mode rounds midpoints to even. Example:
                    // 2570 + 630 = 3200, and 5% of that gives 160.
                    decimal baza = salariu + this.SporuriMajorateOUG20(sp, invSpecAux);
                    baza = Math.Round(baza);
                    sp.SporNevazatoriCuvenit = new decimal?(sp.SporNevazatoriPr.Value / 100 * baza);
                    sp.SporNevazatoriCuvenit = new decimal?(Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero));
                }
            }
        }
        /// <summary>
        /// Prorates the Cuvenit amount by hours under the same row conditions as
        /// SporNevazatoriCuvenit. Otherwise sp.SporNevazatori is left for the L153 variant to set.
        /// The last two parameters do not affect the result.
        /// </summary>
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            if (!this.IsReincadrare(sp) && (!this.IsSalar2022(sp) || this.SporuriLegea250))
            {
                if (!this.Grile2022LaDecembrie2022)
                {
                    decimal oreLucrate = (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    sp.SporNevazatori = sp.SporNevazatoriCuvenit * oreLucrate / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.SporNevazatori = new decimal?(Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero));
                }
            }
        }
        /// <summary>
        /// Starts at 0. Non-exempt rows that are re-graded or on a 2022 salary without
        /// SporuriLegea250, or that are marked Grile2022LaDecembrie2022, get the percent of
        /// bazaDeCalculSporuri.
        /// </summary>
        public override void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporNevazatoriCuvenitL153 = new decimal?(0M);
            if (sp.IDNomScutireImpozit.GetValueOrDefault() != 1)
            {
                if ((this.IsReincadrare(sp) || this.IsSalar2022(sp)) && !this.SporuriLegea250 || this.Grile2022LaDecembrie2022)
                {
                    sp.SporNevazatoriCuvenitL153 = new decimal?(sp.SporNevazatoriPr.Value / 100 * this.bazaDeCalculSporuri.Value);
                    sp.SporNevazatoriCuvenitL153 = new decimal?(Math.Round(sp.SporNevazatoriCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                }
            }
        }
        /// <summary>
        /// Writes the same SporNevazatori field as SporNevazatoriRealizat, under the L153
        /// conditions, prorated by hours.
        /// </summary>
        public override void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
        {
            if ((this.IsReincadrare(sp) || this.IsSalar2022(sp)) && !this.SporuriLegea250 || this.Grile2022LaDecembrie2022)
            {
                sp.SporNevazatori = new decimal?(sp.SporNevazatoriCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SporNevazatori = new decimal?(Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero));
            }
        }
        /// <summary>
        /// The prison bonus is a percent of the OUG20 tariff, rounded, then majored by each 2018
        /// factor with rounding after each. Rows outside the older-grid conditions keep 0.
        /// </summary>
        public override void SporPenitenciarCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPenitenciarCuvenit = new decimal?(0M);
            if (!this.IsReincadrare(sp) && (!this.IsSalar2022(sp) || this.SporuriLegea250))
            {
                if (!this.Grile2022LaDecembrie2022)
                {
                    sp.SporPenitenciarCuvenit = new decimal?(sp.SporPenitenciarPr.Value / 100 * sp.SalariuTarifarNormatOUG20.Value);
                    sp.SporPenitenciarCuvenit = new decimal?(Math.Round(sp.SporPenitenciarCuvenit.Value, 0, MidpointRounding.AwayFromZero));
                    sp.SporPenitenciarCuvenit = new decimal?(Math.Round(sp.SporPenitenciarCuvenit.Value * this.procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero));
                    sp.SporPenitenciarCuvenit = new decimal?(Math.Round(sp.SporPenitenciarCuvenit.Value * this.procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero));
                }
            }
        }
        public override void SporPenitenciarRealizat(StatPlataDetaliiRow sp)
        {
            if (!this.IsReincadrare(sp) && (!this.IsSalar2022(sp) || this.SporuriLegea250))
            {
                if (!this.Grile2022LaDecembrie2022)
                {
                    sp.SporPenitenciar = new decimal?(sp.SporPenitenciarCuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.SporPenitenciar = new decimal?(Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero));
                }
            }
        }
        /// <summary>
        /// Re-graded rows use the unindexed L153 tariff, capped at a positive 2022 tariff when that
        /// is smaller. Example: 4545 against 4500 gives a base of 4500. SalariuTarifarNormatL2022
        /// must be non-null.
        /// </summary>
        public override void SporPenitenciarCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporPenitenciarCuvenitL153 = new decimal?(0M);
            if (this.IsReincadrare(sp))
            {
                decimal baza = this.GetSalariuTarifarNormatNeindexatL153(sp);
                if (sp.SalariuTarifarNormatL2022.Value > 0M && this.GetSalariuTarifarNormatNeindexatL153(sp) > sp.SalariuTarifarNormatL2022.Value)
                {
                    baza = sp.SalariuTarifarNormatL2022.Value;
                }
                sp.SporPenitenciarCuvenitL153 = new decimal?(sp.SporPenitenciarPr.Value / 100 * baza);
                sp.SporPenitenciarCuvenitL153 = new decimal?(Math.Round(sp.SporPenitenciarCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                return;
            }
            // 2022-salary rows without SporuriLegea250, and Grile2022LaDecembrie2022 rows, take
            // the percent of the 2022 tariff directly.
            if (this.IsSalar2022(sp) && !this.SporuriLegea250 || this.Grile2022LaDecembrie2022)
            {
                sp.SporPenitenciarCuvenitL153 = new decimal?(sp.SporPenitenciarPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value);
                sp.SporPenitenciarCuvenitL153 = new decimal?(Math.Round(sp.SporPenitenciarCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
            }
        }
        /// <summary>
        /// Writes SporPenitenciar from the L153 amount under the L153 conditions.
        /// SporPenitenciarRealizat covers the older-grid rows.
        /// </summary>
        public override void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
        {
            if ((this.IsReincadrare(sp) || this.IsSalar2022(sp)) && !this.SporuriLegea250 || this.Grile2022LaDecembrie2022)
            {
                sp.SporPenitenciar = new decimal?(sp.SporPenitenciarCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SporPenitenciar = new decimal?(Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero));
            }
        }
        /// <summary>
        /// Zero for sanitary functions and cumulative-norm rows. Re-graded rows above the grid, and
        /// 2022-salary rows, take the percent of the 2022 tariff. Other re-graded rows use
        /// BazaCalculSporL153. Unlike the bonuses above, SporuriLegea250 is not checked here.
        /// </summary>
        public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitL153 = new decimal?(0M);
            if (this.functiiSanitari || sp.NormaCumul > 0M)
            {
                return;
            }
            if (this.IsReincadrare(sp))
            {
                if (this.isReincadrarePeste2022)
                {
                    sp.GradatieMeritCuvenitL153 = new decimal?(sp.GradatieMeritPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value);
                    sp.GradatieMeritCuvenitL153 = new decimal?(Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                    return;
                }
                sp.GradatieMeritCuvenitL153 = new decimal?(sp.GradatieMeritPr.Value / 100 * this.BazaCalculSporL153(sp));
                sp.GradatieMeritCuvenitL153 = new decimal?(Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                return;
            }
            if (this.IsSalar2022(sp))
            {
                sp.GradatieMeritCuvenitL153 = new decimal?(sp.GradatieMeritPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value);
                sp.GradatieMeritCuvenitL153 = new decimal?(Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
            }
        }
        /// <summary>
        /// Same branches as the L153 merit grade, but sanitary and cumulative-norm rows are not
        /// excluded.
        /// </summary>
        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventivCuvenitL153 = new decimal?(0M);
            if (this.IsReincadrare(sp))
            {
                if (this.isReincadrarePeste2022)
                {
                    sp.ControlFinanciarPreventivCuvenitL153 = new decimal?(sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value);
                    sp.ControlFinanciarPreventivCuvenitL153 = new decimal?(Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                    return;
                }
                sp.ControlFinanciarPreventivCuvenitL153 = new decimal?(sp.ControlFinanciarPreventivPr.Value / 100 * this.BazaCalculSporL153(sp));
                sp.ControlFinanciarPreventivCuvenitL153 = new decimal?(Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
                return;
            }
            if (this.IsSalar2022(sp))
            {
                sp.ControlFinanciarPreventivCuvenitL153 = new decimal?(sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value);
                sp.ControlFinanciarPreventivCuvenitL153 = new decimal?(Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
            }
        }
        /// <summary>
        /// Starts from the base class result. If that amount divided by 1.1 equals the minimum
        /// wage, it uses the minimum times the norm coefficient and overwrites the full-norm L153
        /// grid with it. Otherwise it scales by the coefficient and rounds. Example: 3300 / 1.1 =
        /// 3000, which matches a minimum of 3000.
        /// </summary>
        public override void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            base.SalariuTarifarNormatL153(sp);
            if (this.ParCalcul.ParametriCalcul.SalariulMinimPeEconomie == Math.Round(sp.SalariuTarifarNormatL153.Value / 1.1M, 0, MidpointRounding.AwayFromZero))
            {
                sp.SalariuTarifarNormatL153 = new decimal?(Math.Round(sp.SalariuTarifarNormatL153.Value / 1.1M, 0, MidpointRounding.AwayFromZero) * sp.CoeficientNormare);
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormatL153;
                return;
            }
            sp.SalariuTarifarNormatL153 = new decimal?(Math.Round(sp.SalariuTarifarNormatL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero));
        }
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
        }
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            return base.ComputeCONeefectuat(sp, oreCONeefectuat);
        }
    }
}

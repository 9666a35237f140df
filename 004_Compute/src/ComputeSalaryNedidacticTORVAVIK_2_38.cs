/*
 * Computes monthly entitled and realised salary amounts for non-teaching staff by overriding
 * selected steps of ComputeSalaryNedidacticTORVAVIK_2_36. ComputeDrepturiLunare fills the entitled
 * ("Cuvenit") fields of a StatPlataDetaliiRow in a fixed order. ComputeValoriRealizate then
 * prorates the realised fields and finishes with VenitBrut. CheckConditions2022 decides whether
 * the 2022 grid applies to the row by setting salariuPunctDeReferintaPentru2022, SporuriLegea250,
 * Grile2022LaDecembrie2022 and isReincadrarePeste2022. Most later overrides branch on that shared
 * instance state, so CheckConditions2022 must run before them. Many amounts are moved between
 * indexed and unindexed form by multiplying or dividing by 1.1.
 */
using System;

using System.Collections.Generic;


using EduSal.DataAccessLayer;





namespace Compute

{
    /// <summary>
    /// Keeps per-calculation flags as instance state, so values written while processing one row
    /// stay on the object until another call overwrites them.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_38 : ComputeSalaryNedidacticTORVAVIK_2_36

    {

        /// <summary>
        /// Written only in the non-reincadrare branch of CheckConditions2022, when the full-norm
        /// total exceeds the 2022 grid. It is true when floor(L250 grid / 1.1) plus the indexed
        /// risk spor also exceeds that grid. Because it is the right operand of the `||` in the
        /// 2022-regime test used by the spor overrides, a true value sends those overrides into the
        /// 2022 path on its own.
        /// </summary>
        public bool Grile2022LaDecembrie2022 { get; set; }

        /// <summary>
        /// Set to true in the reincadrare branch of CheckConditions2022 when the recomputed total
        /// exceeds the 2022 grid. ControlFinanciarPreventivCuvenitL153 and
        /// CalculSporArt16L153_2022_L153_Cuvenit then take their percentage directly from
        /// SalariuTarifarNormatL2022.
        /// </summary>
        public bool isReincadrarePeste2022 { get; set; }



        /// <summary>
        /// All parameters go to the base class; this class adds no constructor logic.
        /// </summary>
        public ComputeSalaryNedidacticTORVAVIK_2_38(ParametriCalculContainer parCalcul) : base(parCalcul) { }





        /// <summary>
        /// Returns the OUG83 base salary with the 10% indexation removed. A minimum-wage salary is
        /// returned unchanged. For example, SalBazaOUG83 = 3300 gives 3300 / 1.1 = 3000, and 3301
        /// gives 3000.909…, floored to 3000.
        /// </summary>
        public virtual decimal? GetSalariuBazaOUG83Neindexat(StatPlataDetaliiRow sp)

        {

            return IsSalariuMinimPeEconomie ? sp.SalBazaOUG83

                : Math.Floor(sp.SalBazaOUG83.Value / 1.1m);

        }



        /// <summary>
        /// Removes the 10% indexation from the full-norm L153 grid salary and scales it to the
        /// employee's norm. For example, a grid of 4400 floors to 4000, and CoeficientNormare 0.5
        /// gives 2000.
        /// </summary>
        public virtual decimal GetSalariuTarifarNormatNeindexatL153(StatPlataDetaliiRow sp)

        {

            decimal baza = Math.Floor(sp.SalariuGrilaNormaCompletaL153.Value / 1.1m);

            // The floor is taken on the full-norm amount before normalising, so the part-time
            // value is derived from a whole-unit full-norm figure.
            baza *= sp.CoeficientNormare; //Trebuie sa aplicam pe coeficientul de norma astfel incat sa nu se depaseasa suma oricand ;

            // Normalising can produce fractions, e.g. 4001 × 0.75 = 3000.75, which rounds to 3001.
            return Math.Round(baza, 0, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Lets the base compute SalBazaOUG83, then indexes it by 10% unless the row is on the
        /// minimum wage.
        /// </summary>
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)

        {

            base.SalariuBazaOUG83(sp, estePlafonat);

            // Keeps the unindexed value before it is overwritten below. Any later step that needs
            // the pre-indexation base reads SalBazaOUG83_DEC2018.
            sp.SalBazaOUG83_DEC2018 = sp.SalBazaOUG83;



            if (!IsSalariuMinimPeEconomie)

            {

                // For example, 3000 becomes 3300. A half unit such as 1.5 × 1.1 = 1.65 rounds to
                // 2, because midpoints round away from zero.
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * 1.1m, MidpointRounding.AwayFromZero);

            }



        }





        /// <summary>
        /// Base used by Diferenta1Pe4 in the parent. It is the gap between the 2022 normed salary
        /// and an unindexed earlier salary.
        /// </summary>
        protected override decimal BazaCalculDiferenta1Pe4(StatPlataDetaliiRow sp)

        {

            decimal? retVal = 0;

            // Reincadrare is a nullable bool, so a null value fails `== false` and takes the else
            // branch, the same as true.
            if (sp.Reincadrare == false)

            {

                // The 2022 normed salary minus the unindexed OUG83 base, plus the L153
                // doctor-title spor, minus the Legea 490/2004 risk spor. Any null operand makes
                // the whole sum null.
                retVal = (sp.SalariuTarifarNormatL2022 - GetSalariuBazaOUG83Neindexat(sp))

                    + sp.SporTitluDoctorCuvenitL153 - sp.SporLegea490Pe2004Cuvenit;

            }
            else
            {
                // For reincadrare, the comparison is against the unindexed, normed L153 salary
                // from GetSalariuTarifarNormatNeindexatL153.
                retVal = sp.SalariuTarifarNormatL2022 - GetSalariuTarifarNormatNeindexatL153(sp);
            }

            // A null result, from any null operand above, becomes 0.
            return retVal.GetValueOrDefault();

        }


        /// <summary>
        /// Indexes the parent's result by 10%. CalculSporArt16L153_2022_Cuvenit adds this to the
        /// control-base value below.
        /// </summary>
        protected override decimal CalculDiff14(StatPlataDetaliiRow sp)
        {
            return Math.Round(base.CalculDiff14(sp) * 1.1m, MidpointRounding.AwayFromZero);
        }



        /// <summary>
        /// Indexes the parent's control-financiar-preventiv base by 10%, rounding midpoints away
        /// from zero.
        /// </summary>
        public override decimal GetBazaDeCalculControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp)
        {
            return Math.Round(base.GetBazaDeCalculControlFinanciarPreventivCuvenit(sp) * 1.1m, MidpointRounding.AwayFromZero);
        }


        public override void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            base.Diferenta1Pe4(sp);
            // Indexes the parent's difference by 10%. CheckConditions2022 runs next and may reset
            // this field to 0. `.Value` throws if the parent left it null.
            sp.Diferenta1Pe4 = Math.Round(sp.Diferenta1Pe4.Value * 1.1m, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Computes every entitled amount for one row. Order matters: Diferenta1Pe4 must exist
        /// before CheckConditions2022 reads it. CheckConditions2022 must set the reference and
        /// flags before the overrides that branch on them. The base salaries must be set before
        /// SporComplexitate and TotalDrepturiCuvenite read them. This override writes
        /// drepturiCuveniteNeplafonat back to the caller through TotalDrepturiCuvenite.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat,
            ref decimal IndemnInvSpecGradMerit)
        {
            // Capping at the 2005 minimum salary applies only to the employee's main function when
            // the row is flagged PlafonatLaSalariuMinim; a null flag counts as false.
            bool plafonarePeSalarMin2005 = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Filled by IndemnizatieInvatamantSpecialCuvenit through ref and then passed to
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit, so those three calls
            // must keep this relative order.
            decimal aux = 0;
            ResetValoriOUG103(sp);

            // Cleared so that maxima from an earlier calculation on the same row are not carried
            // into this one.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            Diferenta1Pe4(sp);
            // Sets salariuPunctDeReferintaPentru2022 and the 2022 flags, and may zero
            // Diferenta1Pe4. Every later override that compares SalariuGrilaNormaCompletaL2022
            // with the reference depends on this call having run.
            CheckConditions2022(sp);

            IndemnizatieConducereCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref aux);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, aux);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);
            SalariuBazaCuvenit(sp, plafonarePeSalarMin2005);
            SporLegea490Pe2004Cuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, aux);
            ControlFinanciarPreventivCuvenitL153(sp);
            ControlFinanciarPreventivDiff14(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);
            AuditCuvenit(sp);

            L153(sp);

            IndemnizatieHranaCuvenit(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);
            // Runs after CheckConditions2022, so SalariuBazaL153 on the next line sees the final
            // reference. Both run before SporComplexitateCuvenit, which reads SalBazaOUG83 and
            // SalBazaL153.
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            // Placed after every entitled component has been computed, because it sums them into
            // DrepturiCuvenite.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }


        /// <summary>
        /// Prorates the entitled amounts into realised ones and totals them.
        /// drepturiCuveniteNeplafonat, produced by ComputeDrepturiLunare, feeds the leave-related
        /// indemnities. IndemnInvSpecGradMerit is passed only to VenitBrut.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat,
            decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);
            // Base for SporModel and SporDepozitCarte. It must be taken after SalariuRealizat and
            // IndemnizatieConducereRealizat have set both fields, because `.Value` throws on null.
            decimal aux = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, aux);
            SporDepozitCarteRealizat(sp, aux);

            // Skipped when Reincadrare is true or null; only an explicit false computes the
            // realised merit grade.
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


            // SalariuBazaRealizat fills this ref value, which SporLegea490Pe2004Realizat then
            // uses. The flag starts false for the realised pass regardless of the entitled pass.
            decimal SporComplexitateCOAuxRealizat = 0;
            bool plafonarePeSalarMin2005 = false;
            SalariuBazaRealizat(sp, ref SporComplexitateCOAuxRealizat, ref plafonarePeSalarMin2005);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, SporComplexitateCOAuxRealizat, false);
            StimulenteOIPOSDRURealizat(sp);
            // Both leave indemnities use the uncapped, unrounded entitled total rather than the
            // rounded DrepturiCuvenite.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);

            SporNoapteRealizat(sp); //Luat in considerare Sporul de noapte NOU procent;
            // The L153 realised steps run after the legacy ones. Several of them, such as
            // SporNoapte, SporNevazatori, SporLegea490Pe2004 and SporArt16L153_2022, overwrite the
            // same fields under the 2022 regime.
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
            // Must follow CalculSporArt16L153_2022_Realizat. That method resets SporArt16L153_2022
            // to 0, and this one writes the same field in the complementary case.
            CalculSporArt16L153_2022_L153_Realizat(sp);
            SporLegea490Pe2004L153Realizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporNevazatoriL153Realizat(sp);
            SporPenitenciarL153Realizat(sp);
            MajorareSalarialaRealizatL153Realizat(sp);
            SporComplexitateL153Realizat(sp);
            SalariuRealizatL153(sp);
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);
            // Last, because it sums the realised fields produced by all the steps above.
            VenitBrut(sp, IndemnInvSpecGradMerit);


        }



        /// <summary>
        /// Decides whether the employee is paid on the 2022 grid. It rebuilds a full-norm monthly
        /// total from the row's percentages and compares it with SalariuGrilaNormaCompletaL2022. If
        /// the total is larger, the reference becomes the 2022 grid and Diferenta1Pe4 is zeroed.
        /// Otherwise the reference is the current salary plus the difference. With reference =
        /// grid, the later test "grid &gt; 0 and grid &lt;= reference" always passes.
        /// </summary>
        public override void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            decimal excluzSalariu;

            // A null Reincadrare is treated as false here and takes the non-reincadrare path
            // below.
            if (sp.Reincadrare ?? false)
            {
                // The 2022 normed salary with the control-financiar-preventiv percentage added.
                // For example, 4000 with 10% gives 4400.
                decimal totalYesReincadrareForPeste2022 = sp.SalariuTarifarNormatL2022.Value
                    * ((100 + sp.ControlFinanciarPreventivPr.Value) / 100);
                // Math.Round(decimal) without a mode rounds midpoints to even, so 4400.5 gives
                // 4400. The other roundings in this class round midpoints away from zero.
                totalYesReincadrareForPeste2022 = Math.Round(totalYesReincadrareForPeste2022);

                // The risk spor is a percentage of the total above. For example, 15% of 4400 gives
                // 660.
                decimal totalSporRisc = Math.Round(sp.SporLegea490Pe2004Pr.Value / 100 * totalYesReincadrareForPeste2022, 0, MidpointRounding.AwayFromZero);

                decimal totalSalariuCuDiferenta = sp.SalariuGrilaNormaCompletaL153.Value + sp.Diferenta1Pe4.Value;

                decimal? totalSporDeBaza = totalSalariuCuDiferenta +
                      sp.SporNeuropsihicCuvenitL153 + sp.IndemnizatieInvatamentSpecialCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii + sp.StimulenteOIPOSDRU;

                // If any nullable component is null, this sum is null. The comparison below is
                // then false, and the method falls through to the non-exceeding result.
                decimal? totalSporPentruSalariu = totalSporDeBaza + totalSporRisc;

                totalSporPentruSalariu += sp.StimulenteOIPOSDRUCuvenit;

                // Scales the difference up to a full norm so that it can be compared with a
                // full-norm grid. For example, Diferenta1Pe4 = 150 with CoeficientNormare 0.5
                // gives 300. With a zero coefficient, the raw difference is kept.
                excluzSalariu = sp.Diferenta1Pe4.Value;

                if (sp.CoeficientNormare > 0)
                {
                    excluzSalariu = Math.Floor((decimal)sp.Diferenta1Pe4.Value / sp.CoeficientNormare);
                }

                if (sp.SalariuGrilaNormaCompletaL2022 > 0)
                {
                    decimal? data = totalSporPentruSalariu + excluzSalariu;

                    // A total above the 2022 grid switches the row to the grid. The difference is
                    // dropped because the grid already covers it.
                    if (data > sp.SalariuGrilaNormaCompletaL2022)
                    {

                        salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                        isReincadrarePeste2022 = true;
                        sp.Diferenta1Pe4 = 0;
                        return;
                    }
                }

                // Not above the grid, or no 2022 grid: the reference is the L153 grid plus the
                // difference. The 2022 regime then applies only if the 2022 grid does not exceed
                // this value.
                salariuPunctDeReferintaPentru2022 = totalSalariuCuDiferenta;

                return;

            }


            // The L250 grid with the 10% indexation removed. It is used only for the
            // Grile2022LaDecembrie2022 test below.
            decimal salariulSuprareflectatGrilaNormaCompletaL250 = Math.Floor((decimal)sp.SalariuGrilaNormaCompletaL250 / 1.1m);
             

            decimal? totalSalariuNYes_pr = sp.SalariuGrilaNormaCompleta;
            // The sporuri cascade, each level a percentage of the grid plus the levels before it.
            // For example, a grid of 2000 with 10% management gives 200. Neuropsychic 5% of 2200
            // gives 110. Stability 5% of 2310 gives 116 (115.5 rounded up). The `(decimal)` casts
            // throw if a percentage is null.
            decimal? indemnizatieConducerePercent = Math.Round((decimal)(sp.IndemnizatieConducerePr / 100) * (decimal)sp.SalariuGrilaNormaCompleta, 0, MidpointRounding.AwayFromZero);

            decimal? sporNeuropsihicPercent = Math.Round(
                (decimal)(sp.SporNeuropsihicPr / 100) * (decimal)(sp.SalariuGrilaNormaCompleta + indemnizatieConducerePercent),
                0,
                MidpointRounding.AwayFromZero);


            decimal? sporStabilitateGrilaPercent = Math.Round(
                (decimal)(sp.SporStabilitatePr / 100) * (decimal)(sp.SalariuGrilaNormaCompleta + indemnizatieConducerePercent + sporNeuropsihicPercent),
                0,
                MidpointRounding.AwayFromZero);

            decimal? sporVechimeInMuncaPercent = Math.Round(
                (decimal)(sp.SporVechimeInMuncaPr / 100) * (decimal)(sp.SalariuGrilaNormaCompleta + indemnizatieConducerePercent + sporNeuropsihicPercent + sporStabilitateGrilaPercent),
                0,
                MidpointRounding.AwayFromZero);


            // The full-norm salary with all sporuri and the special-education, doctor-title,
            // control and audit compensations added.
            decimal totalYesReincadrarePeste2022 = (decimal)sp.SalariuGrilaNormaCompleta + (decimal)indemnizatieConducerePercent + (decimal)sporNeuropsihicPercent + (decimal)sporStabilitateGrilaPercent + (decimal)sporVechimeInMuncaPercent
                + (decimal)sp.IndemnizatieInvatamentSpecialCompensatii + (decimal)sp.SporTitluDoctorCompensatii + (decimal)sp.ControlFinanciarPreventivCompensatii + (decimal)sp.AuditCompensatii;

            // Applies successive increases, each rounded up: ×0.75, ×1.15, the grade coefficient,
            // ×1.08 and ×1.074. For example, 1000 becomes 750, then 863, then skips the grade
            // step, then 933, then 1003.
            decimal totalYesReincadrarePeste2022AjustGradatie = Math.Ceiling(totalYesReincadrarePeste2022 * 0.75m);

            totalYesReincadrarePeste2022AjustGradatie = Math.Ceiling(totalYesReincadrarePeste2022AjustGradatie * 1.15m);
            // The grade coefficient is applied only when the current grade differs from the 2011
            // grade; a null current grade compares as 0.
            if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
            {
                totalYesReincadrarePeste2022AjustGradatie = Math.Ceiling((decimal)totalYesReincadrarePeste2022AjustGradatie * (decimal)sp.CoeficientGradatie);
            }
            totalYesReincadrarePeste2022AjustGradatie = Math.Ceiling(totalYesReincadrarePeste2022AjustGradatie * 1.08m);
            totalYesReincadrarePeste2022AjustGradatie = Math.Ceiling(totalYesReincadrarePeste2022AjustGradatie * 1.074m);

            // The risk spor is taken on the increased total and then indexed by the December 2015
            // and January 2018 percentages, each step rounded separately.
            decimal sporLegea490Pe2004YesReincPeste2022 = Math.Round(
                (decimal)(sp.SporLegea490Pe2004Pr / 100) * (decimal)totalYesReincadrarePeste2022AjustGradatie,
                0,
                MidpointRounding.AwayFromZero);


            sporLegea490Pe2004YesReincPeste2022 = Math.Round(
                sporLegea490Pe2004YesReincPeste2022 * (decimal)procentMajorare_2015_12,
                0,
                MidpointRounding.AwayFromZero);

            sporLegea490Pe2004YesReincPeste2022 = Math.Round(
                sporLegea490Pe2004YesReincPeste2022 * (decimal)procentMajorare_2018_01,
                0,
                MidpointRounding.AwayFromZero);

            // Rebuilds the same kind of total for the comparison. Unlike the total above, it
            // leaves out the doctor-title compensation and also applies the January 2017 increase.
            decimal? totalSporPentruSalariu1 =
                (totalSalariuNYes_pr + indemnizatieConducerePercent + sporNeuropsihicPercent + sporStabilitateGrilaPercent + sporVechimeInMuncaPercent)
                + (sp.IndemnizatieInvatamentSpecialCompensatii + sp.ControlFinanciarPreventivCompensatii + sp.AuditCompensatii);

            totalSporPentruSalariu1 = Math.Ceiling(
                (decimal)totalSporPentruSalariu1 * 0.75m);
            totalSporPentruSalariu1 = Math.Ceiling(
                (decimal)totalSporPentruSalariu1 * 1.15m);

            if (sp.IdNomGradatie.GetValueOrDefault() != sp.IdNomGradatie2011)
            {
                totalSporPentruSalariu1 = Math.Ceiling((decimal)totalSporPentruSalariu1 * (decimal)sp.CoeficientGradatie);
            }

            totalSporPentruSalariu1 = Math.Ceiling((decimal)totalSporPentruSalariu1 * 1.08m);

            totalSporPentruSalariu1 = Math.Ceiling((decimal)totalSporPentruSalariu1 * 1.074m);

            totalSporPentruSalariu1 = Math.Round(
                (decimal)totalSporPentruSalariu1 * procentMajorare_2015_12,
                0,
                MidpointRounding.AwayFromZero);

            totalSporPentruSalariu1 = Math.Round(
                (decimal)totalSporPentruSalariu1 * procentMajorare_2017_01,
                0,
                MidpointRounding.AwayFromZero);

            totalSporPentruSalariu1 = Math.Round(
                (decimal)totalSporPentruSalariu1 * procentMajorare_2018_01,
                0,
                MidpointRounding.AwayFromZero);

            // Same full-norm scaling as in the reincadrare branch. The direct `(decimal)` cast
            // throws if Diferenta1Pe4 is null.
            decimal excluzSalariu_pr = (decimal)sp.Diferenta1Pe4;

            if (sp.CoeficientNormare > 0)
            {
                excluzSalariu_pr = Math.Floor((decimal)sp.Diferenta1Pe4 / sp.CoeficientNormare);
            }
            // The value compared with the 2022 grid is the increased salary total, plus the
            // indexed risk spor, plus the entitled OIPOSDRU incentive, plus the full-norm
            // difference.
            decimal? data1 = totalSporPentruSalariu1 + sporLegea490Pe2004YesReincPeste2022 + sp.StimulenteOIPOSDRUCuvenit + excluzSalariu_pr;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0)
            {
                if (data1 > sp.SalariuGrilaNormaCompletaL2022)
                {
                    sp.Diferenta1Pe4 = 0;

                    bool depasesteGrila = false;

                    if (sp.SalariuGrilaNormaCompletaL2022 > 0)
                    {
                        // When even the unindexed L250 grid plus the risk spor exceeds the 2022
                        // grid, Grile2022LaDecembrie2022 becomes true. That flag alone forces the
                        // 2022 path in the spor overrides.
                        decimal data2 = salariulSuprareflectatGrilaNormaCompletaL250 + sporLegea490Pe2004YesReincPeste2022;

                        depasesteGrila = data2 > sp.SalariuGrilaNormaCompletaL2022;
                    }

                    Grile2022LaDecembrie2022 = depasesteGrila;
                    // Marks that Legea 250 sporuri apply. The overrides that test
                    // `!SporuriLegea250` then take the 2022 path only through
                    // Grile2022LaDecembrie2022.
                    SporuriLegea250 = true;

                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                    return;
                }
            }

            // Below the grid, the reference is the current full-norm grid salary plus the
            // difference. `.Value` throws if either is null.
            salariuPunctDeReferintaPentru2022 = totalSalariuNYes_pr.Value + sp.Diferenta1Pe4.Value;
        }


        /// <summary>
        /// Under the 2022 regime, the L153 base salary is the 2022 normed salary plus the
        /// doctor-title spor, with a floor of 3000 for the main norm. Otherwise the parent computes
        /// it.
        /// </summary>
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            int salariulDeBaza2022 = 3000;

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // For example, 2800 + 100 < 3000 with NormaDeBaza 1 raises
                // SalariuTarifarNormatL2022 to 3000, so SalBazaL153 becomes 3100. Any other norm
                // keeps 2800 and gives 2900.
                if (sp.SalariuTarifarNormatL2022 + sp.SporTitluDoctorCuvenitL153 < salariulDeBaza2022 && sp.NormaDeBaza == 1)
                {
                    sp.SalariuTarifarNormatL2022 = salariulDeBaza2022;
                }

                sp.SalBazaL153 = sp.SalariuTarifarNormatL2022 + sp.SporTitluDoctorCuvenitL153;
            }
            else
            {
                base.SalariuBazaL153(sp, estePlafonat);
            }

        }

        /// <summary>
        /// Complexity spor and Art16 spor exclude each other. A positive Art16 percentage zeroes
        /// both complexity amounts and its percentage. Because SporComplexitatePr is zeroed here,
        /// later coefReal computations use a factor of 1.
        /// </summary>
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.SporArt16L153_2022Pr.Value > 0)
            {
                sp.SporComplexitateCuvenit = 0;
                sp.SporComplexitateCuvenitL153 = 0;
                sp.SporComplexitatePr = 0;

                return;
            }

            // For example, 10% of (3300 − 100 + 200) gives 340. The doctor-title spor is excluded
            // from the base and the difference is included.
            sp.SporComplexitateCuvenit =
                ( sp.SporComplexitatePr.Value / 100 ) * ( (sp.SalBazaOUG83 - sp.SporTitluDoctorCuvenitL153) + sp.Diferenta1Pe4 );

            sp.SporComplexitateCuvenit = Math.Round(sp.SporComplexitateCuvenit.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.SporArt16L153_2022Pr.Value > 0)
            {
                sp.SporComplexitateCuvenit = 0;
                sp.SporComplexitateCuvenitL153 = 0;
                sp.SporComplexitatePr = 0;

                return;
            }

            // Under the 2022 regime, the spor is computed on SalBazaL153 instead of SalBazaOUG83.
            // The legacy amount is zeroed so that only one of the two enters
            // TotalDrepturiCuvenite.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporComplexitateCuvenitL153 =
                    (sp.SporComplexitatePr.Value / 100) * ((sp.SalBazaL153 - sp.SporTitluDoctorCuvenitL153) + sp.Diferenta1Pe4);

                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporComplexitateCuvenit = 0;

                return;
            }

            // Reincadrare rows outside the 2022 regime also use the L153 base.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporComplexitateCuvenitL153 =
                    (sp.SporComplexitatePr.Value / 100) * ((sp.SalBazaL153 - sp.SporTitluDoctorCuvenitL153) + sp.Diferenta1Pe4);

                sp.SporComplexitateCuvenitL153 = Math.Round(sp.SporComplexitateCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporComplexitateCuvenit = 0;

                return;
            }

            // No L153 complexity spor applies otherwise; the legacy value computed by
            // SporComplexitateCuvenit is kept.
            sp.SporComplexitateCuvenitL153 = 0;

        }


        /// <summary>
        /// Realised night spor under the 2022 regime, paid only for employment type 2 or for rows
        /// with cumulated norm.
        /// </summary>
        public override void SporNoapteRealizatL153Realizat(StatPlataDetaliiRow sp)
        {


            // Because `&&` binds tighter than `||`, this reads as (grid > 0 and grid <= reference
            // and not SporuriLegea250) or Grile2022LaDecembrie2022. A true
            // Grile2022LaDecembrie2022 enters the branch even when the grid is 0. The same test
            // appears in the other overrides below.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                {
                    // A zero normalisation coefficient yields no night spor before any division.
                    if (sp.CoeficientNormare == 0)
                    {
                        sp.SporNoapte = 0;
                        return;
                    }

                    // 25% of the spor base, prorated by night hours over a month of 8-hour days.
                    // For example, base 4000, 16 night hours and 20 working days give 0.25 × 4000
                    // × 16 / 160 = 100.
                    sp.SporNoapte = 0.25m * bazaDeCalculSporuri.Value * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                    sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.SporNoapte = 0;
                }

                return;
            }

            base.SporNoapteRealizatL153Realizat(sp);
        }

        public override void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
                {

                    // The planned L153 night spor is the full 25% of the spor base, e.g. 4000
                    // gives 1000, and it is also stored as the maximum.
                    sp.MaxNoaptePrevizionatL153 = bazaDeCalculSporuri * 0.25m;
                    sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;
                }
                else
                {
                    sp.SporNoaptePrevizionatL153 = 0;
                }

                return;
            }

            base.SporNoaptePrevizionatL153(sp);
        }
        /// <summary>
        /// Under the 2022 regime, the legacy 2010 planned night spor is zeroed so that only the
        /// L153 amount counts.
        /// </summary>
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                sp.SporNoapte2010 = 0;
                return;
            }

            base.SporNoaptePrevizionat(sp);
        }

        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            // Under the 2022 regime, the legacy risk spor is zeroed; TotalDrepturiCuvenite then
            // uses the L153 amount.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                sp.SporLegea490Pe2004Cuvenit = 0;

                return;
            }

            // Reincadrare without Legea 250 sporuri also drops the legacy risk spor.
            if (sp.Reincadrare.GetValueOrDefault() && !SporuriLegea250)
            {
                sp.SporLegea490Pe2004Cuvenit = 0;

                return;
            }

            base.SporLegea490Pe2004Cuvenit(sp);
        }

        public override void SporLegea490Pe2004L153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                // Prorates the L153 entitled risk spor by hours worked, permitted absences, MECS
                // free hours and telework over the month's working hours. For example, 800 × 120 /
                // 160 = 600.
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004CuvenitL153 *
                                        (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;

                sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            base.SporLegea490Pe2004L153Realizat(sp);
        }
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Both amounts are reset first, so every early return leaves them at 0 unless a branch
            // sets them.
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;

            // Rows with IDNomScutireImpozit equal to 1 get no blind-care spor at all.
            if (sp.IDNomScutireImpozit == 1)
            {
                return;
            }

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                 !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                // The maximum is the percentage of the 2022 normed salary plus the management,
                // neuropsychic and stability sporuri, times 0.75 × 1.15. It is then indexed in
                // turn by 1.08, 1.074 and the December 2015 and January 2018 percentages, rounding
                // at each step.
                sp.MaxSporNevazatori = sp.SporNevazatoriPr / 100 *
                    (sp.SalariuTarifarNormatL2022 + sp.IndemnizatieConducereCuvenit +
                     sp.SporNeuropsihicCuvenit + sp.SporStabilitateCuvenit) * 0.75m * 1.15m;

                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.08m, 0,
                    MidpointRounding.AwayFromZero);
                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * procentMajorare_2015_12, 0,
                    MidpointRounding.AwayFromZero);
                sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * procentMajorare_2018_01, 0,
                    MidpointRounding.AwayFromZero);

                // `.Value` throws if UpdateSporNevazatori is null. When it is false, both amounts
                // stay 0 from the reset above, and only MaxSporNevazatori is filled.
                if (sp.UpdateSporNevazatori.Value)
                {
                    // When the percentage, function and normed salary still equal their 2011
                    // values, the 2011 amount is carried forward through the same indexation chain
                    // and stays in the legacy field.
                    if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011 &&
                        sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                        sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                    {
                        sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011;
                        sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                        sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                        sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2015_12, 0,
                            MidpointRounding.AwayFromZero);
                        sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2018_01, 0,
                            MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Any change since 2011 moves the computed maximum into the L153 field and
                        // clears the legacy one, so that only one of them is counted.
                        sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori.Value;
                        sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenit;
                        sp.SporNevazatoriCuvenit = 0;
                    }
                }

                return;
            }

            // Reincadrare without Legea 250 sporuri keeps the legacy amount at 0 and skips the
            // parent.
            if (sp.Reincadrare.GetValueOrDefault() && !SporuriLegea250)
            {
                sp.SporNevazatoriCuvenit = 0;

                return;
            }

            base.SporNevazatoriCuvenit(sp, invSpecAux);
        }
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            base.SporNevazatoriRealizat(sp, BCSporNevazModelCarte, aplicaProcMajOUG103);
        }

        public override void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                // Under the 2022 regime, the L153 spor is a plain percentage of the shared spor
                // base, e.g. 10% of 4000 gives 400.
                sp.SporNevazatoriCuvenitL153 = (sp.SporNevazatoriPr / 100) * bazaDeCalculSporuri.Value;
                sp.SporNevazatoriCuvenitL153 = Math.Round(sp.SporNevazatoriCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            base.SporNevazatoriCuvenitL153(sp);
        }

        public override void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                // Prorated with the same hour components as the risk spor, telework included.
                sp.SporNevazatori = sp.SporNevazatoriCuvenitL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            base.SporNevazatoriL153Realizat(sp);
        }
        public override void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250 || Grile2022LaDecembrie2022)
            {
                // Under the 2022 regime, no prison spor is paid.
                sp.SporPenitenciar = 0;

                return;
            }

            base.SporPenitenciarL153Realizat(sp);
        }

        /// <summary>
        /// Computes the L153 control-financiar-preventiv spor. It stays 0 unless the row is a
        /// reincadrare or IsSalar2022 holds.
        /// </summary>
        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            // Used as 100 percent, so coefReal below is 1 plus the complexity percentage.
            int ipotenticalLuna = 100;

            sp.ControlFinanciarPreventivCuvenitL153 = 0;

            if (IsReincadrare(sp))
            {
                // Reincadrare rows found above the 2022 grid use the 2022 normed salary times
                // ProcentIndexareScutireImpozit, as IsSalar2022 rows do.
                if (this.isReincadrarePeste2022)
                {
                    sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr.Value / 100) * (sp.SalariuTarifarNormatL2022.Value * this.ProcentIndexareScutireImpozit(sp));
                    sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                    return;
                }

                // For example, SporComplexitatePr 10 gives (100 + 10) / 100 = 1.1. A null
                // percentage makes the factor and the amount null, and the `.Value` below then
                // throws.
                decimal? coefReal = ((decimal?)ipotenticalLuna + sp.SporComplexitatePr) / (decimal?)ipotenticalLuna;

                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100 *
                               (BazaCalculSporL153(sp)) * coefReal;

                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            if (IsSalar2022(sp))
            {
                sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr.Value / 100) * (sp.SalariuTarifarNormatL2022.Value * this.ProcentIndexareScutireImpozit(sp));
                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
        {
            base.ControlFinanciarPreventivL153Realizat(sp);
        }

        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            base.ControlFinanciarPreventivRealizat(sp);
        }

        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
        }
        /// <summary>
        /// Mirrors ControlFinanciarPreventivCuvenitL153 for the Art16 spor, with the same branches,
        /// base and complexity factor.
        /// </summary>
        public virtual void CalculSporArt16L153_2022_L153_Cuvenit(StatPlataDetaliiRow sp)
        {
            int ipotenticalLuna = 100;

            sp.SporArt16L153_2022_L153_cuvenit = 0;

            if (IsReincadrare(sp))
            {
                if (this.isReincadrarePeste2022)
                {
                    sp.SporArt16L153_2022_L153_cuvenit = (sp.SporArt16L153_2022Pr.Value / 100) * (sp.SalariuTarifarNormatL2022.Value * this.ProcentIndexareScutireImpozit(sp));
                    sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);

                    return;
                }

                // Reincadrare rows not above the grid take the percentage of BazaCalculSporL153,
                // scaled by the complexity factor.
                decimal? coefReal = ((decimal?)ipotenticalLuna + sp.SporComplexitatePr) / (decimal?)ipotenticalLuna;

                sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022Pr.Value / 100 *
                               (BazaCalculSporL153(sp)) * coefReal;

                sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            // Non-reincadrare 2022-salary rows use the indexed 2022 normed salary; all other rows
            // keep 0.
            if (IsSalar2022(sp))
            {
                sp.SporArt16L153_2022_L153_cuvenit = (sp.SporArt16L153_2022Pr.Value / 100) * (sp.SalariuTarifarNormatL2022.Value * this.ProcentIndexareScutireImpozit(sp));
                sp.SporArt16L153_2022_L153_cuvenit = Math.Round(sp.SporArt16L153_2022_L153_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Prorates the L153 Art16 entitlement into SporArt16L153_2022, the field that VenitBrut
        /// sums, over hours worked, permitted absences and MECS free hours. Telework hours are not
        /// counted here.
        /// </summary>
        public virtual void CalculSporArt16L153_2022_L153_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_L153 = 0;

            if (IsReincadrare(sp) || IsSalar2022(sp))
            {
                // For example, 300 × 140 / 160 = 262.5, which rounds to 263.
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit.Value *
                                       (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)
                                       / sp.Pontaj.OreLucratoareInLuna;
                sp.SporArt16L153_2022 = Math.Round(sp.SporArt16L153_2022.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Legacy Art16 entitlement, computed only when neither the reincadrare nor the 2022-salary
        /// path applies.
        /// </summary>
        public virtual void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022_cuvenit = 0;

            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                decimal bcDif14 = GetBazaDeCalculControlFinanciarPreventivCuvenit(sp);
                // The indexed control base plus the indexed Diff14, rounded. For example, 3000 +
                // 200 gives 3200.
                bcDif14 = Math.Round(bcDif14 + CalculDiff14(sp), 0, MidpointRounding.AwayFromZero);
                // Percentage of that base scaled by the complexity factor. For example, 5% of 3200
                // × 1.1 gives 176.
                sp.SporArt16L153_2022_cuvenit = sp.SporArt16L153_2022Pr.Value / 100 * bcDif14 *
                                                ((sp.SporComplexitatePr.Value + 100) / 100);

                sp.SporArt16L153_2022_cuvenit = Math.Round(sp.SporArt16L153_2022_cuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public virtual void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporArt16L153_2022 = 0;

            // Complementary to CalculSporArt16L153_2022_L153_Realizat, so only one of the two
            // prorates into SporArt16L153_2022.
            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_cuvenit.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;

                sp.SporArt16L153_2022 = Math.Round(sp.SporArt16L153_2022.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {

            // Cleared because this total applies no cap.
            sp.DiferentaPlafonare = 0;
            // Gross income is the sum of realised components. Nullable terms without `.Value` make
            // the sum null if any is null, and the rounding below then throws.
            sp.VenitBrut = 0 + sp.SalBazaRealizat.Value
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
                + sp.SporComplexitateRealizat
                + sp.IndemnizatieHranaRealizat

                  + sp.IndemnizatieExamenCIMRealizat
                  + sp.IndemZileLibereL19
                + sp.SporArt16L153_2022
                + sp.IndemnizatieConcursPVRealizat;

            // Rounds to a whole unit, midpoints away from zero.
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Sums entitled amounts from the L153 fields under the 2022 regime or reincadrare, and
        /// from the legacy fields otherwise. The unrounded sum goes to the caller; DrepturiCuvenite
        /// receives the rounded value.
        /// </summary>
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153
                    + sp.SporNoaptePrevizionatL153 + sp.SporNevazatoriCuvenitL153
                    + sp.SporLegea490Pe2004CuvenitL153
                    + sp.MajorareSalarialaL153 + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenitL153 + sp.SporArt16L153_2022_L153_cuvenit;


                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }

            // Reincadrare rows outside the 2022 regime use the same L153 sum.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153
                    + sp.SporNoaptePrevizionatL153 + sp.SporNevazatoriCuvenitL153
                    + sp.SporLegea490Pe2004CuvenitL153
                    + sp.MajorareSalarialaL153 + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenitL153 + sp.SporArt16L153_2022_L153_cuvenit;


                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);

                return;
            }


            // Legacy sum, which also includes the model and book-deposit sporuri that the L153
            // sums leave out.
            drepturiCuveniteNeplafonat = sp.SalBazaOUG83 + sp.SporConditiiPericuloaseCuvenit + sp.ControlFinanciarPreventivCuvenit
                + sp.SporNoaptePrevizionat + sp.MajorareSalariala
                + sp.SporNevazatoriCuvenit + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit + sp.SporLegea490Pe2004Cuvenit
                + sp.Diferenta1Pe4 + sp.IndemnizatieHranaCuvenit
                 +
                sp.SporComplexitateCuvenit + sp.SporArt16L153_2022_cuvenit;



            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Normalises the parent's full-norm L153 salary by CoeficientNormare. A salary that is
        /// exactly the indexed minimum wage is first unindexed.
        /// </summary>
        public override void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            base.SalariuTarifarNormatL153(sp);

            // For example, with a minimum wage of 3000 a parent value of 3300 matches, since 3300
            // / 1.1 = 3000.
            if (ParCalcul.ParametriCalcul.SalariulMinimPeEconomie ==
                Math.Round(((decimal)sp.SalariuTarifarNormatL153 / 1.1m), 0, MidpointRounding.AwayFromZero))
            {
                // The unindexed value times the coefficient, e.g. 3000 × 0.5 = 1500, also replaces
                // the full-norm L153 grid. GetSalariuTarifarNormatNeindexatL153 therefore later
                // starts from this value.
                sp.SalariuTarifarNormatL153 = Math.Round((decimal)sp.SalariuTarifarNormatL153 / 1.1m, 0,
                                                               MidpointRounding.AwayFromZero) *
                                               sp.CoeficientNormare;
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormatL153;
            }
            else
            {
                // For example, 4400 × 0.5 gives 2200; the grid is left unchanged.
                sp.SalariuTarifarNormatL153 = Math.Round(sp.SalariuTarifarNormatL153.Value * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
            }
        }



        /// <summary>
        /// Value of unused leave hours, prorated over the month's working hours. It is 0 unless the
        /// row has no cumulated norm and is the main function.
        /// </summary>
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, Int32 oreCONeefectuat)
        {
            decimal SporComplexitateCOAux = 0;

            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == (Int32)EsteFunctieDeBaza.Da)
            {
                // Hourly-paid pensioners with no normed coefficient: (hourly entitlement × hours
                // norm + food allowance) × leave hours / working hours.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 &&
                    sp.IDNomPensionar == (Int32)EstePensionar.Da)
                {

                    SporComplexitateCOAux =
                        (sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra +
                         sp.IndemnizatieHranaCuvenit.Value)
                        * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna;
                    SporComplexitateCOAux = Math.Round(SporComplexitateCOAux, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Otherwise, the entitled total minus the planned night spor, the OUG103
                    // practice spor and pay rise, and the realised OUG difference, prorated. For
                    // example, (4000 − 0) × 8 / 160 gives 200. A null component makes the value 0.
                    SporComplexitateCOAux =
                        ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat -
                         sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat)
                        * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                    SporComplexitateCOAux = Math.Round(SporComplexitateCOAux, 0, MidpointRounding.AwayFromZero);

                }
            }

            // Returns 0 when neither branch applied.
            return SporComplexitateCOAux;
        }
    }
}

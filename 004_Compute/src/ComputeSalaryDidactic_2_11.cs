/*
 * Computes a teaching employee's monthly pay components on a StatPlataDetaliiRow by extending the
 * previous didactic calculator. Compute first fixes a raise percent from the unit type and two
 * flags and turns it into the multiplier procentMajorare_2018_03. ComputeDrepturiLunare then runs
 * a fixed chain of component calculations on the same row, where later steps read amounts written
 * by earlier ones. Most overrides share one switch: when the 2022 grid salary is above 0 and at
 * most salariuPunctDeReferintaPentru2022, the amount is built from the 2022 base, moved into its
 * L153 field and the OUG103 or OUG20 field is zeroed; otherwise the inherited result is scaled by
 * the multiplier.
 */
using System;
using System.Linq;

namespace Compute
{
    public partial class ComputeSalaryDidactic_2_11 : ComputeSalaryDidactic_2_10, IComputeOUG20, IComputeL250, IComputeL153, IComputeL2022
    {
        /// <summary>
        /// Upper bound for the 2022 switch used by the overrides. A grid salary must be above 0 and
        /// at most this value; a null bound fails the comparison, and while it stays 0 no positive
        /// grid passes.
        /// </summary>
        protected decimal? salariuPunctDeReferintaPentru2022 = 0;
        /// <summary>
        /// Multiplier 1 + ProcentMajorare/100, set in Compute and read by the overrides. If Compute
        /// has not run, it is 0 and every amount scaled by it becomes 0.
        /// </summary>
        protected decimal procentMajorare_2018_03;
        /// <summary>
        /// Either of these flags forces the raise in Compute, even for unit types listed as having
        /// no raise.
        /// </summary>
        protected bool esteCuMajorareCCD;
        protected bool esteCuMajorareTORVAVIK;

        /// <summary>
        /// Looked up in ComputeSalary_2_11.TipuriUnitateFaraMajorare to decide whether the raise
        /// applies.
        /// </summary>
        public int TipUnitate { get; set; }
        /// <summary>
        /// When true, the isolated-zone allowance skips the 2022 branch and uses the inherited
        /// calculation.
        /// </summary>
        public bool SporuriLegea250 { get; set; }
        public bool SporuriLegea250Executie { get; set; }
        public bool Grile2022LaDecembrie2022 { get; set; }

        public ComputeSalaryDidactic_2_11(ParametriCalculRow parametriCalcul) : base(parametriCalcul, null) { }

        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            // The raise is 20 unless the unit type is in the no-raise list and neither flag is
            // set; it is written to the row so it stays visible there.
            var majorare_unitate_cu_drept = 20;

            // majorarea TORVAVIK-urilor si a CCD-urilor se face DUPA jump-urile din 2018
            if (!ComputeSalary_2_11.TipuriUnitateFaraMajorare.Contains(TipUnitate) || esteCuMajorareCCD || esteCuMajorareTORVAVIK)
            {
                sp.ProcentMajorare = majorare_unitate_cu_drept;
            }
            else
            {
                sp.ProcentMajorare = 0;
            }

            // Stored on the instance before base.Compute so the overrides below can scale amounts
            // with it; with a factor of 1.2, an inherited amount of 300 becomes 360.
            this.procentMajorare_2018_03 = 1 + sp.ProcentMajorare.Value / 100;

            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            CheckConditions2022(sp);

            bool plafS_nf =
                sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da &&
                (sp.PlafonatLaSalariuMinim ?? false);

            decimal IndemnInsSpecAux = 0;
            decimal IndemnInsSpecAuxOUG20 = 0;

            // Cleared at the start of each run so no value from an earlier call on the same row
            // remains.
            sp.MaxMajorareSalariala = null;

            // Grid, stability and normed-tariff values come first because every later step reads
            // them; the 2022 overrides read SalariuTarifarNormatL2022 and
            // SporStabilitateCuvenitOUG20 set here.
            SporStabilitateGrila(sp);
            SporStabilitateGrilaOUG20(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL250(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            // IndemnInsSpecAux is still 0 at this point; it is filled by reference two steps
            // later, and only the calls after that receive the computed value.
            SporStabilitateCuvenit(sp, IndemnInsSpecAux);
            SporStabilitateCuvenitOUG20(sp, IndemnInsSpecAuxOUG20);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieConducereCuvenitOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref IndemnInsSpecAux);
            IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref IndemnInsSpecAuxOUG20);
            IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitOUG20(sp);
            GradatieMeritCuvenitL153(sp);

            // The cast throws if GradatieMeritPr is null. Merit is dropped for a cumulative norm,
            // matching GradatieMeritCuvenitOUG20, which zeroes merit amounts in that case.
            decimal gradmeritaux = (decimal)sp.GradatieMeritPr;
            if (sp.NormaCumul > 0) { gradmeritaux = 0; }

            // Percent sum used for the homeroom base. For example, 10 + 15 + 25 gives 50, and with
            // a grid of 4000 and a stability bonus of 0, invSpec becomes 2000.
            decimal funInvSpec = sp.IndemnizatieConducerePr.Value + sp.IndemnizatieInvatamentSpecialPr.Value + gradmeritaux;

            decimal SalariulTarifarNormat_total = sp.SalariuGrilaNormaCompleta.Value;
            decimal SalariulTarifarNormatOUG_total = sp.SalariuGrilaNormaCompletaOUG20.Value;

            decimal invSpec = funInvSpec * (SalariulTarifarNormat_total + sp.SporStabGrila.Value) / 100;
            invSpec = Math.Round(invSpec, 0, MidpointRounding.AwayFromZero);

            // Excludes the management percent and uses the OUG20 grid; this value is passed to the
            // OUG20 homeroom calculation without rounding.
            decimal invSpecAuxOUG20 = (sp.IndemnizatieInvatamentSpecialPr.Value + gradmeritaux) * SalariulTarifarNormatOUG_total / 100;
            invSpec = Math.Round(invSpec, 0, MidpointRounding.AwayFromZero);

            IndemnizatieDirigentieCuvenit(sp, invSpec);
            IndemnizatieDirigentieCuvenitOUG20(sp, invSpecAuxOUG20);
            IndemnizatieDirigentieCuvenitL153(sp);

            L153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCompensatiiOUG20(sp);

            SporPracticaPedagogicaCuvenit(sp);
            // The maximum night bonus is always recomputed, but the planned bonus is overwritten
            // only when UpdateSporNoaptePrevizionat is true, and a null maximum becomes 0.
            sp.MaxNoaptePrevizionat = DidacticCalculeazaSporNoaptePrevizionat(sp);
            if (sp.UpdateSporNoaptePrevizionat == true)
            {
                sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat ?? 0;
            }

            SporVechimeInMuncaCuvenit(sp, IndemnInsSpecAux);
            SporVechimeInMuncaCuvenitOUG20(sp, IndemnInsSpecAuxOUG20);

            SporTitluDoctorCuvenit(sp, IndemnInsSpecAux);
            SporTitluDoctorCompensatiiOUG20(sp, IndemnInsSpecAuxOUG20);
            SporTitluDoctorCuvenitL153(sp);

            // Base salaries are built only after all components above them are known.
            SalariuBazaCuvenit(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);

            // Result returned to the caller by reference, then fed to the PCO doctoral bonus.
            IndemnInvSpecGradMerit = IndemnInvSpecGradMeritDidactic(sp);

            SporTitluDoctorPCOCuvenit(sp, IndemnInvSpecGradMerit);
            SporConditiiPericuloaseCuvenit(sp, IndemnInsSpecAux);
            SporPredareSimultanaCuvenit(sp, IndemnInsSpecAux);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, IndemnInsSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            SporNevazatoriCuvenit(sp, IndemnInsSpecAux);
            SporLegea490Pe2004Cuvenit(sp);
            SporPenitenciarCuvenit(sp);
            OUG103Cuvenit(sp);

            // Runs after the base salaries because the override may zero this amount.
            SalariuBazaOUG83(sp, false);

            // Totals come last so that they include every component set above.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCOOUG20(sp, invSpec);
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// In the 2022 case, the allowance is a percent of bazaDeCalculSporuri: 10 percent of 3000
        /// gives 300 in IndemnizatieZoneIzolateCuvenitL153, and the OUG103 field is set to 0.
        /// Otherwise the inherited amount is multiplied by the raise factor and rounded half away
        /// from zero.
        /// </summary>
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                !SporuriLegea250)
            {
                sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolatePr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieZoneIzolateCuvenitL153 = sp.IndemnZoneIzolateCuvenitOUG103;
                sp.IndemnZoneIzolateCuvenitOUG103 = 0;
                return;
            }

            base.IndemnizatieZoneIzolateCuvenit(sp);
            // majorarea CCD-urilor si a TORVAVIK-urilor se face DUPA jump-urile din 2018
            sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same switch as the isolated-zone allowance, without the SporuriLegea250 condition. The
        /// 2022 amount goes to the L153 field; otherwise the inherited OUG103 amount is scaled by
        /// the raise factor.
        /// </summary>
        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaPr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporPracticaPedagogicaCuvenitL153 = sp.SporPractPedagCuvenitOUG103;
                sp.SporPractPedagCuvenitOUG103 = 0;
                return;
            }

            base.SporPracticaPedagogicaCuvenit(sp);

            // majorarea CCD-urilor si a TORVAVIK-urilor se face DUPA jump-urile din 2018
            sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // For these management functions and this teaching category, both amounts are forced
            // to 0 before any other test.
            if (sp.IdNomFunctieConducere == 6 || sp.IdNomFunctieConducere == 7 || sp.IdNomCategorieInvatamant == 1)
            {
                sp.SporPredareSimultanaCuvenit = 0;
                sp.SporPredSimultCuvenitOUG103 = 0;
                return;
            }

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                var gradmeritaux = (decimal)sp.GradatieMeritPr;
                if (sp.NormaCumul > 0) { gradmeritaux = 0; }
                // Because 1 + s + g(1 + s) equals (1 + s)(1 + g), this is pr × tarif × (1 + s)(1 +
                // g)(1 + d). With pr 10, tarif 4000, s 15, g 25 and d 10: 1.4375 + 0.14375 =
                // 1.58125, and 0.1 × 4000 × 1.58125 = 632.5, which rounds to 633.
                sp.SporPredSimultCuvenitOUG103 =
                    sp.SporPredareSimultanaPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value *
                    ((1 + (sp.IndemnizatieInvatamentSpecialPr.Value / 100)) * (1 + (gradmeritaux / 100)) +
                    sp.IndemnizatieDirigentiePr.Value / 100 *
                    (1 + (sp.IndemnizatieInvatamentSpecialPr.Value / 100) +
                    (gradmeritaux / 100) * (1 + (sp.IndemnizatieInvatamentSpecialPr.Value / 100))));

                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporPredareSimultanaCuvenitL153 = sp.SporPredSimultCuvenitOUG103;
                sp.SporPredSimultCuvenitOUG103 = 0;
                return;
            }

            base.SporPredareSimultanaCuvenit(sp, invSpecAux);

            // majorarea CCD-urilor si a TORVAVIK-urilor se face DUPA jump-urile din 2018
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Both paths set the amount to 0 and the base method is not called, so the bonus is always
        /// zero here and invSpecAux is ignored.
        /// </summary>
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }

            sp.SporConditiiPericuloaseCuvenit = 0;
        }

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriPr.Value / 100 * bazaDeCalculSporuri.Value;
                sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriCuvenitOUG103;
                sp.SporNevazatoriCuvenitOUG103 = 0;
                return;
            }

            base.SporNevazatoriCuvenit(sp, invSpecAux);

            // majorarea CCD-urilor si a TORVAVIK-urilor se face DUPA jump-urile din 2018
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The inherited result is computed first and then zeroed in the 2022 case or when
        /// Reincadrare is true; a null Reincadrare keeps the inherited value.
        /// </summary>
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaOUG83(sp, estePlafonat);

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalBazaOUG83 = 0;
                return;
            }

            if (sp.Reincadrare == true)
            {
                sp.SalBazaOUG83 = 0;
            }
        }

        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // The 2022 base is the 2022 normed tariff plus the OUG20 stability bonus. The cast
                // throws if that bonus is null, because the nullable sum is then null.
                decimal gradmeritn = (decimal)sp.IndemnizatieInvatamentSpecialPr.Value / 100;
                decimal tarifn = (decimal)sp.SalariuTarifarNormatL2022.Value;
                decimal baza = (decimal)(tarifn + sp.SporStabilitateCuvenitOUG20);
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = gradmeritn * baza;
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                // Only the 2018_01 factor applies in the 2022 branch. The by-reference output
                // keeps the amount even though the OUG20 field is then zeroed.
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20;
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0;
                return;
            }

            // Without the 2022 switch, the OUG20 tariff is used and both factors apply in turn,
            // with rounding after each. For example, 15 percent of 4000 gives 600, which is then
            // multiplied by the 2018_01 factor and then by the 2018_03 factor.
            decimal gradmerit = (decimal)sp.IndemnizatieInvatamentSpecialPr.Value / 100;
            decimal tarif = (decimal)sp.SalariuTarifarNormatOUG20.Value;
            decimal baza2 = (decimal)(tarif + sp.SporStabilitateCuvenitOUG20);
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = gradmerit * baza2;
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
        }

        public override void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            // A cumulative norm gets no merit grade in either field, which matches gradmeritaux
            // being set to 0 in ComputeDrepturiLunare.
            if (sp.NormaCumul > 0)
            {
                sp.GradatieMeritCuvenitOUG20 = 0;
                sp.GradatieMeritCuvenit = 0;
                return;
            }

            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                // The merit grade in the 2022 branch is built like the special-education
                // allowance: a percent of the 2022 tariff plus the stability bonus, multiplied by
                // the 2018_01 factor, then moved to the L153 field.
                decimal gradmerit = (decimal)sp.GradatieMeritPr.Value / 100;
                decimal tarif = (decimal)sp.SalariuTarifarNormatL2022.Value;
                decimal baza = (decimal)(tarif + sp.SporStabilitateCuvenitOUG20);
                sp.GradatieMeritCuvenitOUG20 = gradmerit * baza;
                sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
                sp.GradatieMeritCuvenitL153 = sp.GradatieMeritCuvenitOUG20;
                sp.GradatieMeritCuvenitOUG20 = 0;
                return;
            }

            // Otherwise the OUG20 tariff is used, and both the 2018_01 and 2018_03 factors are
            // applied, each followed by rounding.
            decimal gradmerit2 = (decimal)sp.GradatieMeritPr.Value / 100;
            decimal tarif2 = (decimal)sp.SalariuTarifarNormatOUG20.Value;
            decimal baza2 = (decimal)(tarif2 + sp.SporStabilitateCuvenitOUG20);
            sp.GradatieMeritCuvenitOUG20 = gradmerit2 * baza2;
            sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
            sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
    }
}

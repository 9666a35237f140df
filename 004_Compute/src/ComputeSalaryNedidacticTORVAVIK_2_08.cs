/*
 * Calculates one payroll detail row in two stages: ComputeDrepturiLunare fills the monthly
 * entitled amounts, then ComputeValoriRealizate prorates them by the row's timesheet hours. The
 * row's Reincadrare flag picks the path. When it is true, the overridden inherited entitlement
 * steps write zero, and the methods ending in L153 fill a parallel set of fields starting from
 * SalariuGrilaNormaCompletaL153. When it is false or null, the steps defer to the base class, and
 * the L153 amounts other than the tariff and doctorate ones are set to 0. The L153 steps share the
 * bazaDeCalculSporuri field: L153 sets it and later steps read it, so the call order matters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Nearly every override below tests sp.Reincadrare with GetValueOrDefault, so a null flag
    /// takes the base-class path exactly like false. The places that compare with == instead are
    /// noted where they occur.
    /// </summary>
    public class ComputeSalaryNedidacticTORVAVIK_2_08 : ComputeSalaryNedidacticTORVAVIK_2_07, IComputeL153
    {
        /// <summary>
        /// Rounded base for the L153 percentage supplements: the normed L153 tariff plus the
        /// financial-control percentage on top. Only L153 assigns it, and it stays on the instance
        /// afterwards. SporNoaptePrevizionat and SporNoapteRealizatL153Realizat therefore read
        /// whatever the most recent L153 call on this object left. Reading it with .Value before
        /// any L153 call throws InvalidOperationException.
        /// </summary>
        protected decimal? bazaDeCalculSporuri;

        /// <summary>
        /// Only forwards the calculation parameters to the base constructor; bazaDeCalculSporuri
        /// starts as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_08(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        /// <summary>
        /// Runs the entitlement steps in a fixed order because later steps read row fields written
        /// by earlier ones. The L153 tariff feeds the percentage supplements, and
        /// SporTitluDoctorCuvenitL153 must be set before the two base-salary steps that add it.
        /// L153 must set bazaDeCalculSporuri before SporNoaptePrevizionat runs, and
        /// TotalDrepturiCuvenite sums what all of them produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // True only for a row whose IDNomEsteFunctieDeBaza equals EsteFunctieDeBaza.Da and
            // whose PlafonatLaSalariuMinim is set; a null flag counts as false. It is passed only
            // to SalariuBazaCuvenit.
            bool estePlafonatLaSalariulMinim = sp.IDNomEsteFunctieDeBaza == (short)EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Accumulator handed by ref to IndemnizatieInvatamantSpecialCuvenit and then read by
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit. On the Reincadrare path
            // that override returns before the base call, so the accumulator stays 0.
            decimal invSpecAux = 0;
            ResetValoriOUG103(sp);
            // Both maxima are cleared before any step runs, so a value left on the row by an
            // earlier run does not survive unless a later step sets it again.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            // Must precede every L153 step below, since they multiply by SalariuTarifarNormatL153
            // or by bazaDeCalculSporuri, which is derived from it.
            SalariuTarifarNormatL153(sp);
            IndemnizatieConducereCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, invSpecAux);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            // This step and the later ones with an invSpecAux parameter receive a literal 0 rather
            // than the accumulator; only SporStabilitateCuvenit and
            // ControlFinanciarPreventivCuvenit receive it.
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            // Computed for every row regardless of Reincadrare, since it depends only on
            // CoeficientNormare and SporTitluDoctorPr. Both SalariuBazaOUG83 and SalariuBazaL153
            // below read it.
            SporTitluDoctorCuvenitL153(sp);
            SalariuBazaCuvenit(sp, estePlafonatLaSalariulMinim);
            SporLegea490Pe2004Cuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            // Sets bazaDeCalculSporuri and computes the four supplements that use it. It reads
            // ControlFinanciarPreventivPr directly rather than the result of
            // ControlFinanciarPreventivCuvenitL153.
            L153(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);
            // SalariuBazaOUG83 yields 0 on the Reincadrare path and SalariuBazaL153 yields 0
            // otherwise, so at most one of the two base salaries is non-zero for a row.
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            // Runs after L153, which has already set the L153 night fields. On the Reincadrare
            // path this override recomputes the same 25% figure from bazaDeCalculSporuri.
            SporNoaptePrevizionat(sp);
            // Needs every L153 amount above, plus SalBazaL153 from the previous line, to be in
            // place.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Pattern shared by the overrides that follow. When Reincadrare is true, the old-grid
        /// amount is forced to 0 and the base rule is skipped, because on that path the pay comes
        /// from the L153 fields. When it is false or null, the base rule runs unchanged. Example: a
        /// reclassified row with a stability-grid supplement on record still gets SporStabGrila =
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateGrila(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporStabGrila = 0;
                return;
            }

            base.SporStabilitateGrila(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCuvenit(StatPlataDetaliiRow sp, ref decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieInvatamentSpecialCuvenit = 0;
                return;
            }

            base.IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieConducereCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieConducereCuvenit = 0;
                return;
            }

            base.IndemnizatieConducereCuvenit(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNeuropsihicCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNeuropsihicCuvenit = 0;
                return;
            }

            base.SporNeuropsihicCuvenit(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporStabilitateCuvenit = 0;
                return;
            }

            base.SporStabilitateCuvenit(sp, invSpecAux);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.GradatieMeritCuvenit = 0;
                return;
            }

            base.GradatieMeritCuvenit(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieDirigentieCuvenit = 0;
                return;
            }

            base.IndemnizatieDirigentieCuvenit(sp, IndCondInvSpecGradMerit);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieZoneIzolateCuvenit = 0;
                return;
            }

            base.IndemnizatieZoneIzolateCuvenit(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPracticaPedagogicaCuvenit = 0;
                return;
            }

            base.SporPracticaPedagogicaCuvenit(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporVechimeInMuncaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporVechimeInMuncaCuvenit = 0;
                return;
            }

            base.SporVechimeInMuncaCuvenit(sp, invSpecAux);
        }

        /// <summary>
        /// Unlike the other overrides, this zeroes both the amount and its compensation on every
        /// path, whatever Reincadrare holds. The doctorate supplement is carried instead by
        /// SporTitluDoctorCuvenitL153, which SalariuBazaOUG83 and SalariuBazaL153 add into their
        /// base salaries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporTitluDoctorCuvenit = 0;
            sp.SporTitluDoctorCompensatii = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporConditiiPericuloaseCuvenit = 0;
                return;
            }

            base.SporConditiiPericuloaseCuvenit(sp, invSpecAux);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPredareSimultanaCuvenit = 0;
                return;
            }

            base.SporPredareSimultanaCuvenit(sp, invSpecAux);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void AuditCuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.AuditCuvenit = 0;
                return;
            }

            base.AuditCuvenit(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.ControlFinanciarPreventivCuvenit = 0;
                return;
            }

            base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNevazatoriCuvenit = 0;
                return;
            }

            base.SporNevazatoriCuvenit(sp, invSpecAux);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporModelCuvenit = 0;
                return;
            }

            base.SporModelCuvenit(sp, invSpecAux);
        }

        /// <summary>
        /// Same pattern as above, but ComputeDrepturiLunare in this class does not call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporDepozitCarteCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporDepozitDeCarteCuvenit = 0;
                return;
            }

            base.SporDepozitCarteCuvenit(sp, invSpecAux);
        }

        /// <summary>
        /// On the Reincadrare path this gives the same result as SporNoaptePrevizionatL153: 25% of
        /// bazaDeCalculSporuri, rounded, stored as both the maximum and the amount. It therefore
        /// relies on L153 having run first. Otherwise the base rule runs, and the L153 night fields
        /// keep the 0 that L153 wrote on that path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
                {
                    // Example: a bazaDeCalculSporuri of 2377 gives 594.25, rounded to 594.
                    sp.MaxNoaptePrevizionatL153 = bazaDeCalculSporuri.Value * ((decimal)25 / 100);
                    sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero);

                    sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;
                }
                else
                {
                    // Without a forecast night supplement the amount is 0, while
                    // MaxNoaptePrevizionatL153 keeps whatever value the row already held.
                    sp.SporNoaptePrevizionatL153 = 0;
                }
            }
            else
            {
                base.SporNoaptePrevizionat(sp);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporLegea490Pe2004Cuvenit = 0;
                return;
            }

            base.SporLegea490Pe2004Cuvenit(sp);
        }
        
        /// <summary>
        /// Old-grid base salary for rows that are not reclassified. It takes the entitled base
        /// salary, raises it by two successive percentage factors with each result rounded to whole
        /// units, floors it at two normed minimums, and then adds the L153 doctorate supplement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaOUG83 = 0;
                return;
            }

            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value;
            // Rounding after each factor rather than once at the end can shift the result by a
            // unit compared with multiplying both factors first.
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);

            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value * procentMajorare_2017_01, 0, MidpointRounding.AwayFromZero);

            // The two floors are applied in turn, both scaled by CoeficientNormare, so the result
            // is at least the larger of them. Example: with CoeficientNormare 0.5 and a
            // minimum-wage parameter of 3000, a rounded value of 1400 ends at 1500, or higher if
            // PlafonareSalMinim1438 times 0.5 exceeds 1500.
            if (sp.SalBazaOUG83.GetValueOrDefault() < PlafonareSalMinim1438 * sp.CoeficientNormare)
            {
                //este plafonat
                sp.SalBazaOUG83 = PlafonareSalMinim1438 * sp.CoeficientNormare;
            }

            if (sp.SalBazaOUG83.GetValueOrDefault() < ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
            }

            // Added after the floors, so the doctorate supplement sits on top of the minimum
            // instead of counting toward it.
            sp.SalBazaOUG83 = sp.SalBazaOUG83 + sp.SporTitluDoctorCuvenitL153;
        }

        /// <summary>
        /// On the Reincadrare path the total is SalBazaL153 plus the L153 amounts for dangerous
        /// conditions, financial control, night forecast, SporNevazatori and SporLegea490Pe2004,
        /// plus MajorareSalarialaL153. The special-education and merit L153 amounts are not in this
        /// sum. The unrounded total goes to the ref parameter and the rounded one to
        /// DrepturiCuvenite. Example: 2911 + 357 + 216 + 0 + 0 + 0 + 0 = 3484.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                // SalBazaL153 and MajorareSalarialaL153 enter as nullable values, so a null in
                // either makes the whole sum null, and the rounding below requires a value.
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value +
                sp.SporNoaptePrevizionatL153.Value + sp.SporNevazatoriCuvenitL153.Value + sp.SporLegea490Pe2004CuvenitL153.Value + sp.MajorareSalarialaL153;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;

                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            }
        }

        #region calcul drepturi L153
        /// <summary>
        /// Normed L153 tariff: the full-norm grid salary times CoeficientNormare, rounded half away
        /// from zero, on both paths. Example: 4321 at a 0.5 norm gives 2160.5, stored as 2161.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatL153 = sp.SalariuGrilaNormaCompletaL153.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatL153 = Math.Round(sp.SalariuTarifarNormatL153.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Assigns 0 on both paths, so this L153 amount never contributes for any row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNeuropsihicCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporNeuropsihicCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporSuprasNeuroCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporSuprasNeuroCuvenitL153 = 0;
        }

        /// <summary>
        /// Percentage of the normed L153 tariff for reclassified rows, 0 otherwise. Example:
        /// IndemnizatieInvatamentSpecialPr 15 on a tariff of 2161 gives 324.15, stored as 324.
        /// IndemnizatieInvatamantSpecialL153Realizat prorates it later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = (sp.IndemnizatieInvatamentSpecialPr.Value / 100) * sp.SalariuTarifarNormatL153.Value;
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Same rule with GradatieMeritPr: 10 on a tariff of 2161 gives 216.1, stored as 216.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.GradatieMeritCuvenitL153 = (sp.GradatieMeritPr.Value / 100) * sp.SalariuTarifarNormatL153.Value;
                sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.GradatieMeritCuvenitL153 = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporPredareSimultanaCuvenitL153 = 0;
        }

        /// <summary>
        /// Paid only when CoeficientNormare is positive and SporTitluDoctorPr is exactly 50; any
        /// other percentage gives 0. The amount is half the minimum-wage parameter scaled by the
        /// norm, independent of the tariff, and it is computed on both paths. Example: a 0.5 norm
        /// and a parameter of 3000 give 750.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                sp.SporTitluDoctorCuvenitL153 = (sp.SporTitluDoctorPr.Value == 50 ? (decimal)0.5 * sp.CoeficientNormare * ParametriDeCalcul.SalariulMinimPeEconomie : 0);
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieZoneIzolateCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPracticaPedagogicaCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporPracticaPedagogicaCuvenitL153 = 0;
        }

        /// <summary>
        /// Unlike the tariff-based steps, this percentage applies to bazaDeCalculSporuri, so it
        /// must follow the assignment in L153. Example: 15% of 2377 is 356.55, stored as 357.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporCondPericCuvenitL153 = (sp.SporConditiiPericuloasePr.Value / 100) * bazaDeCalculSporuri.Value;
                sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporCondPericCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Percentage of the tariff itself, not of bazaDeCalculSporuri, so it can run before L153.
        /// Example: 10% of 2161 is 216.1, stored as 216.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr.Value / 100) * sp.SalariuTarifarNormatL153.Value;
                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.ControlFinanciarPreventivCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Another percentage of bazaDeCalculSporuri, computed inside L153 after the base is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004CuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporLegea490Pe2004CuvenitL153 = (sp.SporLegea490Pe2004Pr.Value / 100) * bazaDeCalculSporuri.Value;
                sp.SporLegea490Pe2004CuvenitL153 = Math.Round(sp.SporLegea490Pe2004CuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporLegea490Pe2004CuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Forecast night supplement. For reclassified rows with HasSporNoaptePrevizionat, it takes
        /// 25% of bazaDeCalculSporuri, rounds it, and stores it as both the maximum and the amount;
        /// without the flag only the amount is cleared. Rows that are not reclassified get both
        /// fields cleared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
                {
                    // The nullable product stays null if the field was never set, and the .Value
                    // on the next line would then throw; L153 assigns the field immediately before
                    // calling this.
                    sp.MaxNoaptePrevizionatL153 = bazaDeCalculSporuri * ((decimal)25 / 100);
                    sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero);

                    sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;
                }
                else
                {
                    sp.SporNoaptePrevizionatL153 = 0;
                }
            }
            else
            {
                sp.MaxNoaptePrevizionatL153 = 0;
                sp.SporNoaptePrevizionatL153 = 0;
            }
        }

        /// <summary>
        /// Percentage of bazaDeCalculSporuri, like the other supplements computed inside L153.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNevazatoriCuvenitL153 = (sp.SporNevazatoriPr.Value / 100) * bazaDeCalculSporuri.Value;
                sp.SporNevazatoriCuvenitL153 = Math.Round(sp.SporNevazatoriCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporNevazatoriCuvenitL153 = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPenitenciarCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporPenitenciarCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MajorareSalarialaL153(StatPlataDetaliiRow sp)
        {
        }

        /// <summary>
        /// L153 base salary for reclassified rows: the normed tariff plus the L153 doctorate
        /// supplement plus StimulenteOIPOSDRUCuvenit, each of which must be non-null. Other rows
        /// get 0. Example: 2161 + 750 + 0 = 2911.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaL153 = sp.SalariuTarifarNormatL153.Value + sp.SporTitluDoctorCuvenitL153.Value + sp.StimulenteOIPOSDRUCuvenit.Value;
            }
            else
            {
                sp.SalBazaL153 = 0;
            }
        }

        /// <summary>
        /// Sets bazaDeCalculSporuri from the tariff raised by ControlFinanciarPreventivPr, then
        /// runs the four supplements that are percentages of it, so the assignment has to come
        /// first. The field is set on both paths, but only reclassified rows use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void L153(StatPlataDetaliiRow sp)
        {
            // Example: a tariff of 2161 with ControlFinanciarPreventivPr 10 gives 2161 × 110 / 100
            // = 2377.1. ControlFinanciarPreventivPr must be non-null.
            bazaDeCalculSporuri = sp.SalariuTarifarNormatL153.Value * ((100 + sp.ControlFinanciarPreventivPr.Value) / 100);
            // Math.Round without a mode rounds midpoints to even, unlike every other rounding in
            // this file. Here 2376.5 becomes 2376, whereas the away-from-zero calls would give
            // 2377.
            bazaDeCalculSporuri = Math.Round(bazaDeCalculSporuri.Value);
            SporNevazatoriCuvenitL153(sp);
            SporCondPericCuvenitL153(sp);
            SporLegea490Pe2004CuvenitL153(sp);
            SporNoaptePrevizionatL153(sp);
        }
        #endregion

        #region realizat
        /// <summary>
        /// The inherited steps run first and fill the shared realized fields. The L153 Realizat
        /// steps then overwrite those fields for reclassified rows, with prorated L153 amounts or
        /// zeros. NormaDidacticaLunara, TotalDiferente and VenitBrut come last. This method reads
        /// DrepturiCuvenite and the L153 entitlement fields, and SporNoapteRealizatL153Realizat
        /// reads bazaDeCalculSporuri, so ComputeDrepturiLunare must have run first on the same row
        /// and instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            // This call and SalariuRealizatL153 near the end both write SalariuRealizatOUG20 and
            // give the same value for reclassified rows.
            SalariuRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);

            // Both values must be non-null; the sum is the base passed to SporModelRealizat and
            // SporDepozitCarteRealizat.
            decimal SalariuRealizatSiIndConducere = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value; // sunt "sporuri care intra in baza de calcul"

            //CALCUL SPORURI
            SporModelRealizat(sp, SalariuRealizatSiIndConducere);
            SporDepozitCarteRealizat(sp, SalariuRealizatSiIndConducere);
            // Compared with == false, so a null Reincadrare skips this step, whereas the
            // GetValueOrDefault checks elsewhere treat null like false. Reclassified rows get
            // their merit amount from GradatieMeritL153Realizat instead.
            if (sp.Reincadrare == false)
                GradatieMeritRealizat(sp);

            SporStabilitateRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);

            AuditRealizat(sp);

            // Starting values for the two refs. The base SalariuBazaRealizat may update them, but
            // the reclassified branch of the override leaves them at 0 and false, so
            // SporLegea490Pe2004Realizat then receives a base of 0.
            decimal BCSporL490 = 0;
            bool aplicaProcMajOUG103 = false;
            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);

            SporConditiiPericuloaseRealizat(sp, false);

            SporNevazatoriRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, BCSporL490, false);

            StimulenteOIPOSDRURealizat(sp);

            // Works from DrepturiCuvenite as ComputeDrepturiLunare left it, not from the realized
            // amounts computed above.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

            SporNoapteRealizat(sp);

            // From here on, each L153 Realizat step acts only on reclassified rows and replaces
            // the value the matching inherited step wrote above. The exception is
            // SporTitluDoctorL153Realizat, which runs on every row.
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
            SporLegea490Pe2004L153Realizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporNevazatoriL153Realizat(sp);
            SporPenitenciarL153Realizat(sp);
            MajorareSalarialaRealizatL153Realizat(sp);
            SalariuRealizatL153(sp);


            // These three run after every realized field, including the L153 overwrites, has its
            // final value.
            NormaDidacticaLunara(sp);

            TotalDiferente(sp);

            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Prorates the normed tariff by OreLucrate, OreInvoiri, OreLibereMECS and OreTelemunca
        /// over OreLucratoareInLuna. Reclassified rows use the L153 tariff; false or null uses
        /// SalariuTarifarNormat. Example: 2161 × 84 / 168 = 1080.5, stored as 1081.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare == true)
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
            else
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormat * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// For reclassified rows the L153 base salary is prorated over OreLucrate, OreInvoiri and
        /// OreLibereMECS only. OreTelemunca, which the other L153 prorations count, is not included
        /// here. Example: 2911 × 84 / 168 = 1455.5, stored as 1456.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaRealizat = sp.SalBazaL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
            else
            {
                base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
            }
        }

        /// <summary>
        /// Reclassified rows prorate MajorareSalarialaL153 by paid hours when it has a value; when
        /// it is null, MajorareSalarialaOreLucrate is left as it was. Other rows use the base rule
        /// with the flag passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.MajorareSalarialaL153.HasValue)
                {
                    if (sp.Reincadrare.GetValueOrDefault())
                    {
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
                        sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    }
                }
            }
            else
            {
                base.MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
            }
        }

        /// <summary>
        /// All three leave allowances are reset first, so a row with NormaCumul above 0 ends with
        /// all of them at 0. Otherwise each is the entitled total less the forecast night
        /// supplement and the salary increase, prorated by its own leave hours over the month's
        /// working hours. Reclassified rows subtract the L153 versions of those two amounts.
        /// Example: (3484 − 0 − 0) × 16 / 168 = 331.8, stored as 332.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.NormaCumul <= 0)
                {
                    sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153) - sp.MajorareSalarialaL153);
                    sp.IndemnizatieConcediuOdihna = (sp.IndemnizatieConcediuOdihna * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153) - sp.MajorareSalarialaL153);
                    sp.IndemnizatieConcediuOdihnaEvSpec = (sp.IndemnizatieConcediuOdihnaEvSpec * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153) - sp.MajorareSalarialaL153);
                    sp.IndemnizatieConcediuDeStudii = (sp.IndemnizatieConcediuDeStudii * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (sp.NormaCumul <= 0)
                {
                    sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala);
                    sp.IndemnizatieConcediuOdihna = (sp.IndemnizatieConcediuOdihna * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala);
                    sp.IndemnizatieConcediuOdihnaEvSpec = (sp.IndemnizatieConcediuOdihnaEvSpec * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala);
                    sp.IndemnizatieConcediuDeStudii = (sp.IndemnizatieConcediuDeStudii * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// This and the other zeroing L153 Realizat steps replace the realized amount the inherited
        /// step produced, matching the 0 that the L153 entitlement gets; for other rows the
        /// inherited value stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNeuropsihicL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNeuropsihic = 0;
            }
        }

        /// <summary>
        /// Prorates the L153 entitlement by OreLucrate, OreInvoiri, OreLibereMECS and OreTelemunca
        /// over OreLucratoareInLuna, the same formula used by the other prorating L153 Realizat
        /// steps below. Example: 324 × 84 / 168 = 162.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Example: 216 × 84 / 168 = 108.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieDirigentie = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPredareSimultanaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPredareSimultana = 0;
            }
        }

        /// <summary>
        /// Runs on every row, not just reclassified ones, and prorates without OreTelemunca, like
        /// the reclassified branch of SalariuBazaRealizat. Example: 750 × 84 / 168 = 375.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctorCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctorOUG20 = Math.Round(sp.SporTitluDoctorOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieZoneIzolateL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieZoneIzolate = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPracticaPedagogicaL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPracticaPedagogica = 0;
            }
        }

        /// <summary>
        /// Prorated from the L153 amount that was based on bazaDeCalculSporuri: 357 × 84 / 168 =
        /// 178.5, stored as 179.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporCondPericL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporConditiiPericuloase = sp.SporCondPericCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Prorated from the tariff-based L153 control amount: 216 × 84 / 168 = 108.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004L153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004CuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Unlike the other prorations, this is not a share of the forecast amount. It applies 25%
        /// of bazaDeCalculSporuri to the actual night hours and divides by working days times 8
        /// hours instead of by OreLucratoareInLuna.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNoapteRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                // Only rows with TipIncadrare 2 or a positive timesheet NormaCumul get an amount;
                // other reclassified rows get 0.
                if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                {
                    if (sp.CoeficientNormare == 0)
                    {
                        sp.SporNoapte = 0;
                        return;
                    }

                    // Example: a base of 2377 with 20 night hours and 21 working days gives 0.25 ×
                    // 2377 × 20 / 168 = 70.74, stored as 71. The base is the field left by the
                    // latest L153 call on this instance.
                    sp.SporNoapte = (decimal)25 / 100 * bazaDeCalculSporuri.Value * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                    sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    sp.SporNoapte = 0;
                }
            }
        }

        /// <summary>
        /// Prorated from SporNevazatoriCuvenitL153, which L153 computed as a percentage of
        /// bazaDeCalculSporuri.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNevazatori = sp.SporNevazatoriCuvenitL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporPenitenciar = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MajorareSalarialaRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
        }

        /// <summary>
        /// Repeats the reclassified branch of SalariuRealizat, so SalariuRealizatOUG20 is unchanged
        /// for those rows; other rows keep what SalariuRealizat wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuRealizatL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        #endregion
    }
}

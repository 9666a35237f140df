/*
 * Computes one row's monthly pay in two phases on a StatPlataDetaliiRow. ComputeDrepturiLunare
 * fills the entitled ("Cuvenit") amounts and the total DrepturiCuvenite. ComputeValoriRealizate
 * then prorates those amounts by timesheet hours into realized amounts and sums them into
 * VenitBrut. Most overrides test sp.Reincadrare: when it is true they zero the inherited component
 * and let the L153 methods supply the figure; when it is false or null they defer to
 * ComputeSalaryNedidactic_2_07. The L153 path derives a rounded base, OwPt, from
 * SalariuTarifarNormatL153, and several sporuri are percentages of it. OwPt is instance state, so
 * L153 must run for a row before any method that reads it, including one in the second phase.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_08 : ComputeSalaryNedidactic_2_07, IComputeL153
    {
        /// <summary>
        /// Rounded L153 base written by L153(sp). It stays null until that call, and any earlier
        /// read through .Value throws InvalidOperationException. It lives on the instance, not on
        /// the row, so it keeps the last computed row's value until the next L153 call. For that
        /// reason a row's ComputeDrepturiLunare must run on the same object before its
        /// ComputeValoriRealizate.
        /// </summary>
        decimal? OwPt;

        /// <summary>
        /// Hands the calculation parameters to the base class and adds no setup of its own, so OwPt
        /// starts as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_08(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        #region Alias IComputeL153
        /// <summary>
        /// Fills the entitled amounts in a fixed order in which later steps read fields set by
        /// earlier ones. The tarif values come before every component, the components come before
        /// the base salaries, and L153 runs after SalariuTarifarNormatL153 is set and before
        /// TotalDrepturiCuvenite sums the L153 amounts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Only a row that is a base function and has PlafonatLaSalariuMinim set to true may be
            // capped; a null PlafonatLaSalariuMinim counts as false. The flag is passed to
            // SalariuBazaCuvenit only; the OUG83, OUG20 and L153 base salaries are always called
            // with false.
            bool dispPlafonare = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Starts at 0 and, within this method, changes only through the ref call to
            // IndemnizatieInvatamantSpecialCuvenit. SporStabilitateCuvenit runs before that call,
            // so it always receives 0. ControlFinanciarPreventivCuvenit runs after it and receives
            // the updated value.
            decimal invSpecAux = 0;

            ResetValoriOUG103(sp);
            // These maxima are cleared before recomputation so that values from an earlier pass
            // over the same row are not carried into this one.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SporStabilitateGrila(sp);

            // The three tarif values must be set before the components. SalariuBazaOUG20 reads
            // SalariuTarifarNormatOUG20, while L153, ControlFinanciarPreventivCuvenitL153 and
            // SalariuBazaL153 all read SalariuTarifarNormatL153.
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatOUG20(sp);
            SalariuTarifarNormatL153(sp);

            SporStabilitateCuvenit( sp, invSpecAux );
            IndemnizatieConducereCuvenit(sp);

            IndemnizatieInvatamantSpecialCuvenit( sp, ref invSpecAux);
            // Each inherited component call is paired with its L153 counterpart. For Reincadrare
            // rows the overrides below zero the inherited value, and the L153 call sets its own
            // field, which is 0 for most components in this class.
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit( sp );
            GradatieMeritCuvenitL153(sp);
            IndemnizatieDirigentieCuvenit( sp, 0 );
            IndemnizatieDirigentieCuvenitL153(sp);
            SporNeuropsihicCuvenit(sp );
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit( sp );
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit( sp, 0 );
            SporTitluDoctorCuvenit( sp, 0 );
            // Must run before SalariuBazaOUG20 and SalariuBazaL153, because both add
            // SporTitluDoctorCuvenitL153 to their tarif.
            SporTitluDoctorCuvenitL153(sp);
            SporNoaptePrevizionat(sp);

            SalariuBazaCuvenit(sp, dispPlafonare);
            SalariuBazaOUG83(sp, false);
            SalariuBazaOUG20(sp, false);
            SalariuBazaL153(sp, false);

            
            SporConditiiPericuloaseCuvenit( sp, 0 );
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);

            // Computes OwPt and then the three sporuri based on it. TotalDrepturiCuvenite, called
            // afterwards, adds SporCondPericCuvenitL153, SporNoaptePrevizionatL153 and
            // SporNevazatoriCuvenitL153.
            L153(sp);

            SporNevazatoriCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);
            SporLegea490Pe2004Cuvenit(sp);
            SporPenitenciarCuvenitL153(sp);
            // Writes DrepturiCuvenite and hands the uncapped total back to the caller through the
            // ref parameter.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Like most overrides in this region, it returns 0 for a Reincadrare row without calling
        /// the base, because such rows take their pay from the L153 figures. A null Reincadrare
        /// counts as false, so the inherited calculation runs unchanged.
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

        /// <summary>
        /// For Reincadrare rows, invSpecAux stays at the value passed in, which is 0 from
        /// ComputeDrepturiLunare. ControlFinanciarPreventivCuvenit would therefore receive 0, but
        /// its override also returns 0 for such rows.
        /// </summary>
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

        /// <summary>
        /// A Reincadrare row gets no inherited IndemnizatieConducereCuvenit, and no L153 equivalent
        /// is added to its total in TotalDrepturiCuvenite.
        /// </summary>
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
        /// Unlike its neighbours, this override has no Reincadrare test: every row gets 0 for both
        /// the spor and its compensation. The amount is carried instead by
        /// SporTitluDoctorCuvenitL153, which SalariuBazaOUG20 and SalariuBazaL153 add.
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
        /// For Reincadrare rows the forecast night amount is SporNoaptePrevizionatL153, and that is
        /// the field IndemnizatieCORealizat subtracts in their branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNoaptePrevizionat = 0;
                return;
            }

            base.SporNoaptePrevizionat(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaOUG83 = 0;
                return;
            }

            base.SalariuBazaOUG83(sp, estePlafonat);
        }
        
        /// <summary>
        /// Replaces the inherited calculation entirely and ignores estePlafonat. It adds
        /// SporTitluDoctorCuvenitL153 to SalariuTarifarNormatOUG20, raises the sum to
        /// PlafonareSalMinim1268 × CoeficientNormare if it falls below that, and rounds up to a
        /// whole unit. For example, if the minimum × norm is 2000, a sum of 1950.2 becomes 2000,
        /// while 2100.2 becomes 2101.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalariuBazaOUG20 = 0;
                return;
            }
            
            sp.SalariuBazaOUG20 = sp.SalariuTarifarNormatOUG20 + sp.SporTitluDoctorCuvenitL153;
            // If SalariuTarifarNormatOUG20 is null, the sum is null and this comparison is false.
            // The Math.Ceiling call below then throws on .Value.
            if (sp.SalariuBazaOUG20 < PlafonareSalMinim1268 * sp.CoeficientNormare)
            {
                sp.SalariuBazaOUG20 = PlafonareSalMinim1268 * sp.CoeficientNormare;
            }
            sp.SalariuBazaOUG20 = Math.Ceiling(sp.SalariuBazaOUG20.Value);
        }

        /// <summary>
        /// For Reincadrare rows the total is SalBazaL153 plus five L153 amounts, with no capping
        /// step. Each amount is read with .Value, so a null in any of them throws
        /// InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporNoaptePrevizionatL153.Value + sp.MajorareSalarialaL153.Value + sp.SporNevazatoriCuvenitL153.Value;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;

                // Rounds to whole units with midpoints away from zero, so 5060.5 becomes 5061. The
                // uncapped figure returned through the ref parameter keeps its decimals.
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
        }

        #endregion

        #region Calcule Cuvenite L153


        #region DrepturiBaza

        /// <summary>
        /// Scales the full-norm grid salary by the norm coefficient and rounds with midpoints away
        /// from zero. For example, 4501 × 0.5 = 2250.5 becomes 2251. A null
        /// SalariuGrilaNormaCompletaL153 throws InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatL153 = sp.SalariuGrilaNormaCompletaL153.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatL153 = Math.Round(sp.SalariuTarifarNormatL153.Value, 0, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Sporuri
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
        /// Set to 0 for every row. SalariuBazaL153 and IndemnizatieInvatamantSpecialL153Realizat
        /// read this field with .Value or a cast, and either would throw if it were null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitL153 = 0;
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
        /// The amount is non-zero only when SporTitluDoctorPr is exactly 50, giving half the
        /// economy-wide minimum wage scaled by the norm. For example, with a coefficient of 0.5 and
        /// a minimum of 3000, 0.5 × 0.5 × 3000 = 750. Any other percentage gives 0. A coefficient
        /// of 0 or below gives 0 without reading SporTitluDoctorPr, whereas a null
        /// SporTitluDoctorPr with a positive coefficient throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorPr.Value == 50 ? 0.5m * sp.CoeficientNormare * ParametriDeCalcul.SalariulMinimPeEconomie : 0;
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        #endregion

        #region CondCuvenite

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
        /// For Reincadrare rows this is the percentage of OwPt, rounded half away from zero. For
        /// example, 15 / 100 × 5060 = 759. OwPt must already be set, which L153 guarantees by
        /// calling this method only after assigning it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporCondPericCuvenitL153 = sp.SporConditiiPericuloasePr.Value / 100 * (OwPt.Value);
                sp.SporCondPericCuvenitL153 = Math.Round(sp.SporCondPericCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporCondPericCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Unlike the other percentage sporuri, this one applies to SalariuTarifarNormatL153 rather
        /// than OwPt. For example, 10% of 4000 gives 400.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100 * (sp.SalariuTarifarNormatL153).Value;
                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.ControlFinanciarPreventivCuvenitL153 = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004CuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporLegea490Pe2004CuvenitL153 = 0;
        }

        /// <summary>
        /// For Reincadrare rows with the night flag set, the maximum is 2.5% of OwPt, rounded; for
        /// example, 5060 × 0.025 = 126.5 becomes 127. The spor itself takes that maximum only when
        /// UpdateSporNoaptePrevizionat is true; otherwise it keeps whatever value the row already
        /// held.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNoaptePrevizionatL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.HasSporNoaptePrevizionat.GetValueOrDefault())
                {
                    sp.MaxNoaptePrevizionatL153 = OwPt.Value * 0.025M;
                    sp.MaxNoaptePrevizionatL153 = Math.Round(sp.MaxNoaptePrevizionatL153.Value, 0, MidpointRounding.AwayFromZero);
                    if (sp.UpdateSporNoaptePrevizionat.GetValueOrDefault())
                    {
                        sp.SporNoaptePrevizionatL153 = sp.MaxNoaptePrevizionatL153;
                    }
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
        /// Same shape as SporCondPericCuvenitL153: SporNevazatoriPr percent of OwPt, rounded half
        /// away from zero, and 0 for rows without Reincadrare.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriPr.Value / 100 * OwPt.Value;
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
            sp.MajorareSalarialaL153 = 0;
        }

        #endregion

        /// <summary>
        /// For Reincadrare rows the L153 base salary is the tarif plus the two L153 additions, and
        /// estePlafonat is not consulted. With this class's versions each part is already a whole
        /// number, so no rounding is applied here. Other rows get 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaL153 = sp.SalariuTarifarNormatL153.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value + sp.SporTitluDoctorCuvenitL153.Value;

                return;
            }

            sp.SalBazaL153 = 0;
        }

        /// <summary>
        /// Must run after SalariuTarifarNormatL153, because OwPt is derived from it. The three
        /// methods that read OwPt are then called in this fixed order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void L153(StatPlataDetaliiRow sp)
        {
            // The tarif is scaled by the two percentages themselves, not by the L153 allowance
            // amounts, which are 0 in this class. For example, 4000 × 1.15 × 1.10 = 5060.
            // Math.Round without a mode rounds midpoints to even, unlike the away-from-zero
            // rounding used elsewhere. Both percentages are read with .Value for every row,
            // including rows without Reincadrare.
            OwPt = sp.SalariuTarifarNormatL153.Value * ((100 + sp.IndemnizatieInvatamentSpecialPr.Value) / 100) * ((100 + sp.ControlFinanciarPreventivPr.Value) / 100);
            OwPt = Math.Round(OwPt.Value);
            SporNevazatoriCuvenitL153(sp);
            SporCondPericCuvenitL153(sp);
            SporNoaptePrevizionatL153(sp);
        }
        #endregion

        /// <summary>
        /// Turns the entitled amounts into realized ones. The inherited realized methods run first;
        /// the L153 methods then overwrite, for Reincadrare rows, the fields VenitBrut sums. It
        /// expects ComputeDrepturiLunare to have run for this row on this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {

            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);

            // Both values are read with .Value, so they must be non-null. In the Reincadrare
            // branch of SalariuRealizat, SalariuRealizat is not written, so this line sees
            // whatever value it already held.
            decimal baseCalculSporModel = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, baseCalculSporModel);

            SporDepozitCarteRealizat(sp, baseCalculSporModel);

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

            // In the Reincadrare branch of SalariuBazaRealizat these stay at 0 and false, and
            // MajorareSalarialaRealizat below is passed a literal false in any case.
            decimal BCSporL490 = 0;
            bool aplicaProcMajOUG103 = false;
            SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

            SporNoapteRealizat(sp);

            #region Metode noi L153

            // These L153 methods run after the inherited ones so that, for Reincadrare rows, they
            // replace SporConditiiPericuloase, ControlFinanciarPreventiv, SporNoapte and
            // SporNevazatori before the sum.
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

            NormaDidacticaLunara(sp);

            #endregion

            // Must stay last, because it adds up fields written by both groups of methods above.
            VenitBrut(sp, IndemnInvSpecGradMerit);

        }


        #region ValoriRealizate

        /// <summary>
        /// Prorates SalBazaL153 by paid hours, meaning hours worked plus leave-of-absence and MECS
        /// free hours, over the month's working hours. For example, 5000 × (84 + 0 + 0) / 168 =
        /// 2500. A zero OreLucratoareInLuna throws DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaRealizat = ((sp.SalBazaL153 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                return;
            }

            base.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
        }

        /// <summary>
        /// Both branches prorate a tarif by the same paid-hours ratio. For Reincadrare rows the
        /// result goes into SalariuRealizatOUG20, computed from the L153 tarif. Other rows get
        /// SalariuRealizat computed from the OUG20 tarif, without calling the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalariuRealizatOUG20 = sp.SalariuTarifarNormatL153 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            sp.SalariuRealizat = sp.SalariuTarifarNormatOUG20 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// For Reincadrare rows the base never runs. When MajorareSalarialaL153 has a value it is
        /// prorated into MajorareSalarialaOreLucrate. When it is null, MajorareSalarialaOreLucrate
        /// is left as it was, and VenitBrut reads it with .Value.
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
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                        sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                        return;
                    }
                }
                return;
            }

            base.MajorareSalarialaRealizat(sp, aplicaProcMajOUG103);
        }

        /// <summary>
        /// Computes leave pay from the monthly entitlement minus the night and increase amounts,
        /// prorated by each kind of leave hours. Only rows with NormaCumul of 0 or less get
        /// non-zero amounts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // All three fields start at 0, so a cumulated-norm row, or a row skipped by either
            // branch, leaves VenitBrut a zero rather than a stale or null value.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (sp.NormaCumul <= 0)
                {
                    // For example, (5500 − 0 − 0) × 16 / 168 = 523.8, which rounds to 524. A null
                    // operand makes the product null, and Math.Round then throws on .Value.
                    sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
                return;
            }

            if (sp.NormaCumul <= 0)
            {
                sp.IndemnizatieConcediuOdihna = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaEvSpec = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuDeStudii = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Clears DiferentaPlafonare, so no cap difference survives, and sums the realized amounts,
        /// rounding to whole units away from zero. For Reincadrare rows, the tarif,
        /// IndemnizatieInvatamentSpecial and SporTitluDoctor parts are already inside
        /// SalBazaRealizat, so they are not added separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = 0;

            // Two leave terms are summed without .Value, which makes the whole sum nullable. They
            // are non-null only because IndemnizatieCORealizat sets them first; otherwise the
            // .Value in the rounding step would throw.
            sp.VenitBrut =
                sp.SalBazaRealizat.Value +
                sp.SporConditiiPericuloase.Value +
                sp.ControlFinanciarPreventiv.Value +
                sp.MajorareSalarialaOreLucrate.Value +
                sp.SporNevazatori.Value +
                sp.IndemnizatieConcediuOdihna.Value +
                sp.IndemnizatieConcediuOdihnaEvSpec +
                sp.IndemnizatieConcediuDeStudii
                + sp.SporNoapte.Value
                ;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero);
        }


        #region Sporuri
        /// <summary>
        /// This and the other realized methods that assign 0 act only for Reincadrare rows and
        /// clear what the inherited method wrote. Other rows keep the inherited result.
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
        /// The cast from the nullable field throws if IndemnizatieInvatamentSpecialCuvenitL153 is
        /// null; IndemnizatieInvatamantSpecialCuvenitL153 sets it to 0. The same paid-hours ratio
        /// as SalariuBazaRealizat applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieInvatamantSpecialL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieInvatamentSpecialOUG20 = (decimal)(sp.IndemnizatieInvatamentSpecialCuvenitL153) * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.GradatieMeritOUG20 = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieDirigentieL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.IndemnizatieDirigentieOUG20 = 0;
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
        /// Has no Reincadrare test, so it writes SporTitluDoctorOUG20 for every row, after
        /// SporTitluDoctorRealizat has run. Because SporTitluDoctorCuvenitL153 is rounded, for
        /// example 750 × 84 / 168 gives exactly 375.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporTitluDoctorL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporTitluDoctorOUG20 = sp.SporTitluDoctorCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporTitluDoctorOUG20 = Math.Round(sp.SporTitluDoctorOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        #region CondRealizate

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
        /// Overwrites the inherited SporConditiiPericuloase with the L153 amount prorated by paid
        /// hours; for example, 759 × 84 / 168 = 379.5 becomes 380.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporCondPericL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporConditiiPericuloase = (sp.SporCondPericCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.ControlFinanciarPreventiv = (sp.ControlFinanciarPreventivCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporLegea490Pe2004L153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporLegea490Pe2004 = 0;
            }
        }

        /// <summary>
        /// Uses OwPt from the most recent L153 call on this instance. The divisor assumes 8-hour
        /// days, so ZileLucratoareInLuna of 0 throws DivideByZeroException. For example, 0.025 ×
        /// 5060 × 16 / (21 × 8) = 2024 / 168 = 12.05, which rounds to 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNoapteRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                // Only TipIncadrare 2 or a positive timesheet NormaCumul gets a realized night
                // spor here. A zero norm coefficient gives 0 before OwPt is read, and all other
                // Reincadrare rows get 0.
                if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
                {
                    if (sp.CoeficientNormare == 0)
                    {
                        sp.SporNoapte = 0;
                        return;
                    }

                    sp.SporNoapte = 0.025M * OwPt.Value * (decimal)(sp.Pontaj.OreNoapte) / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8);
                    sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                    return;
                }

                sp.SporNoapte = 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SporNevazatori = (sp.SporNevazatoriCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna);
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

        /// <summary>
        /// Leaves the row unchanged in this class. Being virtual, it gives a subclass a step
        /// between the other L153 realized values and NormaDidacticaLunara.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void MajorareSalarialaRealizatL153Realizat(StatPlataDetaliiRow sp)
        {
        }

        #endregion

        #endregion
    }
    #endregion
}

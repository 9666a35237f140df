/*
 * Computes one payroll row's monthly amounts in two passes over the same StatPlataDetaliiRow,
 * which is the only state the steps share. ComputeDrepturiLunare fills each entitled (cuvenit)
 * component in a fixed order and ends by summing them in TotalDrepturiCuvenite.
 * ComputeValoriRealizate then prorates components by timesheet hours and finishes with VenitBrut.
 * Many steps read row fields that earlier steps write, so reordering calls can change results.
 * Totals and merit grades follow one of three paths: a 2022 grid salary within the reference
 * salary, re-graded staff (Reincadrare), or the older OUG83/L250 regime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxTORVAVIK_2_35 : ComputeSalaryNedidacticTORVAVIK_2_35
    {
        #region Constructor

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxTORVAVIK_2_35(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
        }
        #endregion

        #region Compute

        /// <summary>
        /// Computes S.P. working values
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat,ref decimal IndemnInvSpecGradMerit)
        {
            // Minimum-wage capping applies only to a base function whose flag is true; a null flag
            // counts as false. Only SalariuBazaCuvenit receives this value.
            bool plafonatLaSalariuMinim = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Filled through ref by IndemnizatieInvatamantSpecialCuvenit and then read by
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit, so those two calls must
            // stay after it.
            decimal indemnizatieInvSpecial = default(decimal);
            this.ResetValoriOUG103(sp);
            // Both maxima are cleared before any component runs, so values from an earlier
            // computation of the same row are not carried into this one.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            this.SporStabilitateGrila(sp);
            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatL153(sp);
            this.SalariuTarifarNormatL2022(sp);
            this.CheckConditions2022(sp);
            this.IndemnizatieConducereCuvenit(sp);
            this.SporNeuropsihicCuvenit(sp);
            this.SporNeuropsihicCuvenitL153(sp);
            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnizatieInvSpecial);
            this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
            this.SporStabilitateCuvenit(sp, indemnizatieInvSpecial);
            this.IndemnizatieDirigentieCuvenit(sp, 0m);
            this.IndemnizatieDirigentieCuvenitL153(sp);
            this.IndemnizatieZoneIzolateCuvenit(sp);
            this.IndemnizatieZoneIzolateCuvenitL153(sp);
            this.SporPracticaPedagogicaCuvenit(sp);
            this.SporPracticaPedagogicaCuvenitL153(sp);
            this.SporVechimeInMuncaCuvenit(sp, 0m);
            this.SporTitluDoctorCuvenit(sp, 0m);
            this.SporTitluDoctorCuvenitL153(sp);
            this.SalariuBazaCuvenit(sp, plafonatLaSalariuMinim);
            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporConditiiPericuloaseCuvenit(sp, 0m);
            this.SporPredareSimultanaCuvenit(sp, 0m);
            this.SporPredareSimultanaCuvenitL153(sp);
            this.ControlFinanciarPreventivCuvenit(sp, indemnizatieInvSpecial);
            this.ControlFinanciarPreventivCuvenitL153(sp);
            this.ControlFinanciarPreventivDiff14(sp);
            this.AuditCuvenit(sp);
            this.L153(sp);
            this.IndemnizatieHranaCuvenit(sp);
            this.SporNevazatoriCuvenit(sp, 0m);
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0m);
            this.SporModelCuvenit(sp, 0m);
            this.SalariuBazaOUG83(sp, false);
            this.SalariuBazaL153(sp, false);
            this.SporNoaptePrevizionat(sp);
            this.Diferenta1Pe4(sp);
            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitL153(sp);
            // Sits after SporTitluDoctorCuvenitL153, SalariuBazaOUG83 and Diferenta1Pe4. It reads
            // row fields with matching names, so moving it earlier risks reading values from
            // before those steps.
            GradatieMeritL250OUG10Cuvenit(sp);
            this.SporComplexitateCuvenit(sp);
            this.SporComplexitateCuvenitL153(sp);
            // Runs after every component because it only sums row fields. This override never
            // writes IndemnInvSpecGradMerit, so the caller's value is left unchanged.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            this.DrepturiCuvenitePCO(sp);
        }
        #endregion

        #region Venit brut cuvenit
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Staff whose full-norm 2022 grid salary is set and at or below the reference salary
            // get the L153 total with the L153 merit grade term. A zero or missing grid salary drops
            // through to the re-grading and older-regime checks.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0m && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153
                    + sp.GradatieMeritCuvenitL153.Value
                    + sp.SporCondPericCuvenitL153.Value
                    + sp.ControlFinanciarPreventivCuvenitL153.Value
                    + sp.SporNoaptePrevizionatL153.Value
                    + sp.SporNevazatoriCuvenitL153.Value
                    + sp.SporLegea490Pe2004CuvenitL153.Value
                    + sp.MajorareSalarialaL153
                    + sp.Diferenta1Pe4
                    + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenitL153;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                // Only the row field is rounded to whole units, with midpoints away from zero
                // (2450.50 becomes 2451). The ref argument keeps the unrounded sum. Diferenta1Pe4
                // and some other terms are added as nullables, so a null among them makes the
                // whole sum null, and reading Value here then throws InvalidOperationException.
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            // Re-graded staff use the same L153 terms as the branch above, including
            // GradatieMeritCuvenitL153. Only the older regime below adds the L250/OUG10 merit
            // grade, so each employee carries one merit term at most.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153
                    + sp.GradatieMeritCuvenitL153.Value
                    + sp.SporCondPericCuvenitL153.Value
                    + sp.ControlFinanciarPreventivCuvenitL153.Value
                    + sp.SporNoaptePrevizionatL153.Value
                    + sp.SporNevazatoriCuvenitL153.Value
                    + sp.SporLegea490Pe2004CuvenitL153.Value
                    + sp.MajorareSalarialaL153
                    + sp.Diferenta1Pe4
                    + sp.IndemnizatieHranaCuvenit
                    + sp.SporComplexitateCuvenitL153;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            // This is the older regime for rows that are neither in the 2022 grid range nor
            // re-graded. It uses the OUG83 base and the L250/OUG10 merit grade, and it also adds
            // the model and book-depository bonuses, which neither L153 sum includes. Every term
            // read through Value throws if that field is null.
            drepturiCuveniteNeplafonat = sp.SalBazaOUG83.Value
                + sp.GradatieMeritCuvenitL250OUG10
                + sp.SporConditiiPericuloaseCuvenit.Value
                + sp.ControlFinanciarPreventivCuvenit.Value
                + sp.SporNoaptePrevizionat.Value
                + sp.MajorareSalariala.Value
                + sp.SporNevazatoriCuvenit.Value
                + sp.SporModelCuvenit.Value
                + sp.SporDepozitDeCarteCuvenit.Value
                + sp.SporLegea490Pe2004Cuvenit.Value
                + sp.Diferenta1Pe4
                + sp.IndemnizatieHranaCuvenit
                + sp.SporComplexitateCuvenit;
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        #endregion

        #region Venit brut realizat
        /// <summary>
        /// Realizat values
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            this.SalariuRealizat(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.IndemnizatieInvatamantSpecialCompensatie(sp);
            this.IndemnizatieDirigentieRealizat(sp);
            this.IndemnizatieConducereRealizat(sp);
            this.SporNeuropsihicRealizat(sp);
            // Both fields are set by the two realized steps just above. This sum is the shared
            // base for the model and book-depository bonuses. A null in either field throws
            // InvalidOperationException.
            decimal valoareRealizat = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            this.SporModelRealizat(sp, valoareRealizat);
            this.SporDepozitCarteRealizat(sp, valoareRealizat);
            bool? reincadrare = sp.Reincadrare;
            bool reincadrat = false;
            // Runs only when Reincadrare holds an explicit false. A null value skips the call, and
            // so does true.
            if (reincadrare.GetValueOrDefault() == reincadrat && reincadrare != null)
            {
                this.GradatieMeritRealizat(sp);
            }

            this.SporStabilitateRealizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.IndemnizatieZoneIzolateRealizat(sp, false);
            this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporPracticaPedagogicaRealizat(sp, false);
            this.SporPredareSimultanaRealizat(sp, false);
            this.ControlFinanciarPreventivCompensatieRealizat(sp);
            this.AuditRealizat(sp);
            // Both locals are filled through ref by SalariuBazaRealizat. valoareSalariuBaza then
            // becomes the base for SporLegea490Pe2004Realizat, so that call must stay after it.
            decimal valoareSalariuBaza = default(decimal);
            bool Pe2004Diff = false;
            // The L250/OUG10 step and GradatieMeritL153Realizat both write GradatieMeritOUG20,
            // under complementary conditions. This one runs before the base salary step, while the
            // L153 step runs after it.
            this.GradatieMeritL250OUG10Realizat(sp);
            this.SalariuBazaRealizat(sp, ref valoareSalariuBaza, ref Pe2004Diff);
            this.SporConditiiPericuloaseRealizat(sp, false);
            this.SporNevazatoriRealizat(sp, 0m, false);
            this.SporSuprasolicitareNeuropsihicaRealizat(sp, 0m, false);
            this.ControlFinanciarPreventivRealizat(sp);
            this.SporComplexitateRealizat(sp);
            this.MajorareSalarialaRealizat(sp, false);
            this.SporLegea490Pe2004Realizat(sp, valoareSalariuBaza, false);
            this.StimulenteOIPOSDRURealizat(sp);
            // The CO and free-day steps receive the unrounded entitled total, not the rounded
            // DrepturiCuvenite.
            this.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            this.IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            this.SporNoapteRealizat(sp);
            this.SporNeuropsihicL153Realizat(sp);
            this.IndemnizatieInvatamantSpecialL153Realizat(sp);
            this.GradatieMeritL153Realizat(sp);
            this.IndemnizatieDirigentieL153Realizat(sp);
            this.SporPredareSimultanaL153Realizat(sp);
            this.SporTitluDoctorL153Realizat(sp);
            this.IndemnizatieZoneIzolateL153Realizat(sp);
            this.SporPracticaPedagogicaL153Realizat(sp);
            this.SporCondPericL153Realizat(sp);
            this.ControlFinanciarPreventivL153Realizat(sp);
            this.SporLegea490Pe2004L153Realizat(sp);
            this.SporNoapteRealizatL153Realizat(sp);
            this.SporNevazatoriL153Realizat(sp);
            this.SporPenitenciarL153Realizat(sp);
            this.MajorareSalarialaRealizatL153Realizat(sp);
            this.SporComplexitateL153Realizat(sp);
            this.SalariuRealizatL153(sp);
            this.NormaDidacticaLunara(sp);
            this.TotalDiferente(sp);
            this.IndemnizatieHranaRealizat(sp);
            this.Diferenta1Pe4Realizat(sp);
            // Gross income is computed last, after every realized component above.
            this.VenitBrut(sp, IndemnInvSpecGradMerit);
        }
		#endregion

		#region applicable for personnel outside the 2022 grid and reincadrare
		/// <summary>
		/// Compute cuvenit for L250/2018
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritL250OUG10Cuvenit(StatPlataDetaliiRow sp)
        {
            // Reset first, so that a row failing the regime check carries zero instead of a value
            // from an earlier computation.
            sp.GradatieMeritCuvenitL250OUG10 = decimal.Zero;
            if (!IsSalar2022(sp) && !IsReincadrare(sp))
            {
                // Multiplies the merit percentage by the OUG83 base, minus the doctoral-title
                // bonus, plus Diferenta1Pe4 (a null counts as 0). Example: 10% of (4000 − 0 + 200)
                // gives 420. A null percentage, base or doctoral bonus throws
                // InvalidOperationException.
                sp.GradatieMeritCuvenitL250OUG10 = sp.GradatieMeritPr.Value / 100 * (sp.SalBazaOUG83.Value - sp.SporTitluDoctorCuvenitL153.Value + sp.Diferenta1Pe4.GetValueOrDefault());
                sp.GradatieMeritCuvenitL250OUG10 = Math.Round(sp.GradatieMeritCuvenitL250OUG10, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Compute realizat for L250/2018
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void GradatieMeritL250OUG10Realizat(StatPlataDetaliiRow sp)
        {
            // This condition is the exact complement of the one in GradatieMeritL153Realizat. When
            // it fails, GradatieMeritOUG20 is left for that method to set.
            if (!IsSalar2022(sp) && !IsReincadrare(sp))
            {
                // Prorates the entitled merit by worked, leave, MECS-free and telework hours over
                // the month's working hours. Example: 500 × 84 / 168 gives 250. Zero working hours
                // in the month throws DivideByZeroException.
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL250OUG10 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        #endregion

        #region applicable for personnel in law 153/2017
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
        {
            // Covers the 2022-grid and re-graded rows that GradatieMeritL250OUG10Realizat skips.
            // It writes the same GradatieMeritOUG20 field, but from the L153 entitled merit.
            if (IsSalar2022(sp) || IsReincadrare(sp))
            {
                // Uses the same hour ratio as the L250 step, telework included. Example: 600 × 120
                // / 160 gives 450. A null GradatieMeritCuvenitL153 throws, and zero working hours
                // throws DivideByZeroException.
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreTelemunca) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
		#endregion

		#region Venit brut
		/// <summary>
		/// Salariu de baza realizat
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuBazaRealizat(StatPlataDetaliiRow sp)
        {
            // Computed before the branches, so a null Diferenta1Pe4 throws even on the 2022 path,
            // which never adds it. The hour sum here has no telework term. Example: 300 × (120 + 8
            // + 0) / 160 gives 240.
            decimal diferenta1Pe4Realizat = sp.Diferenta1Pe4.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            diferenta1Pe4Realizat = Math.Round(diferenta1Pe4Realizat, 0, MidpointRounding.AwayFromZero);
            // Uses the same 2022 range test as TotalDrepturiCuvenite: a grid salary above zero and
            // at or below the reference salary.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0m && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                sp.SalBazaRealizat = sp.SalBazaL153 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                // This Math.Round overload rounds to a whole unit, with midpoints away from zero.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                // Adds the already-prorated merit as it stands. If GradatieMeritOUG20 is null, the
                // lifted sum leaves SalBazaRealizat null.
                sp.SalBazaRealizat = sp.SalBazaRealizat + sp.GradatieMeritOUG20;
                return;
            }
            // Re-graded and older-regime rows differ only in their base, SalBazaL153 versus
            // SalBazaOUG83. Both add the prorated merit and the prorated Diferenta1Pe4.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaRealizat = sp.SalBazaL153 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                sp.SalBazaRealizat = sp.SalBazaRealizat + sp.GradatieMeritOUG20 + diferenta1Pe4Realizat;
            }
            else
            {
                sp.SalBazaRealizat = sp.SalBazaOUG83 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                sp.SalBazaRealizat = sp.SalBazaRealizat + sp.GradatieMeritOUG20 + diferenta1Pe4Realizat;
            }
        }
        #endregion
    }
}

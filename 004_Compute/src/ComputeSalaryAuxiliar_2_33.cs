/*
 * Computes, for one payroll row, the Cuvenit amounts of several bonuses and allowances, prorates
 * them into realized amounts, then sums the gross income and the total rights. IsReincadrare and
 * IsSalar2022 route each row: rows matching either take the L153 formulas, and the others take the
 * OUG20/L250 formulas. For some bonuses the base flag SporuriLegea250 moves 2022-grid rows back to
 * the OUG20 side. Each Cuvenit method must run before its Realizat partner, which scales the
 * stored amount by (OreLucrate + OreInvoiri + OreLibereMECS) / OreLucratoareInLuna. Paired L153
 * and OUG20 Realizat methods write the same realized field under conditions that never both hold,
 * and most steps round to whole units with half away from zero.
 */
namespace Compute
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Builds on the base-class computation and reads inherited state (functiiSanitari,
    /// SporuriLegea250, bazaDeCalculSporuri, salariuPunctDeReferintaPentru2022 and the
    /// procentMajorare multipliers), none of which this class assigns.
    /// </summary>
    public class ComputeSalaryAuxiliar_2_33 : ComputeSalaryAuxiliar_2_30_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_33(ParametriCalculContainer parCalcul)
            : base(parCalcul) { }

        /// <summary>
        /// True only for a positive grid salary at or below the reference point. With a reference
        /// of 4000, 3800 and 4000 qualify, while 0 and 4100 do not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsSalar2022(StatPlataDetaliiRow sp)
        {
            return (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022);
        }

        /// <summary>
        /// A null Reincadrare counts as false, so such rows follow the non-reincadrare path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsReincadrare(StatPlataDetaliiRow sp)
        {
            return sp.Reincadrare.GetValueOrDefault();
        }

        /// <summary>
        /// Multiplier applied to the L250 tariff salary in BazaCalculSporL250. It returns 1.028
        /// only when IDNomScutireImpozit equals EsteScutitImpozit.Da, and 1 otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal ProcentIndexareScutireImpozit(StatPlataDetaliiRow sp)
        {
            if (sp.IDNomScutireImpozit != EsteScutitImpozit.Da)    // Nu e scutit
                return 1.0M;

            return 1.028M;
        }

        /// <summary>
        /// Base for L153 bonuses is the smaller of the L153 and 2022 tariff salaries (the 2022 one
        /// only when positive), plus Diferenta1Pe4. Example: L153 5000, L2022 4500, Diferenta1Pe4
        /// 120 gives 4620; with L2022 0 it gives 5120.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected decimal BazaCalculSporL153(StatPlataDetaliiRow sp)
        {
            // Value on the nullable tariff fields requires them to be set; a null throws
            // InvalidOperationException.
            decimal bazaDeCalcul = sp.SalariuTarifarNormatL153.Value;

            if (sp.SalariuTarifarNormatL2022.Value > 0)
            {
                if (sp.SalariuTarifarNormatL153.Value > sp.SalariuTarifarNormatL2022.Value)
                    bazaDeCalcul = sp.SalariuTarifarNormatL2022.Value;
            }

            return bazaDeCalcul +
                sp.Diferenta1Pe4.GetValueOrDefault();
        }

        /// <summary>
        /// Base for OUG20/L250 bonuses: the L250 tariff salary times the indexation multiplier,
        /// plus SumaCompensatii, plus a share of the Diferenta1Pe4 base for rows outside the 2022
        /// grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal BazaCalculSporL250(StatPlataDetaliiRow sp)
        {
            decimal bazaCalculSporuri;

            if (IsSalar2022(sp))
            {
                // 2022-grid rows get no difference share, so their base is only salary plus
                // compensations.
                bazaCalculSporuri = 0;
            }
            else
            {
                decimal d1pe4 = this.BazaCalculDiferenta1Pe4(sp);
                // The parameter ExceptieCalculDiff14OUG48 selects a quarter of the difference base
                // instead of a half.
                decimal div = this.ParametriDeCalcul.ExceptieCalculDiff14OUG48 ? 4 : 2;
                // With no rounding mode for decimals this rounds to an integer. Example: d1pe4 301
                // with divisor 2 gives 150.5, which rounds to 151; a negative result is then
                // clamped to 0 on the next line.
                bazaCalculSporuri = Math.Round(d1pe4 / div, MidpointRounding.AwayFromZero);
                bazaCalculSporuri = Math.Max(bazaCalculSporuri, 0);
            }
            return sp.SalariuTarifarNormatL250.Value * ProcentIndexareScutireImpozit(sp) +
                this.SumaCompensatii(sp) + bazaCalculSporuri;
        }

        /// <summary>
        /// Adds the stability bonus recomputed from OUG20 values to the four OUG20 compensation
        /// fields. Each field must be non-null because Value is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected decimal SumaCompensatii(StatPlataDetaliiRow sp)
        {
            return this.sporStabilitateCuvenitLaSalariuBaza(sp) +
                sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value +
                sp.ControlFinanciarPreventivCompensatiiOUG20.Value +
                sp.AuditCompensatiiOUG20.Value +
                sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value;
        }

        /// <summary>
        /// Cuvenit merit step on the OUG20 base, zeroed first so that sanitary functions and
        /// cumulative norms (NormaCumul &gt; 0) keep 0. The Realizat step then prorates that 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitOUG20 = 0;
            if (functiiSanitari || sp.NormaCumul > 0)
            {
                return;
            }

            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                // Percentage of the L250 base. Example: GradatieMeritPr 5 and base 4200 give 210.
                sp.GradatieMeritCuvenitOUG20 = sp.GradatieMeritPr.Value / 100 * this.BazaCalculSporL250(sp);

                sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Prorates the Cuvenit merit step by hours. Example: 210 with 120 worked, 8 invoiri and 0
        /// MECS hours out of 160 gives 168.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                // A zero OreLucratoareInLuna makes decimal division throw DivideByZeroException,
                // and the same holds for every Realizat method here.
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitOUG20.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// L153 merit step: reincadrare rows use BazaCalculSporL153 and 2022-grid rows use the 2022
        /// tariff salary directly. Any other row keeps the 0 set first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.GradatieMeritCuvenitL153 = 0;
            if (functiiSanitari || sp.NormaCumul > 0)
            {
                return;
            }

            if (IsReincadrare(sp))
            {
                sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100 * this.BazaCalculSporL153(sp);

                sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (IsSalar2022(sp))
            {
                sp.GradatieMeritCuvenitL153 = sp.GradatieMeritPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value;

                sp.GradatieMeritCuvenitL153 = Math.Round(sp.GradatieMeritCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Writes GradatieMeritOUG20, the same field as the OUG20 Realizat. The two conditions are
        /// complements, so exactly one of them sets it for a given row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritL153Realizat(StatPlataDetaliiRow sp)
        {
            if (IsReincadrare(sp) || IsSalar2022(sp))
            {
                sp.GradatieMeritOUG20 = sp.GradatieMeritCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        #region CFP
        /// <summary>
        /// Cuvenit CFP amount on the L250 base for rows outside both L153 cases. Other rows keep
        /// whatever value the field already held, since there is no reset here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivPr.Value / 100 * this.BazaCalculSporL250(sp);

                sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Reset to 0 first, then computed from the L153 base for reincadrare rows or from the 2022
        /// tariff salary for 2022-grid rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.ControlFinanciarPreventivCuvenitL153 = 0;
            if (IsReincadrare(sp))
            {
                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100 * this.BazaCalculSporL153(sp);

                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (IsSalar2022(sp))
            {
                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value;

                sp.ControlFinanciarPreventivCuvenitL153 = Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Shares the ControlFinanciarPreventiv field with ControlFinanciarPreventivRealizat under
        /// the opposite condition, so only one of them writes it per row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
        {
            if (IsReincadrare(sp) || IsSalar2022(sp))
            {
                sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        #endregion

        #region Indemnizatie invatamant special
        /// <summary>
        /// Reset to 0, then computed on the L250 base only when the row has special education and
        /// is in neither L153 case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = 0;
            if (!FaraInvatamantSpecial(sp) && !IsReincadrare(sp) && !IsSalar2022(sp))
            {
                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * this.BazaCalculSporL250(sp);

                sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Runs under the same condition as its Cuvenit step, so it prorates the value that step
        /// just stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            if (!FaraInvatamantSpecial(sp) && !IsReincadrare(sp) && !IsSalar2022(sp))
            {
                sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Rows without special education stop at 0; otherwise the choice of L153 base matches the
        /// merit step.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieInvatamentSpecialCuvenitL153 = 0;
            if (FaraInvatamantSpecial(sp))
            {
                return;
            }

            if (IsReincadrare(sp))
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * this.BazaCalculSporL153(sp);

                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (IsSalar2022(sp))
            {
                sp.IndemnizatieInvatamentSpecialCuvenitL153 = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value;

                sp.IndemnizatieInvatamentSpecialCuvenitL153 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Stores into the OUG20 realized field, whose OUG20 Realizat runs only under the opposite
        /// reincadrare/2022 condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialL153Realizat(StatPlataDetaliiRow sp)
        {
            if (!FaraInvatamantSpecial(sp))
            {
                if (IsReincadrare(sp) || IsSalar2022(sp))
                {
                    sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
        #endregion

        /// <summary>
        /// Overridable source of the L153 tariff salary used as the stress and penitentiary base;
        /// here it returns the stored value unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual decimal GetSalariuTarifarNormatNeindexatL153(StatPlataDetaliiRow sp)
        {
            return sp.SalariuTarifarNormatL153.Value;
        }

        /// <summary>
        /// Stress bonus: reincadrare rows use the smaller of the L153 and positive 2022 salaries,
        /// and 2022-grid rows use the 2022 salary only when SporuriLegea250 is off. Every other row
        /// stays at 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStresPersMedicalCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporStresPersMedicalCuvenit = 0;
            if (IsReincadrare(sp))
            {
                decimal bazaDeCalcul = this.GetSalariuTarifarNormatNeindexatL153(sp);

                // A 2022 salary of 0 is treated as absent, so the L153 salary stays the base.
                if (sp.SalariuTarifarNormatL2022.Value > 0)
                {
                    if (this.GetSalariuTarifarNormatNeindexatL153(sp) > sp.SalariuTarifarNormatL2022.Value)
                        bazaDeCalcul = sp.SalariuTarifarNormatL2022.Value;
                }

                sp.SporStresPersMedicalCuvenit = sp.SporStresPersMedicalPr / 100 * bazaDeCalcul;
                sp.SporStresPersMedicalCuvenit = Math.Round(sp.SporStresPersMedicalCuvenit, 0, MidpointRounding.AwayFromZero);
            }
            else if (IsSalar2022(sp) && !SporuriLegea250)
            {
                sp.SporStresPersMedicalCuvenit = sp.SporStresPersMedicalPr / 100 * sp.SalariuTarifarNormatL2022.Value;

                sp.SporStresPersMedicalCuvenit = Math.Round(sp.SporStresPersMedicalCuvenit, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Runs with no condition; rows that got 0 in the Cuvenit step prorate to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStresPersMedicalRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporStresPersMedicalRealizat = sp.SporStresPersMedicalCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SporStresPersMedicalRealizat = Math.Round(sp.SporStresPersMedicalRealizat, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Blind-staff bonus for rows outside reincadrare and outside the 2022 grid, or for
        /// 2022-grid rows when SporuriLegea250 is on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporNevazatoriCuvenit = 0;

            if (!IsReincadrare(sp) && (!IsSalar2022(sp) || SporuriLegea250))
            {
                decimal sal = this.GetSalariuTarifarNormatNeindexatL250(sp);

                if (sp.IDNomScutireImpozit != 1)
                {
                    // Adds the ceiling of 2.8 percent when IDNomScutireImpozit is not 1. Example:
                    // 3010 gives 84.28, ceiling 85, so 3095.
                    sal += Math.Ceiling(sal * 28 / 1000);
                }

                decimal bazaCalcul = sal + SporuriBazaNevazatori(sp, invSpecAux);
                // Math.Round without a mode uses banker's rounding, so 3084.5 becomes 3084, unlike
                // the away-from-zero rounding used elsewhere.
                bazaCalcul = Math.Round(bazaCalcul);

                sp.SporNevazatoriCuvenit = sp.SporNevazatoriPr.Value / 100 * bazaCalcul;

                sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// The extra parameters are not read; the hours proration runs under the same condition as
        /// SporNevazatoriCuvenit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            if (!IsReincadrare(sp) && (!IsSalar2022(sp) || SporuriLegea250))
            {
                sp.SporNevazatori = (sp.SporNevazatoriCuvenit * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// L153 blind-staff bonus uses the inherited bazaDeCalculSporuri, which must already hold a
        /// value because Value throws on null. With SporuriLegea250 on, the OUG20 method handles
        /// 2022-grid rows instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporNevazatoriCuvenitL153 = 0;
            if (IsReincadrare(sp) || IsSalar2022(sp))
            {
                if (!SporuriLegea250)
                {
                    sp.SporNevazatoriCuvenitL153 = sp.SporNevazatoriPr.Value / 100 * bazaDeCalculSporuri.Value;

                    sp.SporNevazatoriCuvenitL153 = Math.Round(sp.SporNevazatoriCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Writes SporNevazatori only when SporNevazatoriRealizat's condition fails, so the two
        /// never overwrite each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriL153Realizat(StatPlataDetaliiRow sp)
        {
            if (IsReincadrare(sp) || IsSalar2022(sp))
            {
                if (!SporuriLegea250)
                {
                    sp.SporNevazatori = (sp.SporNevazatoriCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Stability bonus rebuilt from OUG20 values, applied only when the percentage matches last
        /// month's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal sporStabilitateCuvenitLaSalariuBaza(StatPlataDetaliiRow sp)
        {
            // Nullable comparison: two nulls are equal, while a null against a value counts as
            // changed and yields 0.
            if (sp.SporStabilitatePr != sp.SporStabilitatePrAnterior)
                return 0;

            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                // Percentage of the indexed OUG20 salary (rounded once after both multipliers)
                // plus the indexed special-education and merit amounts.
                decimal baza = sp.SporStabilitatePr.Value / 100 *
                    (Math.Round(sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero) +
                    IndemnizatieInvatamantSpecialMajorata(sp) + GradatieMeritMajorata(sp));

                return Math.Round(baza, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Stores the helper's result directly, so a changed percentage or an L153 row leaves 0
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateCuvenitOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            sp.SporStabilitateCuvenitOUG20 = this.sporStabilitateCuvenitLaSalariuBaza(sp);
        }

        /// <summary>
        /// Prorated only for non-L153 rows; other rows keep their previous SporStabilitateOUG20.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporStabilitateOUG20Realizat(StatPlataDetaliiRow sp)
        {
            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                sp.SporStabilitateOUG20 = (sp.SporStabilitateCuvenitOUG20 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SporStabilitateOUG20 = Math.Round(sp.SporStabilitateOUG20.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Penitentiary bonus for non-reincadrare rows outside the 2022 grid, or for 2022-grid rows
        /// under SporuriLegea250.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporPenitenciarCuvenit = 0;

            if (!IsReincadrare(sp))
            {
                if (!IsSalar2022(sp) || SporuriLegea250)
                {
                    sp.SporPenitenciarCuvenit = sp.SporPenitenciarPr.Value / 100 * sp.SalariuTarifarNormatOUG20.Value;
                    // Rounding after each multiplier, rather than once at the end, can change the
                    // result by a unit; the same order is kept in the other indexed helpers.
                    sp.SporPenitenciarCuvenit = Math.Round(sp.SporPenitenciarCuvenit.Value, 0, MidpointRounding.AwayFromZero);
                    sp.SporPenitenciarCuvenit = Math.Round(sp.SporPenitenciarCuvenit.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                    sp.SporPenitenciarCuvenit = Math.Round(sp.SporPenitenciarCuvenit.Value * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarRealizat(StatPlataDetaliiRow sp)
        {
            if (!IsReincadrare(sp))
            {
                if (!IsSalar2022(sp) || SporuriLegea250)
                {
                    sp.SporPenitenciar = (sp.SporPenitenciarCuvenit.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.SporPenitenciar = Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Same base choice as the stress bonus: the minimum of the L153 and positive 2022 salaries
        /// for reincadrare rows, and the 2022 salary for 2022-grid rows without SporuriLegea250.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporPenitenciarCuvenitL153 = 0;
            if (IsReincadrare(sp))
            {
                decimal bazaDeCalcul = this.GetSalariuTarifarNormatNeindexatL153(sp);

                if (sp.SalariuTarifarNormatL2022.Value > 0)
                {
                    if (this.GetSalariuTarifarNormatNeindexatL153(sp) > sp.SalariuTarifarNormatL2022.Value)
                        bazaDeCalcul = sp.SalariuTarifarNormatL2022.Value;
                }

                sp.SporPenitenciarCuvenitL153 = sp.SporPenitenciarPr.Value / 100 * bazaDeCalcul;

                sp.SporPenitenciarCuvenitL153 = Math.Round(sp.SporPenitenciarCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else if (IsSalar2022(sp) && !SporuriLegea250)
            {
                sp.SporPenitenciarCuvenitL153 = sp.SporPenitenciarPr.Value / 100 * sp.SalariuTarifarNormatL2022.Value;

                sp.SporPenitenciarCuvenitL153 = Math.Round(sp.SporPenitenciarCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Writes SporPenitenciar under the complement of SporPenitenciarRealizat's condition, so
        /// at most one of them sets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPenitenciarL153Realizat(StatPlataDetaliiRow sp)
        {
            if (IsReincadrare(sp) || IsSalar2022(sp))
            {
                if (!SporuriLegea250)
                {
                    sp.SporPenitenciar = (sp.SporPenitenciarCuvenitL153.Value * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.SporPenitenciar = Math.Round(sp.SporPenitenciar.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Indexed merit amount used in the stability and blind-staff bases; rows with NormaCumul
        /// &gt; 0 contribute 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal GradatieMeritMajorata(StatPlataDetaliiRow sp)
        {
            decimal baza = 0;
            if (sp.NormaCumul <= 0)
            {
                baza = sp.GradatieMeritPr.Value / 100 * sp.SalariuTarifarNormatOUG20.Value;
                baza = Math.Round(baza, 0, MidpointRounding.AwayFromZero);
                baza = Math.Round(baza * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                baza = Math.Round(baza * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
            }
            return baza;
        }

        /// <summary>
        /// Indexed special-education amount, returning 0 for rows without special education or in
        /// either L153 case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal IndemnizatieInvatamantSpecialMajorata(StatPlataDetaliiRow sp)
        {
            if (!FaraInvatamantSpecial(sp) && !IsReincadrare(sp) && !IsSalar2022(sp))
            {
                decimal baza = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatOUG20.Value;
                baza = Math.Round(baza, 0, MidpointRounding.AwayFromZero);
                baza = Math.Round(baza * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
                baza = Math.Round(baza * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);
                return baza;
            }

            return 0;
        }

        /// <summary>
        /// Extra base for the blind-staff bonus: the indexed merit amount, CFP, special education
        /// and stability amounts, each rounded on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal SporuriBazaNevazatori(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            decimal gradatieMerit = GradatieMeritMajorata(sp);

            // Lifted nullable arithmetic: if any nullable term is null the product is null, and
            // GetValueOrDefault turns it into 0.
            decimal controlFinanciar = (sp.ControlFinanciarPreventivPr.Value / 100 * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit + invSpecAux + sp.GradatieMeritCuvenit + sp.SporStabilitateCuvenit)).GetValueOrDefault();

            controlFinanciar = Math.Round(controlFinanciar, 0, MidpointRounding.AwayFromZero);
            // CFP passes through five multipliers in order, rounding after each.
            controlFinanciar = Math.Round(controlFinanciar * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            controlFinanciar = Math.Round(controlFinanciar * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            controlFinanciar = Math.Round(controlFinanciar * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            controlFinanciar = Math.Round(controlFinanciar * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            controlFinanciar = Math.Round(controlFinanciar * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            // Unlike IndemnizatieInvatamantSpecialMajorata, this has no special-education or L153
            // condition.
            decimal invSpec = sp.IndemnizatieInvatamentSpecialPr.Value / 100 * sp.SalariuTarifarNormatOUG20.Value;
            invSpec = Math.Round(invSpec, 0, MidpointRounding.AwayFromZero);
            invSpec = Math.Round(invSpec * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            invSpec = Math.Round(invSpec * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero);

            // Unlike sporStabilitateCuvenitLaSalariuBaza, this adds
            // IndemnizatieConducereCuvenitOUG20 and does not compare with last month's percentage.
            decimal sporStabilitate = sp.SporStabilitatePr.Value / 100 * (Math.Round(sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01 * procentMajorare_2018_03, 0, MidpointRounding.AwayFromZero) + invSpec + gradatieMerit + sp.IndemnizatieConducereCuvenitOUG20.Value);

            sporStabilitate = Math.Round(sporStabilitate, 0, MidpointRounding.AwayFromZero);

            return gradatieMerit + controlFinanciar + invSpec + sporStabilitate;
        }

        /// <summary>
        /// Gross income is the sum of the realized amounts and leave indemnities left on the row by
        /// earlier steps, rounded to a whole unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.VenitBrut = sp.SalBazaRealizat +
                sp.SporConditiiPericuloase +
                sp.ControlFinanciarPreventiv +
                sp.MajorareSalarialaOreLucrate +
                sp.SporNevazatori +
                sp.SporModel +
                sp.SporDepozitDeCarte +
                sp.IndemnizatieConcediuOdihna +
                sp.IndemnizatieConcediuOdihnaEvSpec +
                sp.IndemnizatieConcediuDeStudii +
                sp.SporNoapte +
                sp.SporMajorareHG325 +
                sp.CumulPlataCuOra +
                sp.IndemnizatieHranaRealizat +
                sp.ImpozitIndemnizatieExamenCIM +
                sp.IndemZileLibereL19 +

                sp.SporStresPersMedicalRealizat +
                sp.SporPenitenciar.Value;

            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Total rights: the 2022-grid branch returns early, reincadrare rows use the same L153
        /// sum, and other rows sum OUG20 Cuvenit fields around a chosen base salary. The unrounded
        /// sum goes back through the ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Checked before Reincadrare, so a row matching both takes this branch.
            if (IsSalar2022(sp))
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + sp.SporNoaptePrevizionatL153.Value + sp.MajorareSalarialaL153.Value +
                        sp.SporNevazatoriCuvenitL153 + sp.IndemnizatieHranaCuvenit + sp.SporPenitenciarCuvenitL153 + sp.SporStresPersMedicalCuvenit;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
                return;
            }

            if (sp.Reincadrare.GetValueOrDefault())
            {
                drepturiCuveniteNeplafonat = sp.SalBazaL153 + sp.SporCondPericCuvenitL153 + sp.ControlFinanciarPreventivCuvenitL153 + sp.SporNoaptePrevizionatL153.Value + sp.MajorareSalarialaL153.Value +
                        sp.SporNevazatoriCuvenitL153 + sp.IndemnizatieHranaCuvenit + sp.SporPenitenciarCuvenitL153 + sp.SporStresPersMedicalCuvenit;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                decimal? salarBazaIus = 0;
                // Only a value equal to false takes this branch; any other value goes to the
                // comparison path.
                if (sp.PlafonatLaSalariuBazaAnterior == false)
                {
                    salarBazaIus = sp.SalariuBazaOUG20;
                }
                else
                {
                    salarBazaIus = sp.SalariuBazaOUG20;
                    bool conditiiSameAsPreviousMonth = AreAceleasiConditiiFataDeLunaPrecedenta(sp);
                    // The higher OUG83 base is kept only while conditions match the previous month
                    // and the comparison flag is still set. Example: 4200 against 4000 keeps 4200.
                    if (conditiiSameAsPreviousMonth && sp.SalariuDeComparat.Value)
                    {
                        salarBazaIus = sp.SalBazaOUG83 > sp.SalariuBazaOUG20 ? sp.SalBazaOUG83 : sp.SalariuBazaOUG20;
                    }

                    // Updated after the read above, so this month's choice uses the old flag. Once
                    // conditions change, the flag stays false.
                    sp.SalariuDeComparat = sp.SalariuDeComparatAnterior.GetValueOrDefault() && conditiiSameAsPreviousMonth;
                }

                // The base salary plus the OUG20 Cuvenit bonuses computed earlier;
                // SporNoaptePrevizionat and MajorareSalariala must be non-null.
                drepturiCuveniteNeplafonat = salarBazaIus + sp.SporConditiiPericuloaseCuvenit + sp.ControlFinanciarPreventivCuvenit +
                    sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value + sp.SporNevazatoriCuvenit + sp.SporModelCuvenit +
                    sp.SporDepozitDeCarteCuvenit + sp.SporMajorareHG325Cuvenit + sp.IndemnizatieHranaCuvenit + sp.SporPenitenciarCuvenit;

                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
    }
}

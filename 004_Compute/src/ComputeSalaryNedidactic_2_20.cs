/*
 * Computes one payroll row for a non-teaching employee: first the monthly amounts due, then the
 * amounts earned for the hours in the timesheet, and finally the gross income.
 * ComputeDrepturiLunare runs a fixed chain of steps that read and write fields on the same
 * StatPlataDetaliiRow, so later steps depend on values written by earlier ones. The L2022 layer
 * adds a "1/4 difference": a quarter of the gap between the new grid salary and the previous
 * salary, paid only when the new grid is above a reference point built from the old grid plus the
 * previous difference. Two branches run through most steps: rows with Reincadrare set use the L153
 * amounts, and all other rows use the OUG20/OUG83 amounts.
 */
namespace Compute
{
    using EduSal.DataAccessLayer;
    using System;
    using System.Runtime.CompilerServices;

    public class ComputeSalaryNedidactic_2_20 : ComputeSalaryNedidactic_2_19, IComputeItemExtended_2_20, IComputeL2022
    {
        /// <summary>
        /// Reference point for the 1/4 difference. It is set to zero at construction, rewritten by
        /// CheckConditions2022 at the start of each ComputeDrepturiLunare, and read by
        /// Diferenta1Pe4. Because it lives on the instance, each row's value replaces the previous
        /// row's.
        /// </summary>
        protected decimal? salariuPunctDeReferintaPentru2022;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_20(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712, ParametriCalculRow parametriCalcul_201812) : base(parametriCalcul, parametriCalcul_201712)
        {
            // The third parameter set is stored separately because SporTitluDoctorCuvenitL153
            // takes its minimum wage from it, not from the current parameters.
            this.salariuPunctDeReferintaPentru2022 = new decimal?(0M);
            this._parametriCalcul_201812 = parametriCalcul_201812;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Must run first: it fixes the reference point that Diferenta1Pe4 compares against
            // later. At this point it reads the Diferenta1Pe4 value the row already holds, before
            // this pass recomputes it.
            this.CheckConditions2022(sp);
            bool flag = ((sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) && sp.PlafonatLaSalariuMinim.GetValueOrDefault());
            decimal num = 0M;
            this.ResetValoriOUG103(sp);
            // Both caps are cleared to null so that values from an earlier pass on this row cannot
            // leak into the new one.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            this.SporStabilitateGrila(sp);
            this.SalariuTarifarNormat(sp);
            this.SalariuTarifarNormatOUG20(sp);
            this.SalariuTarifarNormatL153(sp);
            this.SalariuTarifarNormatL2022(sp);
            this.SporStabilitateCuvenit(sp, num);
            this.IndemnizatieConducereCuvenit(sp);
            // num starts at zero, may be updated here by ref, and is then passed to
            // ControlFinanciarPreventivCuvenit further down, so these two calls must stay in this
            // order.
            this.IndemnizatieInvatamantSpecialCuvenit(sp, ref num);
            this.IndemnizatieInvatamantSpecialCuvenitL153(sp);
            this.GradatieMeritCuvenit(sp);
            this.GradatieMeritCuvenitL153(sp);
            this.IndemnizatieDirigentieCuvenit(sp, 0M);
            this.IndemnizatieDirigentieCuvenitL153(sp);
            this.SporNeuropsihicCuvenit(sp);
            this.SporNeuropsihicCuvenitL153(sp);
            this.IndemnizatieZoneIzolateCuvenit(sp);
            this.IndemnizatieZoneIzolateCuvenitL153(sp);
            this.SporPracticaPedagogicaCuvenit(sp);
            this.SporPracticaPedagogicaCuvenitL153(sp);
            this.SporVechimeInMuncaCuvenit(sp, 0M);
            this.SporTitluDoctorCuvenit(sp, 0M);
            this.SporTitluDoctorCuvenitL153(sp);
            // Runs after SalariuTarifarNormatL2022 and the OUG20 normed salary are set, because
            // its base uses both. It runs before SalariuBazaOUG20 and SalariuBazaL153, which add
            // the result.
            this.Diferenta1Pe4(sp);
            this.SalariuBazaCuvenit(sp, flag);
            this.SalariuBazaOUG83(sp, false);
            this.SalariuBazaOUG20(sp, false);
            this.SalariuBazaL153(sp, false);
            this.SporNoaptePrevizionat(sp);
            this.SporConditiiPericuloaseCuvenit(sp, 0M);
            this.SporPredareSimultanaCuvenit(sp, 0M);
            this.SporPredareSimultanaCuvenitL153(sp);
            this.ControlFinanciarPreventivCuvenit(sp, num);
            this.ControlFinanciarPreventivCuvenitL153(sp);
            this.ControlFinanciarPreventivDiff14(sp);
            this.AuditCuvenit(sp);
            this.SporComplexitateCuvenit(sp);
            this.SporComplexitateCuvenitL153(sp);
            this.L153(sp);
            this.IndemnizatieHranaCuvenit(sp);
            this.SporNevazatoriCuvenit(sp, 0M);
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0M);
            this.SporModelCuvenit(sp, 0M);
            this.SporLegea490Pe2004Cuvenit(sp);
            this.SporPenitenciarCuvenitL153(sp);
            this.SporStresPersMedicalCuvenit(sp);
            // Adds up the components computed above and rounds the total. It writes both the row
            // and drepturiCuveniteNeplafonat, which the caller passes on to
            // ComputeValoriRealizate.
            this.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            this.DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Hook that does nothing here. The totals still add sp.SporStresPersMedicalCuvenit, so
        /// they use whatever value the row already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStresPersMedicalCuvenit(StatPlataDetaliiRow sp)
        {
        }

        /// <summary>
        /// Hook that does nothing here. The non-reincadrare total reads CFPCuvenitDiff14 with
        /// GetValueOrDefault, so a null value counts as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ControlFinanciarPreventivDiff14(StatPlataDetaliiRow sp)
        {
        }

        /// <summary>
        /// Paid only when the doctorate percent is exactly 50, as half of the normed minimum wage
        /// from the 201812 parameters. Example: coefficient 1 and minimum wage 2080 give 1040. A
        /// null percent makes .Value throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0M)
            {
                sp.SporTitluDoctorCuvenitL153 = new decimal?((sp.SporTitluDoctorPr.Value != 50M) ? 0M : ((0.5M * sp.CoeficientNormare) * this._parametriCalcul_201812.SalariulMinimPeEconomie));
                sp.SporTitluDoctorCuvenitL153 = new decimal?(Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero));
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0M;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Applies the majoration percent to the normed OUG20 salary and rounds to whole units
            // before the 1/4 difference is added.
            sp.SalariuBazaOUG20 = new decimal?(Math.Round((sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01_diferenta), 0, MidpointRounding.AwayFromZero));
            sp.SalariuBazaOUG20 = sp.SalariuBazaOUG20 + sp.Diferenta1Pe4;
            // Raises the base to at least the current minimum wage times the norm coefficient.
            // Because this happens after the difference is added, a raise up to the floor absorbs
            // part or all of the difference.
            sp.SalariuBazaOUG20 = new decimal?(Math.Max(sp.SalariuBazaOUG20.Value, 
                _parametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare));
            // The doctorate bonus is added after the floor, so it is never absorbed by the
            // minimum-wage raise. A null bonus makes the sum null and the .Value on the next line
            // throws.
            sp.SalariuBazaOUG20 = sp.SalariuBazaOUG20 + sp.SporTitluDoctorCuvenitL153;
            sp.SalariuBazaOUG20 = new decimal?(Math.Round(sp.SalariuBazaOUG20.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaL153(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Only rows flagged for reincadrare get an L153 base. Every other row stores zero, and
            // the later steps use the OUG20/OUG83 amounts instead.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                sp.SalBazaL153 = (sp.SalariuTarifarNormatL153.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value + sp.SporTitluDoctorCuvenitL153.Value) + sp.Diferenta1Pe4;
            }
            else
            {
                sp.SalBazaL153 = 0M;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                // L153 total: the L153 base plus the L153 allowances, meal allowance and stress
                // bonus. Every component except the meal allowance and stress bonus is read with
                // .Value, so those must be set.
                drepturiCuveniteNeplafonat = ((((((sp.SalBazaL153 + sp.SporCondPericCuvenitL153.Value) + sp.ControlFinanciarPreventivCuvenitL153.Value) + sp.SporNoaptePrevizionatL153.Value) + sp.MajorareSalarialaL153.Value) + sp.SporNevazatoriCuvenitL153.Value) + sp.IndemnizatieHranaCuvenit) + sp.SporStresPersMedicalCuvenit;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = new decimal?(Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero));
            }
            else
            {
                // SalariuBazaOUG20 already contains the 1/4 difference. Subtracting it before
                // comparing with SalBazaOUG83 and adding it back afterwards keeps the comparison
                // between the salaries alone. Example: OUG20 base 5100 with difference 100 gives
                // 5000; against OUG83 4900 the higher value, 5000, is kept and 5100 goes into the
                // total.
                decimal num = sp.SalariuBazaOUG20.Value;
                decimal num2 = (num - sp.Diferenta1Pe4.Value);
                decimal num3 = ((num2 > sp.SalBazaOUG83.Value)) ? num2 : sp.SalBazaOUG83.Value;
                drepturiCuveniteNeplafonat = ((((((((((num3 + sp.Diferenta1Pe4.Value) + sp.SporConditiiPericuloaseCuvenit.Value) + sp.ControlFinanciarPreventivCuvenit.Value) + sp.CFPCuvenitDiff14.GetValueOrDefault()) + sp.SporNoaptePrevizionat.Value) + sp.MajorareSalariala.Value) + sp.SporNevazatoriCuvenit.Value) + sp.SporModelCuvenit.Value) + sp.SporDepozitDeCarteCuvenit.Value) + sp.IndemnizatieHranaCuvenit) + sp.SporStresPersMedicalCuvenit;
                sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
                sp.DrepturiCuvenite = new decimal?(Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SalariuTarifarNormatL2022(StatPlataDetaliiRow sp)
        {
            // Example: full-norm L2022 grid 4500 at coefficient 0.5 gives 2250, rounded to whole
            // units.
            sp.SalariuTarifarNormatL2022 = new decimal?(sp.SalariuGrilaNormaCompletaL2022.Value * sp.CoeficientNormare);
            sp.SalariuTarifarNormatL2022 = new decimal?(Math.Round(sp.SalariuTarifarNormatL2022.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4(StatPlataDetaliiRow sp)
        {
            // Uses lifted nullable comparisons: a null L2022 grid or a null reference point makes
            // the test false, so the difference is computed. The difference is zero only when the
            // new grid is positive and not above the reference. Example: old grid 4000 plus
            // difference 300 gives reference 4300; a new grid of 4200 gives zero, while 4500 gives
            // a computed difference.
            if (!((sp.SalariuGrilaNormaCompletaL2022 > 0M) && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)))
            {
                decimal num = this.BazaCalculDiferenta1Pe4(sp);
                // One quarter of the base, rounded to a whole unit with midpoints away from zero
                // (1002 gives 250.5, which becomes 251). A negative base is then clamped to zero.
                sp.Diferenta1Pe4 = new decimal?(Math.Round(num / 4M, MidpointRounding.AwayFromZero));
                sp.Diferenta1Pe4 = new decimal?(Math.Max(sp.Diferenta1Pe4.Value, 0M));
            }
            else
            {
                sp.Diferenta1Pe4 = 0M;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal BazaCalculDiferenta1Pe4(StatPlataDetaliiRow sp)
        {
            decimal? baza = new decimal?(0M);
            // Only an explicit false takes this branch. A null Reincadrare falls to the L153
            // branch here, while the other methods treat null as false.
            if (sp.Reincadrare == false)
            {
                decimal salariuMajorat = sp.SalariuTarifarNormatOUG20.Value * procentMajorare_2018_01_diferenta;
                // Reads the Diferenta1Pe4 value already on the row, which Diferenta1Pe4 has not
                // yet overwritten when it calls this method.
                decimal salariuOUG83 = sp.SalBazaOUG83.Value - sp.Diferenta1Pe4.Value;
                decimal salariuAnterior = (salariuMajorat > salariuOUG83) ? salariuMajorat : salariuOUG83;
                // The base is the new normed salary minus the higher of the two previous salaries
                // and minus the OUG20 compensations. Example: 5000 minus 4600 with no
                // compensations gives 400, which becomes a difference of 100. Any null term makes
                // the result null.
                baza = sp.SalariuTarifarNormatL2022 - salariuAnterior
                    - sp.SporStabilitateCuvenitOUG20
                    - sp.AuditCompensatiiOUG20
                    - sp.ControlFinanciarPreventivCompensatiiOUG20
                    - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20
                    - sp.IndemnizatieZoneIzolateCompensatiiOUG20;
            }
            else
            {
                baza = sp.SalariuTarifarNormatL2022 - sp.SalariuTarifarNormatL153
                    - sp.SporStabilitateCuvenitOUG20
                    - sp.AuditCompensatiiOUG20
                    - sp.ControlFinanciarPreventivCompensatiiOUG20
                    - sp.IndemnizatieInvatamentSpecialCompensatiiOUG20
                    - sp.IndemnizatieZoneIzolateCompensatiiOUG20;
            }
            // A null result from the nullable subtraction becomes zero here, which yields a
            // difference of zero.
            return baza.GetValueOrDefault();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            // When the update flag is not set, the row keeps whatever meal allowance it already
            // holds.
            if (sp.UpdateIndemnizatieHrana.GetValueOrDefault())
            {
                // Rows that are not the base function, or that have any cumulative norm, get no
                // meal allowance.
                if ((sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Nu) || (sp.NormaCumul > 0M))
                {
                    sp.IndemnizatieHranaCuvenit = 0M;
                }
                else if (sp.CoeficientNormare > 0M)
                {
                    // One sixth of the normed minimum wage: coefficient 1 and wage 3000 give 500.
                    // Math.Round without a mode rounds midpoints to even.
                    sp.IndemnizatieHranaCuvenit = new decimal?((sp.CoeficientNormare 
                        * _parametriCalcul.SalariulMinimPeEconomie) / 6M);
                    sp.IndemnizatieHranaCuvenit = new decimal?(Math.Round(sp.IndemnizatieHranaCuvenit.Value));
                }
                else
                {
                    // With no norm coefficient, the hourly-pay norm is used in its place.
                    sp.IndemnizatieHranaCuvenit = new decimal?((sp.NormaPlataCuOra * 
                        _parametriCalcul.SalariulMinimPeEconomie) / 6M);
                    sp.IndemnizatieHranaCuvenit = new decimal?(Math.Round(sp.IndemnizatieHranaCuvenit.Value));
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateCuvenit = 0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            this.SalariuRealizat(sp);
            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.IndemnizatieInvatamantSpecialCompensatie(sp);
            this.IndemnizatieDirigentieRealizat(sp);
            this.IndemnizatieConducereRealizat(sp);
            // Realized salary plus the management allowance forms the base passed to the model and
            // book-depot bonuses, so both must be computed before those two calls.
            decimal num = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            this.SporModelRealizat(sp, num);
            this.SporDepozitCarteRealizat(sp, num);
            this.GradatieMeritRealizat(sp);
            this.SporStabilitateRealizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.IndemnizatieZoneIzolateRealizat(sp, false);
            this.IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporPracticaPedagogicaRealizat(sp, false);
            this.SporPredareSimultanaRealizat(sp, false);
            this.SporComplexitateRealizat(sp);
            this.SporComplexitateL153Realizat(sp);
            this.ControlFinanciarPreventivCompensatieRealizat(sp);
            this.AuditRealizat(sp);
            decimal BCSporL490 = 0M;
            bool aplicaProcMajOUG103 = false;
            this.SalariuBazaRealizat(sp, ref BCSporL490, ref aplicaProcMajOUG103);
            this.SporConditiiPericuloaseRealizat(sp, false);
            this.SporNevazatoriRealizat(sp, 0M, false);
            this.SporSuprasolicitareNeuropsihicaRealizat(sp, 0M, false);
            this.ControlFinanciarPreventivRealizat(sp);
            this.MajorareSalarialaRealizat(sp, false);
            // Uses DrepturiCuvenite, which TotalDrepturiCuvenite wrote during
            // ComputeDrepturiLunare. That method must therefore have run on this row first.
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
            this.NormaDidacticaLunara(sp);
            this.IndemnizatieHranaRealizat(sp);
            this.Diferenta1Pe4Realizat(sp);
            this.SporStresPersMedicalRealizat(sp);
            // Must come last: it sums the realized fields set by the steps above.
            this.VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporStresPersMedicalRealizat(StatPlataDetaliiRow sp)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                // Prorated by hours: worked, excused and MECS free hours over working hours in the
                // month. Example: base 5000 with 84+4+0 of 168 hours gives 2619.05, rounded to
                // 2619.
                sp.SalBazaRealizat = (sp.SalBazaL153 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / ((decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.SalBazaRealizat = new decimal?(Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero));
            }
            else
            {
                // Uses the same max(OUG20 minus difference, OUG83) plus difference as the
                // non-reincadrare total, so the realized amount matches the amount due when all
                // hours are worked.
                decimal num = (sp.SalariuBazaOUG20 - sp.Diferenta1Pe4).Value;
                num = (num > sp.SalBazaOUG83) ? num : sp.SalBazaOUG83.Value;
                sp.SalBazaRealizat = new decimal?(((num + sp.Diferenta1Pe4.Value) * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / ((decimal)sp.Pontaj.OreLucratoareInLuna));
                sp.SalBazaRealizat = new decimal?(Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // Every term uses lifted nullable addition, so a single null component makes VenitBrut
            // null and the rounding .Value throws.
            sp.DiferentaPlafonare = 0M;
            sp.VenitBrut = (((((((sp.SalBazaRealizat + sp.SporConditiiPericuloase) + sp.ControlFinanciarPreventiv) + sp.MajorareSalarialaOreLucrate) + sp.SporNevazatori) + sp.IndemnizatieConcediuOdihna) + sp.IndemnizatieConcediuOdihnaEvSpec) + sp.IndemnizatieConcediuDeStudii) + sp.SporNoapte;
            sp.VenitBrut = sp.VenitBrut + sp.IndemnizatieHranaRealizat;
            sp.VenitBrut = new decimal?(Math.Round(sp.VenitBrut.Value, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0M;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0M;
            sp.IndemnizatieConcediuDeStudii = 0M;
            bool? reincadrare = sp.Reincadrare;
            if (reincadrare.GetValueOrDefault())
            {
                if (this.PermiteCalculCO(sp))
                {
                    // The leave base is the amount due minus the night bonus, the salary increase
                    // and the meal allowance, prorated by leave hours. Example: 6000 minus 200, 0
                    // and 500 gives 5300; at 40 of 168 hours that is 1261.9, rounded to 1262.
                    sp.IndemnizatieConcediuOdihna = (((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153) - sp.MajorareSalarialaL153) - sp.IndemnizatieHranaCuvenit) * (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihna = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero));
                    sp.IndemnizatieConcediuOdihnaEvSpec = (((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153) - sp.MajorareSalarialaL153) - sp.IndemnizatieHranaCuvenit) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero));
                }
                // The same condition as PermiteCalculCO, written out. Study leave depends only on
                // this test.
                if ((sp.NormaCumul <= 0M) && (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da))
                {
                    sp.IndemnizatieConcediuDeStudii = (((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionatL153) - sp.MajorareSalarialaL153) - sp.IndemnizatieHranaCuvenit) * (decimal)sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuDeStudii = new decimal?(Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero));
                }
            }
            else
            {
                if (this.PermiteCalculCO(sp))
                {
                    // The same formula as the reincadrare branch, but it subtracts the non-L153
                    // night bonus and salary increase.
                    sp.IndemnizatieConcediuOdihna = (((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala) - sp.IndemnizatieHranaCuvenit) * (decimal)sp.Pontaj.OreConcediuDeOdihna) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihna = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero));
                    sp.IndemnizatieConcediuOdihnaEvSpec = (((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala) - sp.IndemnizatieHranaCuvenit) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuOdihnaEvSpec = new decimal?(Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero));
                }
                if ((sp.NormaCumul <= 0M) && (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da))
                {
                    sp.IndemnizatieConcediuDeStudii = (((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.MajorareSalariala) - sp.IndemnizatieHranaCuvenit) * (decimal)sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                    sp.IndemnizatieConcediuDeStudii = new decimal?(Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero));
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool PermiteCalculCO(StatPlataDetaliiRow sp)
        {
            // Leave pay is allowed only for the base function with no cumulative norm.
            return ((sp.NormaCumul <= 0M) && (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void IndemZileLibereL19(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemZileLibereL19 = 0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp)
        {
            // Prorated by worked hours only. Excused and MECS free hours, which count for the base
            // salary, do not count for the meal allowance.
            sp.IndemnizatieHranaRealizat = ((sp.IndemnizatieHranaCuvenit * (decimal)sp.Pontaj.OreLucrate) / (decimal)sp.Pontaj.OreLucratoareInLuna);
            sp.IndemnizatieHranaRealizat = new decimal?(Math.Round(sp.IndemnizatieHranaRealizat.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp)
        {
            // Prorated by worked hours the same way as the meal allowance, rounded to whole units.
            sp.Diferenta1Pe4Realizat = ((sp.Diferenta1Pe4 * (decimal)sp.Pontaj.OreLucrate) / (decimal)sp.Pontaj.OreLucratoareInLuna);
            sp.Diferenta1Pe4Realizat = new decimal?(Math.Round(sp.Diferenta1Pe4Realizat.Value, 0, MidpointRounding.AwayFromZero));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            sp.SporComplexitateRealizat = 0M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void CheckConditions2022(StatPlataDetaliiRow sp)
        {
            if (sp.Reincadrare.GetValueOrDefault())
            {
                // Reference for the reincadrare branch: the full-norm L153 grid plus the
                // difference the row currently holds. If the L2022 grid is positive and lower than
                // that sum, the L2022 grid becomes the reference, which makes the later
                // Diferenta1Pe4 zero.
                decimal num4 = sp.SalariuGrilaNormaCompletaL153.Value + sp.Diferenta1Pe4.Value;
                if ((sp.SalariuGrilaNormaCompletaL2022 > 0M) && (num4 > sp.SalariuGrilaNormaCompletaL2022))
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    salariuPunctDeReferintaPentru2022 = new decimal?(num4);
                }
            }
            else
            {
                // Same rule for other rows, starting from the L250 grid. A null L250 grid or a
                // null difference makes .Value throw.
                decimal num3 = sp.SalariuGrilaNormaCompletaL250.Value + sp.Diferenta1Pe4.Value;
                if ((sp.SalariuGrilaNormaCompletaL2022 > 0M) && (num3 > sp.SalariuGrilaNormaCompletaL2022))
                {
                    salariuPunctDeReferintaPentru2022 = sp.SalariuGrilaNormaCompletaL2022;
                }
                else
                {
                    salariuPunctDeReferintaPentru2022 = new decimal?(num3);
                }
            }
        }
    }
}

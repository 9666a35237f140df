/*
 * Provides version 2_33 salary calculators. Three classes only pass the parameter container to
 * their 2_30_05 base; the TORVAVIK class overrides the control financiar preventiv steps. Each row
 * takes one of two complementary paths: rows that are neither reincadrare nor salar2022 use the
 * Salariu2011-based methods, and all others use the L153 methods. In each path the Cuvenit method
 * sets the entitled amount and the matching Realizat method prorates it by hours into
 * ControlFinanciarPreventiv, so Cuvenit must run first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_33 : ComputeSalaryFunctionariPublici_2_30_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryFunctionariPublici_2_33(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {

        }
    }


    public class ComputeSalaryNedidactic_2_33 : ComputeSalaryNedidactic_2_30_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_33(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {

        }
    }
    public class ComputeSalaryNedidacticTORVAVIK_2_33 : ComputeSalaryNedidacticTORVAVIK_2_30_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidacticTORVAVIK_2_33(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {

        }

        /// <summary>
        /// True only when the 2022 grid salary is positive and does not exceed
        /// salariuPunctDeReferintaPentru2022, which comes from the base class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsSalar2022(StatPlataDetaliiRow sp)
        {
            return sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022; 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool IsReincadrare(StatPlataDetaliiRow sp)
        {
            return sp.Reincadrare == true;
        }
        /// <summary>
        /// Returns 1.028 for rows marked EsteScutitImpozit.Da and 1 otherwise; it multiplies every
        /// base and cap in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal ProcentIndexareScutireImpozit(StatPlataDetaliiRow sp)
        {
            if (sp.IDNomScutireImpozit == EsteScutitImpozit.Da)
                return 1.028M;
            else
                return 1;
        }
        /// <summary>
        /// Uses the lower of the L153 and L2022 tariff salaries, but only when L2022 is positive.
        /// For example, L153 5000, L2022 4500 and an exempt row give 4500 × 1.028 = 4626, plus
        /// Diferenta1Pe4 (0 when null).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected decimal BazaCalculSporL153( StatPlataDetaliiRow sp)
        {
            decimal baza = sp.SalariuTarifarNormatL153.Value;
            if (sp.SalariuTarifarNormatL2022.Value > 0)
            {
                if (baza > sp.SalariuTarifarNormatL2022.Value)
                {
                    baza = sp.SalariuTarifarNormatL2022.Value;
                }
            }

            return baza * ProcentIndexareScutireImpozit(sp) + sp.Diferenta1Pe4.GetValueOrDefault(0);
        }
        /// <summary>
        /// Handles only rows outside both the reincadrare and salar2022 paths; the other rows are
        /// left for ControlFinanciarPreventivCuvenitL153.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                // For example, Salariu2011 2000 on a non-exempt row gives 2000 × 1.15 × 1.15 ×
                // 1.25 = 3306.25; adding Diferenta1Pe4 100 rounds to 3406.
                decimal max = sp.Salariu2011.Value * 1.15M * 1.15M * 1.25M * ProcentIndexareScutireImpozit(sp);
                max = Math.Round(max + sp.Diferenta1Pe4.Value, 0, MidpointRounding.AwayFromZero);

                // With ControlFinanciarPreventivPr 10 and SporComplexitatePr 20: 0.10 × 3406 ×
                // 1.20 = 408.72, which rounds to 409.
                sp.MaxControlFinanciarPreventiv = sp.ControlFinanciarPreventivPr.Value / 100 * max *
                                                    ((sp.SporComplexitatePr.Value + 100) / 100);
                sp.MaxControlFinanciarPreventiv =
                    Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

                if (sp.UpdateControlFinanciarPreventiv.Value)
                // aici aplicam de la un punct in colo politica de a NU scadea nivelul control financiar preventiv
                {
                    sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;
                }
                // Rounds the stored entitlement even when it was not overwritten, so a carried
                // value also ends up whole.
                sp.ControlFinanciarPreventivCuvenit =
                    Math.Round(sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Prorates the entitlement by worked, invoiri and MECS hours over the month's working
        /// hours. For example, 409 with 84 of 168 hours gives 204.5, which rounds away from zero to
        /// 205.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            if (!IsReincadrare(sp) && !IsSalar2022(sp))
            {
                sp.ControlFinanciarPreventiv = ((sp.ControlFinanciarPreventivCuvenit.Value *
                                                 (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) /
                                                sp.Pontaj.OreLucratoareInLuna);
                sp.ControlFinanciarPreventiv =
                    Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// TREI_SUTE holds 100 here, so the complexity factor is (100 + SporComplexitatePr) / 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenitL153(StatPlataDetaliiRow sp)
        {
            int TREI_SUTE = 100;
            // Reset first, so a row on neither path ends with 0 rather than a value from an
            // earlier calculation.
            sp.ControlFinanciarPreventivCuvenitL153 = 0;
            if (IsReincadrare(sp))
            {

                decimal? ProcSporComplex = (TREI_SUTE + sp.SporComplexitatePr);
                decimal? ProcSporComplexCalculata = ProcSporComplex / TREI_SUTE;
                sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr.Value / 100 *
                                                           BazaCalculSporL153(sp)) * ProcSporComplexCalculata;
                sp.ControlFinanciarPreventivCuvenitL153 =
                    Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else 
            if (IsSalar2022(sp))
            {
                // The salar2022 branch uses the full L2022 tariff salary with the exemption
                // factor, without Diferenta1Pe4 and without the complexity spor.
                sp.ControlFinanciarPreventivCuvenitL153 = (sp.ControlFinanciarPreventivPr.Value / 100 *(sp.SalariuTarifarNormatL2022.Value * ProcentIndexareScutireImpozit(sp)));
                sp.ControlFinanciarPreventivCuvenitL153 =
                    Math.Round(sp.ControlFinanciarPreventivCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);

            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivL153Realizat(StatPlataDetaliiRow sp)
        {
            // Writes the same ControlFinanciarPreventiv field as
            // ControlFinanciarPreventivRealizat. Because this condition is the exact complement of
            // that one, each row is prorated only once.
            if (IsReincadrare(sp)  || IsSalar2022(sp))
            {
                sp.ControlFinanciarPreventiv = ((sp.ControlFinanciarPreventivCuvenitL153.Value *
                                                 (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) /
                                                sp.Pontaj.OreLucratoareInLuna);
                sp.ControlFinanciarPreventiv =
                    Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
    }

    public class ComputeSalaryPersonalContractual_2_33 : ComputeSalaryPersonalContractual_2_30_05
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryPersonalContractual_2_33(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {

        }
    }
}

/*
 * Computes one monthly pay row for a demnitari position under the 2_39 rules, built on
 * ComputeSalaryDemnitari_2_38. Compute seeds the OUG57 grid and tarifar fields and runs the whole
 * 2_38 calculation on the same row. It then reruns the inherited entitlement pass, in which the
 * overridden ComputeDrepturiLunare re-derives the OUG57 tarifars. Next it clears merit-grade and
 * dirigentie amounts, back-fills L153 fields that are not positive, computes realized values and
 * mirrors them into OUG20 fields. Contributions on the gross income come last. All state lives on
 * the StatPlataDetaliiRow passed in, which each step reads and overwrites in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Clasa pt plata de catre demnitari 
    /// </summary>
    public class ComputeSalaryDemnitari_2_39 : ComputeSalaryDemnitari_2_38, IComputeOUG57
    {
        /// <summary>
        /// Hands the calculation parameters to the 2_38 base; ParCalcul, used below to build helper
        /// calculators, comes from there, and the body adds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDemnitari_2_39(ParametriCalculContainer parCalcul)
            : base(parCalcul)
        {
            return;
        }

        /// <summary>
        /// Runs on a separate 2_38 instance sharing the same parameters, so its Compute acts on
        /// this row but sees none of this class's overrides; its return value is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryDemnitari_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Returns 0 when every step completes, or -1 after logging when any step throws; fields
        /// written before the failure stay on the row, as nothing is rolled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // The grid copies are the inputs that SalariuTarifarNormatOUG57 later scales, and
                // the tarifar copies hold only until ComputeDrepturiLunare overwrites them.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;

                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;



                // Must run before ComputeDrepturiLunare so that this class's entitlement pass
                // starts from the values the 2_38 rules leave on the row.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);



                // Both accumulators are filled by reference in ComputeDrepturiLunare and then
                // passed by value to ComputeValoriRealizate, so the two calls must stay in this
                // order.
                decimal IndemnInvSpecGradMerit = 0;
                decimal? drepturiCuveniteNeplafonat = 0;
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

                #region verificare anomalii
                // Merit grade and both dirigentie entitlements are forced to zero after the
                // entitlement pass, so whatever the inherited steps computed for them is replaced
                // before realized values are computed.
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;
                #endregion

                #region L153 retroactiv

                // Each L153 field that is zero or negative falls back to its non-L153 counterpart:
                // SporComplexitateCuvenitL153 = 0 with SporComplexitateCuvenit = 350 becomes 350,
                // while a positive L153 value is kept. A null field throws here, which the catch
                // turns into -1.
                if (sp.SporComplexitateCuvenitL153.Value <= 0) { sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit; }

                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0) { sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit; }

                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0) { sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit; }

                // Takes the current doctor-title entitlement when positive, otherwise the L153
                // one, even if that is also zero.
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;

                #endregion

                // Runs after the back-fill, so any L153 fields read here already hold the filled
                // values.
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

                #region L153 retroactiv

                // Realized amounts are mirrored into the OUG20 fields; SporArt16L153_2022 takes
                // the L153 entitlement filled above rather than a realized amount.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

                // Dirigentie is then cleared in all three fields, including the OUG20 copy just
                // made.
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;

                #endregion

                // A fresh ComputeSalary_2_38 computes contributions on the final VenitBrut, so
                // this step must come last; a null VenitBrut throws and ends in -1.
                new ComputeSalary_2_38(ParCalcul).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// True only when the 2022 full-norm grid is positive, not above the inherited
        /// salariuPunctDeReferintaPentru2022, and the Legea 250 flag is off: grid 3000 with
        /// reference 4000 gives true, grid 4500 or 0 gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) && !sp.ComputeSporuriLegea250)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A null execution grid compares as false, so such a row is never treated as execution.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool EsteExecutie(StatPlataDetaliiRow sp)
        {
            return sp.IdNomFunctieConducere > 1 && sp.SalariuGrilaOUG57Executie > 0;
        }

        /// <summary>
        /// Both tarifars are read with .Value, so they must already be set, as
        /// ComputeDrepturiLunare does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal GetTarifar(StatPlataDetaliiRow sp)
        {
            return EsteExecutie(sp) ? sp.SalariuTarifarNormatOUG57Executie.Value : sp.SalariuTarifarNormatOUG57.Value;
        }

        /// <summary>
        /// A null percent counts as 0. For example, 10% of a 4325 tarifar is 432.5, rounded away
        /// from zero to 433; 25% of 4321 is 1080.25, giving 1080.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CalculCuvenit(decimal? procent, StatPlataDetaliiRow sp)
        {
            decimal result = procent.GetValueOrDefault() / 100 * GetTarifar(sp);

            return Math.Round(result, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Scales an entitlement by paid hours over the month's working hours: 1000 with 120
        /// worked, 0 invoiri and 8 MECS free hours in a 168-hour month gives 128000/168 = 761.90,
        /// rounded to 762. A null cuvenit gives 0; zero OreLucratoareInLuna throws
        /// DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual decimal CalculRealizat(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            decimal result = cuvenit.GetValueOrDefault() * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;

            return Math.Round(result, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Runs the inherited entitlement pass, then recomputes both OUG57 tarifars from their
        /// grids, replacing the copies seeded at the start of Compute, so GetTarifar and later
        /// steps read the normated values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
            SalariuTarifarNormatOUG57(sp);
        }
        /// <summary>
        /// Each override from here through SporLegea490Pe2004Realizat only forwards its unchanged
        /// arguments to the base, so behaviour is that of the 2_38 chain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculSporArt16L153_2022_L153_Cuvenit(StatPlataDetaliiRow sp)
        {
           base.CalculSporArt16L153_2022_L153_Cuvenit(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculSporArt16L153_2022_L153_Realizat(StatPlataDetaliiRow sp)
        {
            base.CalculSporArt16L153_2022_L153_Realizat(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculSporArt16L153_2022_Cuvenit(StatPlataDetaliiRow sp)
        {
            base.CalculSporArt16L153_2022_Cuvenit(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CalculSporArt16L153_2022_Realizat(StatPlataDetaliiRow sp)
        {
            base.CalculSporArt16L153_2022_Realizat(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            base.SalariuBazaOUG83(sp, estePlafonat);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuTarifarNormatL153(StatPlataDetaliiRow sp)
        {
            base.SalariuTarifarNormatL153(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenit(StatPlataDetaliiRow sp)
        {
            base.SporComplexitateCuvenit(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp)
        {
            base.SporComplexitateCuvenitL153(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            base.VenitBrut(sp, IndemnInvSpecGradMerit);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateRealizat(StatPlataDetaliiRow sp)
        {
            base.SporComplexitateRealizat(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporComplexitateL153Realizat(StatPlataDetaliiRow sp)
        {
            base.SporComplexitateL153Realizat(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            base.IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            base.SporLegea490Pe2004Cuvenit(sp);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            base.SporLegea490Pe2004Realizat(sp, BCSporL490, aplicaProcMajOUG103);
        }
        /// <summary>
        /// Scales each OUG57 grid by CoeficientNormare and rounds to whole units away from zero: a
        /// 4999 grid at 0.5 gives 2499.5, stored as 2500. A null grid throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SalariuTarifarNormatOUG57(StatPlataDetaliiRow sp)
        {
            sp.SalariuTarifarNormatOUG57 = sp.SalariuGrilaOUG57.Value * sp.CoeficientNormare;
            sp.SalariuTarifarNormatOUG57Executie = sp.SalariuGrilaOUG57Executie.Value * sp.CoeficientNormare;

            sp.SalariuTarifarNormatOUG57 = Math.Round(sp.SalariuTarifarNormatOUG57.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuTarifarNormatOUG57Executie = Math.Round(sp.SalariuTarifarNormatOUG57Executie.Value, 0, MidpointRounding.AwayFromZero);
        }

    }//class
}//nm

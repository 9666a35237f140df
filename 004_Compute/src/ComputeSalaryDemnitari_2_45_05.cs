/*
 * Computes one pay-sheet row under the 2_45_05 rules by extending ComputeSalaryDemnitari_2_45_01.
 * Compute drives the whole flow: it seeds the OUG57 grid fields, runs the 2_38 rules, and then
 * runs the inherited monthly-entitlement and realized-value stages, which the overrides here
 * extend with the SporNevazatori steps. The remaining overrides replace how leave pay, total
 * entitlements and VenitBrut are computed. Every step reads and writes the same
 * StatPlataDetaliiRow, so later steps depend on fields set by earlier ones. Contributions are then
 * computed by a separate ComputeSalary_2_45_5 from VenitBrut, and any exception is logged and
 * reported as -1.
 */
namespace Compute
{
    using System;
    public class ComputeSalaryDemnitari_2_45_05 : ComputeSalaryDemnitari_2_45_01
    {
        /// <summary>
        /// Kept only so Compute can hand the same school code to the ComputeSalary_2_45_5 instance
        /// that calculates contributions.
        /// </summary>
        private string codScoala = "";

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ComputeSalaryDemnitari_2_45_05(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            this.codScoala = codScoala;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // A fresh 2_38 calculator is built on each call and shares this instance's ParCalcul,
            // so both apply the same calculation parameters.
            ComputeSalaryDemnitari_2_38 computeSalary = new ComputeSalaryDemnitari_2_38(this.ParCalcul);
            computeSalary.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // These OUG57 and OUG57Executie fields are seeded before any bonus is computed,
                // because the later stages read them. SporNevazatoriCuvenit, for example,
                // multiplies by SalariuTarifarNormatOUG57.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;

                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;

                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                decimal? drepturiCuveniteNeplafonat = 0;
                decimal IndemnInvSpecGradMerit = 0;
                // Both accumulators start at zero and are passed by ref, so the values the
                // entitlement stage produces reach ComputeValoriRealizate below.
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

                // These cuvenit amounts are cleared after the entitlement stage and before the
                // realized stage, so the realized stage sees zero for them.
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;

                // Each L153 value falls back to its plain counterpart when it is zero or negative.
                // The .Value access throws if the L153 field is null, and the catch then turns
                // that into -1.
                if (sp.SporComplexitateCuvenitL153.Value <= 0)
                    sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;

                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0)
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;

                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0)
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;


                // The plain doctor-title amount is used when it is positive. Otherwise the L153
                // amount is used, even if it is zero.
                sp.SporTitluDoctorCompensatii = (sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153);

                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

                // Realized amounts are copied into the OUG20 fields only after the realized stage
                // has run. The dirigentie amounts are then cleared in every form, so they do not
                // count toward what follows.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                // This takes the L153 value after the fallback above, so it equals the plain value
                // whenever the L153 one was zero or negative.
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;
                var computeSalary_45_5 = new ComputeSalary_2_45_5(
                    this.ParCalcul, this.codScoala);
                // Contributions are computed from VenitBrut.Value, so a null gross income throws
                // here and Compute returns -1.
                computeSalary_45_5.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
                // 0 means success and -1 means an exception was logged. The salary figures
                // themselves are left on sp.
                return 0;
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
                return !(sp.ComputeSporuriLegea250);

            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

            // The order matters here: SporNevazatoriCuvenit reads SalariuTarifarNormatOUG57, so
            // that value must be set first.
            SalariuTarifarNormatOUG57(sp);
            SporNevazatoriCuvenit(sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

            // Runs after the base realized stage, scaling the SporNevazatoriCuvenitOUG103 amount
            // set during the entitlement stage.
            SporNevazatoriRealizat(sp);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {

            // All three variants are cleared first, so each early return leaves them at zero. Only
            // the OUG103 variant ever receives a value.
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;

            if (sp.IDNomScutireImpozit == 1)
                return;

            if (sp.CoeficientNormare <= 0)
                return;

            // For example, SporNevazatoriPr 15 and SalariuTarifarNormatOUG57 3000 give 0.15 × 3000
            // = 450. AwayFromZero rounding to whole units turns 450.5 into 451.
            sp.SporNevazatoriCuvenitOUG103 = (sp.SporNevazatoriPr.Value / 100) * sp.SalariuTarifarNormatOUG57.Value;

            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            // The bonus is prorated by paid hours over working hours in the month. For example,
            // 450 × (120 + 8 + 0) / 160 = 360. A zero OreLucratoareInLuna raises
            // DivideByZeroException in decimal division.
            sp.SporNevazatori = sp.SporNevazatoriCuvenitOUG103 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / ((decimal)sp.Pontaj.OreLucratoareInLuna);

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        //suma drepturi cuvenite
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            // Adds the OUG103 amount on top of the base total. If either operand is null,
            // DrepturiCuvenite becomes null.
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenitOUG103;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        //indemnizatie CO
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // All four leave amounts are cleared first, so any branch or condition that skips a
            // formula leaves that amount at zero.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaArt30 = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;


            // The leave base excludes the HG325 increase. For example, DrepturiCuvenite 5000 minus
            // SporMajorareHG325Cuvenit 200 gives 4800.
            decimal? drepturiCuveniteNeplafonatPtCO = sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit;

            // The first two branches, an in-range L2022 grid or Reincadrare, both subtract the
            // L153 night bonus and increase. Only the final path subtracts the plain ones.
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {


                if (PermiteCalculCO(sp))
                {
                    // For example, (4800 − 0 − 300) × 16 leave hours / 160 working hours = 450.
                    // Each amount is rounded to whole units, with halves rounded away from zero.
                    sp.IndemnizatieConcediuOdihna = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaArt30 = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaArt30 / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                // Study-leave pay is computed even when PermiteCalculCO refuses, but only for a
                // base position (IDNomEsteFunctieDeBaza 1) with no cumul norm.
                if ((sp.NormaCumul <= 0) && (sp.IDNomEsteFunctieDeBaza == 1))
                {
                    sp.IndemnizatieConcediuDeStudii = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
                
                    return;

                
            }
            // This branch is reached only when the L2022 grid is zero, negative or above the
            // reference value.
            if (sp.Reincadrare == true)
            {
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaArt30 = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaArt30 / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                if ((sp.NormaCumul <= 0) && (sp.IDNomEsteFunctieDeBaza == 1))
                {
                    sp.IndemnizatieConcediuDeStudii = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }

                return;
            }
            // This is the default path: neither the grid range nor Reincadrare applied, so the
            // plain night bonus and salary increase are removed from the base.
            if (PermiteCalculCO(sp))
            {
                sp.IndemnizatieConcediuOdihna = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaArt30 = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaArt30 / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaArt30 = Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaEvSpec = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);


            }

            if ((sp.NormaCumul <= 0) && (sp.IDNomEsteFunctieDeBaza == 1))
            {
                sp.IndemnizatieConcediuDeStudii = (drepturiCuveniteNeplafonatPtCO - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            }

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // DiferentaPlafonare is reset on each call. Nothing in this method sets it to another
            // value.
            sp.DiferentaPlafonare = 0;

            // Terms read through .Value throw when null, while a null among the other nullable
            // terms makes VenitBrut null. The Art16 and doctor-title terms each take their first
            // value when it is non-zero, falling back to the L153 and OUG20 forms respectively.
            sp.VenitBrut = sp.SalBazaRealizat.Value + sp.SporConditiiPericuloase.Value + sp.ControlFinanciarPreventiv.Value +
                           sp.MajorareSalarialaOreLucrate.Value + sp.SporNevazatori.Value + sp.SporModel.Value + sp.SporDepozitDeCarte.Value +
                           sp.IndemnizatieConcediuOdihna.Value + sp.IndemnizatieConcediuOdihnaEvSpec +
                           sp.IndemnizatieConcediuDeStudii + sp.SporNoapte.Value + sp.SporLegea490Pe2004.Value + sp.SporMajorareHG325.Value + sp.IndemnizatieHranaRealizat + sp.SporComplexitateRealizat +
                           sp.IndemnizatieAfaraUnitatiiRealizat + sp.IndemnizatieExamenCIMRealizat + sp.IndemZileLibereL19 +
                           sp.IndemnizatieConcursPVRealizat +
                           (sp.SporArt16L153_2022_cuvenit.Value != 0 ? sp.SporArt16L153_2022_cuvenit.Value : sp.SporArt16L153_2022_L153_cuvenit.Value) + ((sp.SporTitluDoctor.Value != 0 ? sp.SporTitluDoctor.Value : sp.SporTitluDoctorOUG20)) + sp.IndemnizatieConcediuOdihnaArt30;





        }


    }
}

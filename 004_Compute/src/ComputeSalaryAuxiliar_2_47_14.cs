/*
 * Computes one payroll row: it first runs the older 2_38 bonus rules, then fills the monthly
 * entitlements, then the amounts earned for the hours worked, and finally passes the gross income
 * to ComputeSalary_2_47_04 for contributions. Every stage reads and writes fields of the same
 * StatPlataDetaliiRow, so each one depends on values set by the stages before it. For several
 * bonuses, SporuriLegeVecheIsL153 picks between the older-law amount and the L153 amount. Base
 * salaries are floored at the minimum wage scaled by the norm and rounded to whole units away from
 * zero.
 */
using System;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_47_14 : ComputeSalaryAuxiliar_2_47_04
    {
        public static readonly decimal SumaMaximaSporTitluDoctor = 500M;
        /// <summary>
        /// Kept so Compute can build the contribution calculator with the school code that was also
        /// passed to the base constructor.
        /// </summary>
        private string codScoala;

        public ComputeSalaryAuxiliar_2_47_14(ParametriCalculContainer parCalcul, string CodScoala) : base(parCalcul, CodScoala)
        {
            this.codScoala = "";
            this.codScoala = CodScoala;
        }

        /// <summary>
        /// Runs the 2_38 rules on the row, then applies CheckConditions2022 to the row as those
        /// rules left it.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxiliar_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
            CheckConditions2022(sp);
        }

        /// <summary>
        /// True when the 2022 full-norm grid salary is positive and no more than
        /// salariuPunctDeReferintaPentru2022, and Legea 250 bonuses are not being computed. For
        /// example, grid 3000 with a reference of 4000 gives true, and grid 0 gives false.
        /// CheckConditions2022 runs on every call, before these fields are read.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            return sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250;
        }

        /// <summary>
        /// Returns 0 on success. Any exception from any stage is logged, and the method returns -1,
        /// leaving the row with whatever the failed stage had already written.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);
                // sp.VenitBrut is read here after VenitBrut(sp), the last step of
                // ComputeValoriRealizate, has run.
                new ComputeSalary_2_47_04(ParCalcul, codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1M;
            }
            return 0M;
        }

        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Reset at the start of every run, so a value from an earlier computation of the same
            // row is not carried over.
            sp.Diferenta1Pe4 = 0M;
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporNoaptePrevizionat(sp);
            SporNevazatoriCuvenit(sp);
            IndemnizatieHranaCuvenit(sp);
            SporStresPersMedicalCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            SporPenitenciarCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            // TotalDrepturiCuvenite sums the cuvenit and L153 fields filled by the steps above it,
            // so a component step moved below this call would be summed with its old value.
            TotalDrepturiCuvenite(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0M);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            L153(sp);
            // SalariuRealizat runs after this step and copies its own result into
            // SalariuRealizatOUG20, so the value left in that field comes from SalariuRealizat.
            SalariuRealizatOUG20(sp);
            SalariuRealizat(sp);
            IndemnizatieHranaRealizat(sp);
            SporNevazatoriRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporStresPersMedicalRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporNoapteRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            SalariuBazaRealizat(sp);
            IndemnizatieCORealizat(sp);
            VenitBrut(sp);
        }

        /// <summary>
        /// When the flag is false, each switched component takes its older-law value, for example
        /// OUG103, OUG20 or the plain cuvenit field. When the flag is true, it takes the L153
        /// value. For zone izolate, practica pedagogica, supras neuro and nevazatori,
        /// ComputeGrile2022LaDecembrie2022 also forces the L153 value.
        /// </summary>
        public virtual void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            var flag = SporuriLegeVecheIsL153(sp);
            var tarifarNormat = GetTarifarNormat(sp);
            // For a management function with a positive executive tarif, the OUG57 tarif replaces
            // the one from GetTarifarNormat.
            if (sp.IdNomFunctieConducere.Value > 1 && sp.SalariuTarifarNormatOUG57Executie.Value > 0M)
            {
                tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
            }

            // Floor and rounding example: with a minimum wage of 3000 and CoeficientNormare 0.5,
            // the floor is 1500, so a tarif of 1400 becomes 1500.
            tarifarNormat = Math.Round(Math.Max(tarifarNormat, ParCalcul.ParametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare), 0, MidpointRounding.AwayFromZero);
            // SporNevazatoriCuvenitOUG103 is added on top of whichever nevazatori amount the flag
            // selects. The total is then rounded, so 2345.5 becomes 2346.
            sp.DrepturiCuvenite = (tarifarNormat + sp.SporPredareSimultanaCuvenitL153.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value + sp.GradatieMeritCuvenitL153.Value + sp.IndemnizatieDirigentieCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporComplexitateCuvenitL153.Value + sp.SporTitluDoctorCuvenitL153.Value + (!flag && !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value) + (!flag && !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporPracticaPedagogicaCuvenit.Value : sp.SporPracticaPedagogicaCuvenitL153.Value) + (!flag ? sp.SporLegea490Pe2004Cuvenit.Value : sp.SporLegea490Pe2004CuvenitL153.Value) + sp.SporArt16L153_2022_L153_cuvenit.Value + sp.SporMajorareHG325Cuvenit.Value + (!flag ? sp.SporNeuropsihicCuvenitOUG20.Value : sp.SporNeuropsihicCuvenitL153.Value) + sp.SporModelCuvenit.Value + (!flag && !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value) + sp.IndemnizatieHranaCuvenit.Value + (!flag && !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporNevazatoriCuvenit.Value : sp.SporNevazatoriCuvenitL153).Value + sp.SporPenitenciarCuvenit.Value + sp.SporStresPersMedicalCuvenit + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value + sp.SporNevazatoriCuvenitOUG103.Value + sp.SporConditiiPericuloaseCuvenit.Value);
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            // All four leave amounts start at zero. If neither condition below matches, they stay
            // zero.
            sp.IndemnizatieConcediuOdihna = 0M;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0M;
            sp.IndemnizatieConcediuDeStudii = 0M;
            sp.IndemnizatieConcediuOdihnaArt30 = 0M;
            var flag = SporuriLegeVecheIsL153(sp);
            var tarifarNormat = GetTarifarNormat(sp);
            if (sp.IdNomFunctieConducere.Value > 1 && sp.SalariuTarifarNormatOUG57Executie.Value > 0M)
            {
                tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
            }

            tarifarNormat = Math.Round(Math.Max(tarifarNormat, ParCalcul.ParametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare), 0, MidpointRounding.AwayFromZero);
            // For hourly pay only, with no base, cumul or norm coefficient, the accumulated hourly
            // entitlements take the place of the grid tarif.
            if (sp.NormaCumul == 0M && sp.CoeficientNormare == 0M && sp.NormaDeBaza == 0M && sp.NormaPlataCuOra > 0M)
            {
                tarifarNormat = sp.TotalDrepturiPlataCuOra.Value;
            }

            // The leave base includes fewer components than TotalDrepturiCuvenite. For example,
            // meal allowance, night bonus and pedagogical practice are not in it.
            var num = tarifarNormat + sp.IndemnizatieDirigentieCuvenitL153.Value + sp.GradatieMeritCuvenitL153.Value + sp.SporPredareSimultanaCuvenitL153.Value + sp.IndemnizatieInvatamentSpecialCuvenitL153.Value + sp.SporComplexitateCuvenitL153.Value + sp.ControlFinanciarPreventivCuvenitL153.Value + sp.SporTitluDoctorCuvenitL153.Value + (!flag ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value) + (!flag && !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value) + sp.SporNevazatoriCuvenitOUG103.Value + sp.SporStresPersMedicalCuvenit + sp.SporPenitenciarCuvenit.Value + sp.SporConditiiPericuloaseCuvenit.Value;
            // Matches a base function without cumul, hourly pay only, or a cumul whose norm equals
            // CoeficientNormare with no base norm.
            if (sp.NormaCumul <= 0M && sp.IDNomEsteFunctieDeBaza == 1 || sp.CoeficientNormare == 0M && sp.NormaPlataCuOra > 0M || (sp.CoeficientNormare > 0M && sp.NormaCumul > 0M && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0M))
            {
                // Pensioners on hourly pay only also have the base scaled by NormaPlataCuOra.
                if (sp.CoeficientNormare == 0M && sp.NormaPlataCuOra > 0M && sp.IDNomPensionar == EstePensionar.Da)
                {
                    sp.IndemnizatieConcediuOdihna = num * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = num * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihnaArt30 / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = num * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = num * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    // Pro rata by leave hours: for num 4000, 16 leave hours and 168 working hours,
                    // the result is 380.95, which rounds to 381. When this runs from Compute, zero
                    // working hours make the decimal division throw, and Compute returns -1.
                    sp.IndemnizatieConcediuOdihna = num * sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = num * sp.Pontaj.OreConcediuDeOdihnaArt30 / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    // Special-event leave and study leave exclude the night bonus, the OUG103
                    // pedagogical practice amount, the OUG103 salary increase and
                    // DiferentaOUGRealizat from the base.
                    sp.IndemnizatieConcediuOdihnaEvSpec = (num - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = (num - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
            }

            // Runs after the block above, so where both conditions match, these values are the
            // ones that stand.
            if (sp.NormaCumul > 0M && sp.IDNomEsteFunctieDeBaza == 1)
            {
                sp.IndemnizatieConcediuOdihna = num * sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaArt30 = num * sp.Pontaj.OreConcediuDeOdihnaArt30 / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = (num - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = (num - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
            }

            sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuOdihnaArt30 = Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SalariuRealizat(StatPlataDetaliiRow sp)
        {
            // Paid hours are worked hours plus invoiri plus OreLibereMECS. The minimum wage times
            // the norm is prorated over those hours to give a floor.
            var val = ParCalcul.ParametriCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            // For example, a tarif of 4200 with 84 of 168 hours gives 2100. The floor for a
            // minimum wage of 3700 at norm 1 is 1850, so 2100 is kept.
            sp.SalariuRealizat = Math.Max(sp.SalariuTarifarNormatOUG57.Value / (decimal)sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS), val);
            sp.SalariuRealizat = Math.Round(sp.SalariuRealizat.Value, 0, MidpointRounding.AwayFromZero);
            sp.SalariuRealizatOUG20 = sp.SalariuRealizat;
        }
    }
}

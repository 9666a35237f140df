/*
 * Computes the pay components for one payroll row by adding two raise factors on top of the
 * inherited calculation and reworking several allowances. Compute sets the inherited
 * procentMajorare to 1.12 and this class's procentMajorare_201512 to 1.15, then hands off to the
 * base Compute. procentMajorare_201512 is assigned only in Compute, so every override here that
 * reads it depends on Compute having run first. Each allowance is built by a chain of
 * multiplications, each rounded to whole units away from zero, so results can differ from one
 * combined multiplication.
 */
using System;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_04 : ComputeSalaryNedidactic_2_03_04
    {
        /// <summary>
        /// Second raise factor, applied after procentMajorare in each chain below; until Compute
        /// assigns it, it is 0 and every product using it comes out 0.
        /// </summary>
        protected decimal procentMajorare_201512;

        public ComputeSalaryNedidactic_2_04(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        { }

        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            // ProcentMajorare on the row gets the integer 15, while the arithmetic uses the
            // decimal factors set next; neither is derived from the other.
            int procentMajorareSender = 15;
            procentMajorare = 1.12m;
            procentMajorare_201512 = new decimal(1.15);
            sp.ProcentMajorare = procentMajorareSender;
            // Both factors are already in place when the base calculation runs.
            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // The base amount is raised by 1.15 and rounded, e.g. 2000 becomes 2300, and then
            // checked against two floors.
            base.SalariuBazaOUG83(sp, estePlafonat);
            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_201512;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            // Both floors scale with CoeficientNormare, e.g. 0.5 halves them; the first is rounded
            // up with Ceiling, the minimum-wage floor is not rounded, and because it is checked
            // second it wins whenever it is higher.
            if (sp.SalBazaOUG83 < this.PlafonareSalMinim1176 * sp.CoeficientNormare)
                sp.SalBazaOUG83 = Math.Ceiling(this.PlafonareSalMinim1176 * sp.CoeficientNormare);
            if (sp.SalBazaOUG83 < this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare)
                sp.SalBazaOUG83 = this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;
        }

        #region Night
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // Maximum night allowance is the base raised by 1.12, then by 1.15, then taken at
                // 25%, rounding after each step; e.g. 2000 gives 2240, 2576, then 644.
                sp.MaxNoaptePrevizionat = sp.SalBazaCuvenit * procentMajorare;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * procentMajorare_201512;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25m;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                // The maximum is copied into SporNoapte2010 only when updating is requested;
                // otherwise the stored amount is kept, and without the allowance it is zeroed.
                if (sp.UpdateSporNoaptePrevizionat == true)
                    sp.SporNoapte2010 = sp.MaxNoaptePrevizionat;
            } 
            else
                sp.SporNoapte2010 = 0.0m;
        }
        #endregion

        #region Special Work Conditions
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Percentage of tariff plus management allowance, taken at 0.75 and 1.15, then raised
            // by 1.08, 1.074, procentMajorare and 1.15 with rounding each time; e.g. 10% of 2000
            // gives 150, 172.5 rounded to 173, then 187, 201, 225 and 259.
            sp.MaxSporConditiiPericuloase = sp.SporConditiiPericuloasePr.Value / 100m * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value) * 0.75m * 1.15m;
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * procentMajorare, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporConditiiPericuloase = Math.Round(sp.MaxSporConditiiPericuloase.Value * procentMajorare_201512, 0, MidpointRounding.AwayFromZero);
            // .Value on a null flag throws InvalidOperationException, so the flag must be set for
            // every row reaching this method.
            if (sp.UpdateSporConditiiPericuloase.Value)
            {
                // When percentage, function and tariff match the stored 2011 values, the stored
                // 2011 amount is carried forward through the same four raises; otherwise the fresh
                // maximum is used. The lifted == treats two nulls as equal.
                if (sp.SporConditiiPericuloasePr == sp.SporConditiiPericuloasePr2011 &&
                    sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                    sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.SporConditiiPericuloaseCuvenit = sp.SporConditiiPericuloaseCuvenit2011.Value;
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare, 0, MidpointRounding.AwayFromZero);
                    sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_201512, 0, MidpointRounding.AwayFromZero);
                }
                else
                    sp.SporConditiiPericuloaseCuvenit = sp.MaxSporConditiiPericuloase.Value;

                sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        #endregion

        #region Control Financiar Preventiv
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The maximum here starts from Salariu2011 and takes only the last two raises,
            // procentMajorare and 1.15, not 1.08 and 1.074.
            sp.MaxControlFinanciarPreventiv = sp.ControlFinanciarPreventivPr.Value / 100 * sp.Salariu2011;
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value * procentMajorare, 0, MidpointRounding.AwayFromZero);
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value * procentMajorare_201512, 0, MidpointRounding.AwayFromZero);
            sp.MaxControlFinanciarPreventiv = Math.Round(sp.MaxControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            if (sp.UpdateControlFinanciarPreventiv.Value)
            {
                if (sp.ControlFinanciarPreventivPr == sp.ControlFinanciarPreventivPr2011 &&
                    sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                    sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    // Unlike the maximum above, the carried-forward 2011 amount goes through all
                    // four raises, 1.08, 1.074, procentMajorare and 1.15.
                    sp.ControlFinanciarPreventivCuvenit = sp.ControlFinanciarPreventivCuvenit2011.Value;
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare, 0, MidpointRounding.AwayFromZero);
                    sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare_201512, 0, MidpointRounding.AwayFromZero);
                }
                else
                    sp.ControlFinanciarPreventivCuvenit = sp.MaxControlFinanciarPreventiv.Value;

                sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        #endregion

        #region Work With Blind Pupils
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Same formula and rounding chain as the hazardous-conditions allowance, applied to
            // the blind-pupils percentage.
            sp.MaxSporNevazatori = sp.SporNevazatoriPr.Value / 100m * (sp.SalariuTarifarNormat.Value + sp.IndemnizatieConducereCuvenit.Value) * 0.75m * 1.15m;
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * procentMajorare, 0, MidpointRounding.AwayFromZero);
            sp.MaxSporNevazatori = Math.Round(sp.MaxSporNevazatori.Value * procentMajorare_201512, 0, MidpointRounding.AwayFromZero);
            if (sp.UpdateSporNevazatori.Value)
            {
                // Same carry-forward rule as the other allowances: an unchanged percentage,
                // function and tariff keep the raised 2011 amount.
                if (sp.SporNevazatoriPr == sp.SporNevazatoriPr2011 &&
                    sp.IDNomFunctie == sp.IDNomFunctie2011 &&
                    sp.SalariuTarifarNormat == sp.SalariuTarifarNormat2011)
                {
                    sp.SporNevazatoriCuvenit = sp.SporNevazatoriCuvenit2011.Value;
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.08m, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * 1.074m, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare, 0, MidpointRounding.AwayFromZero);
                    sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_201512, 0, MidpointRounding.AwayFromZero);
                }
                else
                    sp.SporNevazatoriCuvenit = sp.MaxSporNevazatori.Value;

                sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            }
        }
        #endregion

        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            decimal sporTitluDoctorCompensatii = sp.SporTitluDoctorCompensatii ?? 0;
            decimal indemnizatieSpecialCompensatii = sp.IndemnizatieInvatamentSpecialCompensatii ?? 0;
            // Every listed component is read with .Value, so a null in any of them throws; the
            // unrounded sum goes back through the ref parameter.
            drepturiCuveniteNeplafonat = sp.SalBazaOUG83.Value + sp.SporConditiiPericuloaseCuvenit.Value +
                                          sp.ControlFinanciarPreventivCuvenit.Value + sp.SporNoaptePrevizionat.Value +
                                          sp.MajorareSalariala.Value + sp.SporNevazatoriCuvenit.Value +
                                          sp.SporModelCuvenit.Value + sp.SporDepozitDeCarteCuvenit.Value;
            // Only the row's copy is rounded; the caller's drepturiCuveniteNeplafonat keeps the
            // fractional total.
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Prorates the raised base by worked, leave-of-absence and MECS free hours over the
            // month's working hours, e.g. 2300 × 84 / 168 = 1150; a null base yields null and the
            // next line throws, and zero working hours throws DivideByZeroException. The ref
            // parameters are left untouched.
            sp.SalBazaRealizat = (sp.SalBazaOUG83 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
        }

        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // Night allowance is computed only for TipIncadrare 2 or a positive cumulative norm;
            // every other row gets 0.
            if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                // Guards the division by CoeficientNormare on the next step.
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                    return;
                }
                // Divides out the norm coefficient to get the full-norm tariff, then prorates 25%
                // of it by night hours over working days × 8; e.g. 1150 at 0.5 gives 2300, and 40
                // night hours in 21 days gives 92000 × 0.25 / 168 ≈ 136.9, rounded to 137.
                decimal tarifBaza = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);
                sp.SporNoapte = 0.25M * tarifBaza * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8);
                sp.SporNoapte = Math.Round(sp.SporNoapte.Value, 0, MidpointRounding.AwayFromZero);
                // Minimum amount from the minimum wage raised by 1.15 and scaled by the
                // coefficient at the same 25% hourly rate; the larger of the two wins, and zero
                // working days throws DivideByZeroException.
                decimal tarif = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_201512 * 
                    sp.CoeficientNormare * 0.25M * (decimal)sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, tarif);
            }
            else
                sp.SporNoapte = 0.0m;
        }
    }
}

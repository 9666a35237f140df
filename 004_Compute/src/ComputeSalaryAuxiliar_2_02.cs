/*
 * Applies a 5% raise on top of the auxiliary-staff salary calculation inherited from
 * ComputeSalaryAuxiliar_2_00_05. Compute sets the shared factor procentMajorare_2015_02 to 1.05
 * and records 5 in sp.ProcentMajorare, then hands control to the base Compute. Most overrides let
 * the base compute an amount and then multiply it by the factor, rounding to whole units with
 * midpoints away from zero. The realized-amount overrides compute the amount themselves, round it,
 * then apply the factor and round a second time.
 */
using System;
using System.Linq;
using DorleDor.Common;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryAuxiliar_2_02 : ComputeSalaryAuxiliar_2_00_05
    {
        /// <summary>
        /// Multiplier read by the overrides below; it holds the decimal default of zero until
        /// Compute assigns 1.05, so an override reached before Compute would zero every amount it
        /// scales.
        /// </summary>
        protected decimal procentMajorare_2015_02;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryAuxiliar_2_02(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            int newProcentMajorare = 5;
            procentMajorare_2015_02 = 1.05m;
            // The row keeps the raise as the whole percentage 5 while the field keeps the
            // multiplier 1.05; both are set before delegating so the base computation runs with
            // them in place.
            sp.ProcentMajorare = newProcentMajorare;
            return base.Compute(sp, pNrZileLucratoareLuna);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat);

            // The flag applies the raise once per row: it is set true after the first pass, so a
            // repeated call leaves MajorareSalariala as is instead of compounding, e.g. 1000
            // becomes 1050 and stays 1050 rather than 1102.5.
            if (sp.UpdateMajorareSalariala201503 == false)
            {
                sp.MajorareSalariala = Math.Round(sp.MajorareSalariala.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                sp.UpdateMajorareSalariala201503 = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporConditiiPericuloaseCuvenit(sp, invSpecAux);

            // Same pattern as the other due-amount overrides, e.g. a base result of 333 becomes
            // 349.65, rounded to 350.
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);

            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporNevazatoriCuvenit(sp, invSpecAux);

            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // Takes 25% of SalBazaOUG83, which SalariuBazaOUG83 stores already raised, so no
                // further factor is applied; e.g. 2101 gives 525.25, rounded to 525.
                sp.MaxNoaptePrevizionat = sp.SalBazaOUG83 * 0.25m;
                sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                // The projected bonus is overwritten only when this flag is true; otherwise the
                // stored value stays and only the maximum is refreshed.
                if (sp.UpdateSporNoaptePrevizionat == true)
                {
                    sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
                }
            }
            else
                sp.SporNoaptePrevizionat = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporModelCuvenit(sp, invSpecAux);

            sp.SporModelCuvenit = Math.Round(sp.SporModelCuvenit.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Replaces the base computation entirely: the due base salary is raised and rounded,
            // e.g. 2000 becomes 2100.
            sp.SalBazaOUG83 = sp.SalBazaCuvenit.Value * procentMajorare_2015_02;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            base.DrepturiCuvenitePCO(sp);

            // Cleared after the base PCO step, so any value the base stored in TarifOrarMajorat
            // does not survive.
            sp.TarifOrarMajorat = 0m;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Sums components that are already raised; the unrounded sum goes back through the ref
            // parameter while the row gets it rounded. A null SporNoaptePrevizionat or
            // MajorareSalariala throws at .Value; a null in another nullable operand makes the sum
            // null and the rounding below throws.
            drepturiCuveniteNeplafonat = sp.SalBazaOUG83 + sp.SporConditiiPericuloaseCuvenit + sp.ControlFinanciarPreventivCuvenit + sp.SporNoaptePrevizionat.Value + sp.MajorareSalariala.Value + sp.SporNevazatoriCuvenit + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit;

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // Rounds twice, before and after the raise: 10% of 2345 is 234.5, rounded to 235,
            // times 1.05 is 246.75, rounded to 247.
            sp.SporConditiiPericuloase = sp.SporConditiiPericuloasePr / 100 * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            // Same double rounding as SporConditiiPericuloaseRealizat, but the base leaves out
            // IndemnizatieDirigentie.
            sp.ControlFinanciarPreventiv = sp.ControlFinanciarPreventivPr / 100 * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.GradatieMerit + sp.IndemnizatieInvatamentSpecial + sp.SporStabilitate);
            if (sp.ControlFinanciarPreventiv != null)
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // BCSporNevazModelCarte is the base supplied by the caller; the result is rounded,
            // then raised and rounded again, as in SporModelRealizat.
            sp.SporNevazatori = sp.SporNevazatoriPr / 100 * BCSporNevazModelCarte;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // When pNrZileLucratoareLuna is zero the night bonus is zero whatever the timesheet
            // says.
            if (pNrZileLucratoareLuna == 0)
            {
                sp.SporNoapte = 0;    
            }
            else if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                // A zero CoeficientNormare yields zero and keeps the division below from failing;
                // only TipIncadrare 2 or a positive NormaCumul reach this branch, every other row
                // gets zero.
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                }
                else
                {
                    // Scales the raised base salary to a full norm, then pays 25% of it pro rata
                    // to night hours out of working days times 8; e.g. 2100 with coefficient 0.5
                    // gives 4200, and 40 night hours over 20 days gives 0.25*4200*40/160 = 262.5,
                    // rounded to 263.
                    decimal sbCuvenitOUG83AjustComplCuNormaInt = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);
                    decimal newSporNoapte = 0.25m * sbCuvenitOUG83AjustComplCuNormaInt * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8);
                    sp.SporNoapte = Math.Round(newSporNoapte, 0, MidpointRounding.AwayFromZero);

                    // Minimum-wage figure scaled by the coefficient and the raise, run through the
                    // same formula; e.g. with a minimum of 1000, 1000*0.5*1.05 = 525, and
                    // 0.25*525*40/160 = 32.8, rounded to 33.
                    decimal salMinEc = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * procentMajorare_2015_02;
                    decimal sporNoaptePlafonatCuValMin = Math.Round(salMinEc * 0.25m * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                    // The larger value wins, so the minimum-wage figure works as a floor: 263
                    // against 33 keeps 263.
                    sp.SporNoapte = Math.Max(sp.SporNoapte.Value, sporNoaptePlafonatCuValMin);

                }
            }
            else
                sp.SporNoapte = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            sp.SporModel = sp.SporModelPr / 100 * BCSporNevazModelCarte;
            sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Starts at zero so a row with no worked or leave hours ends at zero, which the raise
            // below leaves unchanged.
            sp.SalBazaRealizat = 0;
            if ((sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri) > 0)
            {
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor
                 + sp.CFPCompRealizat + sp.Audit;
                // Floor pro rata to hours; e.g. if PlafonareSalMinim850 were 1000, coefficient 1
                // and 80 of 160 hours give 500, so a summed 450 is lifted to 500.
                decimal PlafonareSalBaza = PlafonareSalMinim850
                                     * (decimal)sp.CoeficientNormare * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri)
                                     / (decimal)sp.Pontaj.OreLucratoareInLuna;
                if (sp.SalBazaRealizat < PlafonareSalBaza)
                    sp.SalBazaRealizat = PlafonareSalMinim850
                                     * (decimal)sp.CoeficientNormare * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri)
                                     / (decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
            // Applied outside the if, after the first rounding, so it covers both the floored and
            // the summed value, e.g. 500 becomes 525.
            sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
        }
    }
}

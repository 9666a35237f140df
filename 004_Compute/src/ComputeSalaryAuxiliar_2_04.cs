/*
 * Applies a further 15% raise on top of the earlier factors procentMajorare_2015_02 and
 * procentMajorare_diferenta. Compute writes 15 to the pay row and sets the multiplier
 * procentMajorare_2015_12 before handing control to the base calculation. The overrides here
 * therefore see 1.15 only once Compute has run; before that the field holds the decimal default of
 * zero. Most overrides either let the base method fill a StatPlataDetaliiRow field and then scale
 * it, or rebuild the field from its parts, multiplying by each factor in turn and rounding to
 * whole units after every step. Minimum-wage floors are scaled by the same factors, and
 * SporNoapteRealizat reads the SalBazaOUG83 value set by SalariuBazaOUG83.
 */
using System;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Clasa care colecteaza datele ce intervin la calculul salarial, le incarca si le 
    /// pregateste in prealabil
    /// </summary>
    /// <version>v2.04</version>
    public class ComputeSalaryAuxiliar_2_04 : ComputeSalaryAuxiliar_2_03_04
    {
        /// <summary>
        /// Multiplier for the 15% raise, 1.15 once Compute has run. Most overrides multiply by it,
        /// so it must be set before they are called or their results become zero.
        /// </summary>
        protected decimal procentMajorare_2015_12;
        public ComputeSalaryAuxiliar_2_04(ParametriCalculRow parametriCalcul) : base(parametriCalcul) { }

        /// <inheritdoc />
        public override decimal Compute(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna)
        {
            // The row keeps the raise as a whole percentage, while the field below keeps it as a
            // multiplier.
            sp.ProcentMajorare = 15;
            // The m suffix makes this decimal division, so 15 / 100m is 0.15 and the multiplier is
            // 1.15; with plain integer literals 15 / 100 would be 0.
            procentMajorare_2015_12 = 1 + 15 / 100m;
            return base.Compute(sp, pNrZileLucratoareLuna);
        }

        /// <inheritdoc />
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base method computes the entitled bonus first. The result is then scaled by 1.15
            // and rounded away from zero, e.g. 110 becomes 126.5 and then 127, where banker's
            // rounding would give 126.
            base.SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            sp.SporConditiiPericuloaseCuvenit = Math.Round(sp.SporConditiiPericuloaseCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        }

        /// <inheritdoc />
        public override void ControlFinanciarPreventivCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base result is scaled after the fact, so the control allowance gets the same
            // 1.15 step as the other entitled bonuses.
            base.ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            sp.ControlFinanciarPreventivCuvenit = Math.Round(sp.ControlFinanciarPreventivCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        }

        /// <inheritdoc />
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporNevazatoriCuvenit(sp, invSpecAux);
            sp.SporNevazatoriCuvenit = Math.Round(sp.SporNevazatoriCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        }

        /// <inheritdoc />
        public override void SporNoaptePrevizionat(StatPlataDetaliiRow sp)
        {
            // Without the flag the forecast night bonus is zero. With it, a cap
            // MaxNoaptePrevizionat is built and, depending on the update flag, copied into the
            // bonus.
            if (sp.HasSporNoaptePrevizionat == true)
            {
                // Below the minimum wage, the cap starts from the minimum wage instead of the base
                // pay and leaves out the procentMajorare_2015_02 factor used in the other branch.
                if (sp.SalBazaCuvenit < ParametriDeCalcul.SalariulMinimPeEconomie)
                {
                    sp.MaxNoaptePrevizionat = ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                    //v2.04
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat * procentMajorare_2015_12;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                    // The cap is a quarter of the raised amount. Rounding after each
                    // multiplication means 2000 becomes 2300 and then 575, and the result can
                    // differ by a unit from multiplying all factors first.
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat * 0.25m;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Base pay goes through procentMajorare_2015_02, procentMajorare_diferenta,
                    // the 1.15 raise and finally 0.25, with a rounding to whole units between each
                    // step.
                    sp.MaxNoaptePrevizionat = sp.SalBazaCuvenit * procentMajorare_2015_02;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * procentMajorare_diferenta;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                    //v2.04
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * procentMajorare_2015_12;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                    sp.MaxNoaptePrevizionat = sp.MaxNoaptePrevizionat.Value * 0.25m;
                    sp.MaxNoaptePrevizionat = Math.Round(sp.MaxNoaptePrevizionat.Value, 0, MidpointRounding.AwayFromZero);
                }

                // When the update flag is off, the cap is still stored but the existing forecast
                // bonus keeps its value.
                if (sp.UpdateSporNoaptePrevizionat == true)
                    sp.SporNoaptePrevizionat = sp.MaxNoaptePrevizionat;
            }
            else
                sp.SporNoaptePrevizionat = 0;

        }

        /// <inheritdoc />
        public override void SporModelCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporModelCuvenit(sp, invSpecAux);
            sp.SporModelCuvenit = Math.Round(sp.SporModelCuvenit.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        }

        /// <inheritdoc />
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Base pay is scaled by three factors in sequence, rounding after each, then lifted to
            // two floors. A value of 2000 after the first two factors becomes 2300 after the
            // raise. The zeroing for an unvalidated grid salary runs after both floors, so it
            // overrides them.
            sp.SalBazaOUG83 = sp.SalBazaCuvenit * procentMajorare_2015_02;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            //v2.03
            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_diferenta;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            //v2.04
            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_2015_12;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            // First floor: PlafonareSalMinim850 prorated by CoeficientNormare, so a half-norm post
            // (0.5) is compared with half that amount.
            if (sp.SalBazaOUG83.Value < (PlafonareSalMinim850 * sp.CoeficientNormare))//v2.03-18.11
            {
                sp.SalBazaOUG83 = PlafonareSalMinim850 * sp.CoeficientNormare;
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }
            // Second floor: the minimum wage times the difference factor and the raise, rounded,
            // then prorated by the norm and rounded again. For example, a raised minimum of 1200
            // at coefficient 0.5 gives 600.
            decimal procentSalMin = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta * procentMajorare_2015_12, MidpointRounding.AwayFromZero); //v2.04
            procentSalMin = Math.Round(procentSalMin * sp.CoeficientNormare, MidpointRounding.AwayFromZero);
            if (sp.SalBazaOUG83.Value < procentSalMin)
            {
                sp.SalBazaOUG83 = procentSalMin; //v2.0
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }

            //17.11-nu trebuie atribuite valori daca nu e validat
            if (sp.SalariuGrilaNormaCompleta == 0)
                sp.SalBazaOUG83 = 0;
        }

        //v2.03
        /// <inheritdoc />
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            // After the base PCO entitlements are filled, the majorated hourly rate is cleared, so
            // TarifOrarMajorat is 0 whenever this override runs.
            base.DrepturiCuvenitePCO(sp);
            sp.TarifOrarMajorat = 0;
        }

        //v2.03
        /// <inheritdoc />
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            var stataHG = sp.SporTitluDoctorCompensatii ?? 0;

            decimal? compensatiiSpecifice = sp.IndemnizatieInvatamentSpecialCompensatii ?? 0;
            compensatiiSpecifice = sp.IndemnizatieInvatamentSpecialCuvenit;

            // The unrounded total goes back to the caller through drepturiCuveniteNeplafonat,
            // while DrepturiCuvenite gets the same total rounded to whole units. Terms not forced
            // with .Value are nullable, so if one is null the lifted addition makes the whole
            // total null.
            drepturiCuveniteNeplafonat = sp.SalBazaOUG83 +
                                                    sp.SporConditiiPericuloaseCuvenit +
                                                    sp.ControlFinanciarPreventivCuvenit +
                                                    sp.SporNoaptePrevizionat.Value + //17.11 - nu era pusa
                                                    sp.MajorareSalariala.Value +
                                                    sp.SporNevazatoriCuvenit +
                                                    sp.SporModelCuvenit +
                                                    sp.SporDepozitDeCarteCuvenit;

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;

            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        //v2.03
        /// <inheritdoc />
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // fiftyTwo holds 100, the divisor that turns the stored percentage into a fraction.
            int fiftyTwo = 100;

            // The percentage applies to realised salary plus the listed allowances. For example,
            // 10 percent of 3000 gives 300 before any factor.
            sp.SporConditiiPericuloase = (sp.SporConditiiPericuloasePr / fiftyTwo) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial
                                        + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);

            // The raw amount is rounded once, then again after each of the three factors, so every
            // intermediate value is a whole number.
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            //v2.03
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value * (procentMajorare_2015_02), 0, MidpointRounding.AwayFromZero);
            //v2.03 - diferentiere
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value * (procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero);
            //v2.04 - majorare 15%
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);

        }

        //v2.03
        /// <inheritdoc />
        public override void ControlFinanciarPreventivRealizat(StatPlataDetaliiRow sp)
        {
            int fiftyTwo = 100;

            // Follows the same pattern as SporConditiiPericuloaseRealizat, but
            // IndemnizatieDirigentie is not part of the base here.
            sp.ControlFinanciarPreventiv = (sp.ControlFinanciarPreventivPr / fiftyTwo) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.GradatieMerit +
                                            sp.IndemnizatieInvatamentSpecial + sp.SporStabilitate);

            if (sp.ControlFinanciarPreventiv != null)
                sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value, 0, MidpointRounding.AwayFromZero);

            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            //v2.03 - diferentiere
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            //v2.04 - majorare 15%
            sp.ControlFinanciarPreventiv = Math.Round(sp.ControlFinanciarPreventiv.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        }

        //v2.03
        /// <inheritdoc />
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            int fiftyTwo = 100;
            // BCSporNevazModelCarte is a base amount supplied by the caller. The percentage over
            // 100 is applied to it, then the same rounded factor chain follows.
            sp.SporNevazatori = ((sp.SporNevazatoriPr / fiftyTwo) * BCSporNevazModelCarte);

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            //v2.03 - diferentiere
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            //v2.04 - majorare 15%
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        }

        //v2.03
        /// <inheritdoc />
        public override void SporNoapteRealizat(StatPlataDetaliiRow sp)
        {
            // With no working hours in the month there is nothing to prorate over, so the night
            // bonus is 0.
            if (sp.Pontaj.OreLucratoareInLuna == 0)
            {
                sp.SporNoapte = 0;
            }
            else if (sp.TipIncadrare == 2 || sp.Pontaj.NormaCumul > 0)
            {
                // A zero norm coefficient would be a divisor below, so the bonus is set to 0 and
                // the method returns early.
                if (sp.CoeficientNormare == 0)
                {
                    sp.SporNoapte = 0;
                    return;
                }
                // cand e cu timp partial sporul se calculeaza strict in proportie cu ea adica
                // spor_noapte_deb = round(salbazacuv / coef_norm,0) toate cu rotunjire aritmetica
                decimal salbazatopfull = Math.Round(sp.SalBazaOUG83.Value / sp.CoeficientNormare, MidpointRounding.AwayFromZero);//v2.03?
                // The full-norm pay comes from SalBazaOUG83, so SalariuBazaOUG83 must already have
                // run for this row. The bonus is 25% of that pay, prorated by night hours over 8
                // hours per working day. For example, 4000 with 16 night hours in 20 working days
                // gives 0.25 × 4000 × 16 / 160 = 100.
                decimal s_noapte = (decimal)0.25 * salbazatopfull * sp.Pontaj.OreNoapte / (decimal)(sp.Pontaj.ZileLucratoareInLuna * 8);                

                sp.SporNoapte = Math.Round(s_noapte, 0, MidpointRounding.AwayFromZero);

                //diferentiere
                decimal salMin = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * procentMajorare_diferenta * procentMajorare_2015_12;
                // The minimum-wage based night bonus works as a lower bound. It uses the
                // differentiation factor and the 15% raise, like the base pay floors.
                decimal limita = Math.Round(salMin * 0.25m * sp.Pontaj.OreNoapte / (sp.Pontaj.ZileLucratoareInLuna * 8), MidpointRounding.AwayFromZero);
                sp.SporNoapte = Math.Max(sp.SporNoapte.Value, limita);
            }
            else
            {
                // Posts with a TipIncadrare other than 2 and no positive NormaCumul get no night
                // bonus from this method.
                sp.SporNoapte = 0;
            }

        }
        
        //v2.03
        /// <inheritdoc />
        public override void SporModelRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte)
        {
            int fiftyTwo = 100;

            // Uses the same caller-supplied base and rounded factor chain as
            // SporNevazatoriRealizat, with the model bonus percentage.
            sp.SporModel = ((sp.SporModelPr / fiftyTwo) * BCSporNevazModelCarte);

            sp.SporModel = Math.Round(sp.SporModel.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);

            //v2.03 - diferentiere
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            //v2.04 - majorare 15%
            sp.SporModel = Math.Round(sp.SporModel.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
        }

        //v2.03
        /// <inheritdoc />
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Reset first, so a month with no worked, leave or MECS hours ends with 0 instead of a
            // previous value.
            sp.SalBazaRealizat = 0;

            if (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                // Realised salary plus every allowance is summed, then scaled by the three factors
                // with a rounding between them.
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit
                                     + sp.IndemnizatieDirigentie + sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor + sp.CFPCompRealizat + sp.Audit;

                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value * procentMajorare_2015_02, MidpointRounding.AwayFromZero);

                //v2.03 - diferentiere
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value * procentMajorare_diferenta, MidpointRounding.AwayFromZero);
                //v2.04 - majorare 15%
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value * procentMajorare_2015_12, MidpointRounding.AwayFromZero);

                //v2.03
                decimal salMinPeEco = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * procentMajorare_diferenta * procentMajorare_2015_12; //v2.04
                // The minimum-wage floor carries the norm coefficient and the same difference and
                // raise factors, rounded to whole units.
                salMinPeEco = Math.Round(salMinPeEco, MidpointRounding.AwayFromZero);
                // The floor is prorated by counted hours over the month's working hours. For
                // example, a 2000 floor with 84 of 168 hours gives 1000.
                if (sp.SalBazaRealizat < salMinPeEco * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = salMinPeEco * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                }

                // A final rounding is needed because the prorated floor can be fractional, e.g.
                // 2000 × 85 / 168 ≈ 1011.9 becomes 1012.
                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
        }

    }

}

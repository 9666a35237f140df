/*
 * Extends the ComputeSalaryDidactic_2_03_04 pay calculation with a further 15% raise. The raise is
 * stacked on the inherited multipliers procentMajorare_2015_02 and procentMajorare_diferenta.
 * Compute loads the new multiplier procentMajorare_2015_12, records the percentage on the
 * StatPlataDetaliiRow, then runs the inherited calculation. The Cuvenit overrides scale each
 * entitled component and apply minimum-wage floors. The Realizat overrides prorate components by
 * counted hours and apply the raise factors one at a time, rounding to whole units after each.
 * OUG103Cuvenit, DiferentePlafonare and TotalDrepturiCuvenite turn previous-month amounts into
 * difference fields and fold their clamped sum into the entitled total.
 */
using System;

namespace Compute
{
    /// <summary>
    /// Activa: 15%
    /// </summary>
    public class ComputeSalaryDidactic_2_04 : ComputeSalaryDidactic_2_03_04
    {
        /// <summary>
        /// Multiplier for the latest raise. It is set to 1.15 only inside Compute, so until Compute
        /// runs on an instance it holds the decimal default 0, and every override that multiplies
        /// by it would produce zero amounts.
        /// </summary>
        protected decimal procentMajorare_2015_12;

        public ComputeSalaryDidactic_2_04(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }
        
        /// <summary>
        /// Must run before the other overrides on this instance read procentMajorare_2015_12. The
        /// row gets the whole percentage 15, while the field gets the matching factor 1 + 15/100 =
        /// 1.15.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            const int PROCENT_MAJORARE_2015_12 = 15; // Acord 2015-02, Acord 2015-05, Acord 2015-10, ACORD 2015-11, acord - 2015-12

            procentMajorare_2015_12 = 1.15M;
            
            sp.ProcentMajorare = PROCENT_MAJORARE_2015_12;

            // Runs the inherited calculation only after both the field and the row percentage are
            // in place.
            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        /// <summary>
        /// After the inherited calculation, rows with OUG_103_2013 false get the OUG103 amount
        /// scaled twice: first by procentMajorare_diferenta, then by procentMajorare_2015_12,
        /// rounding half away from zero after each step. Rows with the flag true keep the inherited
        /// value here. Rounding between steps can differ from rounding once; for example, 333 ×
        /// 1.15 = 382.95 becomes 383 before any later factor sees it.
        /// </summary>
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            base.IndemnizatieZoneIzolateCuvenit(sp);
            if (sp.OUG_103_2013 == false)
            {
                sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round((decimal)(sp.IndemnZoneIzolateCuvenitOUG103 * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero);
                sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round((decimal)(sp.IndemnZoneIzolateCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            }
        }
        /// <summary>
        /// Same two-step scaling as IndemnizatieZoneIzolateCuvenit, applied to
        /// SporPractPedagCuvenitOUG103. The order matters because each step rounds to whole units
        /// before the next factor is applied.
        /// </summary>
        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            base.SporPracticaPedagogicaCuvenit(sp);
            if (sp.OUG_103_2013 == false)
            {
                sp.SporPractPedagCuvenitOUG103 = Math.Round((decimal)(sp.SporPractPedagCuvenitOUG103 * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero);
                sp.SporPractPedagCuvenitOUG103 = Math.Round((decimal)(sp.SporPractPedagCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            }
        }
        /// <summary>
        /// Scales SporPredSimultCuvenitOUG103 the same way. invSpecAux is only forwarded to the
        /// inherited method.
        /// </summary>
        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporPredareSimultanaCuvenit(sp, invSpecAux);
            if (sp.OUG_103_2013 == false)
            {
                sp.SporPredSimultCuvenitOUG103 = Math.Round((decimal)(sp.SporPredSimultCuvenitOUG103 * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero);
                sp.SporPredSimultCuvenitOUG103 = Math.Round((decimal)(sp.SporPredSimultCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            }
        }
        /// <summary>
        /// Scales SporCondPericCuvenitOUG103 the same way after the inherited method has set it.
        /// </summary>
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporConditiiPericuloaseCuvenit(sp, invSpecAux);
            if (sp.OUG_103_2013 == false)
            {
                sp.SporCondPericCuvenitOUG103 = Math.Round((decimal)(sp.SporCondPericCuvenitOUG103 * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero);
                sp.SporCondPericCuvenitOUG103 = Math.Round((decimal)(sp.SporCondPericCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            }
        }
        /// <summary>
        /// Scales SporNevazatoriCuvenitOUG103 the same way after the inherited method has set it.
        /// </summary>
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporNevazatoriCuvenit(sp, invSpecAux);
            if (sp.OUG_103_2013 == false)
            {
                sp.SporNevazatoriCuvenitOUG103 = Math.Round((decimal)(sp.SporNevazatoriCuvenitOUG103 * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero);
                sp.SporNevazatoriCuvenitOUG103 = Math.Round((decimal)(sp.SporNevazatoriCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            }
        }
        /// <summary>
        /// Scales SporLeg490Pe2004CuvenitOUG103 the same way after the inherited method has set it.
        /// </summary>
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            base.SporLegea490Pe2004Cuvenit(sp);
            if (sp.OUG_103_2013 == false)
            {
                sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round((decimal)(sp.SporLeg490Pe2004CuvenitOUG103 * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero);
                sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round((decimal)(sp.SporLeg490Pe2004CuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            }
        }

        /// <summary>
        /// Builds SalBazaOUG83 from SalBazaMajorat by applying procentMajorare_2015_02,
        /// procentMajorare_diferenta and procentMajorare_2015_12 in that order, then raises the
        /// result to two floors. A row without a grid salary ends at zero regardless.
        /// </summary>
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // Each factor is followed by rounding to whole units. For example, 1000 × 1.15 gives
            // 1150 exactly, but applying a factor to a rounded intermediate can end one unit away
            // from a single combined product.
            sp.SalBazaOUG83 = sp.SalBazaMajorat * procentMajorare_2015_02;
            sp.SalBazaOUG83 = Math.Round((decimal)sp.SalBazaOUG83, 0, MidpointRounding.AwayFromZero);
            sp.SalBazaOUG83 *= procentMajorare_diferenta;
            sp.SalBazaOUG83 = Math.Round((decimal)sp.SalBazaOUG83, 0, MidpointRounding.AwayFromZero);
            sp.SalBazaOUG83 *= procentMajorare_2015_12;
            sp.SalBazaOUG83 = Math.Round((decimal)sp.SalBazaOUG83, 0, MidpointRounding.AwayFromZero);

            // First floor: PlafonareSalMinim850 scaled by CoeficientNormare, so a
            // CoeficientNormare of 0.5 halves the floor.
            if (sp.SalBazaOUG83 < PlafonareSalMinim850 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = PlafonareSalMinim850 * sp.CoeficientNormare;
                sp.SalBazaOUG83 = Math.Round((decimal)sp.SalBazaOUG83, 0, MidpointRounding.AwayFromZero);
            }

            // The economy minimum wage is raised by procentMajorare_diferenta and
            // procentMajorare_2015_12, but not by procentMajorare_2015_02. It is rounded before
            // the employment fraction is applied.
            decimal var_SalariulMinimIndexat = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);

            // The second rounding follows the fraction. If the raised wage rounds to 1200 and
            // CoeficientNormare is 0.5, the floor is 600.
            var_SalariulMinimIndexat = Math.Round(var_SalariulMinimIndexat * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);

            // This check runs after the first floor may already have raised the value, so the
            // higher of the two floors wins.
            if (sp.SalBazaOUG83 < var_SalariulMinimIndexat)
            {
                sp.SalBazaOUG83 = var_SalariulMinimIndexat;
                sp.SalBazaOUG83 = Math.Round((decimal)sp.SalBazaOUG83, 0, MidpointRounding.AwayFromZero);
            }

            // A zero full-norm grid salary overrides both floors, so the floors never create pay
            // for a row without a grid salary.
            if (sp.SalariuGrilaNormaCompleta == 0.0m)
            {
                sp.SalBazaOUG83 = 0.0m;
            }
        }
        /// <summary>
        /// After the inherited method, this derives TarifOrarMajorat and may hold it at last
        /// month's rate. It then multiplies the rate by the paid hours and all three raise factors,
        /// and lifts the total to a minimum-wage based floor. Nothing changes when
        /// NormaDidacticaLunara is zero, which also keeps the divisions below from dividing by
        /// zero.
        /// </summary>
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            base.DrepturiCuvenitePCO(sp);

            if (sp.NormaDidacticaLunara != 0.0m)
            {

                // Floor for the hourly total: the raised minimum wage times the paid hours
                // (regular plus minorities), divided by the monthly teaching norm. With a raised
                // wage of 1200, 18 hours and a norm of 72, this gives 300.
                decimal BCSalBaza = (decimal)ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta * procentMajorare_2015_12 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);
                decimal TarifOrarPV = BCSalBaza / (decimal)sp.NormaDidacticaLunara;

                // When OUG_103_2013 is true, the rate also carries the SalBazaPrMajorare
                // percentage. For example, 1800 / 72 × (1 + 10/100) = 27.5; otherwise the rate is
                // the plain quotient 25.
                if (sp.OUG_103_2013 == true)
                {
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / (decimal)sp.NormaDidacticaLunara * (1 + sp.SalBazaPrMajorare / 100M);
                }
                else
                {
                    sp.TarifOrarMajorat = sp.DrepturiCuvenitePlataCuOra / (decimal)sp.NormaDidacticaLunara;
                }

                //Fixare TarifOrarMajorat_Conditii_Identice START
                bool AreConditiiIdentice = AreAceleasiConditiiFataDeLunaPrecedentaTarifOrar(sp) && sp.PlafonatLaSalariuBazaAnterior.Value;
                // The rate is held at last month's value when the row matches last month and was
                // capped at the previous base salary, so it never drops under identical
                // conditions. Whenever these reads are reached, PlafonatLaSalariuBazaAnterior,
                // TarifOrarMajoratAnterior and TarifOrarMajorat must have values, since .Value on
                // an empty nullable throws InvalidOperationException.
                if (AreConditiiIdentice && sp.TarifOrarMajoratAnterior.Value > sp.TarifOrarMajorat.Value)
                {
                    sp.TarifOrarMajorat = sp.TarifOrarMajoratAnterior;
                }
                //Fixare TarifOrarMajorat_Conditii_Identice STOP

                if (sp.SalariuGrilaNormaCompleta == 0.0m)
                {
                    // Zeroing the rate also zeroes the product below. The Math.Max floor can lift
                    // it again, which is why the total is zeroed a second time at the end.
                    sp.TarifOrarMajorat = 0.0m;
                }

                // Unlike TarifOrarPV, this product also applies procentMajorare_2015_02, so the
                // total normally sits above the floor.
                sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati) //added NumarOrePlataCuOraMinoritati
                                            * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;

                sp.TotalDrepturiPlataCuOra = Math.Round((decimal)sp.TotalDrepturiPlataCuOra, 0, MidpointRounding.AwayFromZero);

                // TarifOrarPV already includes the hours, so it is a floor for the whole total,
                // not for a per-hour rate. Rounding is repeated because the floor value itself is
                // not rounded.
                sp.TotalDrepturiPlataCuOra = Math.Max((decimal)sp.TotalDrepturiPlataCuOra, TarifOrarPV);

                sp.TotalDrepturiPlataCuOra = Math.Round((decimal)sp.TotalDrepturiPlataCuOra, 0, MidpointRounding.AwayFromZero);

                // Final guard so a row without a grid salary ends with no hourly pay, even after
                // the floor.
                if (sp.SalariuGrilaNormaCompleta == 0.0m)
                {
                    sp.TotalDrepturiPlataCuOra = 0.0m;
                }
            }
        }
        /// <summary>
        /// Builds DiferentaOUGCuvenit from five previous-month differences. It then sets
        /// DrepturiCuvenite to the rounded component total, while handing the unrounded total back
        /// to the caller through drepturiCuveniteNeplafonat.
        /// </summary>
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Each step carries null forward. If any one of the five differences is null, the
            // whole sum becomes null instead of skipping that term.
            sp.DiferentaOUGCuvenit = sp.DiferentaIndemnZoneIzolateCuvenit.HasValue && sp.DiferentaSporCondPericCuvenit.HasValue ?
                                        sp.DiferentaIndemnZoneIzolateCuvenit.Value + sp.DiferentaSporCondPericCuvenit.Value :
                                        (decimal?)null;
            sp.DiferentaOUGCuvenit = sp.DiferentaOUGCuvenit.HasValue && sp.DiferentaSporNevazatoriCuvenit.HasValue ?
                                        sp.DiferentaOUGCuvenit.Value + sp.DiferentaSporNevazatoriCuvenit.Value :
                                        (decimal?)null;
            sp.DiferentaOUGCuvenit = sp.DiferentaOUGCuvenit.HasValue && sp.DiferentaMajorareSalarialaCuvenit.HasValue ?
                                        sp.DiferentaOUGCuvenit.Value + sp.DiferentaMajorareSalarialaCuvenit.Value :
                                        (decimal?)null;
            sp.DiferentaOUGCuvenit = sp.DiferentaOUGCuvenit.HasValue && sp.DiferentaSporLeg490Pe2004Cuvenit.HasValue ?
                                        sp.DiferentaOUGCuvenit.Value + sp.DiferentaSporLeg490Pe2004Cuvenit.Value :
                                        (decimal?)null;
            sp.DiferentaOUGCuvenit = sp.DiferentaOUGCuvenit.HasValue && sp.DiferentaSporPredSimultCuvenit.HasValue ?
                                        sp.DiferentaOUGCuvenit.Value + sp.DiferentaSporPredSimultCuvenit.Value :
                                        (decimal?)null;

            // Clamps the sum to non-negative. A null sum also becomes 0, because null > 0 is
            // false, so later code can cast DiferentaOUGCuvenit to decimal. Single differences may
            // be negative; only the sum is clamped, so 80 + (-30) stays 50, while -30 on its own
            // becomes 0.
            sp.DiferentaOUGCuvenit = sp.DiferentaOUGCuvenit > 0 ? sp.DiferentaOUGCuvenit : 0;

            // Must follow the clamp, because DidacticDrepturiCuvenite adds DiferentaOUGCuvenit
            // into the total.
            drepturiCuveniteNeplafonat = DidacticDrepturiCuvenite(sp);

            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;

            bool AreConditiiIdentice = AreAceleasiConditiiFataDeLunaPrecedentaTotalDrepturi(sp);

            // The cast throws if the total is null. That happens when any nullable term of
            // DidacticDrepturiCuvenite other than SporPredSimultanaCuvenitDiff14 is null.
            sp.DrepturiCuvenite = Math.Round((decimal)sp.DrepturiCuvenite, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Applies procentMajorare_2015_12 to each OUG103 component the inherited method produced,
        /// then recomputes the difference fields. The scaling has to come first because
        /// DiferentePlafonare subtracts these current amounts from last month's.
        /// </summary>
        public override void OUG103Cuvenit(StatPlataDetaliiRow sp)
        {
            base.OUG103Cuvenit(sp);

            sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round((decimal)(sp.IndemnZoneIzolateCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            sp.SporPractPedagCuvenitOUG103 = Math.Round((decimal)(sp.SporPractPedagCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            sp.SporCondPericCuvenitOUG103 = Math.Round((decimal)(sp.SporCondPericCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12

            // When skipNevazatoriFromOUG103 is set, the SporNevazatoriCuvenitOUG103 value is left
            // unscaled.
            if(!skipNevazatoriFromOUG103)
            {
                sp.SporNevazatoriCuvenitOUG103 = Math.Round((decimal)(sp.SporNevazatoriCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            }

            sp.MajorareSalarialaOUG103 = Math.Round((decimal)(sp.MajorareSalarialaOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12
            sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round((decimal)(sp.SporLeg490Pe2004CuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12

            // When skipPredareSimultanaFromOUG103 is set, SporPredSimultCuvenitOUG103 likewise
            // keeps its unscaled value.
            if (!skipPredareSimultanaFromOUG103)
            {
                sp.SporPredSimultCuvenitOUG103 = Math.Round((decimal)(sp.SporPredSimultCuvenitOUG103 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero); //added 2015-12    
            }

            // Differences survive only when the row matches last month and last month was capped
            // at the base salary. The .Value read throws if PlafonatLaSalariuBazaAnterior is null
            // once the first test is true.
            bool valid = AreAceleasiConditiiFataDeLunaPrecedenta(sp) &&
                         sp.PlafonatLaSalariuBazaAnterior.Value;

            DiferentePlafonare(sp, valid);
        }
        /// <summary>
        /// Delegates unchanged to the inherited method.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            base.ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Realized allowance: the IndemnizatieZoneIzolatePr percentage of SalariuRealizat plus
        /// SporStabilitate, rounded, optionally topped up, then raised by the three factors with a
        /// rounding after each.
        /// </summary>
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            const int BINE = 100;
            sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolatePr / BINE * (sp.SalariuRealizat + sp.SporStabilitate);

            sp.IndemnizatieZoneIzolate = Math.Round((decimal)sp.IndemnizatieZoneIzolate, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                // When SalariuBazaRealizat set aplicaProcMajOUG103, this adds the
                // SalBazaPrMajorare share of the entitled allowance, prorated by OreLucrate,
                // OreInvoiri and OreLibereMECS over OreLucratoareInLuna. With 10%, 500 entitled
                // and 120 of 160 hours, the addition is 37.5.
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolate + sp.SalBazaPrMajorare / BINE * sp.IndemnizatieZoneIzolateCuvenit
                    / sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.IndemnizatieZoneIzolate = Math.Round((decimal)sp.IndemnizatieZoneIzolate, 0, MidpointRounding.AwayFromZero);

            // The factors are applied in the order procentMajorare_2015_02,
            // procentMajorare_diferenta, procentMajorare_2015_12, each followed by rounding.
            // Reordering or merging them can shift the result by a unit.
            sp.IndemnizatieZoneIzolate = Math.Round((decimal)(sp.IndemnizatieZoneIzolate * procentMajorare_2015_02), 0, MidpointRounding.AwayFromZero);
            //added 2015-10
            sp.IndemnizatieZoneIzolate = Math.Round((decimal)(sp.IndemnizatieZoneIzolate * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero); //added 2015-10

            //added 2015-12
            sp.IndemnizatieZoneIzolate = Math.Round((decimal)(sp.IndemnizatieZoneIzolate * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Unlike the other Realizat methods, this starts from the entitled amount itself, and
        /// neither the base nor the top-up is prorated by hours. For example, 200 entitled with 10%
        /// gives 220 before the raise factors.
        /// </summary>
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            const int BINE = 100;
            sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;
            if (aplicaProcMajOUG103)
            {
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogica + sp.SalBazaPrMajorare / BINE * sp.SporPracticaPedagogicaCuvenit;
            }

            sp.SporPracticaPedagogica = Math.Round((decimal)sp.SporPracticaPedagogica, 0, MidpointRounding.AwayFromZero);

            sp.SporPracticaPedagogica = Math.Round((decimal)(sp.SporPracticaPedagogica * procentMajorare_2015_02), 0, MidpointRounding.AwayFromZero);
            //added 2015-10
            sp.SporPracticaPedagogica = Math.Round((decimal)(sp.SporPracticaPedagogica * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero); //added 2015-10

            //added 2015-12
            sp.SporPracticaPedagogica = Math.Round((decimal)(sp.SporPracticaPedagogica * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The base is SalariuRealizat plus IndemnizatieConducere, IndemnizatieInvatamentSpecial,
        /// GradatieMerit, IndemnizatieDirigentie and SporStabilitate. The percentage of that base
        /// is rounded, then topped up and raised like the allowance above.
        /// </summary>
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            const int BINE = 100;
            sp.SporConditiiPericuloase = sp.SporConditiiPericuloasePr / BINE * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial
                                                                                 + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);

            sp.SporConditiiPericuloase = Math.Round((decimal)sp.SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                sp.SporConditiiPericuloase = sp.SporConditiiPericuloase + sp.SalBazaPrMajorare / BINE * sp.SporConditiiPericuloaseCuvenit
                    / sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.SporConditiiPericuloase = Math.Round((decimal)sp.SporConditiiPericuloase, 0, MidpointRounding.AwayFromZero);

            sp.SporConditiiPericuloase = Math.Round((decimal)(sp.SporConditiiPericuloase * procentMajorare_2015_02), 0, MidpointRounding.AwayFromZero);
            //added 2015-10
            sp.SporConditiiPericuloase = Math.Round((decimal)(sp.SporConditiiPericuloase * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero); //added 2015-10

            //added 2015-12
            sp.SporConditiiPericuloase = Math.Round((decimal)(sp.SporConditiiPericuloase * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// BCSporL490 is the component sum SalariuBazaRealizat captured before its floors. Here the
        /// percentage and the top-up are added before the first rounding, and the top-up multiplies
        /// by hours before dividing: 10% of 300 × 120 / 160 = 22.5.
        /// </summary>
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            const int BINE = 100;
            sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004Pr / BINE * BCSporL490;

            if (aplicaProcMajOUG103)
            {
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004 + sp.SalBazaPrMajorare / BINE * sp.SporLegea490Pe2004Cuvenit
                    * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            }

            sp.SporLegea490Pe2004 = Math.Round((decimal)sp.SporLegea490Pe2004, 0, MidpointRounding.AwayFromZero);

            sp.SporLegea490Pe2004 = Math.Round((decimal)(sp.SporLegea490Pe2004 * procentMajorare_2015_02), 0, MidpointRounding.AwayFromZero);
            //added 2015-10
            sp.SporLegea490Pe2004 = Math.Round((decimal)(sp.SporLegea490Pe2004 * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero); //added 2015-10

            //added 2015-12
            sp.SporLegea490Pe2004 = Math.Round((decimal)(sp.SporLegea490Pe2004 * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Uses the same base sum as SporConditiiPericuloaseRealizat. The literal 100 equals BINE,
        /// so the percentage scale matches.
        /// </summary>
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            const int BINE = 100;
            sp.SporPredareSimultana = sp.SporPredareSimultanaPr / 100 * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial
                                                                                 + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);

            sp.SporPredareSimultana = Math.Round((decimal)sp.SporPredareSimultana, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                sp.SporPredareSimultana = sp.SporPredareSimultana + sp.SalBazaPrMajorare / BINE * sp.SporPredareSimultanaCuvenit
                    / sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.SporPredareSimultana = Math.Round((decimal)sp.SporPredareSimultana, 0, MidpointRounding.AwayFromZero);

            sp.SporPredareSimultana = Math.Round((decimal)(sp.SporPredareSimultana * procentMajorare_2015_02), 0, MidpointRounding.AwayFromZero);
            //added 2015-10
            sp.SporPredareSimultana = Math.Round((decimal)(sp.SporPredareSimultana * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero); //added 2015-10

            //added 2015-12
            sp.SporPredareSimultana = Math.Round((decimal)(sp.SporPredareSimultana * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The base BCSporNevazModelCarte comes from the caller. The rest follows the same
        /// sequence: round, top up, round, then the three factors.
        /// </summary>
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            const int BINE = 100;
            sp.SporNevazatori = sp.SporNevazatoriPr / BINE * BCSporNevazModelCarte;

            sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                sp.SporNevazatori = sp.SporNevazatori + sp.SalBazaPrMajorare / BINE * sp.SporNevazatoriCuvenit
                    / sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.SporNevazatori = Math.Round((decimal)sp.SporNevazatori, 0, MidpointRounding.AwayFromZero);

            sp.SporNevazatori = Math.Round((decimal)(sp.SporNevazatori * procentMajorare_2015_02), 0, MidpointRounding.AwayFromZero);
            //added 2015-10
            sp.SporNevazatori = Math.Round((decimal)(sp.SporNevazatori * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero); //added 2015-10

            //added 2015-12
            sp.SporNevazatori = Math.Round((decimal)(sp.SporNevazatori * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Sets SalBazaRealizat and the two ref outputs read by the later Realizat methods.
        /// BCSporL490 gets the raw component sum. aplicaProcMajOUG103 turns true only when that sum
        /// had to be raised to the prorated SalBazaOUG83.
        /// </summary>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            // Results are reset first. A row with zero CoeficientNormare or no counted hours ends
            // with SalBazaRealizat 0 and no top-up, while BCSporL490 keeps whatever value the
            // caller passed in.
            sp.SalBazaRealizat = 0.0m;
            aplicaProcMajOUG103 = false;
            if ((sp.CoeficientNormare != 0.0m) && (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0))
            {
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial
                                    + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporVechimeInMunca + sp.ZoneIzolateCompRealizat
                                    + sp.SporTitluDoctor + sp.CFPCompRealizat + sp.Audit;

                // Captured before either floor, so the base of SporLegea490Pe2004Realizat is not
                // lifted by them.
                BCSporL490 = (decimal)sp.SalBazaRealizat;

                // Floor at the prorated SalBazaOUG83, e.g. 2000 × 120 / 160 = 1500. A sum of 1400
                // becomes 1500, and the top-up flag is set.
                if (sp.SalBazaRealizat < sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = (decimal)sp.SalBazaOUG83 * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                    // This overload with a MidpointRounding argument rounds to a whole number,
                    // like the explicit zero-decimal calls elsewhere.
                    sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);
                    aplicaProcMajOUG103 = true;
                }

                // This floor uses only procentMajorare_2015_12, and it applies CoeficientNormare
                // before rounding. It is then prorated by hours like the first floor.
                decimal iSalariulMinimIndexat = ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * procentMajorare_2015_12;
                iSalariulMinimIndexat = Math.Round(iSalariulMinimIndexat, MidpointRounding.AwayFromZero);

                // Comparing after the first floor means the higher of the two prorated floors
                // wins. This second floor does not change aplicaProcMajOUG103.
                if (sp.SalBazaRealizat < iSalariulMinimIndexat * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna)
                {
                    sp.SalBazaRealizat = iSalariulMinimIndexat * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
                }

                sp.SalBazaRealizat = Math.Round((decimal)sp.SalBazaRealizat, MidpointRounding.AwayFromZero);
            }
        }
        /// <summary>
        /// Prorates MajorareSalariala by counted hours over OreLucratoareInLuna, adds the
        /// SalBazaPrMajorare share when flagged, then applies the three factors with a rounding
        /// after each. With no working hours or a null MajorareSalariala,
        /// MajorareSalarialaOreLucrate is not touched and keeps any earlier value.
        /// </summary>
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            const int BINE = 100;
            // The guard also keeps the divisions by OreLucratoareInLuna below from dividing by
            // zero.
            if (sp.Pontaj.OreLucratoareInLuna > 0)
            {
                if (sp.MajorareSalariala != null)
                {
                    sp.MajorareSalarialaOreLucrate = (decimal)sp.MajorareSalariala / sp.Pontaj.OreLucratoareInLuna
                        * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

                    if (aplicaProcMajOUG103)
                    {
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaOreLucrate + sp.SalBazaPrMajorare
                            / BINE * sp.MajorareSalariala / sp.Pontaj.OreLucratoareInLuna * (decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    }

                    sp.MajorareSalarialaOreLucrate = Math.Round((decimal)sp.MajorareSalarialaOreLucrate, 0, MidpointRounding.AwayFromZero);

                    sp.MajorareSalarialaOreLucrate = Math.Round((decimal)(sp.MajorareSalarialaOreLucrate * procentMajorare_2015_02), 0, MidpointRounding.AwayFromZero);
                    //added 2015-10
                    sp.MajorareSalarialaOreLucrate = Math.Round((decimal)(sp.MajorareSalarialaOreLucrate * procentMajorare_diferenta), 0, MidpointRounding.AwayFromZero); //added 2015-10

                    //added 2015-12
                    sp.MajorareSalarialaOreLucrate = Math.Round((decimal)(sp.MajorareSalarialaOreLucrate * procentMajorare_2015_12), 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Computes CumulPlataCuOra from the hourly rate or the hourly entitlement, floors it at
        /// the minimum-wage figure, and copies the hour counts into their Realizat fields.
        /// </summary>
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            //parse - Cumulul de plata cu ora
            sp.CumulPlataCuOra = 0.0m;
            // With a zero or negative norm, CumulPlataCuOra stays 0 and only the hour copies
            // happen.
            if (sp.NormaDidacticaLunara > 0M)
            {
                // A positive TarifOrarMajorat is used with all three factors, matching
                // TotalDrepturiPlataCuOra in DrepturiCuvenitePCO. A zero or null rate fails this
                // test and falls back to DrepturiCuvenitePlataCuOra per norm hour, raised only by
                // procentMajorare_2015_12.
                if (sp.TarifOrarMajorat > 0M)
                {
                    //Calculam salariul PV avansat cumul - ai anterior
                    sp.CumulPlataCuOra = sp.TarifOrarMajorat * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)   //added NumarOrePlataCuOraMinoritati
                                            * procentMajorare_2015_02 * procentMajorare_diferenta * procentMajorare_2015_12;
                }
                else
                {
                    sp.CumulPlataCuOra = (sp.DrepturiCuvenitePlataCuOra * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati))   //added NumarOrePlataCuOraMinoritati
                                            / sp.NormaDidacticaLunara * procentMajorare_2015_12;
                }

                //Calculam salariul PV - Orar
                decimal TarifOrarPV = ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta * procentMajorare_2015_12
                                        * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati)   //added NumarOrePlataCuOraMinoritati
                                        / (decimal)sp.NormaDidacticaLunara;

                // Same floor as TarifOrarPV in DrepturiCuvenitePCO: the raised minimum wage times
                // the hours, divided by the norm.
                sp.CumulPlataCuOra = Math.Max((decimal)sp.CumulPlataCuOra, TarifOrarPV);
            }

            sp.CumulPlataCuOra = Math.Round((decimal)sp.CumulPlataCuOra, 0, MidpointRounding.AwayFromZero);

            // Hours are copied as entered, not prorated.
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.NumarOrePlataCuOraMinoritatiRealizat = sp.NumarOrePlataCuOraMinoritati;

            sp.OreNoapteRealizat = sp.OreNoapte;
        }
        /// <summary>
        /// All three leave indemnities are zeroed first. Nothing else happens unless NormaCumul is
        /// zero or negative; a null NormaCumul also skips, since the comparison is then false.
        /// </summary>
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0.0m;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0.0m;
            sp.IndemnizatieConcediuDeStudii = 0.0m;

            if (sp.NormaCumul <= 0)
            {
                // Prorates the clamped DiferentaOUGCuvenit over worked plus leave hours;
                // TotalDrepturiCuvenite must have run first so the cast does not meet null. This
                // call uses the default to-even rounding, so 12.5 becomes 12, unlike the
                // away-from-zero rounding elsewhere.
                sp.DiferentaOUGRealizat = Math.Round((decimal)sp.DiferentaOUGCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS
                                                        + sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);

                sp.DiferentaOUGCORealizat = 0.0m;

                // Pure hourly-paid rows of pensioners take a separate path built from
                // DrepturiCuvenitePlataCuOra, leaving DiferentaOUGCORealizat at 0.
                if (sp.CoeficientNormare == 0.0m && sp.NormaPlataCuOra > 0.0m)
                {
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        // The base is raised by the SalBazaPrMajorare percentage, e.g. 1000 × 1.10
                        // = 1100. Below the minimum wage raised by procentMajorare_diferenta, the
                        // floor is used without the other factors; otherwise the base gets
                        // procentMajorare_2015_02 and procentMajorare_diferenta.
                        decimal BCSalBaza = (decimal)sp.DrepturiCuvenitePlataCuOra * (1m + (decimal)sp.SalBazaPrMajorare / 100m);
                        decimal iSalariulMinimIndexat = ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta;
                        if (BCSalBaza < iSalariulMinimIndexat)
                        {
                            BCSalBaza = iSalariulMinimIndexat;
                        }
                        else
                        {
                            BCSalBaza = BCSalBaza * procentMajorare_2015_02 * procentMajorare_diferenta;
                        }

                        //Calculul indemnizatiilor de CO AVANS/REALIZ
                        sp.IndemnizatieConcediuOdihna = BCSalBaza * procentMajorare_2015_12 * (decimal)sp.NormaPlataCuOra
                                                                * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;

                        // The indemnity is base × procentMajorare_2015_12 × NormaPlataCuOra ×
                        // leave hours / OreLucratoareInLuna, then rounded. For example, 1100 ×
                        // 1.15 × 0.5 × 16 / 160 = 63.25 becomes 63.
                        sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuOdihnaEvSpec = BCSalBaza * procentMajorare_2015_12 * (decimal)sp.NormaPlataCuOra
                                                                * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;

                        sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);

                        sp.IndemnizatieConcediuDeStudii = BCSalBaza * procentMajorare_2015_12 * (decimal)sp.NormaPlataCuOra
                                                            * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;

                        sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);

                        // Returning skips the general formula below, which would otherwise
                        // overwrite these three values.
                        return;
                    }
                }

                //Calculul indemnizatiilor de CO AVANS/REALIZ
                sp.IndemnizatieConcediuOdihna = (((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat)
                                                * (decimal)sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna);
                // The general indemnity takes the unrounded total, removes SporNoaptePrevizionat,
                // SporPractPedagCuvenitOUG103, MajorareSalarialaOUG103 and DiferentaOUGRealizat,
                // and prorates by leave hours: 3000 remaining × 16 / 160 = 300. Any null term
                // makes the value null, and the cast here then throws.
                sp.IndemnizatieConcediuOdihna = Math.Round((decimal)sp.IndemnizatieConcediuOdihna, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuOdihnaEvSpec = (((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat)
                                                        * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna);
                // Same formula, with OreConcediuDeOdihnaEvSpec as the prorating hours.
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round((decimal)sp.IndemnizatieConcediuOdihnaEvSpec, 0, MidpointRounding.AwayFromZero);

                sp.IndemnizatieConcediuDeStudii = (((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat)
                                                    * (decimal)sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna);
                // Same formula, with OreConcediuDeStudii as the prorating hours.
                sp.IndemnizatieConcediuDeStudii = Math.Round((decimal)sp.IndemnizatieConcediuDeStudii, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Sums the entitled components into the unrounded total. Nullable addition makes the
        /// result null if any term is null, except SporPredSimultanaCuvenitDiff14, which counts as
        /// 0 when missing.
        /// </summary>
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            return sp.SalBazaOUG83 + sp.IndemnZoneIzolateCuvenitOUG103 + sp.SporPractPedagCuvenitOUG103 + sp.SporCondPericCuvenitOUG103
                   + sp.SporNoaptePrevizionat + sp.MajorareSalarialaOUG103 + sp.SporNevazatoriCuvenitOUG103 + sp.SporModelCuvenit
                   + sp.SporDepozitDeCarteCuvenit + sp.SporLeg490Pe2004CuvenitOUG103 + sp.SporPredSimultCuvenitOUG103 + sp.SporPredSimultanaCuvenitDiff14.GetValueOrDefault() + sp.DiferentaOUGCuvenit
                   + sp.SporTitluDoctorCuvenit + sp.SporTitluDoctorCuvenitL153; //added 2014-12
        }
        /// <summary>
        /// Sets the difference fields that TotalDrepturiCuvenite sums. When valid is false or the
        /// conditions differ, they are zeroed. Otherwise they are recomputed or copied from last
        /// month, depending on whether IDNomVechimeInvatamant changed.
        /// </summary>
        protected override void DiferentePlafonare(StatPlataDetaliiRow sp, bool valid)
        {
            if (valid)
            {
                var AreConditiiIdentice = AreAceleasiConditiiFataDeLunaPrecedentaTotalDrepturi(sp);

                // When IDNomVechimeInvatamant differs from last month's, each difference is last
                // month's entitled amount minus the current OUG103 amount, e.g. 500 − 450 = 50. A
                // current amount above last month's gives a negative difference, which only the
                // sum clamp in TotalDrepturiCuvenite limits.
                if (sp.IDNomVechimeInvatamant != sp.IDNomVechimeInvatamantAnterior)
                {
                    if (AreConditiiIdentice)
                    {
                        sp.DiferentaIndemnZoneIzolateCuvenit = sp.IndemnizatieZoneIzolateCuvenitAnterior;
                        sp.DiferentaIndemnZoneIzolateCuvenit = sp.DiferentaIndemnZoneIzolateCuvenit - sp.IndemnZoneIzolateCuvenitOUG103;

                        sp.DiferentaSporCondPericCuvenit = sp.SporConditiiPericuloaseCuvenitAnterior;
                        sp.DiferentaSporCondPericCuvenit = sp.DiferentaSporCondPericCuvenit - sp.SporCondPericCuvenitOUG103;

                        sp.DiferentaSporNevazatoriCuvenit = sp.SporNevazatoriCuvenitAnterior;
                        sp.DiferentaSporNevazatoriCuvenit = sp.DiferentaSporNevazatoriCuvenit - sp.SporNevazatoriCuvenitOUG103;

                        sp.DiferentaSporLeg490Pe2004Cuvenit = sp.SporLegea490Pe2004CuvenitAnterior;
                        sp.DiferentaSporLeg490Pe2004Cuvenit = sp.DiferentaSporLeg490Pe2004Cuvenit - sp.SporLeg490Pe2004CuvenitOUG103;

                        sp.DiferentaSporPredSimultCuvenit = sp.SporPredSimultanaCuvenitAnterior;
                        sp.DiferentaSporPredSimultCuvenit = sp.DiferentaSporPredSimultCuvenit - sp.SporPredSimultCuvenitOUG103;
                    }
                    else
                    {
                        // Conditions differ from last month, so every difference field is cleared.
                        sp.DiferentaIndemnZoneIzolateCuvenit = 0.0m;
                        sp.DiferentaSporCondPericCuvenit = 0.0m;
                        sp.DiferentaSporNevazatoriCuvenit = 0.0m;
                        sp.DiferentaMajorareSalarialaCuvenit = 0.0m;
                        sp.DiferentaSporLeg490Pe2004Cuvenit = 0.0m;
                        sp.DiferentaSporPredSimultCuvenit = 0.0m;
                    }
                }
                else
                {
                    if (AreConditiiIdentice)
                    {
                        // With IDNomVechimeInvatamant unchanged, the differences are copied from
                        // last month and rounded. The casts throw if a previous difference is
                        // null.
                        sp.DiferentaIndemnZoneIzolateCuvenit = Math.Round((decimal)sp.DiferentaIndemnZoneIzolateCuvenitAnterior, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaSporCondPericCuvenit = Math.Round((decimal)sp.DiferentaSporCondPericCuvenitAnterior, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaSporNevazatoriCuvenit = Math.Round((decimal)sp.DiferentaSporNevazatoriCuvenitAnterior, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaMajorareSalarialaCuvenit = Math.Round((decimal)sp.DiferentaMajorareSalarialaCuvenitAnterior, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaSporLeg490Pe2004Cuvenit = Math.Round((decimal)sp.DiferentaSporLeg490Pe2004CuvenitAnterior, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaSporPredSimultCuvenit = Math.Round((decimal)sp.DiferentaSporPredSimultCuvenitAnterior, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Conditions differ from last month, so every difference field is cleared.
                        sp.DiferentaIndemnZoneIzolateCuvenit = 0.0m;
                        sp.DiferentaSporCondPericCuvenit = 0.0m;
                        sp.DiferentaSporNevazatoriCuvenit = 0.0m;
                        sp.DiferentaMajorareSalarialaCuvenit = 0.0m;
                        sp.DiferentaSporLeg490Pe2004Cuvenit = 0.0m;
                        sp.DiferentaSporPredSimultCuvenit = 0.0m;
                    }
                }
            }
            else
            {
                // A false valid, as computed in OUG103Cuvenit, clears every difference, so
                // DiferentaOUGCuvenit later sums to 0.
                sp.DiferentaIndemnZoneIzolateCuvenit = 0.0m;
                sp.DiferentaSporCondPericCuvenit = 0.0m;
                sp.DiferentaSporNevazatoriCuvenit = 0.0m;
                sp.DiferentaMajorareSalarialaCuvenit = 0.0m;
                sp.DiferentaSporLeg490Pe2004Cuvenit = 0.0m;
                sp.DiferentaSporPredSimultCuvenit = 0.0m;
            }
        }
    }
}

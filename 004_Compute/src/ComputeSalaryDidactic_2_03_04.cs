/*
 * Applies a second salary uplift on top of the inherited teaching-staff pay computation. Compute
 * fixes a first factor of 1.05 and a difference factor of 1.05, then hands the row to the base
 * computation; every override here reads those two fields. Entitled (Cuvenit) amounts are scaled
 * by the difference factor and realized amounts by both factors, and results are rounded to whole
 * units away from zero after each step. All methods read and write the same StatPlataDetaliiRow,
 * so order matters. SalariuBazaRealizat yields the flag and L490 base that the Realizat methods
 * take, DiferentePlafonare fills the differences that TotalDrepturiCuvenite sums, and
 * IndemnizatieCORealizat takes the unrounded entitled total.
 */
using System;

namespace Compute
{
    public class ComputeSalaryDidactic_2_03_04 : ComputeSalaryDidactic_2_03_03
    {
        /// <summary>
        /// Second-stage multiplier, set to 1.1 in Compute; in this class it is read only to derive
        /// procentMajorare_diferenta.
        /// </summary>
        protected decimal procentMajorare_2015_09;
        /// <summary>
        /// Extra multiplier applied after the inherited procentMajorare_2015_02: 1 + 1.1 − 1.05 =
        /// 1.05. An amount of 1000 becomes 1050 after the first factor, then 1102.5, rounded to
        /// 1103, after this one.
        /// </summary>
        protected decimal procentMajorare_diferenta;

        /// <summary>
        /// Only forwards the calculation parameters. procentMajorare_diferenta keeps its default 0
        /// until Compute runs, so an override called before Compute would zero every amount it
        /// scales.
        /// </summary>
        public ComputeSalaryDidactic_2_03_04(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {

        }

        /// <summary>
        /// Assigns the factors before delegating because the overrides below read them; they are
        /// reassigned on every call, so every row sees the same values.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            int procentMajorare = 10;

            this.procentMajorare_2015_02 = 1.05M;
            this.procentMajorare_2015_09 = 1.1M;
            // 1 + 1.1 − 1.05 = 1.05; multiplying an amount that already carries the 1.05 factor by
            // this gives 1.1025 of the original before rounding.
            this.procentMajorare_diferenta = 1 + this.procentMajorare_2015_09 - this.procentMajorare_2015_02;

            sp.ProcentMajorare = procentMajorare;

            return base.Compute(sp, _pNrZileLucratoareLuna);
        }


        /// <summary>
        /// Same pattern in this and the next five overrides. The base computes the OUG103 amount;
        /// only when OUG_103_2013 compares equal to false is it multiplied by the difference factor
        /// and rounded, e.g. 437 × 1.05 = 458.85 → 459. With the flag set, the base value is left
        /// as is. .Value throws if the base left the amount null.
        /// </summary>
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            base.IndemnizatieZoneIzolateCuvenit(sp);

            if (sp.OUG_103_2013 == false)
            {
                sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value * this.procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            base.SporPracticaPedagogicaCuvenit(sp);

            if (sp.OUG_103_2013 == false)
            {
                sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * this.procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// invSpecAux only passes through to the base computation; the scaling below does not
        /// depend on it.
        /// </summary>
        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporPredareSimultanaCuvenit(sp, invSpecAux);

            if (sp.OUG_103_2013 == false)
            {
                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * this.procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporConditiiPericuloaseCuvenit(sp, invSpecAux);

            if (sp.OUG_103_2013 == false)
            {
                sp.SporCondPericCuvenitOUG103 = Math.Round(sp.SporCondPericCuvenitOUG103.Value * this.procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            base.SporNevazatoriCuvenit(sp, invSpecAux);

            if (sp.OUG_103_2013 == false)
            {
                sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value * this.procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            }
        }

        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            base.SporLegea490Pe2004Cuvenit(sp);

            if (sp.OUG_103_2013 == false)
            {
                sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round(sp.SporLeg490Pe2004CuvenitOUG103.Value * this.procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Rebuilds the OUG83 base salary without calling the base method: SalBazaMajorat × 1.05,
        /// rounded, then × the difference factor, rounded, then raised to two floors. Example: 2000
        /// → 2100 → 2205.
        /// </summary>
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            sp.SalBazaOUG83 = sp.SalBazaMajorat.Value * this.procentMajorare_2015_02;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);

            // actualizare cu diferenta dintre procentul din septembrie si cel din februarie
            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * this.procentMajorare_diferenta;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            // end - actualizare cu diferenta dintre procente

            // plafonare monetara in jos
            if (sp.SalBazaOUG83 < PlafonareSalMinim850 * sp.CoeficientNormare)
            {
                sp.SalBazaOUG83 = PlafonareSalMinim850 * sp.CoeficientNormare;
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }

            // Second floor: minimum wage × difference factor, rounded, then × norm coefficient,
            // rounded again. The two roundings can differ by one unit from rounding the full
            // product once.
            decimal plafonareMonetara2 = Math.Round(ParametriDeCalcul.SalariulMinimPeEconomie * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            plafonareMonetara2 = Math.Round(plafonareMonetara2 * sp.CoeficientNormare, 0, MidpointRounding.AwayFromZero);
            if (sp.SalBazaOUG83 < plafonareMonetara2)
            {
                sp.SalBazaOUG83 = plafonareMonetara2;
                sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
            }

            // Checked last, so a zero full-norm grid salary ends at 0 even after both floors have
            // raised it.
            if (sp.SalariuGrilaNormaCompleta == 0)
            {
                sp.SalBazaOUG83 = 0;
            }
        }

        /// <summary>
        /// After the base work, recomputes the hourly tariff and the hourly-pay total, but only
        /// when NormaDidacticaLunara is nonzero; with a zero norm the base results stand.
        /// </summary>
        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            base.DrepturiCuvenitePCO(sp);

            if (sp.NormaDidacticaLunara != 0)
            {
                // Floor for the total: minimum wage × difference factor × (paid hours + minority
                // paid hours) ÷ monthly norm. With a wage of 1000, 10 + 2 hours and a norm of 72:
                // 1050 × 12 / 72 = 175.
                decimal pAux = this.ParametriDeCalcul.SalariulMinimPeEconomie * this.procentMajorare_diferenta * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati);
                decimal TarifOrarLaPlafonareaPEcDePlataCuOra = pAux / sp.NormaDidacticaLunara.Value;

                // Tariff is hourly rights ÷ norm, raised by SalBazaPrMajorare percent only when
                // OUG_103_2013 is true. Example: 1440 / 72 = 20, or 22 with a 10 percent raise.
                sp.TarifOrarMajorat = (sp.OUG_103_2013 == true ? (sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value) * (Convert.ToDecimal(1) + (sp.SalBazaPrMajorare / Convert.ToDecimal(100))) : (sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara.Value));
                // When conditions match last month and the row was capped at the previous base
                // salary, the tariff never drops below last month's.
                if (AreAceleasiConditiiFataDeLunaPrecedentaTarifOrar(sp) && sp.PlafonatLaSalariuBazaAnterior.Value)
                {
                    if (sp.TarifOrarMajoratAnterior.Value > sp.TarifOrarMajorat.Value)
                        sp.TarifOrarMajorat = sp.TarifOrarMajoratAnterior;
                }

                if (sp.SalariuGrilaNormaCompleta == 0)
                    sp.TarifOrarMajorat = 0;

                // Total = tariff × NumarOrePlataCuOra × both factors, e.g. 20 × 10 × 1.05 × 1.05 =
                // 220.5 → 221. The floor below then applies; it counts minority hours too, while
                // this product counts only NumarOrePlataCuOra.
                sp.TotalDrepturiPlataCuOra = sp.TarifOrarMajorat * sp.NumarOrePlataCuOra * this.procentMajorare_2015_02 * this.procentMajorare_diferenta;
                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
                sp.TotalDrepturiPlataCuOra = Math.Max(sp.TotalDrepturiPlataCuOra.Value, TarifOrarLaPlafonareaPEcDePlataCuOra);
                sp.TotalDrepturiPlataCuOra = Math.Round(sp.TotalDrepturiPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                // Repeated after the floor because Math.Max would otherwise lift a zero-grid row
                // back up to the floor amount.
                if (sp.SalariuGrilaNormaCompleta == 0)
                    sp.TotalDrepturiPlataCuOra = 0;
            }
        }

        /// <summary>
        /// Sums the six plafonare differences, clamps a negative sum to 0, then builds the entitled
        /// total. The differences are whatever DiferentePlafonare last wrote to the row, so they
        /// are current only if OUG103Cuvenit ran first. If any difference is null, the nullable sum
        /// is null, the comparison is false, and the total becomes 0.
        /// </summary>
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            sp.DiferentaOUGCuvenit = sp.DiferentaIndemnZoneIzolateCuvenit + sp.DiferentaSporCondPericCuvenit + sp.DiferentaSporNevazatoriCuvenit + sp.DiferentaMajorareSalarialaCuvenit +
                sp.DiferentaSporLeg490Pe2004Cuvenit + sp.DiferentaSporPredSimultCuvenit;
            sp.DiferentaOUGCuvenit = sp.DiferentaOUGCuvenit > 0 ? sp.DiferentaOUGCuvenit : 0;

            // DiferentaOUGCuvenit must be set above because DidacticDrepturiCuvenite adds it in.
            // The caller gets the unrounded total through the ref parameter; only the row copy is
            // rounded.
            drepturiCuveniteNeplafonat = DidacticDrepturiCuvenite(sp);
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;

            bool? valid = AreAceleasiConditiiFataDeLunaPrecedentaTotalDrepturi(sp);
            // .Value throws if any term in DidacticDrepturiCuvenite was null, since a nullable sum
            // with a null term is null.
            sp.DrepturiCuvenite = Math.Round(sp.DrepturiCuvenite.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Scales every OUG103 amount the base produced by the difference factor, regardless of
        /// OUG_103_2013. The exceptions are the blind-teacher and simultaneous-teaching amounts,
        /// which the inherited skip flags can exclude. It then recomputes the plafonare
        /// differences.
        /// </summary>
        public override void OUG103Cuvenit(StatPlataDetaliiRow sp)
        {
            base.OUG103Cuvenit(sp);

            sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporCondPericCuvenitOUG103 = Math.Round(sp.SporCondPericCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);

            if (skipNevazatoriFromOUG103 == false)
                sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);

            sp.MajorareSalarialaOUG103 = Math.Round(sp.MajorareSalarialaOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round(sp.SporLeg490Pe2004CuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);

            if (skipPredareSimultanaFromOUG103 == false)
                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);

            // Differences are carried only when conditions match last month and the row was capped
            // at the previous base salary; otherwise DiferentePlafonare zeroes them. Because this
            // runs after the scaling, differences are measured against the scaled amounts.
            bool valid = (AreAceleasiConditiiFataDeLunaPrecedenta(sp) && sp.PlafonatLaSalariuBazaAnterior.Value);
            DiferentePlafonare(sp, valid);
        }

        /// <summary>
        /// Percentage of realized salary plus stability bonus, rounded. When the flag from
        /// SalariuBazaRealizat is set, it adds SalBazaPrMajorare percent of the entitled allowance,
        /// prorated by (OreLucrate + OreInvoiri + OreLibereMECS) / OreLucratoareInLuna. It then
        /// applies 1.05 and the difference factor, rounding after each. Example: 10 percent of 3000
        /// = 300 → 315 → 330.75 → 331.
        /// </summary>
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.IndemnizatieZoneIzolate = (sp.IndemnizatieZoneIzolatePr / 100) * (sp.SalariuRealizat + sp.SporStabilitate);
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103 == true)
            {
                sp.IndemnizatieZoneIzolate += (sp.SalBazaPrMajorare / 100) * sp.IndemnizatieZoneIzolateCuvenit / sp.Pontaj.OreLucratoareInLuna *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Unlike the other realized bonuses, the starting value is the entitled amount itself and
        /// is not prorated by hours; only the optional SalBazaPrMajorare increase is prorated.
        /// Rounding and the two factors follow as elsewhere.
        /// </summary>
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;

            if (aplicaProcMajOUG103 == true)
            {
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogica + sp.SalBazaPrMajorare / 100 * sp.SporPracticaPedagogicaCuvenit / sp.Pontaj.OreLucratoareInLuna *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same sequence as the isolated-area allowance, but the percentage applies to the wider
        /// sum below, so a change in any of those components changes this bonus too.
        /// </summary>
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporConditiiPericuloase = (sp.SporConditiiPericuloasePr / 100) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial +
                sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103 == true)
            {
                sp.SporConditiiPericuloase = sp.SporConditiiPericuloase + (sp.SalBazaPrMajorare / 100) * sp.SporConditiiPericuloaseCuvenit / sp.Pontaj.OreLucratoareInLuna *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Percentage of BCSporL490, which SalariuBazaRealizat sets to the component sum taken
        /// before its floors. Here the base is not rounded before the optional increase is added,
        /// so only one rounding precedes the two factors.
        /// </summary>
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Pr / 100) * BCSporL490;

            if (aplicaProcMajOUG103 == true)
            {
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004 + (sp.SalBazaPrMajorare / 100) * sp.SporLegea490Pe2004Cuvenit * 
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            }

            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Same sequence and base sum as SporConditiiPericuloaseRealizat; SporPredareSimultanaPr is
        /// read with .Value, so a null percentage throws.
        /// </summary>
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            sp.SporPredareSimultana = (sp.SporPredareSimultanaPr.Value / 100) * (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial +
                sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);

            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103 == true)
            {
                sp.SporPredareSimultana = sp.SporPredareSimultana + sp.SalBazaPrMajorare / 100 * sp.SporPredareSimultanaCuvenit / sp.Pontaj.OreLucratoareInLuna *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Percentage of the caller-supplied BCSporNevazModelCarte base, followed by the same
        /// optional increase, rounding and two factors as the other realized bonuses.
        /// </summary>
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            sp.SporNevazatori = (sp.SporNevazatoriPr / 100) * BCSporNevazModelCarte;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103 == true)
            {
                sp.SporNevazatori = sp.SporNevazatori + sp.SalBazaPrMajorare / 100 * sp.SporNevazatoriCuvenit / sp.Pontaj.OreLucratoareInLuna *
                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
        }


        /// <summary>
        /// Resets the realized base salary to 0 and the flag to false; a row with zero norm
        /// coefficient or no worked, OreInvoiri or OreLibereMECS hours keeps both, and BCSporL490
        /// keeps its incoming value. Otherwise it sums the realized components, raises them to the
        /// prorated OUG83 base, then to a prorated minimum. Only the OUG83 floor sets
        /// aplicaProcMajOUG103. Hours are divided by OreLucratoareInLuna, which is not checked for
        /// zero here.
        /// </summary>
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp, ref decimal BCSporL490, ref bool aplicaProcMajOUG103)
        {
            sp.SalBazaRealizat = 0;
            aplicaProcMajOUG103 = false;
            if (sp.CoeficientNormare != 0 && sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS > 0)
            {
                sp.SalBazaRealizat = sp.SalariuRealizat + sp.SporStabilitate + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporVechimeInMunca +
                    sp.ZoneIzolateCompRealizat + sp.SporTitluDoctor + sp.CFPCompRealizat + sp.Audit;

                // Captured before either floor, so the L490 bonus is a percentage of the actual
                // components, not of a floored salary.
                BCSporL490 = sp.SalBazaRealizat.Value;
                
                // Example: SalBazaOUG83 3000 with 80 of 160 hours gives 1500, so components
                // summing to 1400 are raised to 1500 and the flag is set. A null SalBazaOUG83
                // makes this null and the comparison false.
                decimal? value = (sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;

                if (sp.SalBazaRealizat < value)
                {
                    sp.SalBazaRealizat = (sp.SalBazaOUG83 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / sp.Pontaj.OreLucratoareInLuna;
                    sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
                    aplicaProcMajOUG103 = true;
                }

                // Minimum wage × norm coefficient × difference factor, rounded to an integer.
                // Prorated the same way, it can lift the salary further, but it leaves the flag as
                // it is.
                decimal profesorMinimum = this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare * procentMajorare_diferenta;
                profesorMinimum = Math.Round(profesorMinimum, MidpointRounding.AwayFromZero);
               
                if (sp.SalBazaRealizat < (profesorMinimum * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna))
                {
                    sp.SalBazaRealizat = (profesorMinimum * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna);
                }

                sp.SalBazaRealizat = Math.Round(sp.SalBazaRealizat.Value, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Prorates the salary increase by worked, OreInvoiri and OreLibereMECS hours over working
        /// hours, optionally adds the SalBazaPrMajorare share, and rounds. It then applies both
        /// factors in one multiplication and rounds once, e.g. 800 at 80 of 160 hours → 400 ×
        /// 1.1025 = 441. A null MajorareSalariala or zero working hours leaves
        /// MajorareSalarialaOreLucrate unchanged.
        /// </summary>
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            if (sp.Pontaj.OreLucratoareInLuna > 0)
            {
                if (sp.MajorareSalariala != null)
                {
                    sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala.Value / sp.Pontaj.OreLucratoareInLuna *
                        (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);

                    if (aplicaProcMajOUG103 == true)
                    {
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaOreLucrate + (sp.SalBazaPrMajorare / 100) * sp.MajorareSalariala /
                            sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    }

                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_2015_02 * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Prefers the tariff from DrepturiCuvenitePCO when it is positive; otherwise it derives
        /// the rate as hourly rights ÷ norm. It then applies both factors and a minimum-wage floor.
        /// With no positive norm the amount stays 0, while the realized-hour copies below still
        /// run.
        /// </summary>
        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            sp.CumulPlataCuOra = 0;

            if (sp.NormaDidacticaLunara > 0)
            {
                if (sp.TarifOrarMajorat > 0)
                    sp.CumulPlataCuOra = sp.TarifOrarMajorat * sp.NumarOrePlataCuOra * this.procentMajorare_2015_02 * this.procentMajorare_diferenta;
                else
                    sp.CumulPlataCuOra = (sp.DrepturiCuvenitePlataCuOra * sp.NumarOrePlataCuOra) / sp.NormaDidacticaLunara * this.procentMajorare_2015_02 * this.procentMajorare_diferenta;

                // Floor = minimum wage × difference factor × NumarOrePlataCuOra ÷ norm, without
                // the minority hours DrepturiCuvenitePCO counts. With a wage of 1000, 10 hours and
                // a norm of 72: 1050 × 10 / 72 ≈ 145.83.
                decimal pMinim = this.ParametriDeCalcul.SalariulMinimPeEconomie * this.procentMajorare_diferenta * sp.NumarOrePlataCuOra;
                decimal minimOrar = pMinim / sp.NormaDidacticaLunara.Value;
                sp.CumulPlataCuOra = Math.Max(sp.CumulPlataCuOra.Value, minimOrar);
            }

            sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

            // initializari realizat
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            sp.OreNoapteRealizat = sp.OreNoapte;
        }

        /// <summary>
        /// Resets the three leave payments, then computes them only when NormaCumul is zero or
        /// negative; a null NormaCumul compares false and leaves them at 0. DiferentaOUGRealizat
        /// prorates the clamped difference total by worked plus all leave hours over working hours.
        /// </summary>
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.NormaCumul <= 0)
            {
                sp.DiferentaOUGRealizat = (sp.DiferentaOUGCuvenit * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS
                    + sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii)) / sp.Pontaj.OreLucratoareInLuna;
                sp.DiferentaOUGCORealizat = 0;

                // Rows with no norm coefficient, a positive NormaPlataCuOra and IDNomPensionar
                // equal to EstePensionar.Da are paid leave as hourly rights × both factors ×
                // NormaPlataCuOra × leave hours ÷ working hours. All other rows use the entitled
                // total.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == (int)EstePensionar.Da)
                {
                    sp.IndemnizatieConcediuOdihna = sp.DrepturiCuvenitePlataCuOra * this.procentMajorare_2015_02 * this.procentMajorare_diferenta * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = sp.DrepturiCuvenitePlataCuOra * this.procentMajorare_2015_02 * this.procentMajorare_diferenta * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = sp.DrepturiCuvenitePlataCuOra * this.procentMajorare_2015_02 * this.procentMajorare_diferenta * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // The leave base is the unrounded entitled total minus SporNoaptePrevizionat,
                    // SporPractPedagCuvenitOUG103, MajorareSalarialaOUG103 and
                    // DiferentaOUGRealizat. Example: 5000 − 200 − 100 − 300 − 0 = 4400, and 4400 ×
                    // 16 / 168 ≈ 419.05 → 419.
                    sp.IndemnizatieConcediuOdihna = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat)
                        * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat)
                        * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuDeStudii = ((drepturiCuveniteNeplafonat - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat)
                            * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// SporNoaptePrevizionat, SporModelCuvenit and SporDepozitDeCarteCuvenit are added as
        /// stored, without the difference factor applied to the OUG103 amounts. A null in any term
        /// makes the whole total null.
        /// </summary>
        protected override decimal? DidacticDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            return sp.SalBazaOUG83 + sp.IndemnZoneIzolateCuvenitOUG103 + sp.SporPractPedagCuvenitOUG103 + sp.SporCondPericCuvenitOUG103 + sp.SporNoaptePrevizionat + sp.MajorareSalarialaOUG103
                + sp.SporNevazatoriCuvenitOUG103 + sp.SporModelCuvenit + sp.SporDepozitDeCarteCuvenit + sp.SporLeg490Pe2004CuvenitOUG103 + sp.SporPredSimultCuvenitOUG103 + sp.DiferentaOUGCuvenit;
        }

        /// <summary>
        /// Sets the six difference fields summed by TotalDrepturiCuvenite. With valid false, or
        /// conditions changed since last month, they are 0. With matching conditions and a changed
        /// IDNomVechimeInvatamant, each is last month's entitled amount minus the current OUG103
        /// amount (500 − 450 = 50). With the same seniority, last month's differences are carried
        /// forward, rounded.
        /// </summary>
        protected override void DiferentePlafonare(StatPlataDetaliiRow sp, bool valid)
        {
            if (valid == true)
            {
                bool esteAcceasiSituatieDeLaUnLuna = AreAceleasiConditiiFataDeLunaPrecedentaTotalDrepturi(sp);

                // In this branch DiferentaMajorareSalarialaCuvenit is assigned only when
                // conditions differ; when they match, it keeps the value already on the row.
                if (sp.IDNomVechimeInvatamant != sp.IDNomVechimeInvatamantAnterior)
                {
                    if (esteAcceasiSituatieDeLaUnLuna == true)
                    {
                        // Differences can come out negative here; only their sum is clamped to 0,
                        // in TotalDrepturiCuvenite.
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
                        sp.DiferentaIndemnZoneIzolateCuvenit = 0;
                        sp.DiferentaSporCondPericCuvenit = 0;
                        sp.DiferentaSporNevazatoriCuvenit = 0;
                        sp.DiferentaMajorareSalarialaCuvenit = 0;
                        sp.DiferentaSporLeg490Pe2004Cuvenit = 0;
                        sp.DiferentaSporPredSimultCuvenit = 0;
                    }
                }
                else
                {
                    if (esteAcceasiSituatieDeLaUnLuna == true)
                    {
                        // .Value throws if the previous month's difference is null.
                        sp.DiferentaIndemnZoneIzolateCuvenit = Math.Round(sp.DiferentaIndemnZoneIzolateCuvenitAnterior.Value, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaSporCondPericCuvenit = Math.Round(sp.DiferentaSporCondPericCuvenitAnterior.Value, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaSporNevazatoriCuvenit = Math.Round(sp.DiferentaSporNevazatoriCuvenitAnterior.Value, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaMajorareSalarialaCuvenit = Math.Round(sp.DiferentaMajorareSalarialaCuvenitAnterior.Value, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaSporLeg490Pe2004Cuvenit = Math.Round(sp.DiferentaSporLeg490Pe2004CuvenitAnterior.Value, 0, MidpointRounding.AwayFromZero);

                        sp.DiferentaSporPredSimultCuvenit = Math.Round(sp.DiferentaSporPredSimultCuvenitAnterior.Value, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        sp.DiferentaIndemnZoneIzolateCuvenit = 0;
                        sp.DiferentaSporCondPericCuvenit = 0;
                        sp.DiferentaSporNevazatoriCuvenit = 0;
                        sp.DiferentaMajorareSalarialaCuvenit = 0;
                        sp.DiferentaSporLeg490Pe2004Cuvenit = 0;
                        sp.DiferentaSporPredSimultCuvenit = 0;
                    }
                }
            }
            else
            {
                sp.DiferentaIndemnZoneIzolateCuvenit = 0;
                sp.DiferentaSporCondPericCuvenit = 0;
                sp.DiferentaSporNevazatoriCuvenit = 0;
                sp.DiferentaMajorareSalarialaCuvenit = 0;
                sp.DiferentaSporLeg490Pe2004Cuvenit = 0;
                sp.DiferentaSporPredSimultCuvenit = 0;
            }
        }
    }
}

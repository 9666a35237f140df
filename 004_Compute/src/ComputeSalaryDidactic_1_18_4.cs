/*
 * Computes a teaching employee's class-teacher allowance, the OUG 103/2013 salary increase and the
 * worked amounts of several bonuses for one pay-slip row. IndemnizatieDirigentieCuvenit stores the
 * normed allowance in a field, and OUG103Cuvenit later reads that field, so the allowance must be
 * computed first for the same row. OUG103Cuvenit sets the eligibility flag, derives the extra
 * salary classes, and calls ComputeOUG103. ComputeOUG103 sets the percentage increase
 * (SalBazaPrMajorare) and the increased entitled amounts. The *Realizat methods then add that
 * percentage, prorated by hours worked, to the realised bonuses.
 */
using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryDidactic_1_18_4 : ComputeSalaryDidactic_1_18
    {
        /// <summary>
        /// Normed allowance from the last IndemnizatieDirigentieCuvenit call, kept across calls on
        /// this instance. OUG103Cuvenit reads it to replace the full-norm allowance inside the base
        /// salary.
        /// </summary>
        protected decimal IndemnizatieDirigentieCuvenitNormata;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_1_18_4(ParametriCalculRow parametriCalcul)
            : base(parametriCalcul)
        {
        }

        /// <summary>
        /// Sets the row's full allowance and the normed field, both rounded to whole units with
        /// midpoints away from zero. A zero norm coefficient gives 0 for both. A full-norm class
        /// teacher, or a norm of at least 0.5, takes the percentage of the full-norm grid base; the
        /// normed value is that result times the coefficient. For example, 10% of (3000 + 300 +
        /// 200) is 350, and with coefficient 0.75 the normed value is 262.5, which rounds to 263.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMerit)
        {
            if (sp.CoeficientNormare == 0M)
            {
                sp.IndemnizatieDirigentieCuvenit = 0;
                IndemnizatieDirigentieCuvenitNormata = 0;
            }
            else if (sp.DirigentieNormaIntreaga.Value)
            {
                var indDir = sp.IndemnizatieDirigentiePr.Value / 100;
                var salNormCompleta = sp.SalariuGrilaNormaCompleta.Value;
                var sporStab = sp.SporStabGrila;
                var val = indDir * (salNormCompleta + sporStab + IndCondInvSpecGradMerit);
                sp.IndemnizatieDirigentieCuvenit = val;
                IndemnizatieDirigentieCuvenitNormata = sp.IndemnizatieDirigentieCuvenit.Value * sp.CoeficientNormare;
            }
            else if (sp.CoeficientNormare >= 0.5M)
            {
                var indDir = sp.IndemnizatieDirigentiePr.Value / 100;
                var salNormCompleta = sp.SalariuGrilaNormaCompleta.Value;
                var sporStab = sp.SporStabGrila;
                var val = indDir * (salNormCompleta + sporStab + IndCondInvSpecGradMerit);
                sp.IndemnizatieDirigentieCuvenit = val;
                IndemnizatieDirigentieCuvenitNormata = sp.IndemnizatieDirigentieCuvenit.Value * sp.CoeficientNormare;
            }
            else
            {
                // SalTarif normat + SporStab integral + indCond + IndCondInv + gradatie merit
                var indDir = sp.IndemnizatieDirigentiePr.Value / 100;
                var salTarifNormat = sp.SalariuTarifarNormat.Value;
                var sporStabCuv = sp.SporStabilitateCuvenit;
                var indConducere = sp.IndemnizatieConducereCuvenit;
                var indInvSpec = sp.IndemnizatieInvatamentSpecialCuvenit;
                var gradMerit = sp.GradatieMeritCuvenit;
                var sum = salTarifNormat + sporStabCuv + indConducere + indInvSpec + gradMerit;
                var val = sum * indDir;
                sp.IndemnizatieDirigentieCuvenit = val;
                IndemnizatieDirigentieCuvenitNormata = sp.IndemnizatieDirigentieCuvenit.Value;
            }

            sp.IndemnizatieDirigentieCuvenit = Math.Round(sp.IndemnizatieDirigentieCuvenit.Value, 0, MidpointRounding.AwayFromZero);
            IndemnizatieDirigentieCuvenitNormata = Math.Round(IndemnizatieDirigentieCuvenitNormata, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Initialises the OUG 103 fields, runs the increase when eligible, then applies the floors
        /// in order. The floors are the 850 cap times the norm, the economy-wide minimum wage times
        /// the norm, and, under unchanged conditions, last month's increased base. The result is
        /// rounded up to a whole unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OUG103Cuvenit(StatPlataDetaliiRow sp)
        {
            // The rounded-up uncapped base is kept because ComputeOUG103 compares it with last
            // month's and later restores SalBazaCuvenit from it.
            sp.SalBazaCuvenitNeplafonat = Math.Ceiling(sp.SalBazaCuvenit.Value);
            sp.SalBazaOUG103 = 0;
            sp.SalBaza284 = 0;
            sp.SalBazaPrMajorare = 0;
            sp.SalBazaMajorat = sp.SalBazaCuvenit;

            // The flag must be set before ComputeClaseInvatamant, which assigns the extra classes
            // only when it is true.
            sp.OUG_103_2013 = sp.IDNomCategorieAngajare == 1 && (sp.IDNomVechimeInvatamant < 3);

            ComputeClaseInvatamant(sp);

            // Defaults the OUG 103 copies to the plain entitled amounts. ComputeOUG103 overwrites
            // them only when the 284 base exceeds the OUG base.
            sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit;
            sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolateCuvenit;
            sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit;
            sp.SporCondPericCuvenitOUG103 = sp.SporConditiiPericuloaseCuvenit;
            sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriCuvenit;
            sp.MajorareSalarialaOUG103 = sp.MajorareSalariala;
            sp.SporLeg490Pe2004CuvenitOUG103 = sp.SporLegea490Pe2004Cuvenit;

            if (sp.OUG_103_2013.Value)
            {
                // Swaps the full-norm class-teacher allowance in the base for the normed one. The
                // base has a floor of 812 times the norm, and the simultaneous-teaching bonus is
                // then added.
                var salBaza = sp.SalBazaCuvenit.Value - sp.IndemnizatieDirigentieCuvenit.Value + this.IndemnizatieDirigentieCuvenitNormata;
                var salBazaOUG103 = Math.Max(salBaza, 812M * sp.CoeficientNormare) + sp.SporPredareSimultanaCuvenit.Value;
                this.ComputeOUG103(salBazaOUG103, this.IndemnizatieDirigentieCuvenitNormata, sp.CoeficientNormare, false, sp);
            }
            else
            {
                sp.SalBazaMajorat = sp.SalBazaCuvenit;
            }

            // Salariul minim
            if (sp.SalBazaMajorat < (PlafonareSalMinim850 * sp.CoeficientNormare))
                sp.SalBazaMajorat = PlafonareSalMinim850 * sp.CoeficientNormare;

            if (sp.SalBazaMajorat < (this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare))
                sp.SalBazaMajorat = this.ParametriDeCalcul.SalariulMinimPeEconomie * sp.CoeficientNormare;

            // Short-circuit evaluation reads PlafonatLaSalariuBazaAnterior.Value only when the
            // conditions match last month.
            var areAceleasiConditii = AreAceleasiConditiiFataDeLunaPrecedenta(sp) && sp.PlafonatLaSalariuBazaAnterior.Value;
            var salBazaMajoratMinimLunaPrecedenta = 0M;
            // Needs both coefficients positive, because it divides by each of them. Otherwise the
            // previous-month floor stays 0 and never applies.
            if (sp.CoeficientNormareAnterior > 0 && sp.CoeficientNormare > 0)
            {
                // Rescales last month's amounts by the ratio of the two norm coefficients so the
                // floor is comparable with this month's base. The class-teacher allowance is kept
                // out of the scaling. For example, moving from norm 1 to norm 0.5 halves the
                // scaled parts.
                var salBazaAnterior = (sp.SporVechimeInMuncaCuvenit.Value - sp.IndemnizatieDirigentieCuvenit.Value)
                    * (sp.CoeficientNormareAnterior / sp.CoeficientNormare)
                    + sp.IndemnizatieDirigentieCuvenit.Value;
                var majorare = (sp.SalBazaMajoratAnterior.Value - sp.IndemnizatieDirigentieCuvenit.Value - salBazaAnterior)
                    * (sp.CoeficientNormare / sp.CoeficientNormareAnterior)
                    + sp.IndemnizatieDirigentieCuvenit.Value;
                salBazaMajoratMinimLunaPrecedenta = majorare + sp.SporVechimeInMuncaCuvenit.Value;
                salBazaMajoratMinimLunaPrecedenta = Math.Ceiling(salBazaMajoratMinimLunaPrecedenta);
            }

            // Last month's base is only a floor, and only when the conditions are unchanged and
            // last month was capped at that base.
            if (sp.SalBazaMajorat < salBazaMajoratMinimLunaPrecedenta && areAceleasiConditii)
            {
                sp.SalBazaMajorat = salBazaMajoratMinimLunaPrecedenta;
            }

            sp.SalBazaMajorat = Math.Ceiling(sp.SalBazaMajorat.Value);
        }

        /// <summary>
        /// Realised bonus is the percentage of the given calculation base. When the increase
        /// applies, the entitled bonus times SalBazaPrMajorare percent, prorated by _oreLucrate
        /// over pNrZileLucratoareLuna, is added. This method rounds only once, at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            var CONST_COEF_PROCENT = 100;
            // With nullable operands, a null percentage makes the result null, and the final
            // .Value then throws.
            sp.SporLegea490Pe2004 = (sp.SporLegea490Pe2004Pr / CONST_COEF_PROCENT) * BCSporL490;
            if (aplicaProcMajOUG103)
            {
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004 +
                    ((sp.SalBazaPrMajorare / CONST_COEF_PROCENT) * sp.SporLegea490Pe2004Cuvenit) *
                    (_oreLucrate / pNrZileLucratoareLuna);
            }
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Allowance is the percentage of realised salary plus stability bonus, rounded, plus the
        /// prorated OUG increase, rounded again. For example, an increase of 10%, entitled 200 and
        /// 15 of 20 units adds 0.1 × 200 × 0.75 = 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            var CONST_COEF_PROCENT = 100;
            sp.IndemnizatieZoneIzolate = ((sp.IndemnizatieZoneIzolatePr.Value / CONST_COEF_PROCENT) * ((sp.SalariuRealizat + sp.SporStabilitate)));
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolate +
                    ((sp.SalBazaPrMajorare / CONST_COEF_PROCENT) * sp.IndemnizatieZoneIzolateCuvenit) *
                    (_oreLucrate / pNrZileLucratoareLuna);

            }
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Realised amount starts from the entitled amount rather than from a percentage, and only
        /// the optional OUG increase is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            var CONST_COEF_PROCENT = 100;
            sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;

            if (aplicaProcMajOUG103)
            {
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogica +
                    ((sp.SalBazaPrMajorare / CONST_COEF_PROCENT) * sp.SporPracticaPedagogicaCuvenit) *
                    (_oreLucrate / pNrZileLucratoareLuna);
            }
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Base is realised salary plus the management, special-education, merit, class-teacher and
        /// stability amounts. It is rounded before and after the prorated OUG increase is added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            var CONST_COEF_PROCENT = 100;
            sp.SporConditiiPericuloase = (sp.SporConditiiPericuloasePr.Value / CONST_COEF_PROCENT) *
                (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103)
            {
                sp.SporConditiiPericuloase = sp.SporConditiiPericuloase +
                    ((sp.SalBazaPrMajorare / CONST_COEF_PROCENT) * sp.SporConditiiPericuloaseCuvenit) *
                    (_oreLucrate / pNrZileLucratoareLuna);
            }
            sp.SporConditiiPericuloase = Math.Round(sp.SporConditiiPericuloase.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same base and two-step rounding as the dangerous-conditions bonus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            var CONST_COEF_PROCENT = 100;
            sp.SporPredareSimultana = (sp.SporPredareSimultanaPr.Value / 100) *
                (sp.SalariuRealizat + sp.IndemnizatieConducere + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

            if (aplicaProcMajOUG103) {
                sp.SporPredareSimultana = sp.SporPredareSimultana +
                    ((sp.SalBazaPrMajorare / CONST_COEF_PROCENT) * sp.SporPredareSimultanaCuvenit) *
                    (_oreLucrate / pNrZileLucratoareLuna);
            }
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Percentage of the supplied calculation base, rounded, then increased by the prorated OUG
        /// amount, rounded again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            var CONST_COEF_PROCENT = 100;
            sp.SporNevazatori = (sp.SporNevazatoriPr / CONST_COEF_PROCENT) * BCSporNevazModelCarte;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            if (aplicaProcMajOUG103)
                sp.SporNevazatori = sp.SporNevazatori +
                    ((sp.SalBazaPrMajorare / CONST_COEF_PROCENT) * sp.SporNevazatoriCuvenit) *
                    (_oreLucrate / pNrZileLucratoareLuna);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates the monthly raise to hours worked, then adds the prorated OUG increase. Nothing
        /// is set when the working-day count is not positive or when either the raise or the hours
        /// are null, so the previous value of MajorareSalarialaOreLucrate stays.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            var CONST_COEF_PROCENT = 100;
            if (pNrZileLucratoareLuna > 0)
            {
                if (sp.MajorareSalariala != null && this._oreLucrate != null) {
                    sp.MajorareSalarialaOreLucrate = sp.MajorareSalariala.Value / pNrZileLucratoareLuna * this._oreLucrate.Value;
                    if (aplicaProcMajOUG103) {
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaOreLucrate +
                            ((sp.SalBazaPrMajorare / CONST_COEF_PROCENT) * sp.MajorareSalariala) *
                            (_oreLucrate / pNrZileLucratoareLuna);
                    }
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// Resets the four extra classes, then assigns them only for rows flagged for OUG 103.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ComputeClaseInvatamant(StatPlataDetaliiRow sp)
        {
            sp.ClasaInvSpec = 0;
            sp.ClasaGradMerit = 0;
            sp.ClasaDirig = 0;
            sp.ClasaPredSimult = 0;

            if (sp.OUG_103_2013.GetValueOrDefault()) {
                // Hourly-paid rows with no norm get no special-education, merit or class-teacher
                // classes. The simultaneous-teaching class is still evaluated below.
                if (sp.NumarOrePlataCuOra > 0 && sp.CoeficientNormare == 0) {
                    sp.ClasaInvSpec = 0;
                    sp.ClasaGradMerit = 0;
                    sp.ClasaDirig = 0;
                }
                else
                {
                    // A positive percentage or a full-norm class-teacher flag earns the fixed
                    // class count. A null percentage counts as 0.
                    sp.ClasaInvSpec = (sp.IndemnizatieInvatamentSpecialPr ?? 0) > 0 ? 6 : 0;
                    sp.ClasaGradMerit = (sp.GradatieMeritPr ?? 0) > 0 ? 10 : 0;

                    var dirigentieNormaIntreaga = false;
                    if (sp.DirigentieNormaIntreaga != null)
                        dirigentieNormaIntreaga = sp.DirigentieNormaIntreaga.Value;
                    sp.ClasaDirig = ((sp.IndemnizatieDirigentiePr ?? 0) > 0 || dirigentieNormaIntreaga) ? 4 : 0;
                }

                // Casting to int truncates, so 7.5 maps as 7. Any value other than 7, 10 or 15
                // leaves the class at 0, and a null percentage throws.
                switch ((int)sp.SporPredareSimultanaPr.Value)
                {
                    case 7:  // 0.07
                        sp.ClasaPredSimult = 2;
                        break;
                    case 10: // 0.10
                        sp.ClasaPredSimult = 3;
                        break;
                    case 15: // 0.15
                        sp.ClasaPredSimult = 4;
                        break;
                }
            }
        }

        /// <summary>
        /// Returns early when the parsed class is 0. It builds the salary group from the class plus
        /// the extra classes and looks up its coefficient. The 284 base is the coefficient times
        /// 600 times the norm, rounded up. When that base exceeds the OUG base, it derives a capped
        /// percentage and applies it to the base salary and to every entitled bonus copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ComputeOUG103(decimal salBazaOUG103, decimal IndemnizatieDirigentieCuvenitNormata, decimal coefNormare, bool plataCuOra, StatPlataDetaliiRow sp)
        {
            const int CONST_COEF_ONE = 1;
            const int CONST_COEF_PROCENT = 100;

            if (IntManager.IntFromString(sp.Clasa) == 0)
                return;

            sp.SalBazaOUG103 = salBazaOUG103;

            // Recomputes the OUG base from the row when not hourly-paid and either the uncapped
            // base is unchanged from last month or the row is marked as not copied. The normed
            // allowance used here is the parameter, not the field.
            if (!plataCuOra && (sp.SalBazaCuvenitNeplafonat == sp.SalBazaNeplafAnterior || (sp.Copiat != null && !sp.Copiat.Value)))
                sp.SalBazaOUG103 = Math.Max(sp.SalBazaCuvenit.Value - sp.IndemnizatieDirigentieCuvenit.Value + IndemnizatieDirigentieCuvenitNormata, 812M * sp.CoeficientNormare) + sp.SporPredareSimultanaCuvenit.Value;

            int val = (IntManager.IntFromString(sp.Clasa) + sp.ClasaDirig + sp.ClasaGradMerit + sp.ClasaInvSpec + sp.ClasaPredSimult).Value;
            var grupaSalariala = val;
            NomCoefL84Row nomCoefSal = ParametriDeCalcul.FindCoeficient284(grupaSalariala);
            sp.SalBaza284 = Math.Ceiling(nomCoefSal.Coeficient * 600M * coefNormare);

            if (sp.SalBazaOUG103 < sp.SalBaza284)
            {
                bool estePlafonatLaSalBazaLunaPrecedenta = AreAceleasiConditiiFataDeLunaPrecedenta(sp) && sp.PlafonatLaSalariuBazaAnterior.Value;
                
                // Percentage by which the OUG base must grow to reach the 284 base, capped at 10.
                // For example, 2100 over 2000 gives 5, while 2400 over 2000 gives 20, which is
                // capped to 10.
                sp.SalBazaPrMajorare = ((sp.SalBaza284 / sp.SalBazaOUG103) - 1) * 100;
                sp.SalBazaPrMajorare = Math.Min(sp.SalBazaPrMajorare.Value, 10M);
                // The increase applies to the entitled base floored at 812 times the norm, not to
                // the OUG base used for the percentage.
                sp.SalBazaMajorat = Math.Max(sp.SalBazaCuvenit.Value, 812M * sp.CoeficientNormare) * (CONST_COEF_ONE + (sp.SalBazaPrMajorare / CONST_COEF_PROCENT));
                decimal minimMajorare = 0M;
                // Last month's increased base is rescaled to the current norm and rounded up. It
                // acts as a floor only under unchanged conditions with last month capped.
                if (sp.CoeficientNormareAnterior > 0)
                {
                    minimMajorare = (sp.SalBazaMajoratAnterior.Value
                        * (sp.CoeficientNormare / sp.CoeficientNormareAnterior));
                    minimMajorare = Math.Ceiling(minimMajorare);
                }
                if (sp.SalBazaMajorat < minimMajorare && estePlafonatLaSalBazaLunaPrecedenta)
                {
                    sp.SalBazaMajorat = minimMajorare;
                }

                sp.SalBazaMajorat = Math.Round(sp.SalBazaMajorat.Value, 0, MidpointRounding.AwayFromZero);                
                // Restores the entitled base from the uncapped value set in OUG103Cuvenit. That
                // value must therefore be set before this method runs.
                sp.SalBazaCuvenit = sp.SalBazaCuvenitNeplafonat;

                // Each entitled amount grows by the same percentage and is rounded. For example,
                // 300 at 5% gives 315.
                sp.IndemnZoneIzolateCuvenitOUG103 = sp.IndemnizatieZoneIzolateCuvenit * (sp.SalBazaPrMajorare / CONST_COEF_PROCENT) + sp.IndemnizatieZoneIzolateCuvenit;
                sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporPractPedagCuvenitOUG103 = sp.SporPracticaPedagogicaCuvenit * (sp.SalBazaPrMajorare / CONST_COEF_PROCENT) + sp.SporPracticaPedagogicaCuvenit;
                sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporCondPericCuvenitOUG103 = sp.SporConditiiPericuloaseCuvenit * (sp.SalBazaPrMajorare / CONST_COEF_PROCENT) + sp.SporConditiiPericuloaseCuvenit;
                sp.SporCondPericCuvenitOUG103 = Math.Round(sp.SporCondPericCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporNevazatoriCuvenitOUG103 = sp.SporNevazatoriCuvenit * (sp.SalBazaPrMajorare / CONST_COEF_PROCENT) + sp.SporNevazatoriCuvenit;
                sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.MajorareSalarialaOUG103 = sp.MajorareSalariala * (sp.SalBazaPrMajorare / CONST_COEF_PROCENT) + sp.MajorareSalariala;
                sp.MajorareSalarialaOUG103 = Math.Round(sp.MajorareSalarialaOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporLeg490Pe2004CuvenitOUG103 = sp.SporLegea490Pe2004Cuvenit * (sp.SalBazaPrMajorare / CONST_COEF_PROCENT) + sp.SporLegea490Pe2004Cuvenit;
                sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round(sp.SporLeg490Pe2004CuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
                sp.SporPredSimultCuvenitOUG103 = sp.SporPredareSimultanaCuvenit * (sp.SalBazaPrMajorare / CONST_COEF_PROCENT) + sp.SporPredareSimultanaCuvenit;
                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// True only when all listed identifiers and percentages equal last month's, and the
        /// isolated-zone compensation, both seniorities and the class have not decreased. Classes
        /// that do not parse as decimals count as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool AreAceleasiConditiiFataDeLunaPrecedenta(StatPlataDetaliiRow sp)
        {
            decimal param;
            if (!decimal.TryParse(sp.Clasa, out param))
                param = 0;
            decimal paramAnterior;
            if (!decimal.TryParse(sp.ClasaAnterior, out paramAnterior))
                paramAnterior = 0;

            var sameCategorie = sp.IDNomCategorieAngajare == sp.IDNomCategorieAngajareAnterior;
            var sameFunctie = sp.IDNomFunctie == sp.IDNomFunctieAnterior;
            var sameSporStabilitate = sp.SporStabilitatePr == sp.SporStabilitatePrAnterior;
            var sameIndConducere = sp.IndemnizatieConducerePr == sp.IndemnizatieConducerePrAnterior;
            var sameSporNeuropsihic = sp.SporNeuropsihicPr == sp.SporNeuropsihicPrAnterior;
            var sameIndInvSpecial = sp.IndemnizatieInvatamentSpecialPr == sp.IndemnizatieInvatamentSpecialPrAnterior;
            var sameGradatieMerit = sp.GradatieMeritPr == sp.GradatieMeritPrAnterior;
            var sameIndDirigentie = sp.IndemnizatieDirigentiePr == sp.IndemnizatieDirigentiePrAnterior;
            var sameSporTitluDoctor = sp.SporTitluDoctorPr == sp.SporTitluDoctorPrAnterior;
            // For nullable operands, == treats two nulls as equal, while >= involving a null
            // yields false, which makes the whole check false.
            var zoneIzolateNotLower = sp.IndemnizatieZoneIzolateCompensatii >= sp.IndemnizatieZoneIzolateCompensatiiAnterior;
            var vechimeMuncaNotLower = sp.SporVechimeInMuncaPr >= sp.SporVechimeInMuncaPrAnterior;
            var vechimeInvatamantNotLower = sp.IDNomVechimeInvatamant >= sp.IDNomVechimeInvatamantAnterior;
            var clasaNotLower = param >= paramAnterior;
            bool areAceleasiConditiiFataDeLunaPrecedenta = sameCategorie && sameFunctie && sameSporStabilitate && sameIndConducere && sameSporNeuropsihic && sameIndInvSpecial && sameGradatieMerit && sameIndDirigentie && sameSporTitluDoctor && zoneIzolateNotLower && vechimeMuncaNotLower && vechimeInvatamantNotLower && clasaNotLower;
            return areAceleasiConditiiFataDeLunaPrecedenta;
        }
    }
}

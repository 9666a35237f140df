/*
 * Overrides steps of the didactic salary calculation inherited from ComputeSalaryDidactic_2_08_02
 * so that they apply an extra percentage increase. Compute picks the percentage from the row,
 * stores 1 + percent/100 in the shared field procentMajorare_2018_01, and only then calls
 * base.Compute, so every override that reads the field depends on Compute having run first for the
 * same row. Most overrides call the base step, multiply its result by that factor and round to
 * whole units with MidpointRounding.AwayFromZero. Others replace the base step with their own
 * formula or set a component to zero. The "realizat" methods prorate amounts by timesheet hours
 * and then apply a chain of inherited factors, rounding after each one.
 */
using Compute.Row.StatPlata;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Compute
{    
    /// <summary>
    /// Majorarea acordata de L2/2018
    /// </summary>
    public class ComputeSalaryDidactic_2_10 : ComputeSalaryDidactic_2_08_02, IComputeOUG20, IComputeL250, IComputeL153
    {
        /// <summary>
        /// Majorare 25%, conform art.2(8) din L2/2018
        /// </summary>
        protected decimal procentMajorare_2018_01;

        /// <summary>
        /// The constructor passes only parametriCalcul to the base constructor and then stores the
        /// medical certificate list in the inherited CertificateMedicale member; when the argument
        /// is omitted that member is set to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryDidactic_2_10(ParametriCalculRow parametriCalcul, List<CertificateMedicaleRow> certificate = null)
            : base(parametriCalcul)
        {
            CertificateMedicale = certificate;
        }
        /// <summary>
        /// Compute sets the percentage before delegating. With IDNomScutireImpozit == 1 the
        /// percentage is 25, giving a factor of 1.25; any other value, including null, gives 28.5
        /// and a factor of 1.285. The factor lives in an instance field, so when one instance
        /// processes several rows, each row must pass through Compute before any override that
        /// reads the field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int _pNrZileLucratoareLuna)
        {
            int procentMajorare = 25;
            if (sp.IDNomScutireImpozit == 1)
            {
                sp.ProcentMajorare = procentMajorare;
            }
            else
            {
                sp.ProcentMajorare = 28.5m;
            }
            // ProcentMajorare was assigned on one of the two branches just above, so .Value always
            // has a value here. For example, 28.5 / 100 + 1 = 1.285.
            procentMajorare_2018_01 = 1 + sp.ProcentMajorare.Value / 100;

            // The base calculation runs only after the factor is stored, so any override it
            // reaches already sees this row's percentage.
            return base.Compute(sp, _pNrZileLucratoareLuna);
        }

        /// <summary>
        /// Calcul drepturile lunare Indemnizatie invatamant special si grad merit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // This override only delegates and adds no extra increase. Both ref values pass
            // through unchanged to the base method.
            base.ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
        }
        /// <summary>
        /// Calcul - Indemnizatie zone izolate cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCuvenit(StatPlataDetaliiRow sp)
        {
            // The base step fills IndemnZoneIzolateCuvenitOUG103 first, and only then is it
            // scaled. For example, with a factor of 1.25, 1001 becomes 1251.25, which rounds to
            // 1251. The base must leave a value, otherwise .Value throws
            // InvalidOperationException.
            base.IndemnizatieZoneIzolateCuvenit(sp);

            /*(13.35) -L2/2018-spor 25% in plus*/
            sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Calcul  - Sporul de practica pedagogica cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaCuvenit(StatPlataDetaliiRow sp)
        {
            // Same pattern as the isolated-area allowance: first the base amount, then multiply by
            // the factor and round to a whole unit away from zero.
            base.SporPracticaPedagogicaCuvenit(sp);

            /*(13.42) -L2/2018-spor 25% in plus*/
            sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Calcul - Spor predare simultana cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // invSpecAux is passed through unchanged to the base method. Only the OUG103 portion
            // of the simultaneous-teaching bonus gets the factor; SporPredSimultCuvenitOUG103 must
            // be non-null after the base call.
            base.SporPredareSimultanaCuvenit(sp, invSpecAux);

            /*(13.38) -L2/2018-spor 25% in plus*/
            sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Calcul - Spor conditii periculoase cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            //deoarece am implementat ec.(7.16) sporul este null
            sp.SporConditiiPericuloaseCuvenit = 0m;
            // The base method is not called. Both the entitled bonus and its OUG103 portion are
            // set to zero whatever the row contains, and invSpecAux is ignored. Later scaling of
            // SporCondPericCuvenitOUG103 therefore multiplies zero.
            sp.SporCondPericCuvenitOUG103 = 0m;
        }
        /// <summary>
        /// Calcul - Spor nevazatori cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // The base computes the blind-staff bonus and its OUG103 portion; only the OUG103
            // portion is scaled here.
            base.SporNevazatoriCuvenit(sp, invSpecAux);

            /*(13.39) -L2/2018-spor 25% in plus*/
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Calcul - Spor Legea nr. 490/2004 cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Cuvenit(StatPlataDetaliiRow sp)
        {
            // After the base step, SporLeg490Pe2004CuvenitOUG103 is multiplied by the factor and
            // rounded. With a factor of 1.285, 400 becomes 514.
            base.SporLegea490Pe2004Cuvenit(sp);

            /*(13.37) -L2/2018-spor 25% in plus*/
            sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round(sp.SporLeg490Pe2004CuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Calcul - salariul de baza conform OUG83 cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG83(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // The scaling and rounding are written as two assignments, but together they give the
            // same result as one rounded product. For example, 2001 * 1.25 = 2501.25, which rounds
            // to 2501.
            base.SalariuBazaOUG83(sp, estePlafonat);

            /*(13.35) -L2/2018-spor 25% in plus*/
            sp.SalBazaOUG83 = sp.SalBazaOUG83.Value * procentMajorare_2018_01;
            sp.SalBazaOUG83 = Math.Round(sp.SalBazaOUG83.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Besides scaling the row field, this override writes the rounded result back into the ref
        /// parameter invSpecAuxOUG20, so the caller continues with the increased amount rather than
        /// the base one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamentSpecialCuvenitOUG20(StatPlataDetaliiRow sp, ref decimal invSpecAuxOUG20)
        {
            base.IndemnizatieInvatamentSpecialCuvenitOUG20(sp, ref invSpecAuxOUG20);

            /*(13.35) -L2/2018-spor 25% in plus*/
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20 * procentMajorare_2018_01;
            sp.IndemnizatieInvatamentSpecialCuvenitOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
            // The caller's copy is updated only after rounding, so the row field and the ref value
            // stay equal.
            invSpecAuxOUG20 = sp.IndemnizatieInvatamentSpecialCuvenitOUG20.Value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritCuvenitOUG20(StatPlataDetaliiRow sp)
        {
            // The merit grade amount from the base is scaled and rounded in place. For example,
            // 800 * 1.25 = 1000.
            base.GradatieMeritCuvenitOUG20(sp);
            /*(13.35) -L2/2018-spor 25% in plus*/
            sp.GradatieMeritCuvenitOUG20 = sp.GradatieMeritCuvenitOUG20 * procentMajorare_2018_01;
            sp.GradatieMeritCuvenitOUG20 = Math.Round(sp.GradatieMeritCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The class-teacher allowance is scaled the same way, and the rounded result is also
        /// copied into the inherited IndemnizatieDirigentieCuvenitNormataOUG20. Code that reads
        /// that member after this call sees the increased value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {
            base.IndemnizatieDirigentieCuvenitOUG20(sp, IndCondInvSpecGradMeritOUG20);
            /*(13.35) -L2/2018-spor 25% in plus*/
            sp.IndemnizatieDirigentieCuvenitOUG20 = sp.IndemnizatieDirigentieCuvenitOUG20 * procentMajorare_2018_01;
            sp.IndemnizatieDirigentieCuvenitOUG20 = Math.Round(sp.IndemnizatieDirigentieCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);

            // The normed copy is taken after rounding, so it always matches
            // sp.IndemnizatieDirigentieCuvenitOUG20.
            IndemnizatieDirigentieCuvenitNormataOUG20 = sp.IndemnizatieDirigentieCuvenitOUG20.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamentSpecialCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            // The special-education compensation amount from the base step is scaled and rounded
            // to a whole unit.
            base.IndemnizatieInvatamentSpecialCompensatiiOUG20(sp);

            /*(13.35) -L2/2018-spor 25% in plus*/
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 * procentMajorare_2018_01;
            sp.IndemnizatieInvatamentSpecialCompensatiiOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateCompensatiiOUG20(StatPlataDetaliiRow sp)
        {
            // The isolated-area compensation amount is scaled in the same way. SalariuBazaOUG20
            // adds this field into the base salary, so the increased value is what ends up in that
            // sum when this step runs first.
            base.IndemnizatieZoneIzolateCompensatiiOUG20(sp);

            /*(13.35) -L2/2018-spor 25% in plus*/
            sp.IndemnizatieZoneIzolateCompensatiiOUG20 = sp.IndemnizatieZoneIzolateCompensatiiOUG20 * procentMajorare_2018_01;
            sp.IndemnizatieZoneIzolateCompensatiiOUG20 = Math.Round(sp.IndemnizatieZoneIzolateCompensatiiOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCompensatiiOUG20(StatPlataDetaliiRow sp, decimal invSpecAuxOUG20)
        {
            // The base step may set both doctor-title fields. This override scales only
            // SporTitluDoctorCuvenitOUG20 and then overwrites the compensation field with that
            // scaled value, so the two end up equal.
            base.SporTitluDoctorCompensatiiOUG20(sp, invSpecAuxOUG20);

            /*(13.35) -L2/2018-spor 25% in plus*/
            sp.SporTitluDoctorCuvenitOUG20 = sp.SporTitluDoctorCuvenitOUG20 * procentMajorare_2018_01;
            sp.SporTitluDoctorCuvenitOUG20 = Math.Round(sp.SporTitluDoctorCuvenitOUG20.Value, 0, MidpointRounding.AwayFromZero);
            sp.SporTitluDoctorCompensatiiOUG20 = sp.SporTitluDoctorCuvenitOUG20;
        }

        //(13.32), L2/2018, salariu de baza (482) cuvenit
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuBazaOUG20(StatPlataDetaliiRow sp, bool estePlafonat)
        {
            // A zero CoeficientNormare skips the whole sum and sets the base salary to 0. Any
            // non-zero value, including a negative one, goes through the computation.
            if (sp.CoeficientNormare != 0)
            {

                decimal? sal = sp.SalariuTarifarNormatL250;
                // The tariff starts as the L250 normed amount. It switches to the larger of the
                // L250 and OUG20 amounts only when the inherited check
                // AceleasiConditiiFataDeLunaPrecedenta_2_06 holds and SalariuDeComparat is true.
                // SalariuDeComparat must be non-null whenever the first check passes.
                if (AceleasiConditiiFataDeLunaPrecedenta_2_06(sp) && sp.SalariuDeComparat.Value)
                {
                    sal = sp.SalariuTarifarNormatL250 > sp.SalariuTarifarNormatOUG20 ?
                        sp.SalariuTarifarNormatL250 : sp.SalariuTarifarNormatOUG20;
                }
                // Only the tariff part gets the factor here; the components added below arrive
                // already scaled by their own overrides. For example, 3000 * 1.25 = 3750. With
                // nullable addition, a null in any component makes the whole sum null.
                sal = Math.Round(sal.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

                //Ec. (13.33) L2/2018
                sp.SalariuBazaOUG20 =
                    sal
                    //8
                    + sp.IndemnizatieConducereCuvenitOUG20
                    //9
                    + sp.IndemnizatieInvatamentSpecialCuvenitOUG20
                    //10
                    + sp.GradatieMeritCuvenitOUG20
                    //11
                    + sp.SporStabilitateCuvenitOUG20
                    //12
                    + sp.SporVechimeInMuncaCuvenitOUG20
                    //13
                    + sp.IndemnizatieDirigentieCuvenitOUG20
                    //14
                    + sp.IndemnizatieZoneIzolateCompensatiiOUG20
                    //15
                    + sp.SporTitluDoctorCuvenitL153;

                //verificare daca salariul de baza = 0
                //dar sporul pentru titlu de doctor nu este 0
                if (sp.SalariuGrilaNormaCompletaOUG20 == 0
                    && sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    // When both full-norm grid salaries are zero, the sum just built is discarded,
                    // so the added allowances alone never produce a base salary.
                    sp.SalariuBazaOUG20 = 0;
                }
            }
            else
            {
                sp.SalariuBazaOUG20 = 0;
            }


            // Only a positive result is raised to the minimum wage scaled by the norm coefficient.
            // For example, with a minimum of 3000 and a coefficient of 0.5, a sum of 1200 becomes
            // 1500, while a sum of 2000 stays 2000. A zero result stays zero.
            if (sp.SalariuBazaOUG20 > 0)
            {
                //Ec. (13.36) L2/2018
                sp.SalariuBazaOUG20 = Math.Max(sp.SalariuBazaOUG20.Value,
                    ParametriDeCalcul.SalariulMinimPeEconomie
                    * sp.CoeficientNormare);
            }
            // This final rounding is needed because the minimum-wage product can carry decimals,
            // for example 3000 * 0.333.
            sp.SalariuBazaOUG20 = Math.Round(sp.SalariuBazaOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        //(13.34), L2/2018, drepturi cuvenite platite cu ora pentru didactice
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp, decimal IndCondInvSpecGradMeritOUG20)
        {

            // Percentages in this method are divided by 100, so (100 + p) / 100 turns p percent
            // into a multiplier.
            decimal coeficientConversieNormaDidactica = 100;
            // Only Reincadrare == true takes the first branch; false and null both go to the else
            // branch.
            if (sp.Reincadrare == true)
            {
                // The L153 full-norm grid is multiplied by three factors. For example, a grid of
                // 4000 with 15% special education, 0% simultaneous teaching and 10% isolated area
                // plus 0% penitentiary gives 4000 * 1.15 * 1 * 1.10 = 5060. This branch uses
                // neither procentMajorare_2018_01 nor the floor of 812 used in the else branch.
                sp.DrepturiCuvenitePlataCuOraOUG20 =
                   //ec.(13.22)
                   sp.SalariuGrilaNormaCompletaL153
                   * ((coeficientConversieNormaDidactica + sp.IndemnizatieInvatamentSpecialPr) / coeficientConversieNormaDidactica)
                   * ((coeficientConversieNormaDidactica + sp.SporPredareSimultanaPr) / coeficientConversieNormaDidactica)
                   * ((coeficientConversieNormaDidactica + sp.IndemnizatieZoneIzolatePr + sp.SporPenitenciarPr) / coeficientConversieNormaDidactica);


                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

                // A zero NormaDidacticaLunara gives a rate of 0. The hourly rate itself is not
                // rounded.
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
            }
            else
            {
                // The special-education amount is the OUG20 full-norm grid times its percentage.
                // Math.Round with only a MidpointRounding argument rounds to a whole unit, so
                // 457.5 becomes 458.
                decimal indCondSpecOUG = (sp.SalariuGrilaNormaCompletaOUG20.Value * sp.IndemnizatieInvatamentSpecialPr.Value / 100);
                indCondSpecOUG = Math.Round(indCondSpecOUG, MidpointRounding.AwayFromZero);

                // This amount is built from SalariuGrilaNormaCompleta and the isolated-area
                // percentage. It is then raised by the stability percentage and SalBazaPrMajorare,
                // multiplied by three inherited factors, and rounded once at the end.
                decimal gradMeritOUG = sp.SalariuGrilaNormaCompleta.Value *
                    sp.IndemnizatieZoneIzolatePr.Value / 100 * (1 + sp.SporStabilitatePr.Value / 100)
                    * (1 + sp.SalBazaPrMajorare.Value / 100)
                    * procentMajorare_2015_02
                    * procentMajorare_diferenta
                    //(13.13) L2/2018-spor 15% in plus
                    * procentMajorare_2015_12;
                gradMeritOUG = Math.Round(gradMeritOUG, MidpointRounding.AwayFromZero);

                // The simultaneous-teaching amount applies its percentage to the grid, grossed up
                // by the special-education percentage, then the same three inherited factors. For
                // example, a grid of 4000 with 10% simultaneous and 0% special gives 400 before
                // the factors.
                decimal spPredSim = sp.SalariuGrilaNormaCompleta.Value * (sp.SporPredareSimultanaPr.Value *
                    (100 + sp.IndemnizatieInvatamentSpecialPr.Value) / 100) / 100
                    * procentMajorare_2015_02
                    * procentMajorare_diferenta
                    //(13.13) L2/2018-spor 15% in plus
                    * procentMajorare_2015_12;
                spPredSim = Math.Round(spPredSim, MidpointRounding.AwayFromZero);

                // The total starts from the L250 full-norm grid, not from the OUG20 grid used for
                // indCondSpecOUG above.
                sp.DrepturiCuvenitePlataCuOraOUG20 = sp.SalariuGrilaNormaCompletaL250.Value +
                    indCondSpecOUG + gradMeritOUG + spPredSim;

                // After this rounding, the next statement multiplies by procentMajorare_2018_01
                // and keeps at least 812, without rounding again. For example, 600 * 1.25 = 750,
                // which is raised to 812, while 1001 * 1.25 keeps its fraction as 1251.25.
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Round(sp.DrepturiCuvenitePlataCuOraOUG20.Value, 0, MidpointRounding.AwayFromZero);

                //(13.34)
                sp.DrepturiCuvenitePlataCuOraOUG20 = Math.Max(sp.DrepturiCuvenitePlataCuOraOUG20.Value * procentMajorare_2018_01, 812);
                //(13.35)
                sp.TarifOrarMajoratOUG20 = sp.NormaDidacticaLunara.Value != decimal.Zero ? sp.DrepturiCuvenitePlataCuOraOUG20 / sp.NormaDidacticaLunara.Value : decimal.Zero;
                // A zero L250 grid forces the hourly rate to 0, even though the floor above leaves
                // DrepturiCuvenitePlataCuOraOUG20 at no less than 812.
                if (sp.SalariuGrilaNormaCompletaL250 == 0)
                {
                    sp.TarifOrarMajoratOUG20 = 0;
                }
            }
        }
        /// <summary>
        /// (13.35) -L2/2018-91.65%,spor 25% in plus
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OUG103Cuvenit(StatPlataDetaliiRow sp)
        {
            // After the base computes the OUG103 portions, seven of them are scaled and rounded.
            // Two of them depend on the inherited flags skipNevazatoriFromOUG103 and
            // skipPredareSimultanaFromOUG103. If the matching single-component overrides above
            // have already scaled the same field for this row, the factor is applied twice.
            base.OUG103Cuvenit(sp);

            sp.IndemnZoneIzolateCuvenitOUG103 = Math.Round(sp.IndemnZoneIzolateCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.SporPractPedagCuvenitOUG103 = Math.Round(sp.SporPractPedagCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            // When SporConditiiPericuloaseCuvenit has run earlier for this row, this field is
            // already zero and stays zero.
            sp.SporCondPericCuvenitOUG103 = Math.Round(sp.SporCondPericCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            // When the flag is true, the blind-staff OUG103 portion keeps the value the base left
            // in it.
            if (skipNevazatoriFromOUG103 == false)
            {
                sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            }
            // MajorareSalarialaOUG103 is scaled here too. IndemnizatieCORealizat later subtracts
            // it from the leave base, so the scaled value is what gets removed there.
            sp.MajorareSalarialaOUG103 = Math.Round(sp.MajorareSalarialaOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            sp.SporLeg490Pe2004CuvenitOUG103 = Math.Round(sp.SporLeg490Pe2004CuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            // The simultaneous-teaching portion is skipped when the flag is set, just as the
            // blind-staff portion is above.
            if (skipPredareSimultanaFromOUG103 == false)
            {
                sp.SporPredSimultCuvenitOUG103 = Math.Round(sp.SporPredSimultCuvenitOUG103.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
            }
        }


        /// <summary>
        /// The base is not called. The bonus exists only when CoeficientNormare is positive and
        /// SporTitluDoctorPr is exactly 50. For example, with a coefficient of 1 and a minimum wage
        /// of 3000 it is 0.5 * 1 * 3000 = 1500; any other percentage gives 0. SalariuBazaOUG20 adds
        /// this value to the base salary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporTitluDoctorCuvenitL153(StatPlataDetaliiRow sp)
        {
            if (sp.CoeficientNormare > 0)
            {
                sp.SporTitluDoctorCuvenitL153 =
               sp.SporTitluDoctorPr.Value != 50 ? 0 : 0.5m * sp.CoeficientNormare *
               ParametriDeCalcul.SalariulMinimPeEconomie;
                sp.SporTitluDoctorCuvenitL153 = Math.Round(sp.SporTitluDoctorCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.SporTitluDoctorCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// The allowance is a percentage of a base amount, grossed up by special education and
        /// merit. For example, with 10%, a base of 4000, 0% special and 25% merit it is 0.10 * 4000
        /// * (1 + 0 + 0.25 * 1) = 500. Rows with Reincadrare other than true get 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieDirigentieCuvenitL153(StatPlataDetaliiRow sp)
        {

            if (sp.Reincadrare == true)
            {
                // At half norm or less, the normed tariff is used unless DirigentieNormaIntreaga
                // is explicitly true. A null flag counts as false. Above half norm, the full-norm
                // L153 grid is used instead.
                if (sp.CoeficientNormare <= 0.5m
                    && (!(sp.DirigentieNormaIntreaga.HasValue && sp.DirigentieNormaIntreaga.Value)))
                {
                    sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * sp.SalariuTarifarNormatL153.Value *
                        (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100 + sp.GradatieMeritPr.Value / 100 * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100));
                }
                else
                {
                    sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * sp.SalariuGrilaNormaCompletaL153.Value *
                        (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100 + sp.GradatieMeritPr.Value / 100 * (1 + sp.IndemnizatieInvatamentSpecialPr.Value / 100));
                }
                sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                sp.IndemnizatieDirigentieCuvenitL153 = 0;
            }
        }

        /// <summary>
        /// Compunem drepturile neplafonate avand in vedere pentru didactici: ore lucrate + invoiri + libere MECS + concediu de odihna
        /// + concediu de studii+orele platite cu ora
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // The value the base writes into drepturiCuveniteNeplafonat is replaced a few lines
            // below. The base call is kept for its other effects on the row, such as producing
            // DiferentaOUGCuvenit, which is scaled next.
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            // This overload of Math.Round rounds to a whole unit. The scaling happens before
            // DidacticDrepturiCuvenite runs, so anything that method reads from
            // DiferentaOUGCuvenit sees the increased value.
            sp.DiferentaOUGCuvenit = Math.Round(sp.DiferentaOUGCuvenit.Value * procentMajorare_2018_01, MidpointRounding.AwayFromZero);

            // The uncapped entitlement returned to the caller and the row's DrepturiCuvenite are
            // both set from the same inherited computation, so they stay equal.
            drepturiCuveniteNeplafonat = DidacticDrepturiCuvenite(sp);
            sp.DrepturiCuvenite = drepturiCuveniteNeplafonat;
        }
        /// <summary>
        /// Calcul - Spor conditii periculoase cuvenit
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporCondPericCuvenitL153(StatPlataDetaliiRow sp)
        {
            //deoarece am implementat ec.(7.16) sporul este null
            sp.SporCondPericCuvenitL153 = 0m;
        }

        /// <summary>
        /// The OUG20 normed tariff is prorated by the hours counted (worked, time off, MECS free
        /// hours) over the month's working hours and rounded, then taken at its percentage and
        /// scaled. For example, a tariff of 4000 with 120 of 160 hours gives 3000; at 10% that is
        /// 300, and with a factor of 1.25 it becomes 375. A zero OreLucratoareInLuna makes the
        /// decimal division throw DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieInvatamantSpecialOUG20Realizat(StatPlataDetaliiRow sp)
        {
            decimal coeficientConversieNormaDidactica = 100;
            decimal salariuTarifar = sp.SalariuTarifarNormatOUG20.Value / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            salariuTarifar = Math.Round(salariuTarifar, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieInvatamentSpecialOUG20 = sp.IndemnizatieInvatamentSpecialPr / coeficientConversieNormaDidactica * salariuTarifar
                * procentMajorare_2018_01;
            sp.IndemnizatieInvatamentSpecialOUG20 = Math.Round(sp.IndemnizatieInvatamentSpecialOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SalariuRealizatOUG20(StatPlataDetaliiRow sp)
        {
            //conform (13.22)
            base.SalariuRealizatOUG20(sp);
            // The base computes the realized OUG20 salary; this override then scales it by
            // procentMajorare_2018_01 and rounds to a whole unit.
            sp.SalariuRealizatOUG20 = Math.Round(sp.SalariuRealizatOUG20.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same proration as IndemnizatieInvatamantSpecialOUG20Realizat, but using the merit-grade
        /// percentage. For example, a prorated tariff of 3000 at 25% gives 750, and with a factor
        /// of 1.25 it becomes 937.5, which rounds to 938.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GradatieMeritOUG20Realizat(StatPlataDetaliiRow sp)
        {
            decimal coeficientConversieNormaDidactica = 100;
            decimal salariuTarifar = sp.SalariuTarifarNormatOUG20.Value / sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            salariuTarifar = Math.Round(salariuTarifar, 0, MidpointRounding.AwayFromZero);
            sp.GradatieMeritOUG20 = sp.GradatieMeritPr / coeficientConversieNormaDidactica * salariuTarifar
                * procentMajorare_2018_01;
            sp.GradatieMeritOUG20 = Math.Round(sp.GradatieMeritOUG20.Value, 0, MidpointRounding.AwayFromZero);
        }

        #region OUG103 - realizat
        /// <summary>
        /// L2/2018-- 91.65%, spor 25% in plus
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieZoneIzolateRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // The realized isolated-area allowance is a percentage of realized salary plus the
            // stability bonus. When the OUG103 flag is set, the SalBazaPrMajorare share of the
            // entitled allowance is added after proration by hours. Every factor in the chain
            // below is rounded on its own, so the result can differ by a unit from rounding a
            // single product.
            int coeficientConversieNormaDidactica = 100;

            sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolatePr / coeficientConversieNormaDidactica
                * (sp.SalariuRealizat + sp.SporStabilitate);

            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);

            //OUG103
            if (aplicaProcMajOUG103)
            {
                sp.IndemnizatieZoneIzolate = sp.IndemnizatieZoneIzolate
                   + (sp.SalBazaPrMajorare / coeficientConversieNormaDidactica
                   * sp.IndemnizatieZoneIzolateCuvenit) / (decimal)sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }
            // This second rounding is needed because the added OUG103 term is prorated and carries
            // decimals. When the flag is false it leaves the already rounded value unchanged.
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value, 0, MidpointRounding.AwayFromZero);
            //(13.50) 15%,L2/2018 -- 80%
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            //16%,L2/2018 -- 80% 
            //(15.48) 15%,L2/2018 -- 74.65%
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 15%
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 25% in plus
            sp.IndemnizatieZoneIzolate = Math.Round(sp.IndemnizatieZoneIzolate.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// L2/2018-- 91.65%,spor 25% in plus
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPracticaPedagogicaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // This bonus is not prorated by hours; it starts from the full entitled amount. With
            // the OUG103 flag it grows by SalBazaPrMajorare percent, so 10% turns 500 into 550,
            // before the same per-factor rounding chain runs.
            int coeficientConversieNormaDidactica = 100;

            sp.SporPracticaPedagogica = sp.SporPracticaPedagogicaCuvenit;
            //OUG103
            if (aplicaProcMajOUG103)
            {
                sp.SporPracticaPedagogica = sp.SporPracticaPedagogica +
                    sp.SalBazaPrMajorare/* Majorarea */
                    / coeficientConversieNormaDidactica
                    * sp.SporPracticaPedagogicaCuvenit;
            }

            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value, 0, MidpointRounding.AwayFromZero);
            //(13.50) 15%,L2/2018 -- 80%
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            //16%,L2/2018 -- 80% 
            //(15.48) 15%,L2/2018 -- 74.65%
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 15%
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 25% in plus
            sp.SporPracticaPedagogica = Math.Round(sp.SporPracticaPedagogica.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// L2/2018-- 91.65%,spor 25% in plus
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporConditiiPericuloaseRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            //deoarece in cadrul ec. (13.12) se face trecerea la salariu pe norma intreaga pr didactic,
            //sporul pentru conditii periculoase este 0:
            //-are norma partiala
            //-nu are norma minima
            //-fractie de norma de cumul==1
            sp.SporConditiiPericuloase = 0;
        }

        /// <summary>
        /// L2/2018-- 91.65%,spor 25% in plus
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporLegea490Pe2004Realizat(StatPlataDetaliiRow sp, decimal BCSporL490, bool aplicaProcMajOUG103)
        {
            // The base amount BCSporL490 comes from the caller and gets the bonus percentage.
            // Unlike the other realized bonuses, this product is not rounded before the optional
            // OUG103 term is added. That term multiplies by the hours first and divides by the
            // month's hours afterwards, which gives the same ratio as dividing first.
            int coeficientConversieNormaDidactica = 100;

            sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004Pr / coeficientConversieNormaDidactica * BCSporL490;

            //OUG103
            if (aplicaProcMajOUG103)
            {
                sp.SporLegea490Pe2004 = sp.SporLegea490Pe2004
                   + (sp.SalBazaPrMajorare / coeficientConversieNormaDidactica
                   * sp.SporLegea490Pe2004Cuvenit) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / (decimal)sp.Pontaj.OreLucratoareInLuna;
            }
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value, 0, MidpointRounding.AwayFromZero);
            //(13.50) 15%,L2/2018 -- 80%
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            //16%,L2/2018 -- 80% 
            //(15.48) 15%,L2/2018 -- 74.65%
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 15%
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 25% in plus
            sp.SporLegea490Pe2004 = Math.Round(sp.SporLegea490Pe2004.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// L2/2018-- 91.65%,spor 25% in plus
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporPredareSimultanaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // The percentage applies to the sum of six realized components. All of them must have
            // been computed earlier for this row; with nullable addition, a null in any one of
            // them makes the sum null, and the rounding that follows then throws.
            int coeficientConversieNormaDidactica = 100;

            sp.SporPredareSimultana = sp.SporPredareSimultanaPr.Value / 100
           * (sp.SalariuRealizat + sp.IndemnizatieConducere
            + sp.IndemnizatieInvatamentSpecial + sp.GradatieMerit
            + sp.IndemnizatieDirigentie + sp.SporStabilitate);
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);

            //OUG103
            if (aplicaProcMajOUG103)
            {
                // The optional OUG103 term adds the SalBazaPrMajorare share of the entitled
                // simultaneous-teaching bonus, prorated by hours counted over working hours in the
                // month.
                sp.SporPredareSimultana = sp.SporPredareSimultana +
                   ((sp.SalBazaPrMajorare / coeficientConversieNormaDidactica * sp.SporPredareSimultanaCuvenit) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                   * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value, 0, MidpointRounding.AwayFromZero);
            //(13.50) 15%,L2/2018 -- 80%
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            //16%,L2/2018 -- 80% 
            //(15.48) 15%,L2/2018 -- 74.65%
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 15%
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 25% in plus
            sp.SporPredareSimultana = Math.Round(sp.SporPredareSimultana.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// L2/2018-- 91.65%
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // The blind-staff bonus is a percentage of BCSporNevazModelCarte, supplied by the
            // caller. It is rounded, optionally increased by the prorated OUG103 share, rounded
            // again, and then passed through the same four-factor chain, which also ends with
            // procentMajorare_2018_01.
            int coeficientConversieNormaDidactica = 100;

            sp.SporNevazatori = sp.SporNevazatoriPr / coeficientConversieNormaDidactica * BCSporNevazModelCarte;
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);

            //OUG103
            if (aplicaProcMajOUG103)
            {
                sp.SporNevazatori = sp.SporNevazatori +
                   ((sp.SalBazaPrMajorare / coeficientConversieNormaDidactica * sp.SporNevazatoriCuvenit)
                   / (decimal)sp.Pontaj.OreLucratoareInLuna) * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
            }
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
            //(13.50) 15%,L2/2018 -- 80%
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
            //16%,L2/2018 -- 80% 
            //(15.48) 15%,L2/2018 -- 74.65%
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 15%
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
            //(15.48) L2/2018-spor 25% in plus
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// L2/2018-- 91.65%,spor 25% in plus
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void MajorareSalarialaRealizat(StatPlataDetaliiRow sp, bool aplicaProcMajOUG103)
        {
            // Nothing is written unless the month has working hours and MajorareSalariala is
            // non-null. Otherwise MajorareSalarialaOreLucrate keeps whatever value it already had.
            int coeficientConversieNormaDidactica = 100;
            if (sp.Pontaj.OreLucratoareInLuna > 0)
            {
                if (sp.MajorareSalariala != null)
                {
                    // The raise is prorated by hours, and the optional OUG103 share is added
                    // before the first rounding. For example, 500 over 160 hours with 120 counted
                    // gives 375; adding 10% gives 412.5, which rounds away from zero to 413.
                    sp.MajorareSalarialaOreLucrate =
                   sp.MajorareSalariala / (decimal)sp.Pontaj.OreLucratoareInLuna * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    //OUG103
                    if (aplicaProcMajOUG103)
                    {
                        sp.MajorareSalarialaOreLucrate = sp.MajorareSalarialaOreLucrate +
                           ((sp.SalBazaPrMajorare / coeficientConversieNormaDidactica
                           * sp.MajorareSalariala) / (decimal)sp.Pontaj.OreLucratoareInLuna)
                           * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS);
                    }
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value, 0, MidpointRounding.AwayFromZero);
                    //(13.50) 15%,L2/2018 -- 80%
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_2015_02, 0, MidpointRounding.AwayFromZero);
                    //16%,L2/2018 -- 80% 
                    //(15.48) 15%,L2/2018 -- 74.65%
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_diferenta, 0, MidpointRounding.AwayFromZero);
                    //(15.48) L2/2018-spor 15%
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_2015_12, 0, MidpointRounding.AwayFromZero);
                    //(15.48) L2/2018-spor 25% in plus
                    sp.MajorareSalarialaOreLucrate = Math.Round(sp.MajorareSalarialaOreLucrate.Value * procentMajorare_2018_01, 0, MidpointRounding.AwayFromZero);

                }
            }
        }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp,
            decimal? drepturiCuveniteNeplafonat)
        {
            // The three leave amounts are reset first, so when NormaCumul is positive they stay 0
            // and DiferentaOUGRealizat is left untouched.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            if (sp.NormaCumul <= 0)
            {
                // The difference is prorated over worked hours plus all three kinds of leave
                // hours. The plain Math.Round(decimal) overload rounds halves to even, so 2.5
                // becomes 2, unlike the away-from-zero rounding used elsewhere. This value must be
                // set here because the else branch below subtracts it.
                sp.DiferentaOUGRealizat = Math.Round(sp.DiferentaOUGCuvenit.Value * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS + sp.Pontaj.OreConcediuDeOdihna + sp.Pontaj.OreConcediuDeOdihnaEvSpec + sp.Pontaj.OreConcediuDeStudii) / (decimal)sp.Pontaj.OreLucratoareInLuna);
                sp.DiferentaOUGCORealizat = 0;

                // This path applies to a pensioner with a zero norm who is paid by the hour. The
                // leave pay is the hourly-paid entitlement times NormaPlataCuOra times the leave
                // hours, over the month's hours. For example, 1000 * 2 * 16 / 160 = 200.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0
                    && sp.IDNomPensionar == EstePensionar.Da)
                {
                    //norma zero , iau in calcul norma de cumul
                    //13.64, L1053/2012 - "indemnizatia de CO si evenim speciale"
                    sp.IndemnizatieConcediuOdihna =
                        sp.DrepturiCuvenitePlataCuOraOUG20
                        * sp.NormaPlataCuOra
                        * sp.Pontaj.OreConcediuDeOdihna
                        / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                    //13.65, L1053/2013 - "indemn.CO seminopti"
                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        sp.DrepturiCuvenitePlataCuOraOUG20
                        * sp.NormaPlataCuOra
                        * sp.Pontaj.OreConcediuDeOdihnaEvSpec
                        / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    // The special-events leave uses the same formula as annual leave, only with
                    // OreConcediuDeOdihnaEvSpec hours.
                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                    //13.64,L1053/2014 -- indemn.CO studii
                    sp.IndemnizatieConcediuDeStudii =
                        sp.DrepturiCuvenitePlataCuOraOUG20
                        * sp.NormaPlataCuOra
                        * sp.Pontaj.OreConcediuDeStudii
                        / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    // The study-leave amount on the hourly-paid path is rounded away from zero to
                    // a whole unit, like the two amounts above it.
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    //13.39, L2/2018, indemnizatie concediu de odihna (seminop. se calc in cat)
                    sp.IndemnizatieConcediuOdihna = (drepturiCuveniteNeplafonat
                         - sp.SporNoaptePrevizionat
                         - sp.SporPractPedagCuvenitOUG103
                         - sp.MajorareSalarialaOUG103
                         - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihna
                         / (decimal)sp.Pontaj.OreLucratoareInLuna;

                    // In the other path, each leave amount prorates the uncapped entitlement after
                    // subtracting forecast night pay, the pedagogical-practice and raise OUG103
                    // portions, and the realized difference. For example, (5000 - 0 - 200 - 300 -
                    // 500) * 16 / 160 = 400.
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    //(13.22), L2/2018, indemnizatie concediu evenimente speciale (din noapte)
                    sp.IndemnizatieConcediuOdihnaEvSpec = (drepturiCuveniteNeplafonat
                         - sp.SporNoaptePrevizionat
                         - sp.SporPractPedagCuvenitOUG103
                         - sp.MajorareSalarialaOUG103
                         - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec
                         / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    // A null uncapped entitlement, or a null in any subtracted amount, leaves this
                    // product null, and .Value then throws here.
                    sp.IndemnizatieConcediuOdihnaEvSpec =
                        Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);

                    //13.64,L1053/2014 -- indemn.CO studii
                    sp.IndemnizatieConcediuDeStudii = (drepturiCuveniteNeplafonat
                         - sp.SporNoaptePrevizionat
                         - sp.SporPractPedagCuvenitOUG103
                         - sp.MajorareSalarialaOUG103
                         - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii
                         / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    // The study-leave amount uses the same reduced base and is rounded away from
                    // zero to a whole unit.
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }
    }

}

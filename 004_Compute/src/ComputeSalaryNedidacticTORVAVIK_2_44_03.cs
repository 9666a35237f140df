/*
 * Computes a non-teaching staff member's monthly pay on one StatPlataDetaliiRow and returns 0 on
 * success or -1 on any exception, which is logged. Compute runs the steps in a fixed order, each
 * writing into the same row that later steps read. First the older-law bonuses are run through a
 * ComputeSalaryNedidacticTORVAVIK_2_38 calculator. Then come the entitled amounts and the realized
 * amounts, including leave indemnities. Last, ComputeSalary_2_44_03 computes contributions on
 * sp.VenitBrut. ComputeCONeefectuat separately prices unused leave hours from the row's entitled
 * totals.
 */
using System;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_44_03 : ComputeSalaryNedidacticTORVAVIK_2_43_02
    {
        /// <summary>
        /// The school code is kept here so that Compute can pass it to the ComputeSalary_2_44_03
        /// contributions step.
        /// </summary>
        private string codScoala;

        public ComputeSalaryNedidacticTORVAVIK_2_44_03(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
        {
            this.codScoala = "";
            this.codScoala = codScoala;
        }

        #region Calculele diagnoza

        /// <summary>
        /// A new 2_38 calculator is built on the same ParCalcul. It writes into the row before this
        /// class's own entitled and realized steps run, so those steps can read its results.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            //calculul sumelor cuvenite si realizate pentru sporurile specifice Legii 153 2017
            ComputeSalaryNedidacticTORVAVIK_2_38 computeSalary = new ComputeSalaryNedidacticTORVAVIK_2_38(ParCalcul);
            computeSalary.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39

        }
        /// <summary>
        /// Decides which set of bonus fields the leave indemnity uses. It is true only when the
        /// 2022 full-norm grid salary is above zero, the salary is at or below the 2022 reference
        /// point salary, and Law 250 bonuses are not flagged on the row.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // This runs before the grid salary is read, because it prepares the row's 2022
            // condition fields.
            CheckConditions2022(sp);
            if ((sp.SalariuGrilaNormaCompletaL2022 > 0) &&
                (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022))
            {
                return !sp.ComputeSporuriLegea250;
            }
            else
                return false;

        }

        /// <summary>
        /// The order matters. Leave indemnities use the entitled bonuses, and contributions read
        /// VenitBrut, which is produced at the end of ComputeValoriRealizate.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);

                ComputeSalary_2_44_03 computeSalary = new ComputeSalary_2_44_03(ParCalcul, codScoala);
                computeSalary.CalculeazaContributii(sp, (decimal)sp.VenitBrut, nrZileLucratoareLuna);
            }
            catch (Exception e)
            {
                // Any exception from any step is logged and turned into the -1 result, so a caller
                // sees a failed row rather than a thrown error.
                ComputeUtil.LogMessage(e);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Diferenta1Pe4 is zeroed before the components are calculated. The totals and the PCO
        /// amounts are computed only after every entitled component, because they build on them.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            sp.Diferenta1Pe4 = (decimal)0;
            this.SalariuTarifarNormatOUG57(sp);
            this.IndemnizatieConducereCuvenit(sp);

            this.IndemnizatieInvatamantSpecialCuvenit(sp);
            this.SporPredareSimultanaCuvenit(sp);
            this.GradatieMeritCuvenit(sp);
            this.IndemnizatieDirigentieCuvenit(sp);
            this.SporComplexitateCuvenit(sp);
            this.SporTitluDoctorCuvenit(sp);
            this.SporVechimeInMuncaCuvenit(sp);
            this.ControlFinanciarPreventivCuvenit(sp);
            this.SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            this.CalculSporArt16L153_2022_Cuvenit(sp);

            this.TotalDrepturiCuvenite(sp);
            this.DrepturiCuvenitePCOOUG20(sp);
            this.DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Mirrors ComputeDrepturiLunare for the amounts actually earned. VenitBrut comes last,
        /// after the leave indemnity and the realized base salary.
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            this.SalariuRealizat(sp);

            this.IndemnizatieInvatamantSpecialRealizat(sp);
            this.SporPredareSimultanaRealizat(sp);
            this.GradatieMeritRealizat(sp);
            this.IndemnizatieDirigentieRealizat(sp);
            this.SporComplexitateRealizat(sp);
            this.SporTitluDoctorRealizat(sp);
            this.SporVechimeInMuncaRealizat(sp);
            this.ControlFinanciarPreventivRealizat(sp);
            this.CalculSporArt16L153_2022_Realizat(sp);

            this.IndemnizatieCORealizat(sp);
            this.SalariuBazaRealizat(sp);
            this.VenitBrut(sp);
        }

        /// <summary>
        /// The three leave amounts are reset first. If no branch applies, for example a cumulative
        /// post with base norm, they stay 0.
        /// </summary>
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            bool isL153 = SporuriLegeVecheIsL153(sp);

            // The base amount is chosen in order, and a later match overrides an earlier one. The
            // normed tariff comes first. A leadership post with an execution tariff above zero
            // uses the OUG57 tariff. A purely hourly-paid row, with every norm at zero except the
            // hourly norm, uses the hourly-pay total.
            decimal salariuBrutInIndemnizatieCO = GetTarifarNormat(sp);

            if (sp.IdNomFunctieConducere.Value > 1 && sp.SalariuTarifarNormatOUG57Executie.Value > 0)
            {
                salariuBrutInIndemnizatieCO = sp.SalariuTarifarNormatOUG57.Value;
            }

            if (sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 &&
                sp.NormaPlataCuOra > 0)
            {
                salariuBrutInIndemnizatieCO = sp.TotalDrepturiPlataCuOra.Value;
            }

            // Indemnities are computed for a base post with no cumulative norm, for hourly pay
            // with a zero coefficient, or for a cumulative norm equal to the coefficient with no
            // base norm.
            if ((sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1) ||
                (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0) ||
                (sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0))
            {
                // Each ternary picks the older or the Law 153 variant of a bonus according to
                // isL153 and the December 2022 grid flag. The last term adds the OUG103 blind
                // bonus only when one of those two conditions holds.
                decimal brutCOVechimeInInvatamant = salariuBrutInIndemnizatieCO +
                                                    sp.IndemnizatieDirigentieCuvenitL153.Value +
                                                    sp.GradatieMeritCuvenitL153.Value +
                                                    sp.SporPredareSimultanaCuvenitL153.Value +
                                                    sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                                                    sp.SporComplexitateCuvenitL153.Value +
                                                    sp.ControlFinanciarPreventivCuvenitL153.Value +
                                                    sp.SporTitluDoctorCuvenitL153.Value +
                                                    (!isL153 ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value) +
                                                    (!isL153 && !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value) +
                                                    (!isL153 && !sp.ComputeGrile2022LaDecembrie2022 ? sp.SporNevazatoriCuvenitOUG103.Value : sp.SporNevazatoriCuvenitL153.Value) +
                                                    sp.SporStresPersMedicalCuvenit +
                                                    sp.SporPenitenciarCuvenit.Value +
                                                    sp.SporConditiiPericuloaseCuvenit.Value +
                                                    sp.SporNevazatoriCuvenit.Value +
                                                    (!isL153 && !sp.ComputeGrile2022LaDecembrie2022 ? 0 : sp.SporNevazatoriCuvenitOUG103.Value);

                // An hourly-paid pensioner's base is also scaled by the hourly norm.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && (sp.IDNomPensionar == EstePensionar.Da))
                {
                    sp.IndemnizatieConcediuOdihna = (brutCOVechimeInInvatamant * sp.NormaPlataCuOra *
                                            sp.Pontaj.OreConcediuDeOdihna) /
                                           sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = (brutCOVechimeInInvatamant * sp.NormaPlataCuOra *
                                               sp.Pontaj.OreConcediuDeOdihnaEvSpec) /
                                              sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = (brutCOVechimeInInvatamant * sp.NormaPlataCuOra *
                                           sp.Pontaj.OreConcediuDeStudii) /
                                          sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    // Example of annual leave: a base of 5000 with 16 leave hours out of 160
                    // working hours gives 5000*16/160 = 500.
                    sp.IndemnizatieConcediuOdihna = (brutCOVechimeInInvatamant *
                                            sp.Pontaj.OreConcediuDeOdihna) /
                                           sp.Pontaj.OreLucratoareInLuna;
                    // Special-event leave and study leave are computed on the base minus the night
                    // bonus, the pedagogical practice bonus, the OUG103 raise and the OUG
                    // difference. Annual leave is not reduced this way.
                    sp.IndemnizatieConcediuOdihnaEvSpec = ((brutCOVechimeInInvatamant - sp.SporNoaptePrevizionat
                                                            - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                                               sp.Pontaj.OreConcediuDeOdihnaEvSpec) /
                                              sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = ((brutCOVechimeInInvatamant - sp.SporNoaptePrevizionat
                                                        - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                                           sp.Pontaj.OreConcediuDeStudii) /
                                          sp.Pontaj.OreLucratoareInLuna;
                }


                // Results are rounded to whole units with midpoints away from zero, so 2.5 becomes
                // 3.
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Returns 0 unless the row is a base post with no cumulative norm.
        /// </summary>
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal norma;

            norma = 0;

            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                // The first else belongs to the pensioner test. So an hourly-paid non-pensioner
                // uses the same formula as a row that is not hourly-paid.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0)
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        // Example: hourly entitlement 100, hourly norm 2, 8 unused hours, 160
                        // working hours gives 100*2*8/160 = 10.
                        norma = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra *
                                (decimal)oreCONeefectuat /
                                sp.Pontaj.OreLucratoareInLuna;
                        norma = Math.Round(norma, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Entitled rights are taken minus meal allowance, night, pedagogical
                        // practice, OUG103 raise, OUG difference and Art. 16 bonus, then prorated
                        // by hours. Example: 6000-1000 = 5000, times 8 hours over 160 gives 250. A
                        // null operand makes the lifted arithmetic null, and GetValueOrDefault
                        // then gives 0.
                        norma =
                            ((((-sp.IndemnizatieHranaCuvenit - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103
                                - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.SporArt16L153_2022)
                               + sp.DrepturiCuvenite)
                              * oreCONeefectuat) /
                             sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                        norma = Math.Round(norma, 0, MidpointRounding.AwayFromZero);
                    }
                else
                {
                    norma =
                        ((((-sp.IndemnizatieHranaCuvenit - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103
                            - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.SporArt16L153_2022) +
                           sp.DrepturiCuvenite)
                          * oreCONeefectuat) /
                         sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                    norma = Math.Round(norma, 0, MidpointRounding.AwayFromZero);
                }
            }
            // The value is already rounded to whole units in every branch, and it is 0 when no
            // branch ran.
            return norma;
        }
        #endregion Calculele diagnoza
    }
}

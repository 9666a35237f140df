using System;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class ComputeSalaryNedidactic_2_44_03 : ComputeSalaryNedidactic_2_43_02
    {
        private string CodScoala;


        [MethodImpl(MethodImplOptions.NoInlining)]
        public ComputeSalaryNedidactic_2_44_03(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            // The field always ends up holding the school code passed in. It is also passed to the
            // contributions computation.
            CodScoala = "";
            CodScoala = codScoala;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryNedidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna);
        }

        /// <summary>
        /// A row counts as L153 only when its full-norm 2022 grid salary is positive and not above
        /// the 2022 reference salary, and Law 250 bonuses are not requested. Any other row is
        /// treated as not L153.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // Conditions for 2022 are checked before the grid salary is read.
            CheckConditions2022(sp);
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }
            return false;
        }

        /// <summary>
        /// Returns 0 on success and -1 after logging any exception. The caller has to test for -1,
        /// because errors are not rethrown. The steps must run in order: bonuses, then monthly
        /// rights, then realized values. Contributions are computed last, from the gross income
        /// that VenitBrut has just set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                //aduc datele din tabelele auxiliare si calculez drepturile cf grilei ale angajatilor

                //calculez sporurile cf Lege 153/2017 si 15/2018
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                //calculez drepturile lunare cuvenite in cazul prezentei depline
                ComputeDrepturiLunare(sp);

                //calculez drepturile cuvenite pentru perioada lucrata de pe fisa de prezenta de la monitorizare
                ComputeValoriRealizate(sp);

                //calculez contribuabilii, reducerile si toate valorile pe plata
                new ComputeSalary_2_44_03(ParCalcul, CodScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
                // 0 signals success; the computed amounts live on the row, not in the return
                // value.
                return decimal.Zero;
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return decimal.MinusOne;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // The difference is reset so that a value left from an earlier computation of the row
            // is not carried into this month's totals.
            sp.Diferenta1Pe4 = 0;

            //calculez drepturile cf OUG 57/2018 cu modificarile ulterioare
            SalariuTarifarNormatOUG57(sp);

            //calculez indemnizatia fixa pentru invatamant special cuvenita
            IndemnizatieInvatamantSpecialCuvenit(sp);

            //calculez indemnizatia pentru predare simultana cuvenita
            SporPredareSimultanaCuvenit(sp);

            //calculez gradatia de merit
            GradatieMeritCuvenit(sp);

            //calculez indemnizatia de dirigentie
            IndemnizatieDirigentieCuvenit(sp);

            //calculez sporul pentru complexitate
            SporComplexitateCuvenit(sp);

            //calculez sporul pentru titlul stiintific de doctor
            SporTitluDoctorCuvenit(sp);

            //calculez sporul pentru vechime in munca
            SporVechimeInMuncaCuvenit(sp);

            //calculez sporul pentru controlul financiar preventiv
            ControlFinanciarPreventivCuvenit(sp);

            //calculez sporul conform Lg. 153
            CalculSporArt16L153_2022_Cuvenit(sp);

            //calculez total drepturi cuvenite
            TotalDrepturiCuvenite(sp);

            //calculez sporul de suprasolicitare neuropsihica cuvenita dupa OUG 20
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            //calculez drepturile cuvenite conf OUG 20
            DrepturiCuvenitePCOOUG20(sp);

            //calculez drepturile cuvenite cu plata cu ora pentru unitatile de invatamant care au si PCO OUG 20
            DrepturiCuvenitePCO(sp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            //calculez sporurile si indemnizatiile realizate in perioada lucrata de pe fisa de prezenta de la monitorizare
            SalariuRealizat(sp);

            //calculez indemnizatia pentru invatamant special realizata
            IndemnizatieInvatamantSpecialRealizat(sp);

            //calculez indemnizatia pentru predare simultana realizata
            SporPredareSimultanaRealizat(sp);

            //calculez indemnizatia GradatieMerit realizata
            GradatieMeritRealizat(sp);

            //indemnizatia de dirigentie
            IndemnizatieDirigentieRealizat(sp);

            //calculez sporul pentru complexitate
            SporComplexitateRealizat(sp);

            //calculez sporul pentru titlul stiintific de doctor
            SporTitluDoctorRealizat(sp);

            //calculez sporul pentru vechime in munca realizat
            SporVechimeInMuncaRealizat(sp);

            //calculez sporul pentru controlul financiar preventiv realizat
            ControlFinanciarPreventivRealizat(sp);

            //calculez indemnizatia de concediu odihna
            IndemnizatieCORealizat(sp);

            //calculez salariu de baza realizat
            SalariuBazaRealizat(sp);

            //calculez venit brut realizat
            VenitBrut(sp);
        }

        /// <summary>
        /// Leave pay for the period is recomputed from the attendance sheet. All three fields are
        /// zeroed first, so a row that matches neither branch below ends with 0 pay rather than a
        /// stale value. Each amount is vbAll prorated by hours: base * leave hours / working hours
        /// in the month. For example, 5000 * 16 / 168 = 476.19, which rounds to 476.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            //calculez indemnizatia de concediu de odihna pentru perioada lucrata de pe fisa de prezenta monitorizata
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;
            // The L153 check must run before the base is summed, because it decides which stress
            // bonus value is added.
            bool isL153 = SporuriLegeVecheIsL153(sp);
            decimal vbAll = GetTarifarNormat(sp);

            //punem asta aici ca anterior sa fie salvat in baza pentru tipul de drepturi 1
            if (sp.IdNomFunctieConducere.Value > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                {
                    vbAll = sp.SalariuTarifarNormatOUG57.Value;
                }
            }

            // A post that is paid only by the hour has no cumulative, normalization or base norm.
            // For such a post the base is the hourly-pay total instead of the tariff salary.
            if (sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)
            {
                vbAll = sp.TotalDrepturiPlataCuOra.Value;
            }

            //VB + Suma drepturilor cuvenite pentru anul 2019
            vbAll = vbAll +
                     sp.IndemnizatieDirigentieCuvenitL153.Value +
                     sp.GradatieMeritCuvenitL153.Value +
                     sp.SporPredareSimultanaCuvenitL153.Value +
                     sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                     sp.SporComplexitateCuvenitL153.Value +
                     sp.ControlFinanciarPreventivCuvenitL153.Value +
                     sp.SporTitluDoctorCuvenitL153.Value +

            //in cadrul sporurilor conf Lege153 de concediu nu ia si ind de izolare
            //asa este in fisa de calcul din anul 2014
            (isL153 ? sp.SporSuprasNeuroCuvenitL153.Value :
                      sp.SporSuprasNeuroCuvenit.Value) +

            (!isL153 && !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value :
                                                              sp.IndemnizatieZoneIzolateCuvenitL153.Value) +

            sp.SporNevazatoriCuvenitOUG103.Value +
            sp.SporStresPersMedicalCuvenit +
            sp.SporPenitenciarCuvenit.Value +
            sp.SporConditiiPericuloaseCuvenit.Value +
            sp.SporNevazatoriCuvenit.Value;

            //in cazul posturilor soc fara norma de baza calculez pe plata cu ora
            if ((sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) ||
                sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 ||
                sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0)
            {
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0)
                {
                    // For a pensioner the base is also scaled by the hourly-pay norm.
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        //vb * nrZileCuvenite : zileLucratoareInLuna - in cadrul disciplinei
                        sp.IndemnizatieConcediuOdihna = vbAll * sp.NormaPlataCuOra *
                                                        sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuOdihnaEvSpec = vbAll * sp.NormaPlataCuOra *
                                                              sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                        sp.IndemnizatieConcediuDeStudii = vbAll * sp.NormaPlataCuOra *
                                                          sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                    }
                    else
                    {
                        sp.IndemnizatieConcediuOdihna = vbAll * sp.Pontaj.OreConcediuDeOdihna /
                                                        sp.Pontaj.OreLucratoareInLuna;

                        // Special-event leave and study leave exclude the night bonus, the
                        // pedagogical-practice bonus, the OUG 103 raise and the OUG difference.
                        // Ordinary rest leave keeps them.
                        sp.IndemnizatieConcediuOdihnaEvSpec = (vbAll - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec /
                                                              sp.Pontaj.OreLucratoareInLuna;

                        sp.IndemnizatieConcediuDeStudii = (vbAll - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii /
                                                                  sp.Pontaj.OreLucratoareInLuna;
                    }
                }
                else
                {
                    sp.IndemnizatieConcediuOdihna = vbAll * sp.Pontaj.OreConcediuDeOdihna /
                                                    sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuOdihnaEvSpec = (vbAll - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec /
                                                          sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuDeStudii = (vbAll - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii /
                                                                  sp.Pontaj.OreLucratoareInLuna;
                }
            }

            //in cazul posturilor soc cu norma de baza calculez pe salariu
            if (sp.NormaCumul > 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
            {
                sp.IndemnizatieConcediuOdihna = vbAll * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = (vbAll - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeOdihnaEvSpec /
                                                      sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = (vbAll - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * sp.Pontaj.OreConcediuDeStudii /
                                                              sp.Pontaj.OreLucratoareInLuna;
            }

            //rotunjim cu 0 zecimale
            sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Pay for unused leave is computed only for a base function without a cumulative norm.
        /// Every other row returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            //in cadrul disciplinei
            decimal indCONeefectuat = 0;

            //in cazul posturilor soc fara norma de baza calculez pe plata cu ora
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
            {
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0)
                {
                    // A pensioner on an hourly-only post is prorated from the OUG 20 hourly-pay
                    // entitlement, scaled by the hourly norm, and returns here.
                    if (sp.IDNomPensionar == EstePensionar.Da)
                    {
                        indCONeefectuat = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna;
                        indCONeefectuat = Math.Round(indCONeefectuat, 0, MidpointRounding.AwayFromZero);
                        return indCONeefectuat;
                    }
                }

                // The due rights are reduced by the same bonuses that special leave excludes, plus
                // the Art. 16 L153 bonus and the food allowance. If any operand is null, the
                // result becomes 0.
                indCONeefectuat = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.SporArt16L153_2022_cuvenit - sp.IndemnizatieHranaCuvenit) *
                                  oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();

                indCONeefectuat = Math.Round(indCONeefectuat, 0, MidpointRounding.AwayFromZero);
            }

            return indCONeefectuat;
        }
    }
}

/*
 * Computes the monthly pay row for staff handled by the TORVAVIK auxiliary processor. Compute runs
 * four stages in order on one StatPlataDetaliiRow: the older-law bonuses through the 2_38
 * processor, the monthly entitled amounts, the realized amounts ending with gross income, and the
 * contributions from ComputeSalary_2_44_03 on that gross income. Each stage reads fields that the
 * earlier stages wrote on the row. Leave pay uses a flag from SporuriLegeVecheIsL153 to choose
 * between the older and the L153 amounts of two bonuses.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;

namespace Compute
{
    public class ComputeSalaryAuxTORVAVIK_2_44_03 : ComputeSalaryAuxTORVAVIK_2_43_02, IComputeOUG57
    {
        /// <summary>
        /// Kept so that Compute can pass the school code to the ComputeSalary_2_44_03 that works
        /// out the contributions.
        /// </summary>
        private string codScoala;

        public ComputeSalaryAuxTORVAVIK_2_44_03(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            this.codScoala = "";
            this.codScoala = codScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryAuxTORVAVIK_2_38(base.ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Returns true only when the 2022 full-norm grid salary is above zero, not above
        /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is off. A grid salary of 0
        /// therefore gives false. CheckConditions2022 runs on the row before the test.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            return sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && !sp.ComputeSporuriLegea250;
        }

        /// <summary>
        /// Returns 0 on success. Any exception from any stage is logged and gives -1, and the row
        /// keeps whatever the earlier stages had already written.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);

                // Reads sp.VenitBrut.Value, so it must run after ComputeValoriRealizate, whose
                // last step is VenitBrut(sp).
                new ComputeSalary_2_44_03(base.ParCalcul, codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// The dirigentie indemnities and Diferenta1Pe4 are zeroed first so that values from an
        /// earlier run on the same row do not carry over. TotalDrepturiCuvenite runs last so that
        /// it sees every entitled amount set above.
        /// </summary>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentie = 0;
            sp.IndemnizatieDirigentieCuvenit = 0;
            sp.IndemnizatieDirigentieCuvenitL153 = 0;

            sp.Diferenta1Pe4 = 0;
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp);
            SporCondPericCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            SporPenitenciarCuvenit(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporSuprasNeuroCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            TotalDrepturiCuvenite(sp);
        }

        /// <summary>
        /// IndemnizatieCORealizat runs before SalariuBazaRealizat and VenitBrut, so the leave
        /// amounts are already on the row when those totals are built.
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporConditiiPericuloaseRealizat(sp);
            SporCondPericL153Realizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            VenitBrut(sp);
        }

        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            // The three leave amounts are cleared first, so they stay 0 when the eligibility test
            // below fails.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            bool computeOUG115 = SporuriLegeVecheIsL153(sp);

            // The tariff is chosen in steps, and a later match overrides an earlier one. A
            // management function (id above 1) with a positive execution tariff uses
            // SalariuTarifarNormatOUG57. Pure hourly pay, with every norm 0 and NormaPlataCuOra
            // above 0, uses TotalDrepturiPlataCuOra.
            decimal TarifarNormat = GetTarifarNormat(sp);
            if (sp.IdNomFunctieConducere.Value > 1 && sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                TarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
            if (sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)
                TarifarNormat = sp.TotalDrepturiPlataCuOra.Value;
            // When computeOUG115 is false, the older SporSuprasNeuroCuvenit is used instead of the
            // L153 amount. The isolated-area amount switches to the L153 field if computeOUG115 is
            // true or ComputeGrile2022LaDecembrie2022 is set.
            decimal totalIndemnizatie = TarifarNormat +
                sp.IndemnizatieDirigentieCuvenitL153.Value +
                sp.GradatieMeritCuvenitL153.Value +
                sp.SporPredareSimultanaCuvenitL153.Value +
                sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                sp.SporComplexitateCuvenitL153.Value +
                sp.ControlFinanciarPreventivCuvenitL153.Value +
                sp.SporTitluDoctorCuvenitL153.Value +
                (!computeOUG115 ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value) +
                (!computeOUG115 && !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value) +
                sp.SporNevazatoriCuvenitOUG103.Value +
                sp.SporStresPersMedicalCuvenit +
                sp.SporPenitenciarCuvenit.Value +
                sp.SporConditiiPericuloaseCuvenit.Value + sp.SporNevazatoriCuvenit.Value;


            // Leave pay is given in three cases: a main function with no cumulated norm, pure
            // hourly pay, or a cumulated norm equal to CoeficientNormare with no base norm.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1 ||
                sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 ||
                sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0)
            {
                // For hourly-paid pensioners each amount is also scaled by NormaPlataCuOra.
                // Example: total 5000, norm 0.5, 16 leave hours and 160 working hours give 5000 *
                // 0.5 * 16 / 160 = 250.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
                {
                    sp.IndemnizatieConcediuOdihna = totalIndemnizatie * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = totalIndemnizatie * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeOdihnaEvSpec / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = totalIndemnizatie * sp.NormaPlataCuOra * sp.Pontaj.OreConcediuDeStudii / sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    // Ordinary leave uses the full total, for example 5000 * 16 / 160 = 500.
                    // Evaluation leave and study leave first subtract night pay, practice bonus,
                    // OUG103 raise and DiferentaOUGRealizat. A zero OreLucratoareInLuna throws on
                    // the decimal division, which Compute turns into -1.
                    sp.IndemnizatieConcediuOdihna = totalIndemnizatie * sp.Pontaj.OreConcediuDeOdihna / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = (totalIndemnizatie - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                                                          sp.Pontaj.OreConcediuDeOdihnaEvSpec /
                                                          sp.Pontaj.OreLucratoareInLuna; // ORE CONCEDIU ODIHNA EVALUARE SPECIALA
                    sp.IndemnizatieConcediuDeStudii = (totalIndemnizatie - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) *
                                                      sp.Pontaj.OreConcediuDeStudii /
                                                      sp.Pontaj.OreLucratoareInLuna; // ORE CONCEDIU DE STUDII
                }
                // Rounded to whole units with midpoints going away from zero, so 500.5 becomes
                // 501.
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Only a main function without a cumulated norm gets a value. Every other case returns 0.
        /// </summary>
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal neefectuatCO = 0;

            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
                {
                    neefectuatCO = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna;
                    neefectuatCO = Math.Round((decimal)neefectuatCO, 0, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Starts from DrepturiCuvenite minus the excluded parts, which here also
                    // include the art. 16 bonus and the meal allowance. If any operand is null the
                    // result is null, and GetValueOrDefault turns it into 0. Example: (4000 - 400)
                    // * 8 / 160 = 180.
                    neefectuatCO = ((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat - sp.SporArt16L153_2022 - sp.IndemnizatieHranaCuvenit) * oreCONeefectuat / sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();

                    neefectuatCO = Math.Round((decimal)neefectuatCO, 0, MidpointRounding.AwayFromZero);
                }
            }
            return neefectuatCO;
        }
    }
}

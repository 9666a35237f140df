/*
 * Computes one month's pay for a single StatPlataDetaliiRow, building on the
 * ComputeSalaryFunctionariPublici_2_45_05 rules. Compute seeds the OUG57 and L153 salary fields,
 * runs the old-law bonuses, builds the monthly entitlements in ComputeDrepturiLunare, then picks
 * between L153 and current values. It then turns the entitlements into realised amounts in
 * ComputeValoriRealizate and passes the gross income to a ComputeSalary_2_45_6 instance for
 * contributions. Every step reads and writes the same row, so each step depends on fields set by
 * the earlier ones and the call order must be kept.
 */
using System;
using EduSal.DataAccessLayer;
using System.Collections.Generic;

namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_45_06 : ComputeSalaryFunctionariPublici_2_45_05
    {
        /// <summary>
        /// School code from the constructor; Compute passes it to the contributions calculator. The
        /// base constructor also receives it.
        /// </summary>
        string codScoala = "";
        #region Constructors

        public ComputeSalaryFunctionariPublici_2_45_06(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            this.codScoala = codScoala;
        }
        #endregion

        /// <summary>
        /// Overridable hook. It applies the full 2_38 calculation to the row, then zeroes seven
        /// stability-bonus fields, so none of the values that step produced for them survive.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp,  int nrZileLucratoareLuna)
        {
            // A fresh calculator sharing this instance's ParCalcul is built on each call, so it
            // keeps no state between rows.
            ComputeSalaryDemnitari_2_38 sg2_38 = new ComputeSalaryDemnitari_2_38(ParCalcul);
            sg2_38.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
            sp.SporStabilitate = 0;
            sp.SporStabilitatePr = 0;
            sp.SporStabilitateCuvenit = 0;
            sp.SporStabilitatePrAnterior = 0;
            sp.SporStabilitateCuvenitOUG20 = 0;
            sp.SporStabilitateOUG20 = 0;
            sp.SporStabilitateCompensatii = 0;
        }

        /// <summary>
        /// Returns 0 on success and -1 if any step throws. The exception is logged first, and the
        /// row keeps whatever the earlier steps had already written to it.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            decimal value;
            try
            {
                // The OUG57 and L153 grid and tariff fields are copied from the current values
                // before any bonus is computed, because the later steps read them.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;
                sp.SalariuTarifarNormatL153 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormat;
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                // Both running values start at 0; ComputeDrepturiLunare fills them by ref and
                // ComputeValoriRealizate reads them.
                decimal? drepturiCuveniteNeplafonat = 0;
                decimal indemnInvSpecGradMerit = 0;
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref indemnInvSpecGradMerit);
                // These entitlements are zeroed after ComputeDrepturiLunare and before
                // ComputeValoriRealizate, so the realised-value step reads 0 for them.
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;

                // Each L153 entitlement keeps its own value when positive and otherwise takes the
                // current one. For example, SporComplexitateCuvenitL153 = 0 and
                // SporComplexitateCuvenit = 300 gives 300. A null operand makes .Value throw, and
                // Compute then returns -1.
                sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenitL153.Value > 0 ? sp.SporComplexitateCuvenitL153 : sp.SporComplexitateCuvenit;
                sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenitL153.Value > 0 ? sp.ControlFinanciarPreventivCuvenitL153 : sp.ControlFinanciarPreventivCuvenit;
                sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_L153_cuvenit.Value > 0 ? sp.SporArt16L153_2022_L153_cuvenit : sp.SporArt16L153_2022_cuvenit;
                // For the doctorate bonus the preference is reversed: the current value wins when
                // positive. The compensation field and the L153 field end up with the same amount.
                sp.SporTitluDoctorCompensatii = (sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153);
                sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;


                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, indemnInvSpecGradMerit);

                // The realised merit, class-master and doctorate amounts are copied into their
                // OUG20 and Art16 counterparts after ComputeValoriRealizate has produced them.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;
                // Runs after all realised values exist, because it reads entitlement fields and
                // DrepturiCuvenite.
                ComputeBazaSanatateCOArt30(sp);
                ComputeSalary_2_45_6 calc = new ComputeSalary_2_45_6(ParCalcul, codScoala);
                // Contributions are computed on the gross income that VenitBrut set at the end of
                // ComputeValoriRealizate. A null VenitBrut throws here.
                calc.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
                value = 0;
            }
            catch (Exception exc)
            {
                ComputeUtil.LogMessage(exc);
                value = -1;
            }

            return value;
        }

        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // True only when the 2022 full-norm grid salary is above 0 and no higher than
            // salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false. A grid
            // salary of 0 therefore always gives false.
            return (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && sp.ComputeSporuriLegea250 == false);
        }

        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Applies only to a base position that is also capped at the minimum salary; a null
            // cap flag counts as false.
            bool planificareIsFunctieDeBaza = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();
            // Filled by IndemnizatieInvatamantSpecialCuvenit, then read by SporStabilitateCuvenit
            // and ControlFinanciarPreventivCuvenit. The special-education step must therefore stay
            // ahead of those two calls.
            decimal indemnInvSpecGradMeritLocal = 0;
            // The OUG57 tariff is set before the OUG103 reset and the other tariffs. The two
            // maximum limits are cleared to null, so no value from an earlier row carries over.
            SalariuTarifarNormatOUG57(sp);

            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            // Runs after all three tariff steps (current, L153 and 2022), because the 2022 checks
            // and every bonus below build on those tariffs.
            CheckConditions2022(sp);
            IndemnizatieConducereCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);
            SporNevazatoriCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnInvSpecGradMeritLocal);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, indemnInvSpecGradMeritLocal);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);
            Diferenta1Pe4(sp);
            SalariuBazaCuvenit(sp, planificareIsFunctieDeBaza);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, indemnInvSpecGradMeritLocal);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);
            SporLegea490Pe2004Cuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0);
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            SporNoaptePrevizionat(sp);
            // Totals come last, after every entitlement is set. The uncapped total is returned
            // through the ref parameter for the CO and free-day indemnities in
            // ComputeValoriRealizate.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            DrepturiCuvenitePCO(sp);
        }

        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {           

            // The realised salary comes first because the management, model and book-depot steps
            // build on it.
            SalariuRealizat(sp);


            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);                

            IndemnizatieConducereRealizat(sp);

            SporNeuropsihicRealizat(sp);
            // Realised salary plus management indemnity forms the base for the model and
            // book-depot bonuses. For example, 4000 + 600 gives 4600. A null in either field
            // throws.
            decimal salariuSiConducere = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

            SporModelRealizat(sp, salariuSiConducere);
            SporDepozitCarteRealizat(sp, salariuSiConducere);


            // The realised merit grade is skipped for rows marked as re-graded. A null Reincadrare
            // also compares unequal to false, so it is skipped then as well.
            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }

            SporStabilitateRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);
            SporVechimeInMuncaRealizat(sp);

            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            SporLegea490Pe2004Realizat(sp, 0, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);

            decimal planificareNormaPeAluatExtRealBug17299 = 0;
            bool salariuBazaIndicator = false;
            // Both locals start at 0 and false; SalariuBazaRealizat can update them by ref.
            SalariuBazaRealizat(sp, ref planificareNormaPeAluatExtRealBug17299, ref salariuBazaIndicator);

            SporConditiiPericuloaseRealizat(sp, false);

            SporNevazatoriRealizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            StimulenteOIPOSDRURealizat(sp);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);
            // The L153 realised values are computed after their current counterparts, and the
            // salary L153 total follows them.
            SporNeuropsihicL153Realizat(sp);
            IndemnizatieInvatamantSpecialL153Realizat(sp);
            GradatieMeritL153Realizat(sp);
            IndemnizatieDirigentieL153Realizat(sp);
            SporPredareSimultanaL153Realizat(sp);
            SporTitluDoctorL153Realizat(sp);
            IndemnizatieZoneIzolateL153Realizat(sp);
            SporPracticaPedagogicaL153Realizat(sp);
            SporCondPericL153Realizat(sp);
            ControlFinanciarPreventivL153Realizat(sp);
            SporNoapteRealizatL153Realizat(sp);
            SporNevazatoriL153Realizat(sp);
            SporPenitenciarL153Realizat(sp);
            MajorareSalarialaRealizatL153Realizat(sp);
            SporComplexitateL153Realizat(sp);
            SalariuRealizatL153(sp);            
            SporMajorareHG325Realizat(sp);
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);
            // Gross income is computed last, from every realised amount above. Compute reads it
            // for contributions.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Pro-rates an entitlement to the Art. 30 leave hours and rounds it to a whole unit, away
        /// from zero. For example, 16 leave hours with cuvenit 5000 and 160 working hours gives
        /// 500. With 8 hours, 1001 and 168 hours the result is 47.67, which rounds to 48. A null
        /// entitlement, or no leave hours, gives 0.
        /// </summary>
        public virtual decimal CalculRealizatBazaDeCalculSanatate(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            decimal value = 0;

            if ((sp.Pontaj.OreConcediuDeOdihnaArt30 > 0))
            {
                value = (decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 * cuvenit.GetValueOrDefault() / sp.Pontaj.OreLucratoareInLuna;

            }
            return Math.Round(value, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
        {
            decimal bazaSanatatePtrCO = 0;
            decimal? bazaSanatate4Luni = 0;
            // Nothing is computed unless the norm coefficient is non-zero and there are Art. 30
            // leave hours.
            if (sp.CoeficientNormare != 0 && (sp.Pontaj.OreConcediuDeOdihnaArt30 > 0))
            {
                // Chooses between the L153 and the current Law 490/2004 bonus for one of the terms
                // below.
                bool sporLegeVecheIsIn2022 = SporuriLegeVecheIsL153(sp);
                // Each term is pro-rated and rounded on its own before summing, so the sum can
                // differ from pro-rating the total. The first group uses the OUG57 tariff and
                // mostly L153 entitlements.
                bazaSanatatePtrCO = (CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp) +
                                     CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp) +
                                     CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp) +
                                     CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp) +
                                     CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenitL153, sp) +
                                     CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp));
                bazaSanatatePtrCO = Math.Round(bazaSanatatePtrCO, MidpointRounding.AwayFromZero);
                // The wider base adds the remaining bonuses to the first group. One term is
                // DrepturiCuvenite minus night work, salary increase and meal allowance, and those
                // three are then added back as separate terms.
                bazaSanatate4Luni = bazaSanatatePtrCO
                                     + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporPracticaPedagogicaCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporConditiiPericuloaseCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporNevazatoriCuvenitOUG103, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporModelCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporDepozitDeCarteCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporPenitenciarCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporNoaptePrevizionat, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.CumulPlataCuOra, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sporLegeVecheIsIn2022 ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporMajorareHG325Cuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporSuprasNeuroCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieHranaCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieExamen, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.SporStresPersMedicalCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.ControlFinanciarPreventivCuvenit, sp)
                                     + CalculRealizatBazaDeCalculSanatate(sp.MajorareSalariala, sp)
                                    ;
            }
        }

    }

}

/*
 * Extends the _2_18 non-teaching-staff salary calculator for the 2_19 period. It replaces the two
 * calculation sequences and forces the neuropsychic overload bonus to zero in both of them.
 * ComputeDrepturiLunare fills the entitlement fields of one StatPlataDetaliiRow by calling
 * inherited steps in a fixed order. ComputeValoriRealizate then computes the realized amounts and
 * gross income on that same row. Besides the row, the steps share local values: invSpecAux,
 * aplicaLimitaSalMin, BCSporNevazator and sumS3_4. The two ref values of the first method have
 * matching parameters in the second.
 */
using System.Collections.Generic;
using mojar = EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryNedidacticTORVAVIK_2_19 : ComputeSalaryNedidacticTORVAVIK_2_18
    {
        /// <summary>
        /// Forwards both parameter rows to the base constructor and adds no state of its own.
        /// </summary>
        public ComputeSalaryNedidacticTORVAVIK_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }

        /// <summary>
        /// Each step reads and writes fields of sp, so the order of calls is part of the result.
        /// invSpecAux is filled through ref by IndemnizatieInvatamantSpecialCuvenit and later read
        /// by SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit, so both of those must
        /// stay after it.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // True only for a base position (Da) that is also flagged for the minimum-salary cap.
            // A null PlafonatLaSalariuMinim counts as false through GetValueOrDefault. The flag is
            // used only by SalariuBazaCuvenit.
            bool aplicaLimitaSalMin = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) &&
                                      (sp.PlafonatLaSalariuMinim.GetValueOrDefault() == true);
            decimal invSpecAux = 0;
            // The OUG103 values and the two maxima are cleared first, so every computation starts
            // with these fields empty before the steps below fill them.
            ResetValoriOUG103(sp);
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;

            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp); // Grila unica L153/2017 + L153/2027
            CheckConditions2022(sp); // Grila unica L153/2017 + L153/2027
            IndemnizatieConducereCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp, ref invSpecAux);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);
            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            SporStabilitateCuvenit(sp, invSpecAux);
            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);
            SporVechimeInMuncaCuvenit(sp, 0);
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);
            SalariuBazaCuvenit(sp, aplicaLimitaSalMin);
            SporLegea490Pe2004Cuvenit(sp);
            SporConditiiPericuloaseCuvenit(sp, 0);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);
            ControlFinanciarPreventivCuvenit(sp, invSpecAux);
            ControlFinanciarPreventivCuvenitL153(sp);
            AuditCuvenit(sp);
            L153(sp);
            SporNevazatoriCuvenit(sp, 0);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporModelCuvenit(sp, 0);
            SalariuBazaOUG83(sp, false);
            // Copies the base salary that SalariuBazaOUG83 has just computed, so this line must
            // stay after that call.
            sp.SalBazaOUG83_DEC2018 = sp.SalBazaOUG83;
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            // The uncapped total leaves this method through the ref parameter and is later handed
            // to IndemnizatieCORealizat in the realized phase.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Ignores both arguments and always stores 0, so the call in ComputeDrepturiLunare adds
        /// nothing to the entitlement totals.
        /// </summary>
        public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Va fi calculat la data de 01.12.2019 conform deciziile HG69 și HG1034
            sp.SporSuprasNeuroCuvenit = 0;
        }

        /// <summary>
        /// Works on a row whose entitlements are already computed. The realized base salary result
        /// decides the minimum-salary flag used by the later bonus steps.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp); // 2.70 chiar sporurile de model nu trebuie incluse in baza de calcul
            // Realized salary plus management allowance: for example, 3000 + 500 = 3500. The same
            // base is used for the model, book-deposit, blind-staff and overload bonuses. .Value
            // throws if either field is still null, so both Realizat steps above must run first.
            decimal BCSporNevazator = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, BCSporNevazator);
            SporDepozitCarteRealizat(sp, BCSporNevazator); // incluzand si sporul de noapte

            // The realized merit gradation is computed only when Reincadrare compares equal to
            // false.
            if (sp.Reincadrare == false)
                GradatieMeritRealizat(sp);

            SporStabilitateRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);

            // Both locals are outputs that SalariuBazaRealizat fills through ref. Unlike the
            // entitlement phase, the flag here comes from the realized base salary, not from the
            // row's cap setting.
            decimal sumS3_4 = 0;
            bool aplicaLimitaSalMin = false;
            SalariuBazaRealizat(sp, ref sumS3_4, ref aplicaLimitaSalMin);
            SporConditiiPericuloaseRealizat(sp, aplicaLimitaSalMin);
            SporNevazatoriRealizat(sp, BCSporNevazator, aplicaLimitaSalMin);
            SporSuprasolicitareNeuropsihicaRealizat(sp, BCSporNevazator, aplicaLimitaSalMin);
            ControlFinanciarPreventivRealizat(sp);
            MajorareSalarialaRealizat(sp, aplicaLimitaSalMin);
            SporLegea490Pe2004Realizat(sp, sumS3_4, aplicaLimitaSalMin);
            StimulenteOIPOSDRURealizat(sp);
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);

            // The L153 realized amounts are computed after all the regular ones.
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
            SporLegea490Pe2004L153Realizat(sp);

            SporNoapteRealizatL153Realizat(sp);

            SporNevazatoriL153Realizat(sp);
            SporPenitenciarL153Realizat(sp);

            MajorareSalarialaRealizatL153Realizat(sp);

            // Sa se ignore ca L153 sa nu apara in calculul salariului realizat pentru ca direct il ramburseaza MEN
            SalariuRealizatL153(sp);
            // These final totals must come last because they aggregate the amounts written above.
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Always stores 0 and ignores the base and the flag it receives.
        /// </summary>
        public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // Va fi calculat la data de 01.12.2019 conform deciziile HG69 și HG1034
            sp.SporSuprasNeuro = 0;
        }
    }
}

/*
 * Extends the _2_18 contractual-staff salary calculator for the 2_19 period. It replaces the
 * monthly-entitlement and realized-value sequences and forces the neuropsychic overload bonus to
 * zero in both phases. ComputeDrepturiLunare fills the entitlement fields of one
 * StatPlataDetaliiRow through inherited steps in a fixed order. ComputeValoriRealizate then
 * derives the realized amounts, differences and gross income on the same row. Besides the usual
 * steps, both phases add an HG325 increase. The entitlement phase here does not copy the base
 * salary into SalBazaOUG83_DEC2018. Locals such as invSpecAux, aplicaLimitaSalMin, BCSporNevazator
 * and sumS3_4 carry values between steps.
 */
using System.Collections.Generic;
using mojar = EduSal.DataAccessLayer;
using DorleDor.Common;

namespace Compute
{
    public class ComputeSalaryPersonalContractual_2_19 : ComputeSalaryPersonalContractual_2_18
    {
        /// <summary>
        /// Passes both parameter rows to the base class and holds no extra state.
        /// </summary>
        public ComputeSalaryPersonalContractual_2_19(ParametriCalculRow parametriCalcul, ParametriCalculRow parametriCalcul_201712)
            : base(parametriCalcul, parametriCalcul_201712)
        {
        }

        /// <summary>
        /// The call order matters because later steps read fields written by earlier ones.
        /// invSpecAux, which IndemnizatieInvatamantSpecialCuvenit fills through ref, is then read
        /// by SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit.
        /// </summary>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {
            // Set only when the position is a base function and PlafonatLaSalariuMinim is true;
            // null is treated as false. The flag is passed only to SalariuBazaCuvenit.
            bool aplicaLimitaSalMin = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da) &&
                                      (sp.PlafonatLaSalariuMinim.GetValueOrDefault() == true);
            decimal invSpecAux = 0;
            // Clears the OUG103 values and both maxima so that none of them survives from an
            // earlier computation on the row.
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
            // The HG325 increase entitlement is computed after the overload bonus and before the
            // model bonus and the base-salary totals.
            SporMajorareHG325Cuvenit(sp); // 2.12
            SporModelCuvenit(sp, 0);
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);
            SporNoaptePrevizionat(sp);
            // Writes the uncapped total back through ref. It then travels as
            // drepturiCuveniteNeplafonat into IndemnizatieCORealizat.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);

        }

        /// <summary>
        /// Always stores 0, whatever invSpecAux holds.
        /// </summary>
        public override void SporSuprasolicitareNeuropsihicaCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            // Va fi calculat la data de 01.12.2019 conform deciziile HG69 și HG1034
            sp.SporSuprasNeuroCuvenit = 0;
        }

        /// <summary>
        /// Expects the row's entitlement fields to be filled already. It computes the realized
        /// amounts in sequence on the same row.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp); // 2.70 chiar sporurile de model nu trebuie incluse in baza de calcul
            // The base is realized salary plus management allowance, for example 2800 + 400 =
            // 3200. .Value throws when either value is null, so the two Realizat calls above are
            // required first.
            decimal BCSporNevazator = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, BCSporNevazator);
            SporDepozitCarteRealizat(sp, BCSporNevazator); // incluzand si sporul de noapte

            // The realized merit gradation is skipped unless Reincadrare equals false.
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

            // SalariuBazaRealizat fills both of these through ref. The resulting flag then drives
            // the hazardous-conditions, blind-staff, overload, salary-increase and Law 490 steps.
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

            // The L153 realized components follow the regular realized components.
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
            // The HG325 realized increase runs after the L153 salary and before the monthly norm
            // and the final totals.
            SporMajorareHG325Realizat(sp);// 2.12
            NormaDidacticaLunara(sp);
            TotalDiferente(sp);
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Always sets the realized overload bonus to 0, ignoring its arguments.
        /// </summary>
        public override void SporSuprasolicitareNeuropsihicaRealizat(StatPlataDetaliiRow sp, decimal BCSporNevazModelCarte, bool aplicaProcMajOUG103)
        {
            // Va fi calculat la data de 01.12.2019 conform deciziile HG69 și HG1034
            sp.SporSuprasNeuro = 0;
        }
    }
}

/*
 * Computes one didactic staff payroll row under the 2.44.03 rules by filling fields of a
 * StatPlataDetaliiRow step by step. Compute runs the full 2_38 calculation on the row, then the
 * monthly entitlements, then the realized amounts including leave pay, and finally contributions
 * from a ComputeSalary_2_44_03 instance fed with sp.VenitBrut. Each stage reads fields written by
 * the stage before it, so the order of calls matters. Errors are logged and reported as -1,
 * success as 0.
 */
using System;
using System.Collections.Generic;
using EduSal.DataAccessLayer;
using DorleDor.Common;


namespace Compute
{
    public class ComputeSalaryDidactic_2_44_03 : ComputeSalaryDidactic_2_43_02
    {
        /// <summary>
        /// Kept so the contributions calculator in Compute is built with the same school code that
        /// was given to the base class.
        /// </summary>
        private string m_codScoala = "";
        public ComputeSalaryDidactic_2_44_03(ParametriCalculContainer parCalcul, string codScoala) :
            base(parCalcul, codScoala)
        {
            m_codScoala = codScoala;
        }

        #region 2.44.03

        /// <summary>
        /// Builds a new 2_38 calculator on each call and runs its whole Compute on this same row,
        /// so the fields it writes become inputs for the later steps; its return value is not used.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryDidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Calls CheckConditions2022 first, then is true only for a positive 2022 grid salary no
        /// higher than salariuPunctDeReferintaPentru2022 with ComputeSporuriLegea250 false; a grid
        /// salary of 0 always gives false.
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            CheckConditions2022(sp);
            //daca are grila 2022 nu poate avea sporuri > del
            return (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 && sp.ComputeSporuriLegea250 == false);
        }

        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // Runs first because the entitlement and realized steps read fields this call sets
                // on the row.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);

                // A new contributions calculator per row, sharing ParCalcul and the school code;
                // it reads VenitBrut, which ComputeValoriRealizate has just computed.
                ComputeSalary_2_44_03 cs3 = new ComputeSalary_2_44_03(ParCalcul, m_codScoala);
                cs3.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);

            }
            catch (Exception ex)
            {
                // An exception from any step is logged and turned into -1, and fields already
                // written on the row stay as they are.
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }

        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // For function codes 2, 3 and 5, the isolated-zone and penitentiary fields are zeroed
            // before the entitlement methods, so the totals below see them as 0.
            if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
            {
                //director, contabil sef, director executiv
                sp.IndemnizatieZoneIzolate = 0;
                sp.IndemnizatieZoneIzolateCuvenit = 0;
                sp.IndemnizatieZoneIzolateCuvenitL153 = 0;
                sp.IndemnZoneIzolateCuvenitOUG103 = 0;
                sp.SporPenitenciar = 0;
                sp.SporPenitenciarCuvenit = 0;
                sp.SporPenitenciarCuvenitL153 = 0;                
            }
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);

            CalculSporArt16L153_2022_Cuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            // Called only after every individual entitlement above has been set.
            TotalDrepturiCuvenite(sp);

            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // Reset on every run so a value left on the row from an earlier pass does not carry
            // over.
            sp.Diferenta1Pe4 = 0;

            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp,0,false);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);

            // Leave pay is computed after the realized bonuses and before the base salary and
            // gross income that follow.
            IndemnizatieCORealizat(sp);

            SalariuBazaRealizat(sp);
            NormaDidacticaLunara(sp);
            VenitBrut(sp);
        }

        /// <summary>
        /// The three leave amounts are reset to 0 first, so they stay 0 when the eligibility test
        /// below fails.
        /// </summary>
        public virtual void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            bool computeL153 = SporuriLegeVecheIsL153(sp);
            decimal salariuData = GetTarifarNormat(sp);
      
            // For management functions (code above 1) with a positive executive normed salary, the
            // base becomes SalariuTarifarNormatOUG57.
            if (sp.IdNomFunctieConducere.GetValueOrDefault() > 1 && sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                salariuData = sp.SalariuTarifarNormatOUG57.Value;

            // A retired hourly-paid person in a base function with every other norm at 0 starts
            // from the hourly entitlement instead.
            if (sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                salariuData = sp.DrepturiCuvenitePlataCuOraOUG20.Value;
                

            // The neuropsychic and isolated-zone parts take the non-L153 fields only when
            // computeL153 and ComputeGrile2022LaDecembrie2022 are both false; the blind-staff part
            // takes OUG103 when positive, otherwise L153.
            salariuData +=
                sp.IndemnizatieDirigentieCuvenitL153.Value +
                sp.GradatieMeritCuvenitL153.Value +
                sp.SporPredareSimultanaCuvenitL153.Value +
                sp.IndemnizatieInvatamentSpecialCuvenitL153.Value +
                sp.SporComplexitateCuvenitL153.Value +
                sp.ControlFinanciarPreventivCuvenitL153.Value +
                sp.SporTitluDoctorCuvenitL153.Value +
                (computeL153 == false && sp.ComputeGrile2022LaDecembrie2022 == false ? sp.SporSuprasNeuroCuvenit.Value : sp.SporSuprasNeuroCuvenitL153.Value) +
                (computeL153 == false && sp.ComputeGrile2022LaDecembrie2022 == false ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value) +
                (sp.SporNevazatoriCuvenitOUG103.Value > 0 ? sp.SporNevazatoriCuvenitOUG103.Value : sp.SporNevazatoriCuvenitL153.Value) +
                sp.SporStresPersMedicalCuvenit +
                sp.SporPenitenciarCuvenit.Value +
                sp.SporConditiiPericuloaseCuvenit.Value;

            // Leave pay is computed for a base function without a cumulative norm, for hourly pay
            // with a zero normare coefficient, or when the cumulative norm equals the coefficient
            // and there is no base norm.
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da ||
                (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0) ||
                (sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0))
            {
                //plata cu ora pt pensionari
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
                {
                    // Example: salariuData 4000, NormaPlataCuOra 0.5 and 40 leave hours of 160
                    // working hours give 4000 × 0.5 × 40 / 160 = 500.
                    sp.IndemnizatieConcediuOdihna = salariuData * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = salariuData * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = salariuData * sp.NormaPlataCuOra * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    sp.IndemnizatieConcediuOdihna = salariuData * (decimal)sp.Pontaj.OreConcediuDeOdihna / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    // Regular leave uses the whole salariuData; special-event and study leave
                    // first subtract the night bonus, the pedagogical practice bonus, the OUG103
                    // raise and the OUG difference.
                    sp.IndemnizatieConcediuOdihnaEvSpec = ((((salariuData - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103) - sp.MajorareSalarialaOUG103) - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = ((((salariuData - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103) - sp.MajorareSalarialaOUG103) - sp.DiferentaOUGRealizat) * (decimal)sp.Pontaj.OreConcediuDeStudii / (decimal)sp.Pontaj.OreLucratoareInLuna;
                }
                // Rounded to whole units with halves away from zero, so 500.5 becomes 501.
                sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);                
            }           
        }
        /// <summary>
        /// Values untaken leave hours; the result is non-zero only for a base function without a
        /// cumulative norm, and otherwise 0.
        /// </summary>
        public override decimal ComputeCONeefectuat(StatPlataDetaliiRow sp, int oreCONeefectuat)
        {
            decimal returnValue = 0;
            if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
            {
                //plata cu ora pt pensionari
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == EstePensionar.Da)
                {
                    // Retired hourly staff: hourly entitlement × hourly norm × untaken hours /
                    // working hours in the month.
                    returnValue = sp.DrepturiCuvenitePlataCuOraOUG20.Value * sp.NormaPlataCuOra * (decimal)oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    // Subtracts the same items as leave pay, plus the 2022 art. 16 bonus and the
                    // meal allowance; a null nullable result becomes 0.
                    returnValue = ((((((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103) - sp.MajorareSalarialaOUG103) - sp.DiferentaOUGRealizat) - sp.SporArt16L153_2022 - sp.IndemnizatieHranaCuvenit) * (decimal)oreCONeefectuat / (decimal)sp.Pontaj.OreLucratoareInLuna).GetValueOrDefault();
                }
                returnValue = Math.Round(returnValue, 0, MidpointRounding.AwayFromZero);
            }
          
            return returnValue;
        }

        /// <summary>
        /// Delegates unchanged to the base rule.
        /// </summary>
        public override void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp)
        {
            base.IndemnizatieHranaCuvenit(sp);
        }
        public override void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp)
        {
            base.IndemnizatieHranaRealizat(sp);
        }

       
        #endregion
    }
}

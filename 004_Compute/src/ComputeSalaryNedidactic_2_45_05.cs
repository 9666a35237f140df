/*
 * Computes one monthly payroll row for non-teaching staff by filling fields of the
 * StatPlataDetaliiRow in a fixed order. Compute first runs the older allowance rules, then the
 * monthly entitlements, then the amounts earned for the hours actually worked, and finally the
 * contributions on the resulting gross income. Each later step reads fields that the earlier steps
 * wrote, so the order cannot be changed freely. Most methods override a base step. The overrides
 * change the blind-staff allowance, the annual leave pay, the gross income sum and a 300 cap on
 * one bonus. The school code is kept only to build the contributions calculator.
 */
using System;

namespace Compute
{
    /// <summary>
    /// Clasa pentru calculul salariilor personalului NEDIDACTIC incepind cu aplicatia 2.45.05
    /// </summary>
    public class ComputeSalaryNedidactic_2_45_05 : ComputeSalaryNedidactic_2_45_01
    {
        /// <summary>
        /// School code received by the constructor, used in Compute to build the
        /// ComputeSalary_2_45_5 contributions calculator.
        /// </summary>
        String pCodScoala;

        /// <summary>
        /// Passes both arguments to the base and also keeps its own copy of the school code for the
        /// contributions step.
        /// </summary>
        public ComputeSalaryNedidactic_2_45_05(ParametriCalculContainer parCalcul, String codScoala)
            : base(parCalcul, codScoala)
        {
            pCodScoala = "";
            pCodScoala = codScoala;
        }


        /// <summary>
        /// Calculeaza sporurile cf legii 153/2017
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="nrZileLucratoareLuna"></param>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryNedidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Defineste daca calculam sporurile cf legii 153/2017
        /// </summary>
        /// <param name="sp"></param>
        /// <returns></returns>
        protected virtual Boolean SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // CheckConditions2022 runs before the test so that the 2022 grid fields it may set are
            // current. For example, a grid salary of 3000 against a reference of 4000, with
            // ComputeSporuriLegea250 false, gives true; a grid salary of 0 gives false.
            CheckConditions2022(sp);
            return ((sp.SalariuGrilaNormaCompletaL2022 > 0) &&
                    (sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022) &&
                    (!sp.ComputeSporuriLegea250));
        }


        #region Citeste, Valideaza, Aduna, Salveaza

        /// <summary>
        /// Returns 0 on success or -1 after logging any exception, so an error in any step leaves
        /// the row partly filled and no exception reaches the caller.
        /// </summary>
        public override Decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                //Calcul sporuri legea 153/2017
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                //Calcul drepturi lunare
                ComputeDrepturiLunare(sp);

                //Perioada realizata, dupa cc cu OUG nr 57/2019
                ComputeValoriRealizate(sp);
                
                // Contributions are computed on the VenitBrut that ComputeValoriRealizate just
                // produced; a null VenitBrut makes .Value throw, which the catch below turns into
                // -1.
                new ComputeSalary_2_45_5(this.ParCalcul, pCodScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception exc)
            {
                ComputeUtil.LogMessage(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Calculeaza drepturile lunare
        /// </summary>
        /// <param name="sp"></param>
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // Diferenta1Pe4 is cleared before the steps run so that no value from an earlier run
            // stays on the row.
            sp.Diferenta1Pe4 = 0;
            // SporNevazatoriCuvenit reads sp.SalariuTarifarNormatOUG57, so this call must come
            // before it.
            SalariuTarifarNormatOUG57(sp);
            IndemnizatieConducereCuvenit(sp);
            IndemnizatieInvatamantSpecialCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            SporNevazatoriCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            CalculSporArt16L153_2022_Cuvenit(sp);
            // The total is taken only after every component above has been set; the PCO steps that
            // follow run after the total.
            TotalDrepturiCuvenite(sp);

            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Calculeaza valorile realizate
        /// </summary>
        /// <param name="sp"></param>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // Runs after ComputeDrepturiLunare because the earned amounts prorate the entitled
            // values. VenitBrut comes last because it adds up the fields the earlier calls write,
            // including the leave pay from IndemnizatieCORealizat.
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporNevazatoriRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            IndemnizatieCORealizat(sp);
            SalariuBazaRealizat(sp);
            VenitBrut(sp);
        }
        #endregion

        
        #region Drepturi cuvenite

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            // All three blind-staff fields are zeroed first, so a row exempt from tax or with a
            // non-positive CoeficientNormare ends with zeros rather than stale values.
            sp.SporNevazatoriCuvenitOUG103 = 0;
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;
            if (sp.IDNomScutireImpozit == 1)
                return;

            if (sp.CoeficientNormare <= 0)
                return;

            // Only the OUG103 field receives a value. For example, 10% of a normed tariff salary
            // of 4005 gives 400.5, which rounds away from zero to 401.
            sp.SporNevazatoriCuvenitOUG103 = (sp.SporNevazatoriPr.Value / 100m) * sp.SalariuTarifarNormatOUG57.Value;
            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
        }
        #endregion


        #region Drepturi realizate

        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            // Prorates the entitled OUG103 amount by the hours paid: worked hours plus time off
            // plus MECS free hours, over the working hours in the month. For example, 600 × (120 +
            // 8 + 0) / 160 = 480. A month with zero working hours throws DivideByZeroException,
            // which Compute catches.
            sp.SporNevazatori = (sp.SporNevazatoriCuvenitOUG103 * (Decimal)(sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS)) / (Decimal)(sp.Pontaj.OreLucratoareInLuna);
            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        #endregion


        #region Total drepturi cuvenite

        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp)
        {
            // Adds nothing to the base total.
            base.TotalDrepturiCuvenite(sp);
        }

        #endregion


        #region Indemnizatie CO

        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp)
        {
            // The four leave amounts are reset so that they stay 0 when none of the norm cases
            // below match.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaArt30 = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            Boolean doarSporuriL153 = false;
            doarSporuriL153 = SporuriLegeVecheIsL153(sp);

            Decimal tarifarNormat = GetTarifarNormat(sp);
            // For a management function code above 1 that has an execution tariff, the base
            // becomes SalariuTarifarNormatOUG57 instead of the GetTarifarNormat value.
            if (sp.IdNomFunctieConducere.Value > 1)
            {
                if (sp.SalariuTarifarNormatOUG57Executie.Value > 0)
                    tarifarNormat = sp.SalariuTarifarNormatOUG57.Value;
            }
            // A row paid only by the hour (no cumul, coefficient or base norm) takes its total
            // hourly pay as the base.
            if (sp.NormaCumul == 0 && sp.CoeficientNormare == 0 && sp.NormaDeBaza == 0 && sp.NormaPlataCuOra > 0)
            {
                tarifarNormat = sp.TotalDrepturiPlataCuOra.Value;
            }


            // Leave base = tariff base plus the L153 allowances. The over-strain bonus is the L153
            // value when SporuriLegeVecheIsL153 holds. The isolated-zone allowance is the OUG103
            // value only when neither that flag nor ComputeGrile2022LaDecembrie2022 is set.
            Decimal indCO = tarifarNormat +
                (sp.IndemnizatieDirigentieCuvenitL153.Value) +
                (sp.GradatieMeritCuvenitL153.Value) +
                (sp.SporPredareSimultanaCuvenitL153.Value) +
                (sp.IndemnizatieInvatamentSpecialCuvenitL153.Value) +
                (sp.SporComplexitateCuvenitL153.Value) +
                (sp.ControlFinanciarPreventivCuvenitL153.Value) +
                (sp.SporTitluDoctorCuvenitL153.Value) +
                (doarSporuriL153 ? sp.SporSuprasNeuroCuvenitL153.Value : sp.SporSuprasNeuroCuvenit.Value) +
                (!doarSporuriL153 && !sp.ComputeGrile2022LaDecembrie2022 ? sp.IndemnZoneIzolateCuvenitOUG103.Value : sp.IndemnizatieZoneIzolateCuvenitL153.Value) +
                sp.SporNevazatoriCuvenitOUG103.Value +
                sp.SporStresPersMedicalCuvenit +

                sp.SporPenitenciarCuvenit.Value +
                sp.SporConditiiPericuloaseCuvenit.Value +

                sp.SporNevazatoriCuvenit.Value;

            // Applies to a main function without cumul, to hourly-only pay, or to a cumul norm
            // equal to the coefficient with no base norm. If none of these hold and the second
            // block also does not match, the amounts stay 0.
            if ((sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1) || 
                ((sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0) ||
                (sp.CoeficientNormare > 0 && sp.NormaCumul > 0 && sp.CoeficientNormare == sp.NormaCumul && sp.NormaDeBaza == 0)))
            {
                // Hourly-paid pensioners also scale by NormaPlataCuOra. For example, an indCO of
                // 5000, a norm of 0.5 and 16 leave hours out of 160 give 250.
                if (sp.CoeficientNormare == 0 && sp.NormaPlataCuOra > 0 && sp.IDNomPensionar == (int)EstePensionar.Da)
                {
                    sp.IndemnizatieConcediuOdihna = indCO * sp.NormaPlataCuOra * (Decimal)sp.Pontaj.OreConcediuDeOdihna / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = indCO * sp.NormaPlataCuOra * (Decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = indCO * sp.NormaPlataCuOra * (Decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = indCO * sp.NormaPlataCuOra * (Decimal)sp.Pontaj.OreConcediuDeStudii / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                }
                else
                {
                    sp.IndemnizatieConcediuOdihna = indCO * (Decimal)sp.Pontaj.OreConcediuDeOdihna / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = indCO * (Decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                    // Special-event and study leave first remove night pay, teaching-practice pay,
                    // the OUG103 raise and the OUG difference from indCO, then prorate by hours.
                    sp.IndemnizatieConcediuOdihnaEvSpec = (((indCO - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (Decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = (((indCO - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (Decimal)sp.Pontaj.OreConcediuDeStudii) / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                }
            }

            // Runs after the block above and overwrites its results whenever both conditions hold,
            // for example for an hourly pensioner who also has a cumul on a main function.
            if (sp.NormaCumul > 0 && sp.IDNomEsteFunctieDeBaza == 1)
            {
                sp.IndemnizatieConcediuOdihna = indCO * (Decimal)sp.Pontaj.OreConcediuDeOdihna / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaArt30 = indCO * (Decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuOdihnaEvSpec = (((indCO - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (Decimal)sp.Pontaj.OreConcediuDeOdihnaEvSpec) / (Decimal)sp.Pontaj.OreLucratoareInLuna;
                sp.IndemnizatieConcediuDeStudii = (((indCO - sp.SporNoaptePrevizionat) - sp.SporPractPedagCuvenitOUG103 - sp.MajorareSalarialaOUG103 - sp.DiferentaOUGRealizat) * (Decimal)sp.Pontaj.OreConcediuDeStudii) / (Decimal)sp.Pontaj.OreLucratoareInLuna;
            }


            // Each leave amount is rounded to whole units only after its proration, so an amount
            // such as 500.5 becomes 501.
            sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuOdihnaArt30 = Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
            sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
        }

        #endregion


        #region Venit brut

        /// <summary>
        /// Venitul brut = salariu de baza realizat + suma den sporuri realizate
        /// </summary>
        /// <param name="sp"></param>
        public override void VenitBrut(StatPlataDetaliiRow sp)
        {
            // A null term among the nullable fields makes the whole sum null, so the .Value below
            // throws and Compute returns -1.
            sp.VenitBrut = sp.SalBazaRealizat +
                sp.IndemnizatieZoneIzolate +
                sp.SporPracticaPedagogica +
                sp.SporConditiiPericuloase +
                sp.MajorareSalarialaOreLucrate +
                sp.SporNevazatori +
                (sp.SporModel) +
                (sp.SporDepozitDeCarte) +
                (sp.SporPenitenciar) +
                (sp.IndemnizatieConcediuOdihna) +
                sp.IndemnizatieConcediuOdihnaEvSpec +
                (sp.IndemnizatieConcediuDeStudii) +
                (sp.SporNoapte) +

                (sp.CumulPlataCuOra) +
                sp.SporLegea490Pe2004 + sp.SporMajorareHG325 + sp.SporSuprasNeuro +
                sp.IndemnizatieHranaRealizat + sp.IndemnizatieExamenCIMRealizat +
                sp.IndemZileLibereL19 + (decimal)sp.IndemnizatieConcursPVRealizat +
                sp.SporStresPersMedicalRealizat + sp.ControlFinanciarPreventiv +

                sp.MajorareSalariala +
                sp.IndemnizatieConcediuOdihnaArt30;

            sp.DiferentaPlafonare = 0;
            // Adds cumul hours paid pro rata to the monthly teaching norm. For example, 10 hours ×
            // 2000 / 80 adds 250.
            if (sp.NormaCumul > 0 && sp.OreEfectuateInCumul > 0 && sp.NormaDidacticaLunara > 0)
                sp.VenitBrut = (sp.VenitBrut + (((Decimal)sp.OreEfectuateInCumul * (sp.DrepturiCuvenitePlataCuOra + 0)) / (Decimal)sp.NormaDidacticaLunara));

            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
            // The OUG differences are added after the rounding, so any fraction they carry stays
            // in VenitBrut.
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
        }
        #endregion


        public override void SporStresPersMedicalCuvenit(StatPlataDetaliiRow sp)
        {
            base.SporStresPersMedicalCuvenit(sp);
            // The base value is capped at 300. For example, 450 becomes 300, while any value at or
            // below 300 is kept.
            sp.SporStresPersMedicalCuvenit = Math.Min(sp.SporStresPersMedicalCuvenit, 300);
        }
    }
}

namespace Compute
{
    using EduSal.DataAccessLayer;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Calcul salarii pentru personalul contractual - Lege 153, fara prevederi speciale, ORG 57
    /// </summary>
    public class ComputeSalaryPersonalContractual_2_47_04 : ComputeSalaryPersonalContractual_2_45_06
    {
        private string currentCodScoala;

        /// <summary>
        /// Upper limit, in pay units, for the doctoral-title bonus under the current law.
        /// SporTitluDoctorCuvenit caps both SporTitluDoctorCuvenit and SporTitluDoctorCompensatii
        /// at this amount. SporTitluDoctorCuvenitL153 stays uncapped.
        /// </summary>
        public const decimal SumaMaximaSporTitluDoctor = 500;

        public ComputeSalaryPersonalContractual_2_47_04(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            currentCodScoala = string.Empty;
            currentCodScoala = codScoala;
        }

        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            (new ComputeSalaryPersonalContractual_2_38(ParCalcul)).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }

        /// <summary>
        /// Returns 0 on success and -1 when any step throws. Fields already written to sp before
        /// the failure are left as they are.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            decimal retVal;
            decimal invSpecAux;
            decimal SporuriPeComponenteReincadrat;

            try
            {
                // The OUG57 grid fields are copied from the full-norm and OUG20 values before the
                // old-law bonuses run, so those bonuses see this month's base.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;

                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                // calculul Indemnizatie  Sporuri realizate pe drepturi lunare in functie de tipul stat
                SporuriPeComponenteReincadrat = 0;
                invSpecAux = 0;
                decimal? drepturiCuveniteNeplafonat = 0;
                sp.IndemnizatieZoneIzolateCompensatii = 0;
                // The old-law bonuses must already be on sp here, because the monthly entitlements
                // are built from them. drepturiCuveniteNeplafonat and invSpecAux come back through
                // ref and feed ComputeValoriRealizate.
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref invSpecAux);
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;
                // When the current-law value is zero or negative, the older-law amount is used
                // instead. Reading .Value on a null nullable throws, which ends in the catch and
                // returns -1. The same applies to the two checks below.
                if (sp.SporComplexitateCuvenitL153.Value <= 0)
                {
                    sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
                }

                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0)
                {
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
                }

                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0)
                {
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
                }

                // Compensation takes the capped old-law doctoral bonus when it is positive,
                // otherwise the uncapped L153 amount.
                sp.SporTitluDoctorCompensatii =
                   (sp.SporTitluDoctorCuvenit.Value > 0) ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;

                if (sp.SporTitluDoctorCuvenit.Value > 0)
                {
                    sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit;
                }

                // Compensation is zero only when both doctoral amounts are exactly zero.
                if (sp.SporTitluDoctorCuvenit.Value == 0)
                {
                    if (sp.SporTitluDoctorCuvenitL153.Value == 0)
                    {
                        sp.SporTitluDoctorCompensatii = 0;
                    }
                }
                // calculul sporurilor realizate de drept in luna respectiva
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, invSpecAux);

                // The OUG20 fields take the values just computed, before the form-teacher
                // allowance is cleared below.
                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;

                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

                // After its OUG20 copy is taken, the form-teacher allowance is zeroed in every
                // variant, so it never reaches gross pay for this category.
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;

                ComputeSalary_2_45_5 cs = new ComputeSalary_2_45_5(ParCalcul, currentCodScoala);
                // Contributions are computed on the gross pay that ComputeValoriRealizate has just
                // set.
                cs.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);

                retVal = 0;
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                retVal = -1;
            }

            return retVal;
        }

        public override void ComputeDrepturiLunare(
     StatPlataDetaliiRow sp,
     ref decimal? drepturiCuveniteNeplafonat,
     ref decimal IndemnInvSpecGradMerit)
        {
            bool esteFunctieBaza;
            decimal sporStabilitate = 0;

            // Counts as a main function only when it is flagged as such and is also capped at the
            // minimum wage. A null cap flag counts as false.
            esteFunctieBaza = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da
                && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

            SalariuTarifarNormatOUG57(sp);
            ResetValoriOUG103(sp); // sunt resetate aici si in caz ca nu au fost calculate
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);

            // calculul salariului tarifar normat: fara indemnizatia de conducere
            // respectiv spor pentru titlu stiintific doctor
            SalariuTarifarNormat(sp);

            SalariuTarifarNormatL153(sp);

            SalariuTarifarNormatL2022(sp);

            CheckConditions2022(sp);

            SporNevazatoriCuvenit(sp);

            // indemnizatia de conducere
            IndemnizatieConducereCuvenit(sp);

            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);

            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);

            // indemnizatie invatamat special
            IndemnizatieInvatamantSpecialCuvenit(sp, ref sporStabilitate);

            //L153

            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            // gradatie de merit cuvenita - lunar
            GradatieMeritCuvenit(sp);

            GradatieMeritCuvenitL153(sp);

            // spor stabilitate cuvenit
            SporStabilitateCuvenit(sp, sporStabilitate);

            // spor dirigentie cuvenit
            IndemnizatieDirigentieCuvenit(sp, 0);

            //L153

            IndemnizatieDirigentieCuvenitL153(sp);

            // indemnizatie zona izolata cuvenita
            IndemnizatieZoneIzolateCuvenit(sp);

            //l153

            IndemnizatieZoneIzolateCuvenitL153(sp);

            // spor practica pedagogica cuvenit
            SporPracticaPedagogicaCuvenit(sp);

            SporPracticaPedagogicaCuvenitL153(sp);

            // spor vechime in munca cuvenit
            SporVechimeInMuncaCuvenit(sp, 0);

            SporLegea490Pe2004Cuvenit(sp);

            // spor titlu doctor cuvenit
            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);

            Diferenta1Pe4(sp);

            // salariul de baza cuvenit
            SalariuBazaCuvenit(sp, esteFunctieBaza);

            // spor conditii periculoase sau vatamatoare, munca in subteran cuvenit
            SporConditiiPericuloaseCuvenit(sp, 0);

            // Runs a second time, after SalariuBazaCuvenit, so this bonus is computed again once
            // the base salary is known.
            SporLegea490Pe2004Cuvenit(sp);

            // spor de predare simultana in alte clase cuvenit
            SporPredareSimultanaCuvenit(sp, 0);

            //L153

            SporPredareSimultanaCuvenitL153(sp);

            // spor de control financiar preventiv cuvenit
            ControlFinanciarPreventivCuvenit(sp, sporStabilitate);

            //L153

            ControlFinanciarPreventivCuvenitL153(sp);

            // spor de complexitate cuvenit
            SporComplexitateCuvenit(sp);

            //l153

            SporComplexitateCuvenitL153(sp);

            AuditCuvenit(sp);

            L153(sp);

            IndemnizatieHranaCuvenit(sp);

            // spor suprasolicitate neuropsihica cuvenit
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            SporMajorareHG325Cuvenit(sp);

            // spor de model cuvenit
            SporModelCuvenit(sp, 0);

            SalariuBazaOUG83(sp, false);

            SalariuBazaL153(sp, false);

            SporNoaptePrevizionat(sp);

            // totalul drepturilor lunar cuvenite
            //L153
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Calcul sporuri realizate de drept
        /// </summary>
        /// <param name="sp"></param>
        public override void ComputeValoriRealizate(
     StatPlataDetaliiRow sp,
     decimal? drepturiCuveniteNeplafonat,
     decimal IndemnInvSpecGradMerit)
        {
            // salariul de baza realizat
            SalariuRealizat(sp);

            // indemnizatie invatamat special
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);

            // spor dirigentie realizat
            IndemnizatieDirigentieRealizat(sp);

            // indemnizatie conducere realizat
            IndemnizatieConducereRealizat(sp);

            // spor neuropsihic realizat
            SporNeuropsihicRealizat(sp);

            //SporNevazatoriRealizat

            SporNevazatoriRealizat(sp);

            // The base for the model bonus and the book-depot bonus is the realised salary plus
            // the management allowance. For example, 4000 + 500 gives 4500.
            decimal primaVacantaSporModel = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

            SporModelRealizat(sp, primaVacantaSporModel);

            SporDepozitCarteRealizat(sp, primaVacantaSporModel);

            // calcul spor de stabilitate realizat
            if (sp.Reincadrare == false)
            {
                GradatieMeritRealizat(sp);
            }

            // spor stabilitate realizat
            SporStabilitateRealizat(sp);

            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);

            // spor vechime in munca realizat
            SporVechimeInMuncaRealizat(sp);

            // indemnizatie zona izolata realizat
            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);

            // spor titlu doctor realizat
            SporTitluDoctorRealizat(sp);

            // spor practica pedagogica
            SporPracticaPedagogicaRealizat(sp, false);

            // spor de predare simultana in alte clase realizat
            SporPredareSimultanaRealizat(sp, false);

            //l153

            // spor control financiar preventiv
            ControlFinanciarPreventivCompensatieRealizat(sp);

            // spor de audit realizat
            AuditRealizat(sp);

            // salariul de baza realizat
            decimal salBazaRealizat = 0;
            bool invatamantSuperior = false;
            // salBazaRealizat is filled here by ref and is passed on to SporLegea490Pe2004Realizat
            // below.
            SalariuBazaRealizat(sp, ref salBazaRealizat, ref invatamantSuperior);

            // spor conditii periculoase realizat
            SporConditiiPericuloaseRealizat(sp, false);

            // spor de suprasolicitare neuropsihica realizat
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);

            // spor de control financiar preventiv
            ControlFinanciarPreventivRealizat(sp);

            // spor de complexitate
            SporComplexitateRealizat(sp);

            // majorarea salariala intre 1-25
            MajorareSalarialaRealizat(sp, false);

            // spor 10% din salariul de baza realizat
            SporLegea490Pe2004Realizat(sp, salBazaRealizat, false);

            // STIMULENTE STATE OIPOSDR
            StimulenteOIPOSDRURealizat(sp);

            // indemnizatia de concdiu odihna realizat
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

            // indemnizatia de o zi libera realizat
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);

            SporNoapteRealizat(sp);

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

            SporComplexitateL153Realizat(sp);

            SalariuRealizatL153(sp);

            SporMajorareHG325Realizat(sp);

            NormaDidacticaLunara(sp);

            // total diferente
            TotalDiferente(sp);

            IndemnizatieHranaRealizat(sp);

            // calculul diferentelor de 1/4
            Diferenta1Pe4Realizat(sp);

            // Gross pay must be the last step, because it sums every realised amount set above.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }


        /// <summary>
        /// The current-law amount is SporTitluDoctorPr percent of 1000, scaled by the norm
        /// coefficient and rounded to a whole unit. For example, 15% at coefficient 1 gives 150. At
        /// 75% it gives 750, which becomes 500 in the capped fields. A coefficient of 0 or less
        /// leaves all three fields at 0.
        /// </summary>
        public override void SporTitluDoctorCuvenit(StatPlataDetaliiRow sp, decimal invSpecAux)
        {
            sp.SporTitluDoctorCuvenit = 0;
            sp.SporTitluDoctorCuvenitL153 = 0;
            sp.SporTitluDoctorCompensatii = 0;

            if (sp.CoeficientNormare > 0)
            {
                sp.SporTitluDoctorCuvenitL153 =
                 Math.Round((sp.SporTitluDoctorPr.Value / 100) * sp.CoeficientNormare * 1000, 0,
                MidpointRounding.AwayFromZero);
                sp.SporTitluDoctorCompensatii =
                   Math.Min(sp.SporTitluDoctorCuvenitL153.Value, SumaMaximaSporTitluDoctor);

                sp.SporTitluDoctorCuvenit =
                   Math.Min(sp.SporTitluDoctorCuvenitL153.Value, SumaMaximaSporTitluDoctor);
            }
        }


        /// <summary>
        /// Spor titlu de doctor - ORDONANTA nr.51 din 11/08.2008 - Art IV
        /// </summary>
        /// <param name="sp"></param>
        public override void SporTitluDoctorRealizat(StatPlataDetaliiRow sp)
        {
            base.SporTitluDoctorRealizat(sp);
        }
    }
}

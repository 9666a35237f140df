/*
 * Computes one pay row. Compute runs the ComputeSalaryDidactic_2_38 rules, then the monthly
 * entitlement (cuvenit) chain, then the realized chain, and finally passes the resulting VenitBrut
 * to ComputeSalary_2_45_6 for contributions. Every step reads and writes the same
 * StatPlataDetaliiRow, so later steps rely on fields that earlier ones set. The class overrides
 * hourly pay, VenitBrut and the dirigentie allowance, and takes the other steps from
 * ComputeSalaryDidactic_2_45_01. A public helper scales entitlements by OreConcediuDeOdihnaArt30
 * hours for a separate base.
 */
using System;
using System.Collections.Generic;

namespace Compute
{
    //v 2.45.3 2024-08-20
    //v 2.46.3 2024-09-25
    //v 2.48.2 2024-09-27
    public class ComputeSalaryDidactic_2_45_03 : ComputeSalaryDidactic_2_45_01
    {
        /// <summary>
        /// Private copy of the school code, also passed to the base constructor; Compute hands it
        /// on to ComputeSalary_2_45_6.
        /// </summary>
        private string codScoala = "";
        /// <summary>
        /// Private copy of the parameters; NormaDidacticaLunara reads NrMediuLunaOreLucratoare
        /// through it.
        /// </summary>
        private ParametriCalculContainer parCalcul;

        public ComputeSalaryDidactic_2_45_03(ParametriCalculContainer parCalcul, string codScoala) : base(parCalcul, codScoala)
        {
            this.codScoala = "";
            this.codScoala = codScoala;
            this.parCalcul = parCalcul;
        }
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryDidactic_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }
        /// <summary>
        /// Este in regim L153
        /// </summary>
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            // Runs before the salary test below, which reads salariuPunctDeReferintaPentru2022.
            CheckConditions2022(sp);
            // True only when the grid salary is positive, at most the reference value, and
            // ComputeSporuriLegea250 is false; a zero or missing grid salary gives false.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                return !sp.ComputeSporuriLegea250;
            }
            return false;
        }
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // Order matters: the realized chain ends in VenitBrut, which the contribution step
                // reads. Any exception is logged and -1 returned, and fields already written to sp
                // stay as they were; 0 means success.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);
                ComputeDrepturiLunare(sp);
                ComputeValoriRealizate(sp);

                new ComputeSalary_2_45_6(ParCalcul, codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return -1;
            }
            return 0;
        }
        protected virtual void ComputeDrepturiLunare(StatPlataDetaliiRow sp)
        {
            // For these three management codes the isolated-zone and penitenciar fields are zeroed
            // before the entitlement steps run.
            if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
            {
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
            SporNevazatoriCuvenit(sp);
            SporPredareSimultanaCuvenit(sp);
            GradatieMeritCuvenit(sp);
            IndemnizatieDirigentieCuvenit(sp);
            SporComplexitateCuvenit(sp);
            SporTitluDoctorCuvenit(sp);
            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);
            SporVechimeInMuncaCuvenit(sp);
            ControlFinanciarPreventivCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            // The total and PCO steps come after each single entitlement step.
            TotalDrepturiCuvenite(sp);
            DrepturiCuvenitePCOOUG20(sp);
            DrepturiCuvenitePCO(sp);
        }

        /// <summary>
        /// Calculeaza toate drepturile realizate
        /// </summary>
        protected virtual void ComputeValoriRealizate(StatPlataDetaliiRow sp)
        {
            // Cleared on every run so that no value from an earlier calculation carries over.
            sp.Diferenta1Pe4 = 0;

            SalariuRealizat(sp);
            SalariuRealizatOUG20(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            SporNevazatoriRealizat(sp);
            SporPredareSimultanaRealizat(sp);
            GradatieMeritRealizat(sp);
            IndemnizatieDirigentieRealizat(sp);
            SporComplexitateRealizat(sp);
            SporTitluDoctorRealizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
            SporVechimeInMuncaRealizat(sp);
            ControlFinanciarPreventivRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            IndemnizatieCORealizat(sp);

            // These three run last: VenitBrut adds SalBazaRealizat and the CumulPlataCuOra set by
            // NormaDidacticaLunara.
            SalariuBazaRealizat(sp);
            NormaDidacticaLunara(sp);
            VenitBrut(sp);
        }

        /// <summary>
        /// Converteste un realizat actiual la valoarea din procentul de CAS
        /// </summary>
        /// <param name="cuvenit">valoarea calculata la realizat</param>
        /// <param name="sp">statplatadetalii</param>
        public virtual decimal CalculRealizatBazaDeCalculSanatate(decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            // Scales an entitlement by the share of OreConcediuDeOdihnaArt30 hours in the month,
            // rounded to whole units. Example: cuvenit 3000, 40 hours out of 160 gives 3000*40/160
            // = 750. With no such hours the result is 0, and a null cuvenit counts as 0.
            decimal rt = 0;

            if (sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                rt = cuvenit.GetValueOrDefault() * (decimal)sp.Pontaj.OreConcediuDeOdihnaArt30 / (decimal)sp.Pontaj.OreLucratoareInLuna;
            }
            return Math.Round(rt, 0, MidpointRounding.AwayFromZero);
        }

        public virtual void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
        {
            decimal bazaCO = 0;

            // Runs only when CoeficientNormare is nonzero and there are OreConcediuDeOdihnaArt30
            // hours.
            if (sp.CoeficientNormare != 0 && sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                //  bazacalcul/realizat co =venit brut - BSD la venit brut
                bool sporuriLegeDeLaInceputIsL153 = SporuriLegeVecheIsL153(sp);

                bazaCO = CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenitL153, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp);

                // The first group, salary and L153 items, is rounded before the second group is
                // added.
                bazaCO = Math.Round(bazaCO, MidpointRounding.AwayFromZero);
                bazaCO +=
                          CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporPracticaPedagogicaCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporConditiiPericuloaseCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporNevazatoriCuvenitOUG103, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporModelCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporDepozitDeCarteCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporPenitenciarCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporNoaptePrevizionat, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.CumulPlataCuOra, sp) +
                          CalculRealizatBazaDeCalculSanatate(sporuriLegeDeLaInceputIsL153 ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporMajorareHG325Cuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporSuprasNeuroCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieHranaCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieExamen, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.SporStresPersMedicalCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.ControlFinanciarPreventivCuvenit, sp) +
                          CalculRealizatBazaDeCalculSanatate(sp.MajorareSalariala, sp);
            }
        }


        public override void NormaDidacticaLunara(StatPlataDetaliiRow sp)
        {
            // Reset on every run, so without a monthly norm the hourly pay stays 0.
            sp.CumulPlataCuOra = 0;
            if (sp.Reincadrare == true)
            {

                if (sp.NormaDidacticaLunara > 0)
                {
                    if (sp.TarifOrarMajorat > 0)
                    {
                        // A positive TarifOrarMajorat pays all three hour kinds at
                        // TarifOrarMajoratOUG20 each.
                        sp.CumulPlataCuOra = sp.TarifOrarMajoratOUG20.Value * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                    }
                    else
                    {
                        // In the Reincadrare branch the hourly rate comes from
                        // DrepturiCuvenitePlataCuOraOUG20 divided by the average monthly working
                        // hours, not by the monthly norm.
                        sp.CumulPlataCuOra = ((sp.DrepturiCuvenitePlataCuOraOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare))) / parCalcul.ParametriCalcul.NrMediuLunaOreLucratoare;
                    }
                }
                sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);

                //ept antemagistratura 3>
                if (sp.SalariuGrilaNormaCompletaL153 == 0)
                {
                    sp.CumulPlataCuOra = 0;
                }
            }
            else
            {
                if (sp.NormaDidacticaLunara > 0)
                {
                    if (sp.TarifOrarMajorat > 0)
                    {
                        sp.CumulPlataCuOra = sp.TarifOrarMajoratOUG20.Value * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare);
                    }
                    else
                    {
                        // Example: DrepturiCuvenitePlataCuOraOUG20 4000, 10 + 2 + 0 hours and a
                        // monthly norm of 72 give 4000*12/72 = 666.67, which rounds to 667.
                        sp.CumulPlataCuOra = (sp.DrepturiCuvenitePlataCuOraOUG20 * (sp.NumarOrePlataCuOra + sp.NumarOrePlataCuOraMinoritati + sp.NumarOrePlataCuOraSuplimentare)) / sp.NormaDidacticaLunara;
                    }
                }
                sp.CumulPlataCuOra = Math.Round(sp.CumulPlataCuOra.Value, 0, MidpointRounding.AwayFromZero);
            }
            //la realizat punem exact ce s a cuvenit
            sp.NumarOrePlataCuOraRealizat = sp.NumarOrePlataCuOra;
            // The realized hour counts are copied from the entitled ones, with no scaling by
            // presence.
            sp.NumarOrePlataCuOraMinoritatiRealizat = sp.NumarOrePlataCuOraMinoritati;
            sp.NumarOrePlataCuOraSuplimentareRealizat = sp.NumarOrePlataCuOraSuplimentare;

            sp.OreNoapteRealizat = sp.OreNoapte;
        }

        public override void DrepturiCuvenitePCOOUG20(StatPlataDetaliiRow sp)
        {
            base.DrepturiCuvenitePCOOUG20(sp);
        }

        public override void DrepturiCuvenitePCO(StatPlataDetaliiRow sp)
        {
            base.DrepturiCuvenitePCO(sp);
        }
        public override void VenitBrut(StatPlataDetaliiRow sp)
        {
            sp.VenitBrut = sp.SalBazaRealizat +
             sp.IndemnizatieZoneIzolate +
             sp.SporPracticaPedagogica +
             sp.SporConditiiPericuloase +
             sp.MajorareSalarialaOreLucrate +
             sp.SporNevazatori +
             sp.SporModel +
             sp.SporDepozitDeCarte +
             sp.SporPenitenciar +
             sp.IndemnizatieConcediuOdihna +
             sp.IndemnizatieConcediuOdihnaEvSpec +
             sp.IndemnizatieConcediuDeStudii +
             sp.SporNoapte +
             sp.CumulPlataCuOra +
             sp.SporLegea490Pe2004 +
             sp.SporMajorareHG325 +
             sp.SporSuprasNeuro +
             sp.IndemnizatieHranaRealizat +
             sp.IndemnizatieExamenCIMRealizat +
             sp.IndemZileLibereL19 +
             sp.IndemnizatieConcursPVRealizat.Value +
             sp.SporStresPersMedicalRealizat +
             sp.ControlFinanciarPreventiv +
             sp.MajorareSalariala;

            // The share for hours worked in cumul is added only when NormaDidacticaLunara is
            // nonzero, which guards the division. Example: 6 hours, DrepturiCuvenitePlataCuOra
            // 3600, norm 72 adds 300.
            if (((sp.NormaCumul > 0 && sp.OreEfectuateInCumul > 0) || (sp.NormaDidacticaLunara > 0)) && sp.NormaDidacticaLunara != 0)
            {
                sp.VenitBrut = sp.VenitBrut + (sp.OreEfectuateInCumul * sp.DrepturiCuvenitePlataCuOra / sp.NormaDidacticaLunara);
            }

            // Reset here; this method sets no other value for it.
            sp.DiferentaPlafonare = 0;

            // The OUG differences are added before the final rounding to whole units.
            sp.VenitBrut = sp.VenitBrut + sp.DiferentaOUGRealizat + sp.DiferentaOUGCORealizat;
            sp.VenitBrut = Math.Round(sp.VenitBrut.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieDirigentieCuvenit(StatPlataDetaliiRow sp)
        {
            sp.IndemnizatieDirigentieCuvenit = 0;
            sp.IndemnizatieDirigentieCuvenitOUG20 = 0;
            sp.IndemnizatieDirigentieCuvenitL153 = 0;

            // These management codes get no dirigentie allowance; all three fields stay 0.
            if (sp.IdNomFunctieConducere == 2 || sp.IdNomFunctieConducere == 3 || sp.IdNomFunctieConducere == 5)
            {
                return;
            }

            decimal salariuBaza = EsteExecutie(sp) ? sp.SalariuGrilaOUG57Executie.Value : sp.SalariuGrilaOUG57.Value;

            // ept 2024 53
            if (sp.IdNomFunctieConducere > 1)
            {
                if (sp.SalariuGrilaOUG57Executie.Value > decimal.Zero)
                {
                    salariuBaza = sp.SalariuGrilaOUG57Executie.Value;
                }
            }

            // Example: 10 percent of 5000 at CoeficientNormare 0.5 gives 10/100*5000*0.5 = 250.
            // Below 0.5 the allowance stays 0 unless the full-norm flag below applies.
            if (sp.CoeficientNormare >= 0.5m)
            {
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * salariuBaza * sp.CoeficientNormare;

            }

            // The full-norm flag overrides the prorated value with the full percentage (500 in the
            // example above), as long as CoeficientNormare is positive.
            if (sp.DirigentieNormaIntreaga.Value && sp.CoeficientNormare > 0)
            {
                sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * salariuBaza;
            }


            // in 2022 am dat +0.5 ror, am corectat in 2023
            // ept.68
            if (sp.NormaDeBaza == 0 && sp.CoeficientNormare == 0)
            {
                // e indrumator centru
                if (sp.IDNomFunctie == 3 || sp.IDNomFunctie == 14)
                {
                    if (sp.DirigentieNormaIntreaga.Value)
                    {
                        sp.IndemnizatieDirigentieCuvenitL153 = sp.IndemnizatieDirigentiePr.Value / 100 * salariuBaza;
                    }
                }
            }


            // Rounded half away from zero, to whole units.
            sp.IndemnizatieDirigentieCuvenitL153 = Math.Round(sp.IndemnizatieDirigentieCuvenitL153.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void IndemnizatieDirigentieRealizat(StatPlataDetaliiRow sp)
        {
            // The realized value comes from the L153 entitlement computed above and is written to
            // the OUG20 field.
            sp.IndemnizatieDirigentieOUG20 = CalculRealizat(sp.IndemnizatieDirigentieCuvenitL153, sp);
        }
        public override void SalariuBazaRealizat(StatPlataDetaliiRow sp)
        {
            base.SalariuBazaRealizat(sp);
        }
    }
}

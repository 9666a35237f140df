/*
 * Computes one contractual staff member's monthly pay row under the 2_45_06 rules, building on the
 * 2_45_05 calculator it extends. Compute first copies the grid salaries into the OUG57 fields and
 * runs the 2_38 old-law calculator on the same row. It then fills the due amounts
 * (ComputeDrepturiLunare) and the realized amounts (ComputeValoriRealizate), and finally hands the
 * gross income to a ComputeSalary_2_45_6 instance for contributions. Every step reads and writes
 * the same StatPlataDetaliiRow, so each later step sees the values left by the earlier ones.
 * Compute returns 0 on success and -1 after logging any exception.
 */
using System;
using System.Collections.Generic;
using EduSal;
using EduSal.DataAccessLayer;

namespace Compute
{
    /// <summary>
    /// Overrides Compute, ComputeDrepturiLunare and ComputeValoriRealizate, and adds the old-law
    /// step and the Art. 30 health base; other steps come from the base class.
    /// </summary>
    public class ComputeSalaryPersonalContractual_2_45_06 : ComputeSalaryPersonalContractual_2_45_05
    {
        /// <summary>
        /// School code from the constructor, used only to build the contributions calculator in
        /// Compute.
        /// </summary>
        private String crtCodScoala;

        /// <summary>
        /// Constructor pentru clasa ComputeSalaryPersonalContractual_2_45_06
        /// </summary>
        /// <param name="parCalcul"></param>
        /// <param name="codScoala"></param>
        public ComputeSalaryPersonalContractual_2_45_06(ParametriCalculContainer parCalcul, String codScoala)
            : base(parCalcul, codScoala)
        {
            this.crtCodScoala = "";
            this.crtCodScoala = codScoala;
        }

        /// <summary>
        /// Runs the old-law calculator on the row and then clears all stability-bonus fields.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // The old-law calculator gets only ParCalcul, not the school code.
            ComputeSalaryPersonalContractual_2_38           computeOldLaw = new ComputeSalaryPersonalContractual_2_38(ParCalcul);
                                                            computeOldLaw.Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39

            // The zeroing runs after the old-law rules, so whatever stability values those rules
            // produced never stay on the row.
            sp.SporStabilitate                              = 0.0M;
            sp.SporStabilitatePr                            = 0.0M;
            sp.SporStabilitateCuvenit                       = 0.0M;
            sp.SporStabilitatePrAnterior                    = 0.0M;
            sp.SporStabilitateCuvenitOUG20                  = 0.0M;
            sp.SporStabilitateOUG20                         = 0.0M;
            sp.SporStabilitateCompensatii                   = 0.0M;
        }


        /// <summary>
        /// Calcul Salariu
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="nrZileLucratoareLuna"></param>
        /// <returns></returns>
        public override Decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Any exception in the chain is caught below, including InvalidOperationException from
            // reading .Value on a null nullable field, so a bad row yields -1 instead of a throw.
            try
            {
                // The OUG57 fields are seeded from the full-norm and OUG20 execution values before
                // any calculation runs, so the old-law step and the later steps read them already
                // set.
                sp.SalariuGrilaOUG57                        = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57                = sp.SalariuTarifarNormat;
                sp.SalariuGrilaOUG57Executie                = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie        = sp.SalariuTarifarNormatOUG20Executie;

                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);

                // Both accumulators start at zero and are filled by reference in
                // ComputeDrepturiLunare, then passed on to ComputeValoriRealizate.
                Decimal?                                    drepturiCuveniteNeplafonat = 0.0M;
                Decimal                                     indemInvatSpecGradMerit    = 0.0M;
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref indemInvatSpecGradMerit);

                // Merit grade and homeroom due amounts are cleared right after the due amounts are
                // computed, so the realized step starts from zero for them.
                sp.GradatieMeritCuvenit                     = 0.0M;
                sp.IndemnizatieDirigentieCuvenit            = 0.0M;
                sp.IndemnizatieDirigentieCuvenitL153        = 0.0M;

                // Each L153 due amount that is zero or negative falls back to its non-L153
                // counterpart, so the L153 realized steps have a base; a positive L153 amount is
                // kept.
                if (sp.SporComplexitateCuvenitL153.Value <= 0)
                        sp.SporComplexitateCuvenitL153      = sp.SporComplexitateCuvenit;

                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0)
                        sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;

                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0)
                        sp.SporArt16L153_2022_L153_cuvenit  = sp.SporArt16L153_2022_cuvenit;

                // Example: a doctorate due of 0 with an L153 due of 150 gives compensations 150; a
                // due of 200 gives 200, and the next step also copies 200 into the L153 field.
                sp.SporTitluDoctorCompensatii               = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;

                if (sp.SporTitluDoctorCuvenit.Value > 0)
                        sp.SporTitluDoctorCuvenitL153       = sp.SporTitluDoctorCuvenit;

                // When both doctorate amounts are exactly zero, compensations are set to zero.
                if (sp.SporTitluDoctorCuvenit.Value == 0)
                {
                        if (sp.SporTitluDoctorCuvenitL153.Value == 0)
                                sp.SporTitluDoctorCompensatii   = 0.0M;
                }

                // Runs with the due amounts and fallbacks settled above.
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, indemInvatSpecGradMerit);

                // The OUG20 fields are copied from the realized values only after
                // ComputeValoriRealizate has produced them.
                sp.GradatieMeritOUG20                       = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20              = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022                       = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20                     = sp.SporTitluDoctor;
                // The homeroom amounts are cleared last, after the copy into the OUG20 field, so
                // all three end at zero.
                sp.IndemnizatieDirigentie                   = 0.0M;
                sp.IndemnizatieDirigentieOUG20              = 0.0M;
                sp.IndemnizatieDirigentieCompensatii        = 0.0M;

                // Contributions are computed by a separate 2_45_6 calculator using the stored
                // school code, on the gross income left on the row; reading VenitBrut.Value throws
                // if it is null, which leads to -1.
                ComputeSalary_2_45_6 computeOUG_57 = new ComputeSalary_2_45_6(ParCalcul, crtCodScoala);
                computeOUG_57.CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);
            }
            catch (Exception e)
            {
                ComputeUtil.LogMessage(e);

                // The decimal result is a status code, not a salary amount: -1 on failure, 0 on
                // success.
                return -1;
            }

            return 0;
        }

        /// <summary> ComputeDrepturiLunare
        /// 
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="drepturiCuveniteNeplafonat"></param>
        /// <param name="IndemnInvSpecGradMerit"></param>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref Decimal? drepturiCuveniteNeplafonat, ref Decimal IndemnInvSpecGradMerit)
        {
            // pentru functii de baza plafonate de salariul minim
            // nu se recalculeaza venitul net si venitul impozabil
            Boolean                         areLimitaDeMinMaxnet       = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim == true);

            // Filled by reference in IndemnizatieInvatamantSpecialCuvenit and then read by
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit. Those two calls must
            // stay after it, or they receive zero.
            Decimal                         indemInvatSpecPanaLaTavanPlafonTrimAnt = 0.0M;  

            // pentru forma cu timp disponibil trebuie calculat salariu de baza (salariu orar * nr. ore)
            // pentru a vedea daca constituie sau nu venitul vechii functii
            SalariuTarifarNormatOUG57(sp);

            // Reset valoare pontaj
            ResetValoriOUG103(sp);

            // The maximum values are reset to null so that none from an earlier calculation of
            // this row carry into this one.
            sp.MaxMajorareSalariala                     = null;
            sp.MaxSporPredateSimultana                  = null;

            // The normed tariff salaries and the 2022 checks are computed before any bonus, since
            // the bonuses that follow are due amounts computed on the same row.
            SporStabilitateGrila(sp);
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            CheckConditions2022(sp);

            SporNevazatoriCuvenit(sp);

            IndemnizatieConducereCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);

            // Fills indemInvatSpecPanaLaTavanPlafonTrimAnt by reference.
            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemInvatSpecPanaLaTavanPlafonTrimAnt);

            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);
            // Reads the value set by the special-education step above.
            SporStabilitateCuvenit(sp, indemInvatSpecPanaLaTavanPlafonTrimAnt);
            IndemnizatieDirigentieCuvenit(sp, 0.0M);
            IndemnizatieDirigentieCuvenitL153(sp);
            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);
            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);

            SporVechimeInMuncaCuvenit(sp, 0.0M);
            SporLegea490Pe2004Cuvenit(sp);
            SporTitluDoctorCuvenit(sp, 0.0M);
            SporTitluDoctorCuvenitL153(sp);
            Diferenta1Pe4(sp);
            // The base-function, minimum-wage flag set at the top of this method is passed here.
            SalariuBazaCuvenit(sp, areLimitaDeMinMaxnet);
            SporConditiiPericuloaseCuvenit(sp, 0.0M);
            SporLegea490Pe2004Cuvenit(sp);
            SporPredareSimultanaCuvenit(sp, 0.0M);
            SporPredareSimultanaCuvenitL153(sp);
            // Second reader of the special-education value.
            ControlFinanciarPreventivCuvenit(sp, indemInvatSpecPanaLaTavanPlafonTrimAnt);
            ControlFinanciarPreventivCuvenitL153(sp);
            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);
            AuditCuvenit(sp);

            // Runs after every individual due amount and before the meal allowance and the
            // remaining bonuses.
            L153(sp);
            IndemnizatieHranaCuvenit(sp);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0.0M);
            SporMajorareHG325Cuvenit(sp);
            SporModelCuvenit(sp, 0.0M);

            // Both base-salary variants get false as their flag.
            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);

            // The forecast night bonus is computed before the total, so it is part of it.
            SporNoaptePrevizionat(sp);
            
            /* Total */
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

	        /******* Drepturi cuvenite PCO ***************************/
            DrepturiCuvenitePCO(sp);
        }

        /// <summary> ComputeValoriRealizate
        /// 
        /// </summary>
        /// <param name="sp"></param>
        /// <param name="drepturiCuveniteNeplafonat"></param>
        /// <param name="IndemnInvSpecGradMerit"></param>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, Decimal? drepturiCuveniteNeplafonat, Decimal IndemnInvSpecGradMerit)
        {
            // venituri cuvenite functia de baza
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);

            SporNeuropsihicRealizat(sp);
            SporNevazatoriRealizat(sp);

            /***** Salariu tarifar ******/
            Decimal                         salTarifar = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

            // Both the model and book-deposit bonuses use the realized salary plus the management
            // allowance as their base. So SalariuRealizat and IndemnizatieConducereRealizat must
            // run before this.
            SporModelRealizat(sp, salTarifar);
            SporDepozitCarteRealizat(sp, salTarifar);

            // The merit grade is realized only when Reincadrare is false. When it is true,
            // GradatieMeritRealizat is not called here.
            if (sp.Reincadrare == false)
                GradatieMeritRealizat(sp);

            // Runs after the old-law step in Compute has zeroed the stability fields.
            SporStabilitateRealizat(sp);
            CalculSporArt16L153_2022_Realizat(sp);
            CalculSporArt16L153_2022_L153_Realizat(sp);
            SporVechimeInMuncaRealizat(sp);

            IndemnizatieZoneIzolateRealizat(sp, false);
            IndemnizatieZoneIzolateCompensatiiRealizat(sp);
            SporTitluDoctorRealizat(sp);

            SporPracticaPedagogicaRealizat(sp, false);
            SporPredareSimultanaRealizat(sp, false);
            ControlFinanciarPreventivCompensatieRealizat(sp);
            AuditRealizat(sp);

            // Both are filled by reference in SalariuBazaRealizat. venitBazaCalculLegea490 then
            // feeds SporLegea490Pe2004Realizat, so that call must stay after it.
            Decimal venitBazaCalculLegea490 = 0.0M;
            Boolean isReincadrareOver = false;
            SalariuBazaRealizat(sp, ref venitBazaCalculLegea490, ref isReincadrareOver);
            SporConditiiPericuloaseRealizat(sp, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0.0M, false);
            ControlFinanciarPreventivRealizat(sp);

            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);

            SporLegea490Pe2004Realizat(sp, venitBazaCalculLegea490, false);
            StimulenteOIPOSDRURealizat(sp);
            // The uncapped due total from ComputeDrepturiLunare feeds the leave and free-day
            // allowances.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);
            IndemZileLibereL19(sp, drepturiCuveniteNeplafonat);
            SporNoapteRealizat(sp);

            // The L153 realized amounts come after the standard ones and end with
            // SalariuRealizatL153.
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
            // Differences and the meal and one-quarter amounts are settled before the gross
            // income.
            TotalDiferente(sp);

            IndemnizatieHranaRealizat(sp);

            Diferenta1Pe4Realizat(sp);

            // VenitBrut gets the special-education accumulator from Compute.
            VenitBrut(sp, IndemnInvSpecGradMerit);

            // Cod OUG 133 - 2021
            ComputeBazaSanatateCOArt30(sp);
        }

        /// <summary>
        /// Prorates a monthly amount by the share of Art. 30 leave hours in the month's working
        /// hours and rounds it to whole units, half away from zero. A null amount counts as 0.
        /// Example: 3000 with 16 leave hours out of 168 gives 285.71, rounded to 286.
        /// </summary>
        public virtual Decimal CalculRealizatBazaDeCalculSanatate(Decimal? cuvenit, StatPlataDetaliiRow sp)
        {
            Decimal                         crtValoare = 0.0M;

            // With no Art. 30 leave hours the result is 0. OreLucratoareInLuna must be nonzero
            // when there are leave hours, because decimal division by zero throws.
            if (sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                crtValoare                              = (cuvenit.GetValueOrDefault() * (Decimal)sp.Pontaj.OreConcediuDeOdihnaArt30) / (Decimal)sp.Pontaj.OreLucratoareInLuna;
            }

            return Math.Round(crtValoare, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// OUG 133 - 2021 partea Cod Art 30
        /// </summary>
        /// <param name="sp"></param>
        public virtual void ComputeBazaSanatateCOArt30(StatPlataDetaliiRow sp)
        {
            // Sums the Art. 30 prorated health base over the due amounts into a local total, only
            // when the norm coefficient is nonzero and there are leave hours.
            Decimal                         _bazaSanatateArt30_76 = 0.0M;
            Decimal?                        BazaSanatate76 = 0.0M;

            if (sp.CoeficientNormare != 0 && sp.Pontaj.OreConcediuDeOdihnaArt30 > 0)
            {
                // Chooses which Law 490/2004 due amount is summed: the L153 one or the older one.
                // Reading .Value on the chosen field throws if it is null.
                Boolean     isL153 = SporuriLegeVecheIsL153(sp);

                // Each term is prorated and rounded by itself, so the sum can differ from
                // prorating the total by a few units.
                _bazaSanatateArt30_76 = CalculRealizatBazaDeCalculSanatate(sp.SalariuTarifarNormatOUG57, sp) +
                                        CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieInvatamentSpecialCuvenit, sp) +
                                        CalculRealizatBazaDeCalculSanatate(sp.GradatieMeritCuvenitL153, sp) +
                                        CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieDirigentieCuvenitL153, sp) +
                                        CalculRealizatBazaDeCalculSanatate(sp.SporTitluDoctorCuvenitL153, sp) +
                                        CalculRealizatBazaDeCalculSanatate(sp.SporPredareSimultanaCuvenitL153, sp) +
                                        CalculRealizatBazaDeCalculSanatate(sp.SporComplexitateCuvenit, sp);

                // The terms here are already whole numbers, so this rounding leaves the first
                // group unchanged.
                _bazaSanatateArt30_76 = Math.Round(_bazaSanatateArt30_76, 0, MidpointRounding.AwayFromZero);
                // In the DrepturiCuvenite difference, a null operand makes the whole difference
                // null, which then counts as 0.
                _bazaSanatateArt30_76 +=    CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieZoneIzolateCuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporPracticaPedagogicaCuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporConditiiPericuloaseCuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporNevazatoriCuvenitOUG103, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporModelCuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporDepozitDeCarteCuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporPenitenciarCuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporNoaptePrevizionat, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.CumulPlataCuOra, sp) +
                                            CalculRealizatBazaDeCalculSanatate(isL153 ? sp.SporLegea490Pe2004CuvenitL153.Value : sp.SporLegea490Pe2004Cuvenit.Value, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporMajorareHG325Cuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporSuprasNeuroCuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieHranaCuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.IndemnizatieExamen, sp) +
                                            CalculRealizatBazaDeCalculSanatate(((sp.DrepturiCuvenite - sp.SporNoaptePrevizionat - sp.MajorareSalariala - sp.IndemnizatieHranaCuvenit)), sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.SporStresPersMedicalCuvenit, sp) +
                                            CalculRealizatBazaDeCalculSanatate(sp.ControlFinanciarPreventivCuvenit, sp) +
				                            CalculRealizatBazaDeCalculSanatate(sp.MajorareSalariala, sp);
                // The total is held in a local variable.
                BazaSanatate76 = _bazaSanatateArt30_76;
            }
        }
    }
}

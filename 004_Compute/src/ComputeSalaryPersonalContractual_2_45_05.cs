/*
 * Computes one contractual employee's monthly pay row: entitlements (cuvenit), amounts earned for
 * the hours worked (realizat), gross income and then contributions, all written into the same
 * StatPlataDetaliiRow. Compute drives the sequence. It seeds the OUG57 salary fields, runs the
 * older-law bonus step, then ComputeDrepturiLunare, then ComputeValoriRealizate, whose last step
 * VenitBrut sums the realized components. The row is the only shared state, so each step reads
 * fields written by earlier ones and call order matters. Two values declared in Compute pass by
 * reference into the entitlement phase and then on to the realized phase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;




namespace Compute
{
    public class ComputeSalaryPersonalContractual_2_45_05 : ComputeSalaryPersonalContractual_2_45_01
    {
        /// <summary>
        /// School code given at construction; Compute passes it to the contributions calculator so
        /// that step works for the same school.
        /// </summary>
        private String codScoala;
        
        /// <summary>
        /// COnstructorul clasei
        /// </summary>
        /// <param name="parCalcul">Parametrii standard de calcul</param>
        /// <param name="codScoala"> Codul scolii pentru care se calculeaza stat de plata</param>
        public ComputeSalaryPersonalContractual_2_45_05(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
			this.codScoala = string.Empty;
			
			this.codScoala = codScoala;
        }        

        /// <summary>
        /// Runs the older-law bonus rules by building a fresh ComputeSalaryPersonalContractual_2_38
        /// with the same calculation parameters and letting it write into the same row. Being
        /// virtual, a subclass can replace this rule set.
        /// </summary>
        protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            var CS2_38 = new ComputeSalaryPersonalContractual_2_38(ParCalcul);
            CS2_38.Compute(sp, nrZileLucratoareLuna);
        }
        
        /// <summary>
        /// The method <see cref="Compute"/> calculates the gross salary starting from tariff part, salary scale and all
        /// salary rights.
        /// </summary>
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            try
            {
                // Seeds the OUG57 grid and tariff fields, including the execution variants, from
                // their full-norm and OUG20 counterparts before any calculation runs, so the
                // older-law step and the entitlement steps read these values.
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
                
                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;

                ComputeSporuriLegeVeche(sp,nrZileLucratoareLuna);

                // Both start at zero and go by reference into ComputeDrepturiLunare, where
                // TotalDrepturiCuvenite sets the first one; both then feed ComputeValoriRealizate.
                decimal? drepturiCuveniteNeplafonat = 0;
                decimal IndemnInvSpecGradMerit = 0;
                  
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);

                // Cleared after the entitlement phase, so the realized steps that follow see zero
                // for GradatieMeritCuvenit and the IndemnizatieDirigentie entitlements.
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;

                // An L153 entitlement that is zero or negative takes the non-L153 value, and a
                // positive L153 value is kept. For example, SporComplexitateCuvenitL153 0 with
                // SporComplexitateCuvenit 250 gives 250.
                if (sp.SporComplexitateCuvenitL153.Value <= 0) { sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit; }
                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0) { sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit; }

                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0) { sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit; }


                //se copiaza valorile in sporurile vechi pt a le trece in DrepturiCuvenite
                sp.SporTitluDoctorCompensatii = sp.SporTitluDoctorCuvenit.Value > 0 ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;

                // The non-L153 SporTitluDoctor value wins when positive. Cuvenit 200 with L153 150
                // gives Compensatii 200, and L153 becomes 200. Cuvenit 0 with L153 150 gives
                // Compensatii 150, and L153 is unchanged.
                if (sp.SporTitluDoctorCuvenit.Value > 0)
                {
                    sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit; 
                }

                // When both values are zero, Compensatii is set to an explicit zero.
                if (sp.SporTitluDoctorCuvenit.Value == 0)
                    if (sp.SporTitluDoctorCuvenitL153.Value == 0)
                        sp.SporTitluDoctorCompensatii = 0;

                // Realized values are computed after the fallbacks above, so they read the
                // adjusted L153 fields.
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

				//am transpus toate campurile de la vechi la nou in loc de functiile de calcul vechii
				sp.GradatieMeritOUG20 = sp.GradatieMerit;
				// These copies and clears run after VenitBrut was already summed inside
				// ComputeValoriRealizate. They change the row fields but not the gross income
				// passed below.
				sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;

				sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;

				sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

				sp.IndemnizatieDirigentie = 0;
				sp.IndemnizatieDirigentieOUG20 = 0;
				sp.IndemnizatieDirigentieCompensatii = 0;

				// Contributions come from a separate ComputeSalary_2_45_5 built with the same
				// parameters and school code, applied to the finished gross income.
				ComputeSalary_2_45_5 CS_2_45_5 = new ComputeSalary_2_45_5(ParCalcul, codScoala);
				CS_2_45_5.CalculeazaContributii(sp, (decimal)sp.VenitBrut, nrZileLucratoareLuna);
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported as -1 instead of propagating, and fields
                // already written to the row keep their values. Success returns 0, so the return
                // value is a status, not an amount.
                ComputeUtil.LogMessage(ex);
                return decimal.MinusOne;
            }

            return decimal.Zero;
        }
        
        /// <summary>
        /// The method does the actual hard lifting of the computation for the compute course.
        /// </summary>
        /// <param name="sp">The <see cref="StatPlataDetaliiRow"/> data structure that contains all the needed data for computation.</param>
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit)
        {            
            // Capping applies only to a base-function position whose PlafonatLaSalariuMinim is
            // true; a null flag counts as false. The result is passed to SalariuBazaCuvenit.
            bool plafonare = sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da && sp.PlafonatLaSalariuMinim.GetValueOrDefault();

            // Filled by IndemnizatieInvatamantSpecialCuvenit and read by SporStabilitateCuvenit
            // and ControlFinanciarPreventivCuvenit, so those two calls must stay after it.
            decimal indemnInvSpecGradMeritCuvenit = 0;

            SalariuTarifarNormatOUG57(sp);


            ResetValoriOUG103(sp);
            // The maxima are cleared to null before the steps below, so values left in the row
            // from an earlier run are not reused.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            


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

            IndemnizatieInvatamantSpecialCuvenit(sp, ref indemnInvSpecGradMeritCuvenit);
            IndemnizatieInvatamantSpecialCuvenitL153(sp);

            GradatieMeritCuvenit(sp);
            GradatieMeritCuvenitL153(sp);

            SporStabilitateCuvenit(sp, indemnInvSpecGradMeritCuvenit);

            IndemnizatieDirigentieCuvenit(sp, 0);
            IndemnizatieDirigentieCuvenitL153(sp);
               


            IndemnizatieZoneIzolateCuvenit(sp);
            IndemnizatieZoneIzolateCuvenitL153(sp);


            SporPracticaPedagogicaCuvenit(sp);
            SporPracticaPedagogicaCuvenitL153(sp);

            SporVechimeInMuncaCuvenit(sp, 0);

            SporLegea490Pe2004Cuvenit(sp);

            SporTitluDoctorCuvenit(sp, 0);
            SporTitluDoctorCuvenitL153(sp);

            Diferenta1Pe4(sp);

            SalariuBazaCuvenit(sp, plafonare);

            SporConditiiPericuloaseCuvenit(sp, 0);

            SporLegea490Pe2004Cuvenit(sp);
            SporPredareSimultanaCuvenit(sp, 0);
            SporPredareSimultanaCuvenitL153(sp);

            ControlFinanciarPreventivCuvenit(sp, indemnInvSpecGradMeritCuvenit);
            ControlFinanciarPreventivCuvenitL153(sp);

            SporComplexitateCuvenit(sp);
            SporComplexitateCuvenitL153(sp);

            AuditCuvenit(sp);
            L153(sp);
            IndemnizatieHranaCuvenit(sp);

            SporSuprasolicitareNeuropsihicaCuvenit(sp, 0);

            SporMajorareHG325Cuvenit(sp);

            SporModelCuvenit(sp, 0);

            SalariuBazaOUG83(sp, false);
            SalariuBazaL153(sp, false);

            SporNoaptePrevizionat(sp);

            // Runs after every entitlement component, so it sums their final values. It also sets
            // the uncapped total that IndemnizatieCORealizat and IndemZileLibereL19 read later.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);

            DrepturiCuvenitePCO(sp);
        }
        
        /// <summary>
        /// In this function, a very hard to follow implementation of hours processing is done.
        /// </summary>
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat, decimal IndemnInvSpecGradMerit)
        {
            // SalariuRealizat comes first because the base for SporModel and SporDepozitCarte
            // below uses it.
            SalariuRealizat(sp);

            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);

            IndemnizatieDirigentieRealizat(sp);

            IndemnizatieConducereRealizat(sp);

            SporNeuropsihicRealizat(sp);
            SporNevazatoriRealizat(sp);

            // Shared base for two bonuses, e.g. SalariuRealizat 3000 plus IndemnizatieConducere
            // 500 gives 3500; both must already be computed.
            decimal bazaModelSpor = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;

            SporModelRealizat(sp, bazaModelSpor);

            SporDepozitCarteRealizat(sp, bazaModelSpor);

            // Comparing the nullable flag with false skips GradatieMeritRealizat both when
            // Reincadrare is true and when it is null.
            if (sp.Reincadrare == false)
            { GradatieMeritRealizat(sp); }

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
            decimal baza = 0;
            bool simulare = false;
            // SalariuBazaRealizat fills baza by reference, and SporLegea490Pe2004Realizat uses it
            // further down.
            SalariuBazaRealizat(sp, ref baza, ref simulare);

            SporConditiiPericuloaseRealizat(sp, false);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);

            ControlFinanciarPreventivRealizat(sp);

            SporComplexitateRealizat(sp);

            MajorareSalarialaRealizat(sp, false);

            SporLegea490Pe2004Realizat(sp, baza, false);

            StimulenteOIPOSDRURealizat(sp);

            // The leave amounts read DrepturiCuvenite and the uncapped total, so this call runs
            // after the entitlement phase.
            IndemnizatieCORealizat(sp, drepturiCuveniteNeplafonat);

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

            TotalDiferente(sp);
            IndemnizatieHranaRealizat(sp);
            Diferenta1Pe4Realizat(sp);

            // Gross income is summed last, after every realized component it adds up.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /* 2.48.26 */

        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            // All three fields are cleared first, so each early return leaves zero; only the
            // OUG103 field is then given a value.
            sp.SporNevazatoriCuvenitOUG103 = 0;

            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;

            // No bonus when IDNomScutireImpozit is 1 or when CoeficientNormare is zero or
            // negative.
            if (sp.IDNomScutireImpozit == 1)
                return;

            if (sp.CoeficientNormare <= 0)
                return;

            // The base is SalariuTarifarNormatOUG57, or SalariuGrilaNormaCompleta when that tariff
            // is zero.
            decimal? salBaza = sp.SalariuTarifarNormatOUG57 == 0 ? sp.SalariuGrilaNormaCompleta : sp.SalariuTarifarNormatOUG57; 
            
            // For example, rate 15 and base 4000 give 600. The next line rounds to whole units,
            // with halves rounded away from zero, so 600.5 becomes 601.
            sp.SporNevazatoriCuvenitOUG103 = (sp.SporNevazatoriPr / 100) * salBaza;

            sp.SporNevazatoriCuvenitOUG103 = Math.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Prorates the OUG103 entitlement by OreLucrate plus OreInvoiri plus OreLibereMECS over
        /// OreLucratoareInLuna, e.g. 600 × 80 / 160 = 300, then rounds to whole units.
        /// </summary>
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            //aici folosesc sporulCuvenit si nu Pr insa sporulCuvenit contine ca baza si salariul lunar

            sp.SporNevazatori = sp.SporNevazatoriCuvenitOUG103 * (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;

            sp.SporNevazatori = Math.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp, ref decimal? drepturiCuveniteNeplafonat)
        {
            // Adds nothing to the base total; the call is passed on unchanged.
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
        }
                
        /// <summary>
        /// Calculates the vacation rights
        /// </summary>    
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            // All four leave amounts start at zero, so any branch or condition that skips one
            // leaves it at zero.
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaArt30 = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;

            // Entitlements less the HG325 raise and the IndemnizatieHrana entitlement. The next
            // line also subtracts the Art16 bonus, using the non-L153 value unless it is zero, in
            // which case it uses the L153 value.
            var sporMatPers = sp.DrepturiCuvenite - sp.SporMajorareHG325Cuvenit - sp.IndemnizatieHranaCuvenit;

            decimal? baza = sporMatPers - (sp.SporArt16L153_2022_cuvenit.Value == 0 ? sp.SporArt16L153_2022_L153_cuvenit.Value : sp.SporArt16L153_2022_cuvenit.Value);
            
            // A 2022 grid salary above zero and at most salariuPunctDeReferintaPentru2022 selects
            // the L153 deductions and adds the Art30 amount; this branch returns here.
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (PermiteCalculCO(sp))
                {
                    // Each amount is the base less deductions, times the leave hours, over the
                    // month's hours. For example, (5000 − 200 − 0) × 40 / 160 = 1200, rounded to
                    // whole units.
                    sp.IndemnizatieConcediuOdihna = ((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaArt30 = ((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaArt30) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = Math.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                // IndemnizatieConcediuDeStudii is computed only when NormaCumul is zero or
                // negative and IDNomEsteFunctieDeBaza is 1.
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    sp.IndemnizatieConcediuDeStudii = ((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }

                return;
            }

            // When Reincadrare is true, the L153 deductions are used but no Art30 amount is
            // computed; otherwise the plain SporNoaptePrevizionat and MajorareSalariala are
            // deducted.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna = ((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    sp.IndemnizatieConcediuDeStudii = ((baza - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna = ((baza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = Math.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((baza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = Math.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == 1)
                {
                    sp.IndemnizatieConcediuDeStudii = ((baza - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = Math.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            // DiferentaPlafonare is reset to zero, so gross income is the plain sum of the
            // realized amounts below.
            sp.DiferentaPlafonare = 0;
                
            // Terms written without .Value are nullable, so a null in any of them makes the lifted
            // sum, and VenitBrut, null. The Art16 term uses the non-L153 value unless it is zero.
            sp.VenitBrut = sp.SalBazaRealizat.Value +
                sp.SporConditiiPericuloase.Value +
                sp.ControlFinanciarPreventiv.Value +
                sp.MajorareSalarialaOreLucrate.Value +
                sp.SporNevazatori.Value +                 
                sp.SporModel.Value + sp.SporDepozitDeCarte.Value +                             
                sp.IndemnizatieConcediuOdihna.Value +
                sp.IndemnizatieConcediuOdihnaEvSpec +
                sp.IndemnizatieConcediuDeStudii +
                sp.SporNoapte.Value +                 
                sp.SporLegea490Pe2004.Value + 
                sp.SporMajorareHG325.Value +
                sp.IndemnizatieHranaRealizat +
                sp.SporComplexitateRealizat + 
                sp.IndemnizatieAfaraUnitatiiRealizat +
                sp.IndemnizatieExamenCIMRealizat +
                sp.IndemZileLibereL19 + 
                sp.IndemnizatieConcursPVRealizat +
                sp.IndemnizatieConcediuOdihnaArt30 + (sp.SporArt16L153_2022.Value == 0 ? sp.SporArt16L153_2022_L153.Value : sp.SporArt16L153_2022.Value
           );
        }

    }
}

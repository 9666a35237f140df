/*
 * Computes one StatPlataDetaliiRow's monthly pay under the 2_45_05 rules, writing each result back
 * into the row. Compute copies grid salaries into the OUG57 and L153 fields, runs the 2_38 rules
 * on the row, then calls ComputeDrepturiLunare for the cuvenit amounts and ComputeValoriRealizate
 * for the realizat amounts, with L153 fallbacks applied between the two passes. The overrides keep
 * SporNevazatori only in its OUG103 field and add it to DrepturiCuvenite and VenitBrut.
 * IndemnizatieConcediuOdihna and the related leave amounts are based on DrepturiCuvenite.
 * Contributions are then computed by ComputeSalary_2_45_5 from the finished VenitBrut.
 */
using EduSal.DataAccessLayer;
using System;
using System.Collections.Generic;
namespace Compute
{
    public class ComputeSalaryFunctionariPublici_2_45_05 : ComputeSalaryFunctionariPublici_2_45_01
    {
        /// <summary>
        /// Kept so that Compute can pass the same school code to ComputeSalary_2_45_5 when it
        /// calculates contributions.
        /// </summary>
        string codScoala;
        /// <summary>
        /// Hands both arguments to the base constructor and also keeps codScoala in this class's
        /// own field, which Compute reads later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public ComputeSalaryFunctionariPublici_2_45_05(ParametriCalculContainer parCalcul, string codScoala)
            : base(parCalcul, codScoala)
        {
            this.codScoala = string.Empty;
            this.codScoala = codScoala;
        }
        
        /// <summary>
        /// Applies the 2_38 rules to the same row before any 2_45_05 step, so later steps read the
        /// values they leave in sp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected virtual void ComputeSporuriLegeVeche(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            new ComputeSalaryDemnitari_2_38(ParCalcul).Compute(sp, nrZileLucratoareLuna); // the 2_38 rules run whole, as in ComputeSalaryAuxTORVAVIK_2_39
        }


        // computes WF salaries
        // returns 0.0M if ok, -1.0M if error
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public override decimal Compute(StatPlataDetaliiRow sp, int nrZileLucratoareLuna)
        {
            // Any exception in the whole sequence is logged and turned into a -1 result; fields
            // already written to sp before the failure stay as they are.
            try
            {
                // actualizam salariul grila OUG 57 cu cel al functiei de baza realizat
                sp.SalariuGrilaOUG57 = sp.SalariuGrilaNormaCompleta;
                // These copies run before ComputeSporuriLegeVeche and ComputeDrepturiLunare, so
                // both see the OUG57 and L153 fields already filled from the current grid and
                // tariff values.
                sp.SalariuTarifarNormatOUG57 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaOUG57Executie = sp.SalariuGrilaNormaCompletaOUG20Executie;
                sp.SalariuTarifarNormatOUG57Executie = sp.SalariuTarifarNormatOUG20Executie;
                sp.SalariuTarifarNormatL153 = sp.SalariuTarifarNormat;
                sp.SalariuGrilaNormaCompletaL153 = sp.SalariuTarifarNormat;

                // Runs after the grid copies above and before the cuvenit pass, which builds on
                // its results.
                ComputeSporuriLegeVeche(sp, nrZileLucratoareLuna);


                //calculam drepturile lunare
                decimal? drepturiCuveniteNeplafonat = 0;

                // Stays 0 here, and this 0 is what ComputeValoriRealizate and VenitBrut receive.
                decimal IndemnInvSpecGradMerit = 0; // used for grad de merit calculus

                // The merit grade and dirigentie entitlements it computes are reset to 0 right
                // after it returns, so they do not carry into the realizat pass.
                ComputeDrepturiLunare(sp, ref drepturiCuveniteNeplafonat, ref IndemnInvSpecGradMerit);
                sp.GradatieMeritCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenit = 0;
                sp.IndemnizatieDirigentieCuvenitL153 = 0;
                // A non-positive L153 value falls back to the older cuvenit value. A null here
                // makes Value throw, which ends in the -1 result.
                if (sp.SporComplexitateCuvenitL153.Value <= 0)
                {
                    sp.SporComplexitateCuvenitL153 = sp.SporComplexitateCuvenit;
                }

                // Same fallback as above, for ControlFinanciarPreventiv.
                if (sp.ControlFinanciarPreventivCuvenitL153.Value <= 0)
                {
                    sp.ControlFinanciarPreventivCuvenitL153 = sp.ControlFinanciarPreventivCuvenit;
                }

                // Same fallback, for the art. 16 bonus. VenitBrut and IndemnizatieCORealizat later
                // choose between these two fields.
                if (sp.SporArt16L153_2022_L153_cuvenit.Value <= 0)
                {
                    sp.SporArt16L153_2022_L153_cuvenit = sp.SporArt16L153_2022_cuvenit;
                }

                // Example: SporTitluDoctorCuvenit 0 and the L153 value 200 give
                // SporTitluDoctorCompensatii 200. A positive cuvenit value such as 300 is used for
                // both fields.
                sp.SporTitluDoctorCompensatii = (sp.SporTitluDoctorCuvenit.Value > 0) ? sp.SporTitluDoctorCuvenit : sp.SporTitluDoctorCuvenitL153;
                if (sp.SporTitluDoctorCuvenit.Value > 0)
                {
                    sp.SporTitluDoctorCuvenitL153 = sp.SporTitluDoctorCuvenit;
                }

                //calculam valorile realizate
                ComputeValoriRealizate(sp, drepturiCuveniteNeplafonat, IndemnInvSpecGradMerit);

                sp.GradatieMeritOUG20 = sp.GradatieMerit;
                sp.IndemnizatieDirigentieOUG20 = sp.IndemnizatieDirigentie;
                sp.SporArt16L153_2022 = sp.SporArt16L153_2022_L153_cuvenit;
                sp.SporTitluDoctorOUG20 = sp.SporTitluDoctor;

                // Dirigentie is cleared in all three fields after the copy above, so none of it
                // reaches contributions.
                sp.IndemnizatieDirigentie = 0;
                sp.IndemnizatieDirigentieOUG20 = 0;
                sp.IndemnizatieDirigentieCompensatii = 0;
                // VenitBrut is final at this point, and contributions are computed from it by a
                // separate 2_45_5 calculator that shares the same parameters and school code.
                new ComputeSalary_2_45_5(ParCalcul, codScoala).CalculeazaContributii(sp, sp.VenitBrut.Value, nrZileLucratoareLuna);

                //totalizam drepturile si calculam contributiile
                return 0.0M;
            }
            catch (Exception ex)
            {
                ComputeUtil.LogMessage(ex);
                return (-1.0M);
            }
        }


        /// <summary>
        /// True only when the 2022 grid salary is positive and at most
        /// salariuPunctDeReferintaPentru2022, and ComputeSporuriLegea250 is false.
        /// IndemnizatieCORealizat tests the same salary range without the Legea250 condition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual bool SporuriLegeVecheIsL153(StatPlataDetaliiRow sp)
        {
            return (sp.SalariuGrilaNormaCompletaL2022 > 0 &&
                    sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022 &&
                    sp.ComputeSporuriLegea250 == false);
        }

        // computes drepturi lunare
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeDrepturiLunare(StatPlataDetaliiRow sp,
            ref decimal? drepturiCuveniteNeplafonat, ref decimal IndemnInvSpecGradMerit) // neplafonat valori nelimitate
        {
            // The minimum-gross check applies only to a base function (functie de baza) whose
            // PlafonatLaSalariuMinim flag is set. A null flag counts as false. The result is
            // consumed by SalariuBazaCuvenit.
            bool cmpMinimBruteEnabled = (sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da &&
                                                sp.PlafonatLaSalariuMinim.GetValueOrDefault());

            // Filled by IndemnizatieInvatamantSpecialCuvenit and then read by
            // SporStabilitateCuvenit and ControlFinanciarPreventivCuvenit, so those calls must
            // stay after it.
            decimal indemnInvSpecGradMeritLocal = 0;

            SalariuTarifarNormatOUG57(sp);

            ResetValoriOUG103(sp);
            // Cleared before the bonus steps so that values from a previous computation of this
            // row cannot leak into this one.
            sp.MaxMajorareSalariala = null;
            sp.MaxSporPredateSimultana = null;
            SporStabilitateGrila(sp);

            // The tariff and 2022 condition steps come before every bonus step, because the
            // bonuses are percentages of these bases.
            SalariuTarifarNormat(sp);
            SalariuTarifarNormatL153(sp);
            SalariuTarifarNormatL2022(sp);
            CheckConditions2022(sp);

            IndemnizatieConducereCuvenit(sp);
            CalculSporArt16L153_2022_Cuvenit(sp);
            CalculSporArt16L153_2022_L153_Cuvenit(sp);
            SporNevazatoriCuvenit(sp);
            SporNeuropsihicCuvenit(sp);
            SporNeuropsihicCuvenitL153(sp);

            // Order matters from here on: each step can read cuvenit fields written by the steps
            // above it.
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
            SalariuBazaCuvenit(sp, cmpMinimBruteEnabled);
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
            // Totals come after every component. This class's override also adds
            // SporNevazatoriCuvenitOUG103, and DrepturiCuvenitePCO then works from the finished
            // total.
            TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            DrepturiCuvenitePCO(sp);
        }

        // computes valori realizate
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ComputeValoriRealizate(StatPlataDetaliiRow sp,
            decimal? drepturiCuveniteNeplafonat,
            decimal IndemnInvSpecGradMerit)
        {
            // Mirrors the cuvenit pass, turning entitlements into amounts earned from the
            // timesheet in sp.Pontaj.
            SalariuRealizat(sp);
            IndemnizatieInvatamantSpecialRealizat(sp);
            IndemnizatieInvatamantSpecialCompensatie(sp);
            IndemnizatieDirigentieRealizat(sp);
            IndemnizatieConducereRealizat(sp);
            SporNeuropsihicRealizat(sp);
            // Must come after SalariuRealizat and IndemnizatieConducereRealizat, because it adds
            // their results. SporModel and SporDepozitCarte are computed on this sum.
            decimal salariuSiIndConducere = sp.SalariuRealizat.Value + sp.IndemnizatieConducere.Value;
            SporModelRealizat(sp, salariuSiIndConducere);
            SporDepozitCarteRealizat(sp, salariuSiIndConducere);
            // Runs only when Reincadrare is exactly false. A null value also skips the merit
            // grade.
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
            // Passed by ref for SalariuBazaRealizat to fill; this method does not read them
            // afterwards.
            decimal minimEcoSocial = 0.0M;
            bool cmpMinimBruteAplicabil = false;
            SalariuBazaRealizat(sp, ref minimEcoSocial, ref cmpMinimBruteAplicabil);
            SporConditiiPericuloaseRealizat(sp, false);
            SporNevazatoriRealizat(sp);
            SporSuprasolicitareNeuropsihicaRealizat(sp, 0, false);
            ControlFinanciarPreventivRealizat(sp);
            SporComplexitateRealizat(sp);
            MajorareSalarialaRealizat(sp, false);
            StimulenteOIPOSDRURealizat(sp);

            // Comes after the components above; this class's override bases leave pay on
            // sp.DrepturiCuvenite.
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

            // Last step, because it sums the realizat fields written by all earlier steps.
            VenitBrut(sp, IndemnInvSpecGradMerit);
        }

        /// <summary>
        /// Only the OUG103 field gets a value. SporNevazatoriCuvenit and its L153 field are reset
        /// to 0 and left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporNevazatoriCuvenit(StatPlataDetaliiRow sp)
        {
            // spor nevazatori cuvenit
            sp.SporNevazatoriCuvenitOUG103 = 0;
            // Zeroing first means each early return leaves all three fields at 0 rather than stale
            // values.
            sp.SporNevazatoriCuvenit = 0;
            sp.SporNevazatoriCuvenitL153 = 0;
            // IDNomScutireImpozit equal to 1 means no bonus.
            if (sp.IDNomScutireImpozit == 1)
            {
                // aici scutire impozit = pensionar
                return;
            }
            // A non-positive normare coefficient also leaves the bonus at 0.
            if (sp.CoeficientNormare <= 0)
            {
                return;
            }
            // cuvenit: SporNevazatori% * SalariuTarifarNorma
            decimal? valoarePentruCalculSporNevazatori;
            // The OUG57 tariff is used unless it is exactly 0, in which case the full-norm grid
            // salary is used.
            if (sp.SalariuTarifarNormatOUG57 == 0)
            {
                valoarePentruCalculSporNevazatori = sp.SalariuGrilaNormaCompleta;
            }
            else
            {
                valoarePentruCalculSporNevazatori = sp.SalariuTarifarNormatOUG57;
            }
            // Example: SporNevazatoriPr 10 on a base of 5000 gives 0.10 * 5000 = 500, rounded to
            // whole units with midpoint away from zero.
            sp.SporNevazatoriCuvenitOUG103 = (sp.SporNevazatoriPr.Value / 100.0M) * valoarePentruCalculSporNevazatori;
            sp.SporNevazatoriCuvenitOUG103 = decimal.Round(sp.SporNevazatoriCuvenitOUG103.Value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Scales the OUG103 entitlement by the worked share of the month, where worked hours
        /// include invoiri and OreLibereMECS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SporNevazatoriRealizat(StatPlataDetaliiRow sp)
        {
            // realizat: SporNevazatoriCuvenit * OreLucrate / OreLucratoareInLuna
            sp.SporNevazatori = sp.SporNevazatoriCuvenitOUG103 *
                                    (sp.Pontaj.OreLucrate + sp.Pontaj.OreInvoiri + sp.Pontaj.OreLibereMECS) / sp.Pontaj.OreLucratoareInLuna;
            // Example: 500 * (80 + 0 + 0) / 160 = 250. A fraction of .5 rounds up, so 250.5 gives
            // 251. An OreLucratoareInLuna of 0 makes the division throw.
            sp.SporNevazatori = decimal.Round(sp.SporNevazatori.Value, 0, MidpointRounding.AwayFromZero);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void TotalDrepturiCuvenite(StatPlataDetaliiRow sp,
            ref decimal? drepturiCuveniteNeplafonat)
        {
            // The base total runs first; adding the OUG103 bonus afterwards puts it into
            // DrepturiCuvenite for every later reader, including leave pay.
            base.TotalDrepturiCuvenite(sp, ref drepturiCuveniteNeplafonat);
            sp.DrepturiCuvenite = sp.DrepturiCuvenite + sp.SporNevazatoriCuvenitOUG103;
        }

        /// <summary>
        /// Every branch first resets the four leave amounts, so any amount whose condition fails
        /// stays 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void IndemnizatieCORealizat(StatPlataDetaliiRow sp, decimal? drepturiCuveniteNeplafonat)
        {
            //IndemnizatieConcediuOdihna
            sp.IndemnizatieConcediuOdihna = 0;
            sp.IndemnizatieConcediuOdihnaEvSpec = 0;
            sp.IndemnizatieConcediuDeStudii = 0;
            sp.IndemnizatieConcediuOdihnaArt30 = 0;

            // The base is DrepturiCuvenite minus hrana and the HG325 bonus, then minus the art. 16
            // bonus. The art. 16 amount is the cuvenit value when it is non-zero, otherwise the
            // L153 value. Example: 6000 - 400 - 0 - 300 = 5300.
            decimal? venitNeplafonat = sp.DrepturiCuvenite - sp.IndemnizatieHranaCuvenit - sp.SporMajorareHG325Cuvenit;
            decimal valSporArt16CO = (sp.SporArt16L153_2022_cuvenit.Value != 0) ? sp.SporArt16L153_2022_cuvenit.Value : sp.SporArt16L153_2022_L153_cuvenit.Value;
            decimal? venitBazaCOGradMerit = venitNeplafonat - valSporArt16CO;

            //19.12.2022
            if (sp.SalariuGrilaNormaCompletaL2022 > 0 && sp.SalariuGrilaNormaCompletaL2022 <= salariuPunctDeReferintaPentru2022)
            {
                if (PermiteCalculCO(sp))
                {
                    // Example: base 5300, with night and majorare at 0, 16 leave hours of 160
                    // gives 5300 * 16 / 160 = 530, rounded to whole units.
                    sp.IndemnizatieConcediuOdihna = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = decimal.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaArt30 = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaArt30) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = decimal.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaEvSpec = decimal.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                //IndemnizatieConcediuDeStudii pentru profesori; cuvenit/OreLuna*OreConcediuStudii
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = decimal.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
                // Returning here keeps the Reincadrare branch below from recomputing these amounts
                // with the same formulas.
                return;
            }

            // A null Reincadrare counts as false and takes the older-law branch.
            if (sp.Reincadrare.GetValueOrDefault())
            {
                if (PermiteCalculCO(sp))
                {
                    sp.IndemnizatieConcediuOdihna = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuOdihna = decimal.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaArt30 = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaArt30) / sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuOdihnaArt30 = decimal.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;

                    sp.IndemnizatieConcediuOdihnaEvSpec = decimal.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }

                //IndemnizatieConcediuDeStudii pentru profesori; cuvenit/OreLuna*OreConcediuStudii
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionatL153 - sp.MajorareSalarialaL153) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = decimal.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
            else
            {
                if (PermiteCalculCO(sp))
                {
                    // Same hour-share formula as above, but it subtracts SporNoaptePrevizionat and
                    // MajorareSalariala instead of their L153 variants.
                    sp.IndemnizatieConcediuOdihna = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihna) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihna = decimal.Round(sp.IndemnizatieConcediuOdihna.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaArt30 = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaArt30) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuOdihnaArt30 = decimal.Round(sp.IndemnizatieConcediuOdihnaArt30.Value, 0, MidpointRounding.AwayFromZero);

                    sp.IndemnizatieConcediuOdihnaEvSpec = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeOdihnaEvSpec) / sp.Pontaj.OreLucratoareInLuna;
                   
                    sp.IndemnizatieConcediuOdihnaEvSpec = decimal.Round(sp.IndemnizatieConcediuOdihnaEvSpec.Value, 0, MidpointRounding.AwayFromZero);
                }
                //IndemnizatieConcediuDeStudii pentru profesori; cuvenit/OreLuna*OreConcediuStudii
                if (sp.NormaCumul <= 0 && sp.IDNomEsteFunctieDeBaza == EsteFunctieDeBaza.Da)
                {
                    sp.IndemnizatieConcediuDeStudii = ((venitBazaCOGradMerit - sp.SporNoaptePrevizionat - sp.MajorareSalariala) * sp.Pontaj.OreConcediuDeStudii) / sp.Pontaj.OreLucratoareInLuna;
                    sp.IndemnizatieConcediuDeStudii = decimal.Round(sp.IndemnizatieConcediuDeStudii.Value, 0, MidpointRounding.AwayFromZero);
                }
            }
        }

        /// <summary>
        /// DiferentaPlafonare is reset to 0, and the IndemnInvSpecGradMerit argument is not part of
        /// the sum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void VenitBrut(StatPlataDetaliiRow sp, decimal IndemnInvSpecGradMerit)
        {
            sp.DiferentaPlafonare = 0.0M;
            // The gross includes the realizat SporNevazatori and all leave amounts. The art. 16
            // term is the same cuvenit-else-L153 choice used in IndemnizatieCORealizat, taken as
            // an entitlement rather than scaled by hours.
            sp.VenitBrut = sp.SalBazaRealizat.Value +
                    sp.SporConditiiPericuloase.Value +
                    sp.ControlFinanciarPreventiv.Value +
                    sp.MajorareSalarialaOreLucrate.Value +
                    sp.SporNevazatori.Value +
                    sp.SporModel.Value +
                    sp.SporDepozitDeCarte.Value +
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
                    ((sp.SporArt16L153_2022_cuvenit.Value != 0) ? sp.SporArt16L153_2022_cuvenit.Value : sp.SporArt16L153_2022_L153_cuvenit.Value) +
                    sp.IndemnizatieConcediuOdihnaArt30;
        }
    }
}
